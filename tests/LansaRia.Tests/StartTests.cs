using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LansaRia.Tests
{
    public class StartTests
    {
        [Fact]
        public void SignInOpensTheSaleWindowOnlineOrOfflineAndRefusesAWrongPassword()
        {
            TestDb.FreshOnline();
            TestDb.Close();
            Ui.Reset();
            Sts.gtReadRegSet();
            Sts.GsSetMainDB = TestDb.Conn("main");
            Sts.GsSetPosDB = TestDb.Conn("pos");
            Sts.GsSetID = "admin";
            Sts.GsSetPWD = "0000";
            Sts.GiSetDisp = 0;
            Sts.gtWriteRegSet();

            LogOnFrm oLogOn = Ui.Show(new LogOnFrm());
            Assert.Equal("admin", Ui.Get<TextBox>(oLogOn, "WelderixIDTxt").Text);
            Ui.Call(oLogOn, "WelderixLogOnBtn_Click", null, EventArgs.Empty);
            Assert.Contains("비밀번호", Ui.Messages[0]);
            Assert.True(oLogOn.Visible);
            Assert.Empty(Application.OpenForms.OfType<MDIMain1Frm>());

            Ui.Get<TextBox>(oLogOn, "WelderixPwdTxt").Text = "1234";
            Ui.Call(oLogOn, "WelderixLogOnBtn_Click", null, EventArgs.Empty);
            MDIMain1Frm oMain = Application.OpenForms.OfType<MDIMain1Frm>().Single();
            Assert.False(oLogOn.Visible);
            Assert.Equal(1, Com.GiOnLineChk);
            Assert.Equal("관리자", Com.GsUserName);
            // its start-up receives the master data, the login among them
            for (int i = 0; i < 500 && Ui.Get<int>(oMain, "fiFirstRun") != 2; i++) { Application.DoEvents(); Thread.Sleep(10); }
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From LogOn Where LogID='admin'"));
            oMain.Dispose();
            oLogOn.Dispose();

            // with the main database gone the same sign-in works on the POS database alone
            TestDb.Close();
            File.Delete(Path.Combine(TestDb.Folder, "main.db"));
            oLogOn = Ui.Show(new LogOnFrm());
            Ui.Get<TextBox>(oLogOn, "WelderixPwdTxt").Text = "1234";
            Ui.Call(oLogOn, "WelderixLogOnBtn_Click", null, EventArgs.Empty);
            Assert.Equal(2, Com.GiOnLineChk);
            Application.OpenForms.OfType<MDIMain1Frm>().Single().Dispose();
            oLogOn.Dispose();
        }

        [Fact]
        public void DataRecSendReceivesMasterDataAndSendsOfflineSalesOnlyOnline()
        {
            TestDb.FreshOnline();
            Ui.Reset();
            Com.GiWelderixMultiTable = 0;
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GsNowTime = Com.gsGetNowTime6();
            Cde.GdsWrite = new Cde.TGdsCode { GcGcdNo = 1001001001m, GsGcdName = "사과", GcGcdDanga = 1000m };
            Assert.True(Cde.gtGdsCodeInsert());

            // a sale made while the main database is away stays in the POS database unsent
            TestDb.Close();
            Com.GiOnLineChk = 2;
            Assert.Equal(0, Ado.gtDbConnect());
            DateTime dt = DateTime.Now;
            Dpn.gtPanChitCsClear();
            Dpn.gtPanGodsCsClear();
            Dpn.Pct.GiPctYear = dt.Year; Dpn.Pct.GiPctMon = dt.Month; Dpn.Pct.GiPctDay = dt.Day;
            Dpn.Pct.GsPctDate = Com.GsNowDate; Dpn.Pct.GoPctChtNo = 1;
            Dpn.Pct.GcPctHab = 1000m; Dpn.Pct.GcPctMoney = 1000m;
            Dpn.Pcg[1].GiPcgYear = dt.Year; Dpn.Pcg[1].GiPcgMon = dt.Month; Dpn.Pcg[1].GiPcgDay = dt.Day;
            Dpn.Pcg[1].GsPcgDate = Com.GsNowDate; Dpn.Pcg[1].GiPcgSeqNo = 1;
            Dpn.Pcg[1].GcPcgGdsKey = Cde.GdsWrite.GcGcdKey; Dpn.Pcg[1].GcPcgSu = 1m; Dpn.Pcg[1].GcPcgHab = 1000m;
            Dpn.Pmo.GcPmoMoney = 0m;
            Com.GiCashExecWrite = 0;
            Assert.True(Pwt.gtWritePanChit_Cs());
            Com.GiNowYear = dt.Year; Com.GiNowMon = dt.Month; Com.GiNowDay = dt.Day;
            // two log rows with one slip and time: each is sent and deleted by its own key
            Pwt.gtWritePosLogs_Main(9, "계산완결", "x", "", 0, 0);
            Pwt.gtWritePosLogs_Main(9, "계산완결", "y", "", 0, 0);

            // offline the window leaves the local master data and the unsent sale alone
            new DataRecSendFrm().ShowDialog();
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From GdsCode"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PanChit Where PctJunsong=0"));

            // the next start online receives the product and sends the sale
            TestDb.Close();
            Com.GiOnLineChk = 1;
            Assert.Equal(0, Ado.gtDbConnect());
            new DataRecSendFrm().ShowDialog();
            Assert.Empty(Ui.Messages);
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From GdsCode Where GcdName='사과' And GcdNo=1001001001"));
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From PanChit"));
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From PanGods"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanChit Where PctHab=1000 And PctJunsong=1"));
            Assert.Equal(2, TestDb.Count(Ado.GAdoCon, "Select * From PosLogs"));
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From PosLogs"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanGods Where PcgGdsKey=" + Cde.GdsWrite.GcGcdKey + " And PcgJunsong=1"));
        }
    }
}
