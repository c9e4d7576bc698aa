/*
 * Static file helpers for deleting a file, waiting until a file can be opened exclusively,
 * choosing a timestamped name so an existing file is not overwritten, and moving a file with
 * overwrite. Killfile and MoveFilewithDelete log failures through GlobalFunctions.TraceMsg and
 * return normally, while WaitForComplete throws once its time limit has passed.
 */
using System;
using System.Linq;
using System.Threading;

namespace MisaNex.IO
{
    public class File
    {
        /// <summary>
        /// Datei loschen
        /// </summary>
        /// <param name="filename"></param>
        public static void Killfile(string filename)
        {
            try
            {
                System.IO.File.Delete(filename);
            }
            catch (Exception ex)
            {
                GlobalFunctions.TraceMsg(ex);
            }
        }

        /// <summary>
        /// Prüft, ob Export fertig ist
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="secondsToWait"></param>
        public static void WaitForComplete(string fileName, long secondsToWait)
        {
            DateTime TimeStart = DateTime.Now;
            TimeSpan TimeSinceStart = new TimeSpan(0);
            while (true)
            {
                try
                {
                    // Elapsed time is measured before each open attempt, and the timeout test uses
                    // that value.
                    TimeSinceStart = DateTime.Now.Subtract(TimeStart);
                    // FileShare.None succeeds only when no other handle has the file open, and
                    // that success is the sign of completion. A missing file also raises an
                    // IOException and is retried in the same way.
                    System.IO.FileStream objFileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open,
                        System.IO.FileAccess.Read, System.IO.FileShare.None);
                    objFileStream.Close();
                    break;
                }
                catch (System.IO.IOException IOEx)
                {
                    //Wartezeit überschritten?
                    if (TimeSinceStart.TotalSeconds > secondsToWait)
                    {
                        throw new Exception("Ladefehler Datei : " + fileName + " in Prozedur WaitForComplete\n\n" + IOEx.Message);
                    }
                    else
                    {
                        Thread.Sleep(1000);
                        GlobalFunctions.TraceMsg(IOEx);
                    }
                }
                catch (System.Exception ex)
                {
                    GlobalFunctions.TraceMsg(ex);
                    if (TimeSinceStart.TotalSeconds > secondsToWait)
                    {
                        throw;
                    }
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Überprüft ab der Dateiname existiert. Wenn ja, dann wird ein Zeitstempel
        /// an den Namen angefügt
        /// </summary>
        /// <param name="filename"></param>
        public static string GetFilenameWithTimeStampIfExists(string filename)
        {
            string fileExtension = System.IO.Path.GetExtension(filename);
            string newFilename = filename;
            string path = System.IO.Path.GetDirectoryName(filename);
            //Wenn Datei vorhanden ist, dann wird ein FileTimeStamp dem Namen zugefügt
            if (System.IO.File.Exists(filename))
            {
                newFilename = System.IO.Path.GetFileNameWithoutExtension(filename);
                // Inserts the timestamp before the extension, so report.xml becomes report_
                // followed by the date, an underscore and the time with milliseconds, then .xml;
                // FFF drops trailing zeros.
                newFilename = newFilename + DateTime.Now.ToString("_yyyyMMdd_HHmmssFFF") + fileExtension;
                newFilename = System.IO.Path.Combine(path, newFilename);
            }
            return newFilename;
        }

        public static void MoveFilewithDelete(string from, string to)
        {
            try
            {
                // An existing target is overwritten by a copy because File.Move throws when the
                // destination already exists.
                if (System.IO.File.Exists(to) == true)
                {
                    System.IO.File.Copy(from, to, true);
                    System.IO.File.Delete(from);
                }
                else
                {
                    System.IO.File.Move(from, to);
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, so the caller gets no signal that the move did not
                // happen.
                GlobalFunctions.TraceMsg(ex);
            }
        }

    }
}
