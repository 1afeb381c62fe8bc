using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalsaTo.Tests
{
    /// <summary>
    /// A socat pair in a temporary folder, the board stand-in answering on one end, and the real
    /// Form1, shown, with that folder as its working directory, connected on the other end.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "jalsato-" + Guid.NewGuid().ToString("N"));
        public readonly Board Board = new Board();
        public Form1 Form;
        readonly string oldDir = Environment.CurrentDirectory;
        readonly Process socat;

        public Rig(bool connect = true)
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=program pty,raw,echo=0,link=board") { UseShellExecute = false });
            Wait(() => File.Exists("board") && File.Exists("program"));
            Board.Start(Path.Combine(Dir, "board"));
            if (connect) Open();
        }

        public void Open()
        {
            Form = Form ?? new Form1();
            Form.Show();
            Get<ComboBox>("cm_serialport").Text = Path.Combine(Dir, "program");
            Click("btn_con");
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Pumps the message loop until the condition holds; false after the deadline.</summary>
        public static bool Wait(Func<bool> condition, int ms = 4000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>
        /// Runs the action, closing each message box that it opens, and returns their texts. A
        /// second box fails the action at once, since a box that keeps coming back would never let
        /// it end.
        /// </summary>
        public static List<string> Answer(Action action)
        {
            List<string> texts = new List<string>();
            List<Form> seen = new List<Form>();
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 20 };
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && !seen.Contains(f)).ToArray())
                {
                    seen.Add(box);
                    texts.Add((string)Field(box, "msgbox_text"));
                    box.Close();
                    if (texts.Count > 1) throw new InvalidOperationException("Message boxes: " + string.Join(", ", texts));
                }
            };
            closer.Start();
            try { action(); }
            finally { closer.Dispose(); }
            return texts;
        }

        public void Dispose()
        {
            if (Form != null)
            {
                if (Text("btn_con") == "关闭串口") Click("btn_con");
                Wait(() => false, 100);
                Form.Dispose();
            }
            Board.Stop();
            socat.Kill();
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(Dir, true);
        }
    }
}
