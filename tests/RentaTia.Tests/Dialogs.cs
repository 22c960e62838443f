using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RentaTia.Data;
using Xunit;

// The tests share one database file beside the program, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RentaTia.Tests
{
    /// <summary>
    /// Answers the message boxes that the code under test shows, from a WinForms timer that runs
    /// inside their modal loop, and keeps their captions and texts (mono draws the box as a Form).
    /// </summary>
    sealed class MessageBoxes : IDisposable
    {
        public readonly List<string> Captions = new List<string>();
        public readonly List<string> Texts = new List<string>();
        readonly Timer timer = new Timer { Interval = 50 };

        public MessageBoxes(DialogResult answer = DialogResult.Yes)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Captions.Add(box.Text);
                    Texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
        }

        public void Dispose() => timer.Dispose();
    }

    /// <summary>
    /// Each test starts on a new database, created the way the program's start creates it.
    /// </summary>
    public abstract class DatabaseTest
    {
        protected DatabaseTest()
        {
            using (var context = new RentaTiaDBContext()) context.Database.EnsureDeleted();
            Assert.True(new Profile().EvaluateInstallation());
        }

        protected static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        protected static void Invoke(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);

        /// <summary>Runs a form's event handler as the click on its control does.</summary>
        protected static void Click(object form, string handler) => Invoke(form, handler, form, EventArgs.Empty);
    }
}
