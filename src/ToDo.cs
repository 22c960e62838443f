/*
 * Holds one method whose body is empty, so calling it does nothing.
 */
namespace RentaTia
{
    class ToDo
    {
        public void Remember()
        {
        }
    }
}
