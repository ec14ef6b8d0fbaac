/*
 * Tests the static ExDebug logger through a console writer attached once for the class, its
 * SaveLog buffer and the trace listeners. Because ExDebug's settings are shared, the constructor
 * empties both buffers and resets timestamp and mode before each test, and Dispose restores the
 * timestamp settings. The assembly attribute stops all tests in the assembly from running in
 * parallel, so no two tests log at once.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Selveno.Talraro.Cert.Tests
{
    public class ExDebugTests : IDisposable
    {
        // ExDebug is static and keeps every writer it is given, so the console is attached once.
        private static readonly StringWriter console = AttachConsole();

        private static StringWriter AttachConsole()
        {
            // Console.Out is replaced only while AddConsoleOutExplicit runs, so ExDebug takes this
            // StringWriter, which the tests then read. The real console is put back at once.
            var writer = new StringWriter();
            TextWriter original = Console.Out;
            Console.SetOut(writer);
            ExDebug.AddConsoleOutExplicit();
            Console.SetOut(original);
            return writer;
        }

        public ExDebugTests()
        {
            console.GetStringBuilder().Clear();
            ExDebug.SaveLog.Clear();
            ExDebug.Timestamp = false;
            // With mode Non, messages tagged with a mode are held back while untagged ones still
            // pass, as the first and mode tests show.
            ExDebug.Mode = ExDebug.OutMode.Non;
        }

        public void Dispose()
        {
            ExDebug.Timestamp = true;
            ExDebug.TimestampFormat = "[yyyy/MM/dd HH:mm:ss] ";
        }

        private static string NL => Environment.NewLine;

        [Fact]
        public void WritesEachLineWithOrWithoutTimestampAndSavesIt()
        {
            ExDebug.SetDebug("plain");
            ExDebug.Timestamp = true;
            ExDebug.TimestampFormat = "'<'yyyy'>' ";
            ExDebug.SetDebug("stamped");

            // The quoted brackets are literal text, so only the year comes from the clock.
            string expected = "plain" + NL + "<" + DateTime.Now.Year + "> stamped" + NL;
            Assert.Equal(expected, console.ToString());
            Assert.Equal(expected, ExDebug.SaveLog.ToString());
        }

        [Fact]
        public void AddsBlankLinesBeforeOrAfterTheText()
        {
            ExDebug.SetDebug("after", ExDebug.Line.After, 1);
            ExDebug.SetDebug("before", ExDebug.Line.Before, 2);
            ExDebug.SetDebug("negative", ExDebug.Line.After, -3);

            // Blank lines are expected as literal CR LF pairs rather than Environment.NewLine, and
            // the negative count is expected to add no blank line.
            Assert.Equal("after\r\n\r\n" + "\r\n\r\nbefore" + NL + "negative\r\n", console.ToString());
            // SaveLog ends each entry with one more newline than the writers got.
            Assert.Equal("after\r\n\r\n" + NL + "\r\n\r\nbefore" + NL + "negative\r\n" + NL, ExDebug.SaveLog.ToString());
        }

        [Fact]
        public void ModeLetsThroughOnlyMessagesSharingABitAndNeverSavesThem()
        {
            // This message is tagged Debug while Mode is still Non, so it is held back and not
            // written later either.
            ExDebug.SetDebug("held", ExDebug.OutMode.Debug);
            ExDebug.Mode = ExDebug.OutMode.Debug;
            ExDebug.SetDebug("debug", ExDebug.OutMode.Debug);
            ExDebug.SetDebug("secret", ExDebug.OutMode.Seacret);
            ExDebug.SetDebug("both", ExDebug.Line.Non, ExDebug.OutMode.Debug | ExDebug.OutMode.Seacret);

            Assert.Equal("debug" + NL + "both" + NL, console.ToString());
            Assert.Equal("", ExDebug.SaveLog.ToString());
        }

        [Fact]
        public void LinesLoggedFromManyThreadsAtOnceAreAllSavedWhole()
        {
            var threads = new Thread[8];
            for (int t = 0; t < threads.Length; t++)
            {
                threads[t] = new Thread(() =>
                {
                    for (int i = 0; i < 2000; i++)
                        ExDebug.SetDebug("line");
                });
                threads[t].Start();
            }
            foreach (var thread in threads)
                thread.Join();

            string expected = new StringBuilder().Insert(0, "line" + NL, threads.Length * 2000).ToString();
            Assert.Equal(expected, console.ToString());
            Assert.Equal(expected, ExDebug.SaveLog.ToString());
        }

        [Fact]
        public void EveryMessageReachesTheDebugger()
        {
            var listener = new CapturingListener();
            Trace.Listeners.Add(listener);
            try
            {
                ExDebug.SetDebug("to the debugger");
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            // Timestamps are off from the constructor, so the listener is expected to get just the
            // text and one newline.
            Assert.Equal("to the debugger" + NL, listener.Text.ToString());
        }

        private class CapturingListener : TraceListener
        {
            public readonly StringBuilder Text = new StringBuilder();
            public override void Write(string message) => Text.Append(message);
            public override void WriteLine(string message) => Text.Append(message).Append(NL);
        }
    }
}
