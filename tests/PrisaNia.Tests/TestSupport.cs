using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using UI.ClientPublic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrisaNia.Tests
{
    /// <summary>
    /// Each test starts on an empty database (made again from schema.sql) and answers the program's
    /// modal message boxes and dialogs the way a user would.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>Texts of the message boxes shown so far in this test.</summary>
        protected readonly List<string> Messages = new List<string>();
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        protected FormTest()
        {
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrisaNia.db");
            if (File.Exists(db)) File.Delete(db);
            CommonData.UserName = "testuser";
            CommonData.OptCompanyCode = "szx";
            timer.Tick += delegate { AnswerModal(); };
            timer.Start();
        }

        /// <summary>The next modal dialog is closed with this result (after its text is noted).</summary>
        protected void Answer(DialogResult result)
        {
            answers.Enqueue(f => f.DialogResult = result);
        }

        /// <summary>The next modal dialog is handed to this action, which fills it in and closes it.</summary>
        protected void Answer(Action<Form> act)
        {
            answers.Enqueue(act);
        }

        private void AnswerModal()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible || handled.Contains(f)) continue;
                handled.Add(f);
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null) Messages.Add((string)text.GetValue(f));
                if (answers.Count > 0) answers.Dequeue()(f);
                else f.DialogResult = text != null ? DialogResult.OK : DialogResult.Cancel;
            }
        }

        /// <summary>A form's control or component, by the name of its field.</summary>
        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks a form's bar item as a user would.</summary>
        protected static void Click(object form, string item)
        {
            Field<BarItem>(form, item).PerformClick();
        }

        /// <summary>Lets the form load and lay out, as when it is shown to a user.</summary>
        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public virtual void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }
    }
}
