using System;
using System.Reflection;
using System.Windows.Forms;
using PIA.SpMikeCtrl;
using TestSpMikeCtrl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestSpMikeCtrl.Tests
{
    /// <summary>
    /// Opens MainForm as Program.Main creates it and drives it as a user does. The stand-in control
    /// that the form created is the hand on the simulated devices.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly MainForm Form;
        protected readonly SpeechMikeControl SpMikeCtrl;

        protected FormTest()
        {
            Form = new MainForm();
            Form.Show();
            SpMikeCtrl = (SpeechMikeControl)typeof(MainForm).GetField("_SpMikeCtrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        protected string Log
        {
            get { return Get<TextBox>("_txtLog").Text; }
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs an action that may open a modal dialog, and answers the dialog (by default closes
        /// it). Returns the dialog's caption, or null when none opened.
        /// </summary>
        protected string Dialog(Action action, Action<Form> answer = null)
        {
            string caption = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != Form)
                        {
                            timer.Stop();
                            caption = open.Text;
                            (answer ?? (dialog => dialog.Close()))(open);
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return caption;
        }

        /// <summary>Types into Current device ID as a user does: the keys replace the whole text.</summary>
        protected void TypeCurrentDeviceId(string text)
        {
            const int WM_CHAR = 0x102;
            ComboBox box = Get<ComboBox>("_cmbCurrDevID");
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            box.SelectAll();
            foreach (char key in "\b" + text)
            {
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, WM_CHAR, (IntPtr)key, IntPtr.Zero) });
            }
        }

        /// <summary>Moves the focus out of Current device ID; returns the caption of a message it shows.</summary>
        protected string LeaveCurrentDeviceId()
        {
            ComboBox box = Get<ComboBox>("_cmbCurrDevID");
            MethodInfo onLeave = typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance);
            return Dialog(() => onLeave.Invoke(box, new object[] { EventArgs.Empty }));
        }

        /// <summary>Clicks a button on its tab; an exception goes where the message loop sends it.</summary>
        protected void Click(string name)
        {
            Button button = Get<Button>(name);
            Control page = button;
            while (!(page is TabPage) && page != null)
            {
                page = page.Parent;
            }
            if (page != null)
            {
                Get<TabControl>("_tcMainTabControl").SelectedTab = (TabPage)page;
            }
            try
            {
                button.PerformClick();
            }
            catch (Exception exception)
            {
                MainForm.OnThreadException(button, new System.Threading.ThreadExceptionEventArgs(exception));
            }
        }
    }
}
