using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// Opens the main window on a copy of a stand-in image (stubs/NAME/), the way the README's
    /// start command does, and catches the message boxes the handlers show.
    /// </summary>
    public static class TestSupport
    {
        public static string Dir;

        public static TabForm1 Open(string name)
        {
            var old = (TabForm1)StaticField(typeof(TabForm1), "m_Instance").GetValue(null);
            if (old != null) old.Dispose();
            StaticField(typeof(TabForm1), "m_Instance").SetValue(null, null);
            // libgdiplus is not safe to call from two threads: let the finalizer thread free the
            // last window's fonts and graphics now, not while the next window is being built.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Dir = NewDir();
            foreach (var f in Directory.GetFiles(Path.Combine(RepoRoot(), "stubs", name)))
                File.Copy(f, Path.Combine(Dir, Path.GetFileName(f)));
            Environment.CurrentDirectory = Dir;
            StaticField(typeof(CUpdateBuffer), "m_Instance").SetValue(null, null);
            var form = TabForm1.GetInstance();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// A fresh temp directory holding the messages file, which TabForm1 reads from the working
        /// directory it first starts in.
        /// </summary>
        public static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "m400test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(BinDir(), "M400G2HartLang.xml"), Path.Combine(dir, "M400G2HartLang.xml"));
            return dir;
        }

        /// <summary>Closes the window as a user does, so its save path runs.</summary>
        public static void Close(TabForm1 form)
        {
            form.Close();
            Application.DoEvents();
        }

        /// <summary>Runs the action, closes each message box it shows and returns their texts.</summary>
        public static List<string> Messages(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (f.GetType().Name.IndexOf("MessageBox", StringComparison.Ordinal) < 0) continue;
                    texts.Add(MessageText(f));
                    f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Raises a control's event (Leave, TextChanged, ...) through its On* method.</summary>
        public static void Raise(Control c, string evt, EventArgs args = null)
        {
            typeof(Control).GetMethod("On" + evt, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { args ?? EventArgs.Empty });
        }

        public static FieldInfo StaticField(Type t, string name)
        {
            return t.GetField(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        static string MessageText(Form box)
        {
            foreach (var f in box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (f.FieldType == typeof(string) && f.Name.IndexOf("text", StringComparison.OrdinalIgnoreCase) >= 0)
                    return (string)f.GetValue(box);
            return box.Text;
        }

        static string BinDir()
        {
            return Path.GetDirectoryName(typeof(TestSupport).Assembly.Location);
        }

        static string RepoRoot()
        {
            var d = new DirectoryInfo(BinDir());
            while (d != null && !Directory.Exists(Path.Combine(d.FullName, "stubs"))) d = d.Parent;
            return d.FullName;
        }
    }
}
