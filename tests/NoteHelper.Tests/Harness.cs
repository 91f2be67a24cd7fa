using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZH.Library.Utility;

// The tests share db.mdb, key.dat and the windowing system, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NoteHelper.Tests
{
    /// <summary>
    /// Starts frmMain as Program does, on a fresh db.mdb unless told otherwise, and reaches its
    /// controls by their designer names.
    /// </summary>
    internal static class App
    {
        private const BindingFlags m_flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static string DbFile
        {
            get { return Path.Combine(IOStream.AssemblyPath, "db.mdb"); }
        }
        public static string KeyFile
        {
            get { return Path.Combine(IOStream.AssemblyPath, "key.dat"); }
        }
        public static void Reset()
        {
            File.Delete(DbFile);
            File.Delete(KeyFile);
        }
        public static frmMain Start()
        {
            frmMain form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }
        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, m_flags).GetValue(target);
        }
        public static void Set(object target, string name, object value)
        {
            PropertyInfo property = target.GetType().GetProperty(name, m_flags);
            if (property != null)
                property.SetValue(target, value, null);
            else
                Get<Control>(target, name).Text = (string)value;
        }
        public static void Click(object target, string name)
        {
            Get<ToolStripItem>(target, name).PerformClick();
            Application.DoEvents();
        }
        public static TreeView Tree(frmMain form)
        {
            return Get<TreeView>(form, "tvInfo");
        }
        public static ListView Notes(frmMain form)
        {
            return Get<ListView>(form, "lvInfo");
        }
        public static void Select(frmMain form, TreeNode node)
        {
            Tree(form).SelectedNode = node;
            Application.DoEvents();
        }
        public static void Select(ListView list, int index)
        {
            list.SelectedItems.Clear();
            list.Items[index].Selected = true;
            Application.DoEvents();
        }
        public static string Text(object target, string name)
        {
            return Get<ToolStripItem>(target, name).Text;
        }
    }

    /// <summary>
    /// Answers, in order, the modal dialogs that the program opens: a timer on the test's thread
    /// ticks inside each modal loop and acts on the awaited form. A dialog that is not awaited is
    /// cancelled after a few seconds and reported, so that no test hangs.
    /// </summary>
    internal class Answers : IDisposable
    {
        private class Step
        {
            public string FormType;
            public string Button;
            public object[] Values;
            public DialogResult Result;
        }

        private readonly List<Step> m_steps = new List<Step>();
        private readonly List<string> m_unexpected = new List<string>();
        private readonly Timer m_timer = new Timer();
        private int m_waited = 0;

        public Answers()
        {
            m_timer.Interval = 50;
            m_timer.Tick += new EventHandler(this.m_timer_Tick);
            m_timer.Start();
        }

        /// <summary>
        /// A form of the program's own: sets the named properties or text boxes, then clicks the
        /// named button.
        /// </summary>
        public Answers Dialog(string formType, string button, params object[] namesAndValues)
        {
            return this.Add(formType, button, namesAndValues, DialogResult.None);
        }
        public Answers Message(DialogResult result)
        {
            return this.Add("MessageBoxForm", null, new object[0], result);
        }
        /// <summary>
        /// Mono's colour, font, open or save dialog: types the file name, if any, and clicks OK.
        /// </summary>
        public Answers Common(string fileName)
        {
            return this.Add("DialogForm", fileName, new object[0], DialogResult.OK);
        }
        /// <summary>
        /// Asserts that every awaited dialog was answered and no other one came up.
        /// </summary>
        public void Done()
        {
            Assert.Empty(m_unexpected);
            Assert.Empty(m_steps);
        }
        public void Dispose()
        {
            m_timer.Dispose();
        }

        private Answers Add(string formType, string button, object[] values, DialogResult result)
        {
            Step step = new Step();
            step.FormType = formType;
            step.Button = button;
            step.Values = values;
            step.Result = result;
            m_steps.Add(step);
            return this;
        }
        private void m_timer_Tick(object sender, EventArgs e)
        {
            Form modal = null;
            foreach (Form form in Application.OpenForms)
            {
                if (form.Modal && form.Visible)
                    modal = form;
            }
            if (modal == null)
                return;
            if (m_steps.Count == 0 || modal.GetType().Name != m_steps[0].FormType)
            {
                if (++m_waited < 100)
                    return;
                m_unexpected.Add(modal.GetType().Name + " " + modal.Text);
                modal.DialogResult = DialogResult.Cancel;
                return;
            }
            m_waited = 0;
            Step step = m_steps[0];
            m_steps.RemoveAt(0);
            if (step.FormType == "MessageBoxForm")
                modal.DialogResult = step.Result;
            else if (step.FormType == "DialogForm")
                this.AnswerCommon(modal, step.Button);
            else
            {
                for (int i = 0; i < step.Values.Length; i += 2)
                    App.Set(modal, (string)step.Values[i], step.Values[i + 1]);
                Click(App.Get<Button>(modal, step.Button));
            }
        }
        private void AnswerCommon(Form modal, string fileName)
        {
            foreach (Control control in modal.Controls)
            {
                ComboBox combo = control as ComboBox;
                if (fileName != null && combo != null && combo.DropDownStyle == ComboBoxStyle.DropDown)
                    combo.Text = fileName;
            }
            foreach (Control control in modal.Controls)
            {
                if (control is Button && (control.Text == "OK" || control.Text == "Save" || control.Text == "Open"))
                {
                    Click((Button)control);
                    return;
                }
            }
        }
        /// <summary>
        /// Clicks once the tick has returned, so that a box the click opens is answered too.
        /// </summary>
        private static void Click(Button button)
        {
            button.BeginInvoke(new MethodInvoker(button.PerformClick));
        }
    }
}
