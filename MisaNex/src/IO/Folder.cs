/*
 * Ensures that a directory exists and creates it when it is absent. Any failure during the check
 * or the creation is rethrown as an Exception whose message names the full path and whose inner
 * exception is the original error.
 */
using System;
using System.Text;

namespace MisaNex.IO
{
    public static class Folder
    {
        /// <summary>
        /// This overload also returns German progress text through msgInfo, one line for the check
        /// and one for its result.
        /// </summary>
        public static void CheckAndCreatePath(string path, out string msgInfo)
        {
            System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(path);
            StringBuilder info = new StringBuilder();
            info.AppendLine("Verzeichnis " + dirInfo.FullName + " prüfen");
            try
            {
                if (dirInfo.Exists == false)
                {
                    info.AppendLine("Verzeichnis " + dirInfo.FullName + " wird angelegt");
                    dirInfo.Create();
                }
                else
                {
                    info.AppendLine("Verzeichnis " + dirInfo.FullName + " vorhanden");
                }
            }
            catch (Exception ex)
            {
                // The original exception stays available as InnerException.
                throw new Exception(string.Format("Verzeichnis {0} kann nicht angelegt werden", dirInfo.FullName), ex);
            }
            msgInfo = info.ToString();
        }

        public static void CheckAndCreatePath(string path)
        {
            // Building the DirectoryInfo sits outside the try, so an invalid path throws its own
            // exception without the wrapper.
            System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(path);
            try
            {
                if (dirInfo.Exists == false)
                {
                    dirInfo.Create();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Verzeichnis {0} kann nicht angelegt werden", dirInfo.FullName), ex);
            }
        }
    }
}
