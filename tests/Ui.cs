using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using StartUpPC.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StartUpPC.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: modal windows are answered from a timer
    /// started before the click that opens them.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static string Folder { get { return ConstantVariable.GetDefaultStartUpDirectory(); } }

        /// <summary>
        /// Empties the program's folder of profiles and sets the admin password back to "mobile".
        /// </summary>
        public static void ResetFolder()
        {
            ProgramSettings.GetInstance().SetPassword("mobile");
            foreach (string file in Directory.GetFiles(Folder, "*.json"))
            {
                if (Path.GetFileName(file) != ConstantVariable.FILE_STARTUP_SETTING)
                    File.Delete(file);
            }
        }

        /// <summary>
        /// Answers the next window that matches once it is shown. The timer gives up after ten
        /// seconds so a window that never opens does not leak into later tests.
        /// </summary>
        public static void When(Func<Form, bool> match, Action<Form> answer)
        {
            Form[] before = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray();
            Timer timer = new Timer { Interval = 50 };
            DateTime end = DateTime.Now.AddSeconds(10);
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f) && !before.Contains(f));
                if (form != null || DateTime.Now > end)
                {
                    timer.Stop();
                    if (form != null)
                        answer(form);
                }
            };
            timer.Start();
        }

        public static void When<T>(Action<T> answer) where T : Form
        {
            When(f => f is T, f => answer((T)f));
        }

        /// <summary>
        /// Clicks the button of the next message box and hands its text to the caller.
        /// </summary>
        public static void WhenMessage(string button, Action<string> text = null)
        {
            When(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                if (text != null)
                    text((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                ButtonNamed(f, button).PerformClick();
            });
        }

        /// <summary>
        /// Types a path into the next open or save file dialog and confirms it.
        /// </summary>
        public static void WhenFileDialog(string path)
        {
            When(IsCommonDialog, f =>
            {
                Label label = f.Controls.OfType<Label>().First(l => l.Text == "File name:");
                ComboBox name = f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && Math.Abs(c.Top - label.Top) < 10);
                name.Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            });
        }

        /// <summary>
        /// Chooses a folder in the next folder browser and clicks OK.
        /// </summary>
        public static void WhenFolderDialog(string path)
        {
            When(IsCommonDialog, f =>
            {
                ((FolderBrowserDialog)f.GetType().GetField("owner", Any).GetValue(f)).SelectedPath = path;
                ButtonNamed(f, "OK").PerformClick();
            });
        }

        static bool IsCommonDialog(Form f)
        {
            return f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm";
        }

        static Button ButtonNamed(Form f, string text)
        {
            return f.Controls.OfType<Button>().First(b => b.Text == text);
        }

        public static void Login(Form_Profile main, string password)
        {
            When<Form_Login>(f =>
            {
                SetText(f, "textBox_password", password);
                Click(f, "button_ok");
            });
            Click(main, "button_log_out");
        }

        /// <summary>
        /// Answers the next profile name dialog with the name.
        /// </summary>
        public static void AskName(string name)
        {
            When<Form_New_Profile>(f =>
            {
                SetText(f, "textBox_name", name);
                Click(f, "button_ok");
            });
        }

        public static void AddProfile(Form_Profile main, string name)
        {
            AskName(name);
            ClickLink(main, "linkLabel_newProfile");
        }

        public static T Get<T>(Control parent, string name) where T : class
        {
            return (T)parent.GetType().GetField(name, Any).GetValue(parent);
        }

        public static void Click(Control parent, string button)
        {
            Get<Button>(parent, button).PerformClick();
        }

        /// <summary>
        /// A user can click only a link that is enabled.
        /// </summary>
        public static void ClickLink(Control parent, string link)
        {
            LinkLabel label = Get<LinkLabel>(parent, link);
            Assert.True(label.Enabled, link + " is disabled");
            typeof(LinkLabel).GetMethod("OnLinkClicked", Any).Invoke(label, new object[] { new LinkLabelLinkClickedEventArgs(label.Links[0]) });
        }

        public static void SetText(Control parent, string box, string text)
        {
            Get<Control>(parent, box).Text = text;
        }

        public static void Check(Control parent, string box, bool value = true)
        {
            Get<CheckBox>(parent, box).Checked = value;
        }

        public static void Choose(Control parent, string combo, int index)
        {
            Get<ComboBox>(parent, combo).SelectedIndex = index;
        }
    }
}
