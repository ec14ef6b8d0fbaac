/*
 * Tests MultiTextWriter passing each write to its writers. One that throws is skipped without
 * stopping the rest, a repeated writer or box gets the text once, a null is ignored, and Dispose
 * flushes without closing.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Selveno.Talraro.Cert.Tests
{
    public class MultiTextWriterTests
    {
        private class ThrowingWriter : StringWriter
        {
            public override void Write(string value) => throw new IOException();
            public override void WriteLine(string value) => throw new IOException();
        }

        [Fact]
        public void WritesOnceToEachWriterAndBoxSkippingOneThatFails()
        {
            var first = new StringWriter();
            var box = new TextBox { Multiline = true };
            var multi = new MultiTextWriter();
            multi.AddWriter(new ThrowingWriter());
            multi.AddWriter(first);
            multi.AddWriter(first);
            // These are two distinct ControlWriter objects over one box, yet the box is expected
            // to show no doubled text.
            multi.AddWriter(new ControlWriter(box));
            multi.AddWriter(new ControlWriter(box));
            multi.AddWriter(null);

            multi.Write("a");
            multi.WriteLine("b");
            multi.Write('c');

            Assert.Equal("ab" + Environment.NewLine + "c", first.ToString());
            Assert.Equal("ab" + Environment.NewLine + "c", box.Text);
        }

        [Fact]
        public void DisposeFlushesTheWritersButLeavesThemOpen()
        {
            var file = Path.GetTempFileName();
            try
            {
                using (var stream = new StreamWriter(file))
                {
                    var multi = new MultiTextWriter();
                    multi.AddWriter(stream);
                    multi.Write("kept");
                    multi.Dispose();

                    // StreamWriter does not flush by itself, so the text reaches the file only
                    // through a flush made by the MultiTextWriter.
                    Assert.Equal("kept", File.ReadAllText(file));
                    // A StreamWriter that had been closed would throw on this write.
                    stream.Write("!");
                }
                Assert.Equal("kept!", File.ReadAllText(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
