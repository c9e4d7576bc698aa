/*
 * Runs the MisaNex upload, event-file and logging classes against real local resources: a
 * pyftpdlib server started as a child process on a free loopback port, temporary folders, and
 * Mono's file-backed event log. The FTP tests share NeuerOrdner, FreierPort and StarteFtpServer.
 * Each kills its server in a finally block, so a failing assert does not leave the process
 * running. The event-log tests point the process-wide MONO_EVENTLOG_TYPE variable at a fresh
 * folder before creating any EventLog, so each test reads only the entries it wrote itself.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using MisaNex.Event;
using MisaNex.IO;
using MisaNex.Log;
using Xunit;

namespace Tests.CoreA
{
    // MisaNex: FTP upload, XML events, logging.
    public class MisaNexTests
    {
        private static string NeuerOrdner(string name)
        {
            // Appending a random file name to the prefix gives every call its own folder, which
            // exists when the method returns.
            string pfad = Path.Combine(Path.GetTempPath(), name + Path.GetRandomFileName());
            Directory.CreateDirectory(pfad);
            return pfad;
        }

        private static int FreierPort()
        {
            // Port 0 lets the operating system pick an unused port. The listener is stopped at
            // once, so the port is free again for the server or, when nothing is started, for a
            // connection that must fail.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // A local FTP server from Debian's python3-pyftpdlib, on 127.0.0.1 only.
        private static Process StarteFtpServer(string root, int port)
        {
            // The pyftpdlib options bind the server to loopback, choose the port, allow writes
            // with -w, set the root folder and define the single login the tests use.
            Process p = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -w -d \"{1}\" -u misa -P geheim", port, root))
            { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            // An empty handler together with BeginErrorReadLine keeps draining the server's log
            // output, so a full stderr pipe cannot stall the server.
            p.ErrorDataReceived += (s, e) => { };
            p.BeginErrorReadLine();
            // Polls up to 100 times with 100 ms pauses, about ten seconds in all. The first
            // accepted TCP connection shows the server is listening, and the process is returned.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return p; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            // The process is killed before throwing, so a server that never came up does not
            // outlive the test.
            p.Kill();
            throw new Exception("FTP-Server startet nicht");
        }

        [Fact]
        public void FileIsUploadedThroughTheTempFolderAndRenamedIntoTheTargetFolder()
        {
            string root = NeuerOrdner("ftproot");
            // The server root needs both the target folder and the temp folder, because the upload
            // goes into tmp first and is then renamed into in.
            Directory.CreateDirectory(Path.Combine(root, "in"));
            Directory.CreateDirectory(Path.Combine(root, "tmp"));
            string lokal = NeuerOrdner("ftplokal");
            string datei = Path.Combine(lokal, "auftrag.xml");
            System.IO.File.WriteAllText(datei, "<Auftrag>1</Auftrag>");
            int port = FreierPort();
            Process server = StarteFtpServer(root, port);
            try
            {
                FTPUpload upload = new FTPUpload();
                upload.FTPServer = "127.0.0.1:" + port;
                upload.FTPFolder = "/in/";
                upload.FTPFolderTemp = "/tmp/";
                upload.FTPUser = "misa";
                upload.FTPPassword = "geheim";
                upload.ResendFolder = NeuerOrdner("ftpresend");

                Assert.True(upload.SendFile(datei));
                Assert.Equal("<Auftrag>1</Auftrag>", System.IO.File.ReadAllText(Path.Combine(root, "in", "auftrag.xml")));
                // The file must not remain in tmp, which shows that the rename moved it rather
                // than a second copy being written.
                Assert.False(System.IO.File.Exists(Path.Combine(root, "tmp", "auftrag.xml")));
                // The success is also logged as a result message in upload.Messages.
                Assert.Contains(upload.Messages, m => m.LogTypeInfo == LogTypeInfo.result);
            }
            finally
            {
                server.Kill();
            }
        }

        [Fact]
        public void FileGoesToTheResendFolderWhenNoServerAnswers()
        {
            string lokal = NeuerOrdner("ftplokal");
            string datei = Path.Combine(lokal, "auftrag.xml");
            System.IO.File.WriteAllText(datei, "x");
            string resend = NeuerOrdner("ftpresend");
            FTPUpload upload = new FTPUpload();
            // Nothing listens on this freshly freed port, so the connect fails and no server
            // process is needed.
            upload.FTPServer = "127.0.0.1:" + FreierPort();
            upload.FTPFolder = "/in/";
            upload.FTPUser = "misa";
            upload.FTPPassword = "geheim";
            upload.ResendFolder = resend;

            Assert.False(upload.SendFile(datei));
            // The local file is moved, not copied: it is gone from its folder and present under
            // its own name in the resend folder.
            Assert.False(System.IO.File.Exists(datei));
            Assert.True(System.IO.File.Exists(Path.Combine(resend, "auftrag.xml")));
            Assert.Equal(LogTypeInfo.error, upload.Messages.Last().LogTypeInfo);
        }

        [Fact]
        public void FailedRenameAndALaterFailedSendMoveTheFilesToTheResendFolder()
        {
            string root = NeuerOrdner("ftproot");
            Directory.CreateDirectory(Path.Combine(root, "tmp"));
            string lokal = NeuerOrdner("ftplokal");
            string erste = Path.Combine(lokal, "auftrag1.xml"), zweite = Path.Combine(lokal, "auftrag2.xml");
            System.IO.File.WriteAllText(erste, "1");
            System.IO.File.WriteAllText(zweite, "2");
            string resend = NeuerOrdner("ftpresend");
            int port = FreierPort();
            Process server = StarteFtpServer(root, port);
            try
            {
                FTPUpload upload = new FTPUpload();
                upload.FTPServer = "127.0.0.1:" + port;
                // Only tmp exists under the root, so the upload into tmp works but the rename into
                // /fehlt/ fails.
                upload.FTPFolder = "/fehlt/";
                upload.FTPFolderTemp = "/tmp/";
                upload.FTPUser = "misa";
                upload.FTPPassword = "geheim";
                upload.ResendFolder = resend;
                upload.NumberOfConnectTrysperSecond = 1;

                Assert.False(upload.SendFile(erste));
                Assert.True(System.IO.File.Exists(Path.Combine(resend, "auftrag1.xml")));
                Assert.Equal(LogTypeInfo.error, upload.Messages.Last().LogTypeInfo);

                // The same instance is then pointed at a port with no listener, so the second file
                // fails at connect and must also end up in the resend folder.
                upload.FTPServer = "127.0.0.1:" + FreierPort();
                Assert.False(upload.SendFile(zweite));
                Assert.True(System.IO.File.Exists(Path.Combine(resend, "auftrag2.xml")));
            }
            finally
            {
                server.Kill();
            }
        }

        [Fact]
        public void EventsAreSavedAsXmlWithoutEmptyPartsAndLineBreaks()
        {
            XMLEvents events = new XMLEvents();
            XMLEvents.xmlEvent ev = new XMLEvents.xmlEvent();
            ev.Source = "ALPO";
            ev.Code = "CAN";
            // DateTime.ToString() gives culture-dependent text. The assert below expects
            // SaveObject to write it in the sortable form, with a T between date and time.
            ev.DateTime = new DateTime(2026, 3, 1, 8, 30, 0).ToString();
            // The CR LF inside this information line is expected as a single space in the saved
            // file.
            ev.Payload.Information.Add("Zeile1\r\nZeile2");
            events.XMLEvent.Add(ev);
            // A second event with only a Code set shows that empty parts are left out: it gets no
            // Payload element at all.
            XMLEvents.xmlEvent leer = new XMLEvents.xmlEvent();
            leer.Code = "NEW";
            events.XMLEvent.Add(leer);
            string datei = Path.Combine(NeuerOrdner("events"), "events.xml");

            Assert.True(events.SaveObject(datei));

            XElement root = XElement.Load(datei);
            Assert.Equal("Events", root.Name.LocalName);
            XElement[] ev2 = root.Elements("Event").ToArray();
            Assert.Equal(2, ev2.Length);
            Assert.Equal("2026-03-01T08:30:00", (string)ev2[0].Element("DateTime"));
            Assert.Equal("Zeile1 Zeile2", (string)ev2[0].Element("Payload").Element("Information"));
            // ReferenceKeys was never filled, so it is absent rather than written as an empty
            // element.
            Assert.Null(ev2[0].Element("ReferenceKeys"));
            Assert.Null(ev2[1].Element("Payload"));
        }

        [Fact]
        public void MessagesGoToTheOwnEventLogWithTheirType()
        {
            // Mono keeps event logs as files when MONO_EVENTLOG_TYPE names a folder.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + NeuerOrdner("eventlog"));
            // Creating the LoggingEvent sets up the log and its source, and the " Eventlog
            // angelegt" entry checked below is written at this point.
            LoggingEvent log = new LoggingEvent("MisaNexTest", "MisaNexLog", new EventLog());

            log.WriteMessage("Upload fehlgeschlagen", LogTypeInfo.error);
            // Without a type argument the message is written as Information, as the last assert
            // shows.
            log.WriteMessage("Upload fertig");

            // Reads the log back through a new EventLog by name. Every message is expected with
            // one leading space.
            EventLogEntry[] eintraege = new EventLog("MisaNexLog").Entries.Cast<EventLogEntry>().ToArray();
            Assert.Contains(eintraege, e => e.Message == " Eventlog angelegt");
            EventLogEntry fehler = eintraege.Single(e => e.Message == " Upload fehlgeschlagen");
            Assert.Equal(EventLogEntryType.Error, fehler.EntryType);
            Assert.Equal("MisaNexTest", fehler.Source);
            Assert.Equal(EventLogEntryType.Information, eintraege.Single(e => e.Message == " Upload fertig").EntryType);
        }

        // A source registered to another log moves to a log that does not exist yet.
        [Fact]
        public void ASourceOfAnotherLogMovesToANewLog()
        {
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + NeuerOrdner("eventlog"));
            // Registers the source under a different log first, so the constructor below has to
            // move it.
            EventLog.CreateEventSource("MisaNexUmzug", "MisaNexAlt");

            new LoggingEvent("MisaNexUmzug", "MisaNexNeu", new EventLog());

            Assert.Equal("MisaNexNeu", EventLog.LogNameFromSourceName("MisaNexUmzug", "."));
        }
    }
}
