/*
 * Returns a folder path under the current user's Documents directory, creating the folder first if
 * it is missing; the path ends in a backslash so a file name can be appended.
 */
using System;
using Microsoft.VisualBasic.FileIO;

namespace CORE_Util
{
    public class FileUtil
    {
        private const string mivirexTempFileDirectory = "\\mivirex_documents";

        public static String GetTempFilePath(){
            if (!System.IO.Directory.Exists(SpecialDirectories.MyDocuments + mivirexTempFileDirectory))
            {
                System.IO.Directory.CreateDirectory(SpecialDirectories.MyDocuments + mivirexTempFileDirectory);

            }
            return SpecialDirectories.MyDocuments + @"\mivirex_documents\";
        }
    }
}
