namespace DRMTestApp.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using DRMdllTest;

    /// <summary>
    /// Drives the form as a user would, over server and local folders that the test fills.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "dsm-test-" + Guid.NewGuid().ToString("N"));

        public FormDriver()
        {
            Server = Directory.CreateDirectory(Path.Combine(root, "server")).FullName;
            Local = Directory.CreateDirectory(Path.Combine(root, "local")).FullName;
            Work = Directory.CreateDirectory(Path.Combine(root, "work")).FullName;
            Environment.SetEnvironmentVariable("DSM_SERVER", Server);
            Environment.SetEnvironmentVariable("DSM_LOCAL", Local);
            // Mono's file dialog keeps its last folder in ~/.mono/mwf_config across runs; a folder
            // of an earlier run is gone, and the dialog then stops on a message box.
            typeof(Control).Assembly.GetType("System.Windows.Forms.MWFConfig")?.GetMethod("RemoveClassValue")?.Invoke(null, new object[] { "FileDialog", "LastFolder" });
            Form = new ARMGUITest();
            // Load sorts the tabs into their groups.
            Form.Show();
        }

        public string Server { get; }
        public string Local { get; }
        public string Work { get; }
        public ARMGUITest Form { get; }

        /// <summary>
        /// Writes a file under the folder and returns its path.
        /// </summary>
        public static string Write(string folder, string relativePath, string content)
        {
            string path = Path.Combine(folder, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
            return path;
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        public string[] VisibleTabs()
        {
            return Find<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
        }

        /// <summary>
        /// Shows a group of tabs, fills the boxes (name, text, name, text...) and clicks the button
        /// on its tab.
        /// </summary>
        public void Use(string groupButton, string button, params string[] boxes)
        {
            Find<Button>(groupButton).PerformClick();
            for (int i = 0; i < boxes.Length; i += 2)
            {
                Find<TextBox>(boxes[i]).Text = boxes[i + 1];
            }
            Button target = Find<Button>(button);
            Control page = target.Parent;
            while (!(page is TabPage))
            {
                page = page.Parent;
            }
            Find<TabControl>("tabControl1").SelectedTab = (TabPage)page;
            target.PerformClick();
        }

        /// <summary>
        /// Like Use, and answers the file dialog that the click opens with the path.
        /// </summary>
        public void UseWithFileDialog(string path, string groupButton, string button, params string[] boxes)
        {
            Answer(dialog =>
            {
                ComboBox name = Descendants(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null)
                {
                    return false;
                }
                name.Text = path;
                Descendants(dialog).OfType<Button>().First(b => b.Text.Contains("Open") || b.Text.Contains("Save")).PerformClick();
                return true;
            }, () => Use(groupButton, button, boxes));
        }

        /// <summary>
        /// Like Use, and answers the message box that the click shows; returns its text.
        /// </summary>
        public string UseWithMessageBox(string groupButton, string button, params string[] boxes)
        {
            string text = null;
            Answer(box =>
            {
                FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (field == null)
                {
                    return false;
                }
                text = (string)field.GetValue(box);
                box.Controls.OfType<Button>().First().PerformClick();
                return true;
            }, () => Use(groupButton, button, boxes));
            return text;
        }

        /// <summary>
        /// Runs the action while a timer offers each other open form to the answer, until the
        /// answer takes one: the modal dialog that the action opens.
        /// </summary>
        private void Answer(Func<Form, bool> answer, Action action)
        {
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (form != Form && timer.Enabled && answer(form))
                        {
                            timer.Stop();
                        }
                    }
                };
                timer.Start();
                action();
            }
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Directory.Delete(root, true);
        }
    }
}
