using System;
using RentaTia.Data;
using System.Xml;
using System.Configuration;
using System.Windows.Forms;

namespace RentaTia
{
    class ChangeLanguage
    {
        public void UpdateConfig(string key, string value)
        {
           XmlDocument xmlDoc = new XmlDocument();
           xmlDoc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

           foreach (XmlNode xElement in xmlDoc.DocumentElement)
           {
                if (xElement.Name == "appSettings")
                {
                     foreach (XmlNode xNode in xElement.ChildNodes)
                     {
                        // Matches by attribute position, not name: the first attribute is read as
                        // the key and the second is overwritten, so entries need key before value.
                        // A key not found adds no entry. A comment has no attributes and is passed
                        // over.
                        if (xNode.Attributes?[0].Value == key)
                        xNode.Attributes[1].Value = value;
                     }
                }
           }

           xmlDoc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
           ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
