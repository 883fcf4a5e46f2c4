/*
 * Defines event-argument types that carry a DTMF digit as an int or a gathered digit string, plus
 * a static logger that appends timestamped lines to one fixed text file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace ProtocolTester
{
    public class OnDtmfEventArgs : EventArgs
    {
        private int _dtmf;

        public OnDtmfEventArgs(int dtmf)
        {
            _dtmf = dtmf;
        }

        public int Dtmf { get { return _dtmf; } }
    }

    public class OnGatherDigitTermEventArgs : EventArgs
    {
        private string _dtmf;

        public OnGatherDigitTermEventArgs(string dtmf)
        {
            _dtmf = dtmf;
        }

        public string Dtmf { get { return _dtmf; } }
    }

    public class FileLogger
    {
        public enum LOGTYPE
        {
            INFO = 0,
            ERROR = 1,
            WARNING = 2
        }

        /// <summary>
        /// Shared by every call, so appends from concurrent threads run one at a time and never
        /// open the file together.
        /// </summary>
        private static Object lockObject = new Object();

        /// <param name="Msg"></param>
        public static void logToFile(String Msg)
        {
            lock (lockObject)
            {
                // Any exception, such as a missing folder, is swallowed, so logging never throws
                // and that message is dropped.
                try
                {
                    // Create an instance of StreamWriter to write text to a file.
                    using (StreamWriter sw = File.AppendText("C:\\Temp\\PT_log.txt"))
                    {
                        String LogType = string.Empty;
                        DateTime dt = DateTime.Now;

                        // Milliseconds are not zero-padded, so 7 ms is written as .7; LogType
                        // stays empty, leaving a bare colon before the message.
                        sw.WriteLine(dt.ToShortDateString() + " " + dt.ToLongTimeString() + "." + dt.Millisecond + " " + LogType + ": " + Msg);
                    }
                }
                catch
                {
                }
            }
        }
    }
}
