/*
 * Formats timestamped log lines and writes log text to a file, by default a new timestamp-named
 * file in a Logs folder under the user's documents folder. The DefaultDir getter creates that
 * folder on first read and again after each set; WriteFile keeps only the newest text when it
 * exceeds the size cap.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CYMENIA
{
    public class LogHelper
    {
        /// <summary>
        /// Compared against the string's character count, not an encoded byte count.
        /// </summary>
        private const int maxLogFileSize = 50 * 1024 * 1024; 

        private bool initializeDir = true;

        private string defaultDir;

        private void InitDefaultDir()
        {
            if (defaultDir == null)
            {
                defaultDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\CYMENIA\Logs";
            }
            Directory.CreateDirectory(defaultDir);
        }

        public string DefaultDir
        {
            get
            {
                // Setting DefaultDir re-arms this flag, so the next read creates the new folder;
                // setting null restores the documents-folder default.
                if (initializeDir)
                {
                    this.InitDefaultDir();
                    this.initializeDir = false;
                }
                return defaultDir;
            }
            set
            {
                defaultDir = value;
                this.initializeDir = true;
            }
        }


        public string DateTimeString()
        {
            return String.Format("{0:yyy.MM.dd-HH.mm.ss.fff}",DateTime.Now);
        }

        /// <summary>
        /// Trims one leading and one trailing two-character newline, e.g. "\r\nabc\r\n" (length 7):
        /// start 2, end 5, then end 3, giving "abc"; a lone "\r\n" gives "".
        /// </summary>
        public string StripNewLines(String msg)
        {
            int start = 0;
            int end = msg.Length;
            if (msg.StartsWith(Environment.NewLine))
            {
                start = 2;
                end -= 2;
            }
            if (end >= 2 && msg.EndsWith(Environment.NewLine))
            {
                end -= 2;
            }
            return msg.Substring(start, end);

        }


        public String MakeMessage(String msg)
        {
            return DateTimeString() + " :: " + StripNewLines(msg) + Environment.NewLine;
        }


        public String GenerateFilename()
        {
            return DateTimeString() + ".cymenia.log";
        }

        public void WriteFile(String filename, String text)
        {
            if (filename == null)
            {
                // Each call with no filename yields a new millisecond-stamped file.
                filename = DefaultDir + @"\" + GenerateFilename();
            }
            int l = text.Length;
            if ( l > maxLogFileSize) // (50 MiB, 52428800 Bytes)
            {
                // Chop off the top if it's too big!  need to preserve the most recent stuff
                int start = l - maxLogFileSize;
                String newText = text.Substring(start);
                int firstNL = newText.IndexOf("\n")+1;
                if (firstNL > 0)
                {
                    text = newText.Substring(firstNL);  // we started in the middle of the last line, chop it out.
                }
                else
                {
                    text = newText;
                }
            }
            try
            {
                // This StreamWriter constructor overwrites any existing file; any write failure is
                // ignored below.
                using (StreamWriter sw = new StreamWriter(filename))
                {
                    sw.Write(text);
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (System.Exception)
            {
                // if we can't write a log file, then whatever, just continue running.
            }
        }
    }
}
