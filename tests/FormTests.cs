using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using wtf.My;
using Xunit;

namespace wtf.Tests {
    public class FormTests {
        // Starts the program as Main does, on a UI thread of its own, runs job on the main form
        // once its message loop is idle, then closes the window.
        static void Run(Action<Form1> job) {
            Exception failure = null;
            var thread = new Thread(() => {
                EventHandler idle = null;
                idle = (s, e) => {
                    Application.Idle -= idle;
                    Form1 form = MyProject.Forms.Form1;
                    try { job(form); } catch (Exception ex) { failure = ex; }
                    form.Close();
                };
                Application.Idle += idle;
                try { MyApplication.Main(new string[0]); } catch (Exception ex) { failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(60000), "the window did not close");
            if (failure != null) throw new Exception("job failed", failure);
        }

        [Fact]
        public void StartShowsMainForm() {
            Run(form => {
                Assert.Equal("Annoying Typer", form.Text);
                Assert.True(form.Visible);
                Assert.Equal(16, form.Icon.Width);
            });
        }

        [DllImport("libX11.so.6")]
        static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")]
        static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);
        [DllImport("libX11.so.6")]
        static extern int XSync(IntPtr display, bool discard);
        static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

        // Gives a window the keyboard, as a window manager does when the user clicks it (the
        // virtual display has none), then types keys into its focused control.
        static void Type(Form window, string keys) {
            XSetInputFocus(display, window.Handle, 1, IntPtr.Zero);
            XSync(display, false);
            SendKeys.SendWait(keys);
        }

        // Waits, with the window's messages handled, until the stand-in sound device has written
        // the sound to its file; then, once that play is over, removes the file for the next one.
        static void AssertPlayed(string file) {
            for (int i = 0; i < 100 && !(File.Exists(file) && new FileInfo(file).Length > 0); i++) {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(File.Exists(file) && new FileInfo(file).Length > 0, "no sound was played");
            Thread.Sleep(2000);
            File.Delete(file);
        }

        [Fact]
        public void KeyAndClickPlayTheSound() {
            string played = Path.Combine(Path.GetTempPath(), "wtf-sound-test.raw");
            File.Delete(played);
            Environment.SetEnvironmentVariable("WTF_SOUND_FILE", played);
            Run(form => {
                Type(form, "a");
                Assert.Equal("a", form.TextBox1.Text);
                AssertPlayed(played);
                form.Button4.PerformClick();
                AssertPlayed(played);
            });
        }

        // Answers the dialogs that the window opens next, as a user does: types each answer into
        // the next dialog and clicks its accept button, or its cancel button where it is null.
        // The timer it returns stops once every answer is given.
        static System.Windows.Forms.Timer Answer(Form1 form, params string[] answers) {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            int next = 0;
            Form answered = null;
            timer.Tick += (s, e) => {
                Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
                if (dialog == form || dialog == answered || !dialog.Visible) return;
                answered = dialog;
                string answer = answers[next++];
                if (next == answers.Length) timer.Stop();
                if (answer != null) Type(dialog, answer);
                dialog.BeginInvoke(new Action((answer == null ? dialog.CancelButton : dialog.AcceptButton).PerformClick));
            };
            timer.Start();
            return timer;
        }

        // A file that can be read but not written, even by root.
        const string Unwritable = "/sys/devices/system/cpu/online";

        [Fact]
        public void ClearEmptiesTheBox() {
            Run(form => {
                form.TextBox1.Text = "some text";
                form.Button1.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
            });
        }

        [Fact]
        public void SaveAsReplacesTheChosenFileAndIsNotKeptForSave() {
            string file = Path.Combine(Path.GetTempPath(), "wtf-save-as.txt");
            File.WriteAllText(file, "old text, longer than the new");
            Run(form => {
                form.TextBox1.Text = "new";
                Answer(form, (string)null);
                form.Button2.PerformClick();
                Assert.Equal("old text, longer than the new", File.ReadAllText(file));

                Answer(form, file, "");
                form.Button2.PerformClick();
                Assert.Equal("new", File.ReadAllText(file));

                form.TextBox1.Text = "edited";
                form.Button4.PerformClick();
                Assert.Equal("new", File.ReadAllText(file));

                // A name that cannot be written (with .txt added, a new file in a folder that takes
                // none): the error is shown, and the window stays.
                var answering = Answer(form, Unwritable, "");
                form.Button2.PerformClick();
                Assert.False(answering.Enabled, "no error was shown");
                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void LoadPutsTheFileInTheBoxAndSaveWritesItBack() {
            string file = Path.Combine(Path.GetTempPath(), "wtf-load.txt");
            File.WriteAllText(file, "loaded text");
            Run(form => {
                Answer(form, file);
                form.Button3.PerformClick();
                Assert.Equal("loaded text", form.TextBox1.Text);

                form.TextBox1.Text = "edited";
                form.Button4.PerformClick();
                Assert.Equal("edited", File.ReadAllText(file));

                string kept = File.ReadAllText(Unwritable);
                Answer(form, Unwritable);
                form.Button3.PerformClick();
                Assert.Equal(kept, form.TextBox1.Text);
                form.TextBox1.Text = "not written";
                var answering = Answer(form, "");
                form.Button4.PerformClick();
                Assert.False(answering.Enabled, "no error was shown");
                Assert.Equal("not written", form.TextBox1.Text);
            });
        }

        [Fact]
        public void LoadOfAnUnreadableFileShowsTheErrorAndSaveKeepsTheFile() {
            string file = Path.Combine(Path.GetTempPath(), "wtf-locked.txt");
            File.WriteAllText(file, "kept text");
            Run(form => {
                // Held open with no sharing, the file cannot be read.
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None)) {
                    Answer(form, file);
                    form.Button3.PerformClick();
                }
                Assert.StartsWith("Error! System.IO.IOException", form.TextBox1.Text);
                form.Button4.PerformClick();
                Assert.Equal("kept text", File.ReadAllText(file));
            });
        }
    }
}
