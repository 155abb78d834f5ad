using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace LansaRia.Tests
{
    /// <summary>A device on a serial port: socat makes the port (e.g. COM1) in the current folder and
    /// writes what the program sends into a file.</summary>
    sealed class SerialDevice : IDisposable
    {
        readonly Process foSocat;
        readonly string fsFile;

        /// <summary>bSend: a device that sends (a scanner), what Send writes reaches the program.</summary>
        public SerialDevice(string sPort, bool bSend = false)
        {
            Environment.CurrentDirectory = TestDb.Folder;
            fsFile = Path.Combine(TestDb.Folder, sPort + ".out");
            string sPty = "PTY,link=" + sPort + ",raw,echo=0";
            foSocat = Process.Start(new ProcessStartInfo("socat", bSend ? "-u STDIN " + sPty : "-u " + sPty + " OPEN:" + fsFile + ",creat,append") { UseShellExecute = false, RedirectStandardInput = bSend });
            for (int i = 0; i < 50 && !File.Exists(sPort); i++) Thread.Sleep(100);
        }

        public void Send(string sText)
        {
            foSocat.StandardInput.Write(sText);
            foSocat.StandardInput.Flush();
        }

        /// <summary>Everything received once nothing more has come for 300 ms, as cp949 text.</summary>
        public string Text()
        {
            long lLen;
            do { lLen = new FileInfo(fsFile).Length; Thread.Sleep(300); } while (new FileInfo(fsFile).Length != lLen);
            return Encoding.GetEncoding(949).GetString(File.ReadAllBytes(fsFile));
        }

        public void Dispose()
        {
            try { foSocat.Kill(); } catch (Exception) { }
        }
    }
}
