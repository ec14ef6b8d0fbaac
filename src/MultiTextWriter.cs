/*
 * Broadcasts text to a list of TextWriter sinks, used by ExDebug as its single log writer.
 * AddWriter skips null, an instance already present, and a ControlWriter whose TextBox is already
 * targeted. Each write copies the list under a lock, then calls every sink outside it and swallows
 * any sink's exception so the rest still receive the text. ControlWriter appends to a TextBox,
 * marshalling to its UI thread, and DebugTextWriter forwards to System.Diagnostics.Debug.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace Selveno.Talraro.Cert
{

    /// <summary>
    /// 複数のテキスト出力用 → TextWriter の動きを包含したクラス
    /// </summary>
    public class MultiTextWriter: TextWriter
    {
        /// <summary>
        /// Reports ExResources.UseEncoding; no sink here encodes bytes with it.
        /// </summary>
        public override Encoding Encoding => ExResources.UseEncoding;

        // スレッドセーフ用
        private readonly List<TextWriter> writers = new List<TextWriter>();
        private readonly object writersLock = new object();

        /// <summary>
        /// 出力する先を加えていきます。
        /// </summary>
        public void AddWriter(TextWriter writer)
        {
            if (writer == null) return;
            lock (writersLock)
            {
                if (writers.Contains(writer)) return;
                if (writer is ControlWriter incomingControl)
                {
                    // Two ControlWriter objects for the same box would print each message twice,
                    // so a second one is refused.
                    if (writers.OfType<ControlWriter>().Any(w => w.TargetBox == incomingControl.TargetBox))
                    {
                        return;
                    }
                }
                writers.Add(writer);
            }
        }

        /// <summary>
        /// Returns a copy so sinks run without holding writersLock; a writer added mid-write
        /// receives only later messages.
        /// </summary>
        private IEnumerable<TextWriter> SnapshotWriters()
        {
            lock (writersLock)
            {
                return writers.ToArray();
            }
        }

        public override void Write(char value)
        {
            foreach (TextWriter w in SnapshotWriters())
            {
                // A failing sink is skipped silently, so one broken output cannot stop the others
                // or reach the caller.
                try
                {
                    w.Write(value);
                }
                catch
                {
                }
            }
        }

        public override void Write(String value)
        {
            foreach (TextWriter w in SnapshotWriters())
            {
                try
                {
                    w.Write(value);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The whole line is passed on, so each sink appends its own newline rather than receiving
        /// it as characters.
        /// </summary>
        public override void WriteLine(String value)
        {
            foreach (TextWriter w in SnapshotWriters())
            {
                try
                {
                    w.WriteLine(value);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Flushes the sinks but does not dispose them, so writers such as Console.Out stay usable
        /// by their owners.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                foreach (TextWriter w in SnapshotWriters())
                {
                    try
                    {
                        w.Flush();
                    }
                    catch
                    {
                    }
                }
            }
            base.Dispose(disposing);
        }
    }
    // ---------------------------
    public class ControlWriter : TextWriter
    {
        private readonly TextBox box;

        public override Encoding Encoding => ExResources.UseEncoding;
        public TextBox TargetBox => box;

        public ControlWriter(TextBox control)
        {
            box = control ?? throw new ArgumentNullException("control");
        }

        public override void Write(Char value)
        {
            // Writes to a disposed box are dropped instead of throwing.
            if (box.IsDisposed)
                return;
            if (box.InvokeRequired)
            {
                // Invoke blocks until the UI thread has appended; an exception from the call is
                // swallowed.
                try { box.Invoke(new Action(() => box.AppendText(value.ToString()))); } catch { }
            }
            else
            {
                box.AppendText(value.ToString());
            }
        }

        public override void Write(String value)
        {
            if (box.IsDisposed)
                return;
            if (value == null)
                return;
            if (box.InvokeRequired)
            {
                try { box.Invoke(new Action(() => box.AppendText(value))); } catch { }
            }
            else
            {
                box.AppendText(value);
            }
        }

        public override void WriteLine(String value)
        {
            if (box.IsDisposed)
                return;
            // A null line still writes a bare newline, unlike Write, which ignores null.
            if (value == null)
                value = string.Empty;
            if (box.InvokeRequired)
            {
                try { box.Invoke(new Action(() => box.AppendText(value + Environment.NewLine))); } catch { }
            }
            else
            {
                box.AppendText(value + Environment.NewLine);
            }
        }
    }
    // ---------------------------
    /// <summary>
    /// デバッガーへの出力 (System.Diagnostics.Debug)
    /// </summary>
    public class DebugTextWriter : TextWriter
    {
        public override Encoding Encoding => ExResources.UseEncoding;

        public override void Write(String value)
        {
            // Debug.Write is conditional on DEBUG, so output appears only in builds of this
            // assembly that define it.
            System.Diagnostics.Debug.Write(value);
        }

        public override void WriteLine(String value)
        {
            System.Diagnostics.Debug.WriteLine(value);
        }
    }
}
