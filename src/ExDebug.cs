/*
 * Provides a static debug log that sends each message to several sinks and keeps an in-memory
 * copy. The static constructor creates a MultiTextWriter with a debugger sink. SetMultiText and
 * AddConsoleOutExplicit add the DebugInfo box and the console, so DebugInfo must be assigned
 * before SetMultiText. Every SetDebug overload ends in the four-argument form, which moves to the
 * box's UI thread when needed and runs WriteLog under one lock. WriteLog applies the optional
 * timestamp and line breaks, filters by Mode, and stores only always-output messages in SaveLog.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace Selveno.Talraro.Cert
{
    /// <summary>
    /// デバッグ用のクラス
    /// </summary>
    public class ExDebug
    {

        /// <summary>
        /// 実際に改行する
        /// </summary>
        public enum Line
        {
            /// <summary>改行しない</summary>
            Non,
            /// <summary>前に改行</summary>
            Before,
            /// <summary>後に改行</summary>
            After,
        }

        /// <summary>
        /// 出力を行う条件
        /// </summary>
        [Flags]
        public enum OutMode
        {
            /// <summary>常に出力する</summary>
            Non = 0,
            /// <summary>デバッグ時のみ出力する</summary>
            Debug = 0x01 << 8,
            /// <summary>秘密情報の出力時のみ</summary>
            Seacret = 0x01 << 9,
        }

        /// <summary>
        /// ログ出力時の内容
        /// </summary>
        private struct LogEntry
        {
            public String text;
            public Line line;
            public Int32 addline;
        }

        /// <summary>デバッグ用テキストを乗せるテキストボックス</summary>
        internal static TextBox _textBox = null;

        /// <summary>
        /// Shared sink set for all messages; every write goes through it, so adding a writer
        /// affects all later messages.
        /// </summary>
        private static MultiTextWriter _logWriter;
        /// <summary>
        /// Receives only OutMode.Non messages, each followed by a newline; filtered-mode messages
        /// reach the sinks but are not kept here.
        /// </summary>
        private static StringBuilder _saveLog;
        /// <summary>
        /// Held for each WriteLog call, whichever thread runs it, so messages from several threads
        /// do not interleave.
        /// </summary>
        private static readonly object _writeLock = new object();
        public static bool Output;

        /// <summary>
        /// 出力条件。デフォルトは<see cref="OutMode.Non"/>
        /// </summary>
        public static OutMode Mode
        {
            // Bit mask matched against each message's mode in WriteLog: a message with Debug or
            // Seacret is written only when Mode shares one of those bits.
            get;
            set;
        } = OutMode.Non ;

        /// <summary>
        /// タイムスタンプの有無。デフォルトは<c>true</c>
        /// </summary>
        public static Boolean Timestamp
        {
            get;
            set;
        } = true;

        /// <summary>
        /// タイムスタンプに掛ける書式。デフォルトは<c>[yyyy/MM/dd HH:mm:ss]</c>
        /// </summary>
        public static String TimestampFormat
        {
            get;
            set;
        } = "[yyyy/MM/dd HH:mm:ss] ";

        /// <summary>
        /// デバッグテキストを保持するテキストボックス。
        /// <c>null</c> を設定しても無視されます。
        /// </summary>
        public static TextBox DebugInfo
        {
            get
            {
                return _textBox;
            }
            set
            {
                if (value == null)
                    return;

                _textBox = value;
            }
        }

        /// <summary>
        /// 出力されたデバッグログを参照する時のプロパティ
        /// </summary>
        public static StringBuilder SaveLog => _saveLog;

        /// <summary>
        /// The debugger sink is always present; the box and console sinks are added only by
        /// explicit calls.
        /// </summary>
        static ExDebug()
        {
            _saveLog = new StringBuilder();
            Output = false;
            _logWriter = new MultiTextWriter();
            _logWriter.AddWriter(new DebugTextWriter());
        }

        /// <summary>
        /// Does nothing until DebugInfo is set; calling it again for the same box adds no second
        /// writer, because AddWriter matches ControlWriters by TargetBox.
        /// </summary>
        public static void SetMultiText()
        {
            if (DebugInfo == null)
                return;
            _logWriter.AddWriter(new ControlWriter(DebugInfo));
        }
        public static void AddConsoleOutExplicit()
        {
            TextWriter consoleOut = Console.Out;
            if (consoleOut != null)
            {
                _logWriter.AddWriter(consoleOut);
            }
        }

        /// <summary>
        /// デバッグ情報をデバッグテキストに設定します。
        /// </summary>
        /// <param name="text">設定するデバッグ情報</param>
        /// <param name="line">実際に改行する</param>
        /// <param name="addline">行数を追加する(マイナスの数であれば、0と判定されます。)</param>
        public static void SetDebug(String text, Line line, Int32 addline) =>
            SetDebug(text, line, addline, OutMode.Non);

        public static void SetDebug(String text, Line line) =>
            SetDebug(text, line, 0, OutMode.Non);

        public static void SetDebug(String text) =>
            SetDebug(text, Line.Non, 0, OutMode.Non);

        public static void SetDebug() =>
            SetDebug("--------------------------------------------------", Line.Non, 0, OutMode.Non);

        /// <summary>
        /// デバッグ情報をデバッグテキストに設定します。
        /// </summary>
        /// <param name="text">設定するデバッグ情報</param>
        /// <param name="line">実際に改行する</param>
        /// <param name="addline">行数を追加する(マイナスの数であれば、0と判定されます。)</param>
        /// <param name="messageMode">出力する条件 (Non: 常に出力)</param>
        public static void SetDebug(String text, Line line, Int32 addline, OutMode messageMode)
        {
            if (_logWriter == null)
                return;
            // Invoke blocks until the UI thread has written. With no box, or a disposed one, the
            // write runs on the calling thread; the lock lets one write through at a time.
            if (DebugInfo != null && !DebugInfo.IsDisposed && DebugInfo.InvokeRequired)
            {
                DebugInfo.Invoke(new MethodInvoker (ThreadDebugWrite));
            }
            else
            {
                ThreadDebugWrite();
            }
//-------------------------------------
            void ThreadDebugWrite()
            {
                // The lock is taken inside the local function so the same lock guards writes on
                // the UI thread and on the caller's thread.
                lock (_writeLock)
                    WriteLog(text, line, addline, messageMode);
            }
        }

        public static void SetDebug(String text, Line line, OutMode messageMode) =>
            SetDebug(text, line, 0, messageMode);

        public static void SetDebug(String text, OutMode messageMode) =>
            SetDebug(text, Line.Non, 0, messageMode);

        private static void WriteLog(String text, Line line, Int32 addline, OutMode messageMode)
        {
            var entry = new LogEntry
            {
                text = text,
                line = line,
                addline = addline,
            };

            if (entry.addline < 0)
                entry.addline = 0;

            // OutMode.Non bypasses the Mode check and is the only path that stores the message in
            // SaveLog.
            if (messageMode == OutMode.Non)
            {
                if (DebugInfo != null && !DebugInfo.IsDisposed && DebugInfo.Visible)
                {
                    DebugInfo.SuspendLayout();
                }

                _saveLog.AppendLine(WriteBefore());

                if (DebugInfo != null && !DebugInfo.IsDisposed && DebugInfo.Visible)
                {
                    // Runs after the sinks have appended, so moving the caret to the end scrolls
                    // the newest text into view.
                    DebugInfo.SelectionStart = DebugInfo.Text.Length;
                    DebugInfo.ScrollToCaret();
                    DebugInfo.ResumeLayout();
                }
            }
            else
            {
                // Example: Mode = Debug (0x100) and messageMode = Seacret (0x200) give 0, so the
                // message is dropped; messageMode = Debug | Seacret passes.
                if ((Mode & messageMode) == 0)
                {
                    return;
                }

                if (DebugInfo != null && !DebugInfo.IsDisposed && DebugInfo.Visible)
                {
                    DebugInfo.SuspendLayout();
                }

                // The returned string is discarded here, so this message is not added to SaveLog.
                WriteBefore();

                if (DebugInfo != null && !DebugInfo.IsDisposed && DebugInfo.Visible)
                {
                    DebugInfo.SelectionStart = DebugInfo.Text.Length;
                    DebugInfo.ScrollToCaret();
                    DebugInfo.ResumeLayout();
                }
            }
//-------------------------
            String timestamp()
            {
                if (Timestamp)
                    return DateTime.Now.ToString(TimestampFormat) + entry.text;
                else
                    return entry.text;
            }

            String WriteBefore()
            {
                String result;
                switch (entry.line)
                {
                    case Line.After:
                        // String.Join over an array of n nulls yields n - 1 separators: addline 0
                        // gives one \r\n after the text, addline 2 gives three; Write adds no
                        // further newline.
                        result = timestamp() + String.Join("\r\n", new String[entry.addline + 2]);
                        _logWriter.Write (result);
                        break;
                    case Line.Before:
                        // addline 0 gives a one-element array and no leading break; addline 1
                        // gives one \r\n before the text, and WriteLine then adds its own trailing
                        // newline.
                        result = String.Join("\r\n", new String[entry.addline + 1]) + timestamp();
                        _logWriter.WriteLine(result);
                        break;
                    default:
                        result = timestamp();
                        _logWriter.WriteLine(result);
                        break;
                }

                // For Before and default the returned text lacks the newline WriteLine added,
                // which SaveLog's AppendLine supplies.
                return result;
            }
        }

    }
}
