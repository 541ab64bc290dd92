using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SecAdmin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SecAdmin.Tests
{
    /// <summary>
    /// Drives the program as a person would: logs in through FrmLogin against the server stand-in
    /// (SECADMIN_SERVER, default http://127.0.0.1:5080/SecAdmin/), clicks buttons, answers the
    /// modal windows the program opens and captures what the Office stand-in prints.
    /// </summary>
    public static class Ui
    {
        static Ui()
        {
            // The test host runs from the SDK's folder, so the program's StartupPath is not beside
            // the templates copied to the test output: link them there.
            string link = Path.Combine(Application.StartupPath, "模板");
            if (!Directory.Exists(link))
                Process.Start("ln", "-sfn \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "模板") + "\" \"" + link + "\"").WaitForExit();
            // Mono's file dialog reopens the last folder kept in this file; one deleted since then
            // stalls the dialog, so every run starts without it.
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".mono", "mwf_config"));
        }

        public static string ServerUrl
        {
            get { return Environment.GetEnvironmentVariable("SECADMIN_SERVER") ?? "http://127.0.0.1:5080/SecAdmin/"; }
        }

        public static void Login(string strUserName = "admin", string strPassword = "000000")
        {
            SecAdmin.Properties.Settings.Default["ServerUrl"] = ServerUrl;
            Assert.True(FrmLogin.Login(strUserName, strPassword));
        }

        /// <summary>A field of a form or control (its designer-made controls are private).</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new ArgumentException(owner.GetType().Name + " has no field " + name);
        }

        /// <summary>Clicks a button, tool strip item or menu item held in the named field.</summary>
        public static void Click(object owner, string name)
        {
            object item = Get<object>(owner, name);
            item.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(item, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks the header of a grid column (a field of the owner): the grid sorts by it.</summary>
        public static void ClickHeader(object owner, string column)
        {
            DataGridViewColumn c = Get<DataGridViewColumn>(owner, column);
            Call(c.DataGridView, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(c.Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        /// <summary>Whether the row a form edits through its BindingSource field is a new one.</summary>
        public static bool EditsNewRow(Form f, string bindingSource = "bs")
        {
            return ((DataRowView)Get<BindingSource>(f, bindingSource).Current).Row.RowState == DataRowState.Added;
        }

        /// <summary>Types into a box as a person does (the box keeps the focus).</summary>
        public static void Type(Control c, string text)
        {
            c.Focus();
            c.Text = text;
        }

        /// <summary>Calls a non-public method of the owner, e.g. a Load handler.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (m != null)
                    return m.Invoke(owner, args);
            }
            throw new ArgumentException(owner.GetType().Name + " has no method " + method);
        }

        /// <summary>
        /// Runs the action; every modal window it opens is handed to the handler for its type
        /// (by type name; "MessageBox" for message boxes), or closed when no handler fits. Returns
        /// the texts of the message boxes shown, in order.
        /// </summary>
        public static List<string> Modals(Action action, params (string type, Action<Form> handle)[] handlers)
        {
            List<string> texts = new List<string>();
            int level = ++modalLevel;
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only the innermost watcher answers, so a nested Modals call gets its own windows.
                if (level != modalLevel)
                    return;
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (seen.Contains(f) || !f.Visible || !f.Modal)
                        continue;
                    seen.Add(f);
                    bool isBox = f.GetType().Name == "MessageBoxForm";
                    if (isBox)
                        texts.Add(MessageText(f));
                    var h = handlers.FirstOrDefault(x => x.type == (isBox ? "MessageBox" : f.GetType().Name));
                    // Posted, so a window the handler opens is answered too (a timer does not
                    // tick again while its handler runs).
                    if (h.handle != null)
                        f.BeginInvoke(h.handle, f);
                    else
                        f.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
                modalLevel--;
            }
            return texts;
        }

        private static int modalLevel;

        private static string MessageText(Form box)
        {
            FieldInfo f = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return f == null ? box.Text : (string)f.GetValue(box);
        }

        /// <summary>What the Office stand-in prints while the action runs.</summary>
        public static string Printed(Action action)
        {
            TextWriter old = Console.Out;
            StringWriter sw = new StringWriter();
            Console.SetOut(sw);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(old);
            }
            return sw.ToString();
        }
    }
}
