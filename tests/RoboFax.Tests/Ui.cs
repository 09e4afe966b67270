using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using RoboObj;
using Telerik.WinControls.UI;
using Timer = System.Windows.Forms.Timer;

// The forms share one X display and the files beside the exe, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RoboFax.Tests
{
    /// <summary>Drives the console's forms: their private controls, and the modal dialogs and message
    /// boxes they open, which are answered in turn from a timer that runs inside the modal loop.</summary>
    static class Ui
    {
        /// <summary>A private field of the owner or of a class it derives from.</summary>
        public static T Get<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static DataGridView Grid(RoboFaxCtrl.frmMain main)
        {
            return Get<RadGridView>(main, "grdTest").Controls.OfType<DataGridView>().Single();
        }

        public static string File(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }

        /// <summary>Calls a control's protected On... method, as a user's action would.</summary>
        public static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Writes TestCases.config beside the exe as the console saves it.</summary>
        public static void WriteCases(params CTestObj[] cases)
        {
            using (StreamWriter writer = new StreamWriter(File("TestCases.config")))
            {
                new XmlSerializer(typeof(List<CTestObj>)).Serialize(writer, cases.ToList());
            }
        }

        public static List<CTestObj> ReadCases()
        {
            using (StreamReader reader = new StreamReader(File("TestCases.config")))
            {
                return (List<CTestObj>)new XmlSerializer(typeof(List<CTestObj>)).Deserialize(reader);
            }
        }

        /// <summary>Removes the settings files beside the exe but those named, and shows a new main
        /// window.</summary>
        public static RoboFaxCtrl.frmMain Start(params string[] keepFiles)
        {
            foreach (string name in new[] { "TestCases.config", "Configuration.config", "RoboFaxSvc.exe.config", "SQLConfiguration.config" }.Except(keepFiles))
            {
                System.IO.File.Delete(File(name));
            }
            RoboFaxCtrl.frmMain main = new RoboFaxCtrl.frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>A port on 127.0.0.1 that nothing listens on.</summary>
        public static int FreePort()
        {
            System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        /// <summary>Starts the console on the named page, enabled, as its buttons click only when shown.</summary>
        public static RoboFaxCtrl.frmMain StartOn(string page, params string[] keepFiles)
        {
            RoboFaxCtrl.frmMain main = Start(keepFiles);
            RadPageViewPage shown = Get<RadPageViewPage>(main, page);
            shown.Enabled = true;
            Get<RadPageView>(main, "radPageView1").SelectedPage = shown;
            return main;
        }

        /// <summary>The text of a message box, or null for any other form.</summary>
        public static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? null : (string)text.GetValue(form);
        }

        /// <summary>Runs the action while each form it opens modally is handed, in order, to the next
        /// answer; returns the forms' texts (a message box's message, else the caption).</summary>
        public static List<string> Answer(Action action, params Action<Form>[] answers)
        {
            List<string> seen = new List<string>();
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().ToList()
                    .FirstOrDefault(f => f.Visible && f.Modal && !before.Contains(f));
                if (dialog == null)
                {
                    return;
                }
                before.Add(dialog);
                seen.Add(MessageText(dialog) ?? dialog.Text);
                try
                {
                    queue.Dequeue()(dialog);
                }
                catch (Exception ex)
                {
                    // An unexpected dialog or a failed answer is recorded and closed, never left open.
                    seen.Add(ex.Message);
                    dialog.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>Closes a dialog with the given result.</summary>
        public static Action<Form> Close(DialogResult result = DialogResult.OK)
        {
            return form => form.DialogResult = result;
        }
    }
}
