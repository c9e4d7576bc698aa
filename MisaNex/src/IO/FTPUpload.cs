/*
 * Uploads a local file to an FTP server and, when every connection attempt fails, moves it into a
 * local resend folder instead. SendFile stores the path and validates settings with checkValues.
 * getFTPRequest then builds the target URL and retries the connection; for an upload it leaves the
 * open data stream in the requestStream field, which sendFile fills before reading the reply. When
 * FTPFolderTemp is set, the file is first uploaded there, and moveFile renames it into FTPFolder
 * through getFTPRequest, which leaves the reply in the response field. Connection progress and
 * failures go to Messages rather than being thrown.
 */
using System;
using System.Net;
using System.IO;
using MisaNex.Log;
using System.Threading;

namespace MisaNex.IO 
{
    /// <summary>
    /// Calls on one instance share the ftpfullpath, response and requestStream fields, so two
    /// overlapping calls would overwrite each other's state.
    /// </summary>
    public class FTPUpload
    {
        private string filename;
        private string resendFolder;
        /// <summary>
        /// False by default, so requests use passive mode unless this is set.
        /// </summary>
        private bool fTPUseActiveMode = false;
        private string fTPServer;
        private string fTPFolder;
        private string fTPFolderTemp;
        private string fTPUser;
        private string fTPPassword;
        private string fTPFilename;
        /// <summary>
        /// Set by getFTPRequest for each upload; moveFile later uses it as the rename source.
        /// </summary>
        private string ftpfullpath;
        /// <summary>
        /// getFTPRequest makes this value plus one attempts, one second apart: 2 gives three
        /// attempts and two pauses, and 0 gives a single attempt.
        /// </summary>
        private int numberOfConnectTrysperSecond;
        private MessageStack messages = new MessageStack();

        /// <summary>
        /// Filled by getFTPRequest for a rename and by sendFile after an upload; moveFile and
        /// sendFile close it.
        /// </summary>
        private WebResponse response;
        /// <summary>
        /// Open upload stream left by getFTPRequest, so sendFile works only right after a
        /// successful upload request.
        /// </summary>
        private Stream requestStream;

        public string ResendFolder
        {
            get { return resendFolder; }
            set { resendFolder = value; }
        }

        /// <summary>
        /// ServerNamen (ftp.example)
        /// </summary>
        public string FTPServer
        {
            get { return fTPServer; }
            set { fTPServer = value; }
        }

        public string FTPFolder
        {
            get { return fTPFolder; }
            set { fTPFolder = value; }
        }

        public string FTPFolderTemp
        {
            get { return fTPFolderTemp; }
            set { fTPFolderTemp = value; }
        }

        public string FTPUser
        {
            get { return fTPUser; }
            set { fTPUser = value; }
        }

        public string FTPFilename
        {
            get { return fTPFilename; }
            set { fTPFilename = value; }
        }

        public bool FTPUseActiveMode
        {
            get { return fTPUseActiveMode; }
            set { fTPUseActiveMode = value; }
        }

        public int NumberOfConnectTrysperSecond
        {
            get { return numberOfConnectTrysperSecond; }
            set { numberOfConnectTrysperSecond = value; }
        }

        /// <summary>
        /// File wird mit kompletten Pfad angegeben
        /// </summary>
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }

        public string FTPPassword
        {
            get { return fTPPassword; }
            set { fTPPassword = value; }
        }

        /// <summary>
        /// Null until SendFile has built an upload target; afterwards it holds the last one.
        /// </summary>
        public string Ftpfullpath
        {
            get { return ftpfullpath; }
        }

        public MessageStack Messages
        {
            get { return messages; }
        }

