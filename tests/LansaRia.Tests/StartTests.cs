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
        const string Milk = "8801000000024";

        // a till set up on TestDb's databases with the login admin and the password given, as started: its sign-in window
        internal static LogOnFrm Start(string sPwd)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose(); // what a failed test left
            TestDb.Close();
            Ui.Reset();
            Sts.gtReadRegSet();
            Sts.GsSetMainDB = TestDb.Conn("main");
            Sts.GsSetPosDB = TestDb.Conn("pos");
            Sts.GsSetID = "admin";
            Sts.GsSetPWD = sPwd;
            Sts.GiSetDisp = 0; Sts.GiSetPrint = 0; Sts.GiSetVan = 3; Sts.GiSetHandScaner = 1;
            Sts.gtWriteRegSet();
            Com.GsNowDate = ""; // a program just started knows no date before its sale window opens
            return Ui.Show(new LogOnFrm());
        }

        // the sign-in button; the sale window it opens, once its start-up is done
        internal static MDIMain1Frm SignIn(LogOnFrm oLogOn)
        {
            Ui.Call(oLogOn, "WelderixLogOnBtn_Click", null, EventArgs.Empty);
            MDIMain1Frm oMain = Application.OpenForms.OfType<MDIMain1Frm>().Single();
            for (int i = 0; i < 1500 && Ui.Get<int>(oMain, "fiFirstRun") != 2; i++) { Application.DoEvents(); Thread.Sleep(10); }
            Assert.Equal(2, Ui.Get<int>(oMain, "fiFirstRun"));
            return oMain;
        }

        [Fact]
        public void SignInOpensTheSaleWindowOnlineOrOfflineAndRefusesAWrongPassword()
        {
            TestDb.FreshOnline();
            LogOnFrm oLogOn = Start("0000");
            Assert.Equal("admin", Ui.Get<TextBox>(oLogOn, "WelderixIDTxt").Text);
            Ui.Call(oLogOn, "WelderixLogOnBtn_Click", null, EventArgs.Empty);
            Assert.Contains("비밀번호", Ui.Messages[0]);
            Assert.True(oLogOn.Visible);
            Assert.Empty(Application.OpenForms.OfType<MDIMain1Frm>());

            Ui.Get<TextBox>(oLogOn, "WelderixPwdTxt").Text = "1234";
            MDIMain1Frm oMain = SignIn(oLogOn);
            Assert.False(oLogOn.Visible);
            Assert.Equal(1, Com.GiOnLineChk);
            Assert.Equal("관리자", Com.GsUserName);
            // its start-up receives the master data, the login among them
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

            // and with no POS database either it says so and stays at the sign-in
            TestDb.Close();
            File.Delete(Path.Combine(TestDb.Folder, "pos.db"));
            oLogOn = Ui.Show(new LogOnFrm());
            Ui.Call(oLogOn, "WelderixLogOnBtn_Click", null, EventArgs.Empty);
            Assert.StartsWith("연결오류|", Ui.Messages.Last());
            Assert.Contains("pos.db", Ui.Messages.Last());
            Assert.Empty(Application.OpenForms.OfType<MDIMain1Frm>());
            oLogOn.Dispose();
        }

        [Fact]
        public void MemberPriceOfASalePeriodHoldsFromTheFirstScanAfterSignIn()
        {
            TestDb.FreshOnline();
            // the back office's product 우유 at 2,500, 2,000 for members in a sale period from yesterday to tomorrow
            TestDb.Exec(Ado.GAdoCon, "Insert Into GdsCode (GcdKey, GcdNo, GcdName, GcdBarcode, GcdMech, GcdMech2) Values (2, 1002, '우유', '" + Milk + "', 2500, 2000)");
            TestDb.Exec(Ado.GAdoCon, "Insert Into BarCode (BarBarcode, BarGubun, BarGdsKey) Values ('" + Milk + "', 0, 2)");
            TestDb.Exec(Ado.GAdoCon, "Insert Into SleDate (SldNo, SldSaleSel, SldStDate, SldEdDate) Values (1, 0, '" + DateTime.Now.AddDays(-1).ToString("yyyyMMdd") + "', '" + DateTime.Now.AddDays(1).ToString("yyyyMMdd") + "')");
            MDIMain1Frm oMain = SignIn(Start("1234"));
            Ui.Get<TextBox>(oMain, "WelderixBarcodeTxt").Text = Milk;
            Ui.Call(oMain, "WelderixBarcodeTxt_KeyDown", oMain, new KeyEventArgs(Keys.Enter));
            AxFPSpread.AxvaSpread oGrid = Ui.Get<AxFPSpread.AxvaSpread>(oMain, "vaSpread1");
            oGrid.Row = 1; oGrid.Col = 5;
            Assert.Equal("2,000", oGrid.Value);
            oMain.Dispose();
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

        [Fact]
        public void FiveMinuteCheckWithTheMainDatabaseGoneSwitchesToOffline()
        {
            TestDb.FreshOnline();
            using (MDIMain1Frm oMain = SignIn(Start("1234")))
            {
                Label oLbl = Ui.Get<Label>(oMain, "WelderixOnOffLbl");
                Assert.Equal("온라인", oLbl.Text);

                // the main database goes away under the open connection; the 5-minute tick notices
                File.WriteAllBytes(Path.Combine(TestDb.Folder, "main.db"), new byte[0]);
                Ui.Call(oMain, "timer2_Tick", null, EventArgs.Empty);
                Assert.Equal(2, Com.GiOnLineChk);
                Assert.Equal("오프라인", oLbl.Text);
                // the journal goes on in the POS database
                Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PosLogs Where PlgText1='오프라인 전환'"));
            }
        }
    }
}
