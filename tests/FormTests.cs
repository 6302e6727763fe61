using System;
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
            thread.Start();
            thread.Join();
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
    }
}