        /// <summary>
        /// Datei per FTP übertragen
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public bool SendFile(string filename)
        {
            // Stored in the field first because checkValues, getFTPRequest, sendFile and moveFile
            // all read the field.
            this.filename = filename;
            // Throws rather than returning false; the resend folder is required even though only a
            // failed upload uses it.
            checkValues();
            
            // An empty path and rename target make getFTPRequest build the upload URL; null means
            // every attempt failed.
            FtpWebRequest ftp = getFTPRequest(WebRequestMethods.Ftp.UploadFile, "", "");

            if (ftp == null)
            {
                return false;
            }

            // Relies on the requestStream that getFTPRequest has just opened.
            sendFile(ftp);

            // Logged before any rename, so with a temp folder it names the temp location.
            messages.NewMessage(String.Format("Datei {0} wurde nach {1} übertragen", filename, ftpfullpath), LogTypeInfo.result);

            // With a temp folder the upload landed there, and the rename result becomes the result
            // of SendFile.
            if (!String.IsNullOrEmpty(fTPFolderTemp))
            {
                return moveFile(ftpfullpath);
            }
            return true;
        }
        
        private bool moveFile(string ftpfullpath)
        {
            // The local file must still exist at this point, because the checks run again.
            checkValues();
            string filenameNew = FTPFolder + Path.GetFileName(filename);

            FtpWebRequest ftpTemp = getFTPRequest(WebRequestMethods.Ftp.Rename, ftpfullpath, filenameNew);
            if (ftpTemp == null)
            {
                return false;
            }

            messages.NewMessage(String.Format("Datei {0} wurde nach {1} umbenannt", Ftpfullpath, filenameNew), LogTypeInfo.result);

            // The rename reply was left in the response field by getFTPRequest; it is closed here
            // and the request is ended.
            response.Close();
            ftpTemp.Abort();
            return true;
        }

        /// <summary>
        /// The checks run in order (server, user, password, local file, resend folder), so the
        /// first missing value decides the message; the resend folder must be non-empty and must
        /// exist.
        /// </summary>
        private void checkValues()
        {
            if (String.IsNullOrEmpty(fTPServer))
            {
                throw new Exception("FTP-Server is empty");
            }
            if (String.IsNullOrEmpty(fTPUser))
            {
                throw new Exception("FTP-User is empty");
            }
            if (String.IsNullOrEmpty(fTPPassword))
            {
                throw new Exception("FTP-password is empty");
            }
            if (!System.IO.File.Exists(filename))
            {
                throw new Exception(String.Format("Filename '{0}' does not exist", filename));
            }

            if (!String.IsNullOrEmpty(resendFolder))
            {
                if (!Directory.Exists(resendFolder))
                {
                    throw new Exception(String.Format("Resend Folder '{0}' does not exist", resendFolder));
                }
            }
            else
            {
                throw (new Exception("Resend Folder destination is empty"));
            }

        }
    
