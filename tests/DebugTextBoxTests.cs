/*
 * Checks that ExDebug can write into a TextBox owned by another thread. A separate STA thread runs
 * the form's message loop, while the test thread logs and reads the box back through Invoke,
 * expecting both lines in order with the caret at the end.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Selveno.Talraro.Cert.Tests
{
    public class DebugTextBoxTests
    {
        [Fact]
        public void LinesFromAnotherThreadReachTheBoxOnceScrolledToTheEnd()
        {
            Form form = null;
            TextBox box = null;
            var shown = new ManualResetEventSlim();
            var ui = new Thread(() =>
            {
                form = new Form();
                box = new TextBox { Multiline = true, Dock = DockStyle.Fill };
                form.Controls.Add(box);
                form.Shown += (s, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Waiting for Shown means the box's handle exists and the loop is running before
            // Invoke is used. The time limit fails the test instead of letting it hang.
            Assert.True(shown.Wait(TimeSpan.FromSeconds(20)));
            try
            {
                ExDebug.Timestamp = false;
                ExDebug.DebugInfo = box;
                ExDebug.SetMultiText();
                // It is called twice, yet each line is expected only once in the box.
                ExDebug.SetMultiText();
                Assert.True(box.InvokeRequired);

                ExDebug.SetDebug("from a worker thread");
                ExDebug.SetDebug("second line");

                string text = (string)box.Invoke(new Func<string>(() => box.Text));
                int caret = (int)box.Invoke(new Func<int>(() => box.SelectionStart));
                Assert.Equal("from a worker thread" + Environment.NewLine + "second line" + Environment.NewLine, text);
                Assert.Equal(text.Length, caret);
            }
            finally
            {
                ExDebug.Timestamp = true;
                form.Invoke(new Action(form.Close));
                ui.Join();
            }
        }
    }
}