        /// <summary>
        /// An empty fullpath means upload, and the target URL is recomputed into ftpfullpath.
        /// Otherwise the URL already in ftpfullpath is reused and filenameNew becomes RenameTo. On
        /// success it returns the request with requestStream (upload) or response (other methods)
        /// set. After the last failure it moves the local file to resendFolder, logs an error and
        /// returns null.
        /// </summary>
        private FtpWebRequest getFTPRequest(string ftpMethod, string fullpath, string filenameNew)
        {
            FtpWebRequest ftpCom = null;
            
            // FTPFolder is the default target; FTPFolderTemp replaces it when set.
            string ftpservertemp = FTPFolder;

            if (String.IsNullOrEmpty(fullpath))
            {
                if (!String.IsNullOrEmpty(fTPFolderTemp))
                {
                    ftpservertemp = FTPFolderTemp;
                }
                ftpfullpath = "ftp://" + fTPServer + ftpservertemp + Path.GetFileName(filename);
            }

            NetworkCredential creds = new NetworkCredential(fTPUser, fTPPassword);

            // Only logs the intended action; other methods log nothing here.
            switch (ftpMethod)
            {
                case WebRequestMethods.Ftp.UploadFile:
                    messages.NewMessage(String.Format("Übertrage Datei {0} nach {1}", filename, ftpfullpath), LogTypeInfo.information);
                    break;
                case WebRequestMethods.Ftp.Rename:
                    messages.NewMessage(String.Format("Umbennen Datei {0} nach {1}", fullpath, filenameNew), LogTypeInfo.information);
                    break;
            }

            // i runs from 0 to numberOfConnectTrysperSecond inclusive; a negative value skips the
            // loop, and null is returned without moving the file or logging.
            for (int i = 0; i <= numberOfConnectTrysperSecond; i++)
            {
                // get FTPCom response stream and put text in it
                ftpCom = (FtpWebRequest)WebRequest.Create(ftpfullpath);
                // A fresh request is created for each attempt because a FtpWebRequest can be sent
                // only once.
                ftpCom.Credentials = creds;
                ftpCom.KeepAlive = true;
                // Binary mode sends the bytes unchanged, with no line-ending conversion.
                ftpCom.UseBinary = true;

                ftpCom.Method = ftpMethod;

                // In active mode the server opens the data connection back to this machine; the
                // proxy is cleared as well.
                if (fTPUseActiveMode)
                {
                    ftpCom.UsePassive = false;
                    ftpCom.Proxy = null;
                }
                // Set only for a rename; uploads pass an empty string.
                if (!String.IsNullOrEmpty(filenameNew))
                {
                    ftpCom.RenameTo = filenameNew;
                }
                // Cleared on each attempt so that values from an earlier attempt or call cannot
                // count as success.
                response = null;
                requestStream = null;
                try
                {
                    // An upload opens its data stream first; asking for the response before
                    // writing would store an empty file.
                    if (ftpMethod == WebRequestMethods.Ftp.UploadFile)
                    {
                        requestStream = ftpCom.GetRequestStream();
                    }
                    else
                    {
                        response = ftpCom.GetResponse();
                    }
                }
                catch (Exception ex)
                {
					// Only the last failure moves the file; an older copy in the resend folder is
					// overwritten by a copy, because File.Move will not overwrite.
					if (i >= numberOfConnectTrysperSecond)
					{
						// Same file name inside resendFolder, e.g. D:\resend\a.txt.
						String newfilename = Path.Combine(resendFolder, Path.GetFileName(filename));
						if (System.IO.File.Exists(newfilename))
						{
							System.IO.File.Copy(filename, newfilename, true);
							System.IO.File.Delete(filename);
						}
						else
						{
							System.IO.File.Move(filename, newfilename);
						}
						String errString = "Verbindung zum FTP Server konnte nicht erstellt werden. Die Datei '" + filename + "' wurde nicht übertragen";
						errString += "\n\n" + GlobalFunctions.CreateErrMsg(ex);
						errString += "\n\nVerschiebe Datei nach " + resendFolder;

						messages.NewMessage(errString, LogTypeInfo.error);

						// The caller sees null and returns false.
						return null;
					}
                }
                // This attempt's response or stream ends the loop.
                if (response != null || requestStream != null)
                {
                    break;
                }
                // Reached only after a failed attempt that was not the last, since the last one
                // has already returned.
                Thread.Sleep(1000);
            }

            return ftpCom;
        }

        /// <summary>
        /// Reads the whole local file into one buffer, writes it to the upload stream and closes
        /// that stream, then reads the reply that completes the transfer.
        /// </summary>
        private void sendFile(FtpWebRequest ftp)
        {
            FileStream fs = System.IO.File.OpenRead(filename);
            // The buffer holds the entire file, so memory use grows with file size.
            byte[] buffer = new byte[fs.Length];
            fs.Read(buffer, 0, buffer.Length);
            fs.Close();

            requestStream.Write(buffer, 0, buffer.Length);
            requestStream.Close();
            // The response is read once the file is written; it is kept in a field and closed here.
            response = ftp.GetResponse();
            response.Close();
            // Ends the request after its reply has been closed.
            ftp.Abort();
        }
    }
}
