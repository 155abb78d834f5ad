/*
 * Drives the held-sale list, mid-day deposit and daily closing windows through their event
 * handlers on a fresh local database, then checks their grids, labels, tables and printer output.
 * Each test starts from Fresh, which sets the shared date, time and cashier globals the windows
 * read. Line and Sale build sale lines and cash slips in the same global sale buffers the sale and
 * payment windows fill. A dialog a handler opens is answered by a callback queued with Ui.Answer
 * before the click that opens it, and shown messages are read back from Ui.Messages.
 */
using System;
using System.Windows.Forms;
using AxFPSpread;
using Xunit;

namespace LansaRia.Tests
{
    /// <summary>Held sales (WatHelpFrm), mid-day deposit (DepositFrm) and daily closing (TerminateFrm).</summary>
    public class HeldDepositClosingTests
    {
        /// <summary>Fresh offline pos.db, today's date and cashier key 1, an empty sale.</summary>
        static void Fresh()
        {
            Ui.Reset();
            TestDb.Fresh();
            // The windows take the date, time and cashier from these globals, so they are set
            // after the database is rebuilt and before any slip is written.
            Com.GsNowDate = Com.gsGetNowDate8(); Com.GsNowTime = Com.gsGetNowTime6();
            Com.GiNowYear = DateTime.Now.Year; Com.GiNowMon = DateTime.Now.Month; Com.GiNowDay = DateTime.Now.Day;
            Com.GcPsnKey = 1; Com.GiChitSearch = 0;
            // Line only appends, so the sale buffers and the running total are emptied here to
            // give each test an empty sale.
            Pan.gtSprVarsClear(); Pan.GcTotHab = 0;
            Cde.gtCstCodeClear(); Cde.gtTrsCodeClear();
        }

        /// <summary>One product line on the sale, as the sale window puts it there.</summary>
        static void Line(decimal cKey, string sName, decimal cDanga)
        {
            Cde.gtGdsCodeClear();
            // The product buffer is filled as a product lookup would fill it; key and number are
            // the same value so later checks can use either.
            Cde.GdsRead.GcGcdKey = cKey; Cde.GdsRead.GcGcdNo = cKey; Cde.GdsRead.GsGcdName = sName; Cde.GcPanDanga = cDanga;
            // The line goes to the row giSprVarsLast reports, with barcode "88000" plus the key,
            // e.g. "880002" for key 2; two calls in a row make two lines, as the delivery test's
            // two BdlGodsCs rows show.
            Pan.gtSprVarsMove(Pan.giSprVarsLast(), "88000" + cKey);
            // The total is kept here by hand: lines of 1000 and 2500 give 3500, the BctHab the
            // delivery test looks for.
            Pan.GcTotHab += cDanga;
        }

        /// <summary>A cash sale of one line, written as the payment window writes it.</summary>
        static void Sale(decimal cKey, string sName, decimal cDanga)
        {
            Pan.gtSprVarsClear(); Pan.GcTotHab = 0;
            Line(cKey, sName, cDanga);
            // Copies the one-line sale into the slip record Dpn.Pct that the payment step writes.
            Pan.gtMovePanChit_Cs();
            Dpn.gtPanMoneyCsClear(); Com.GiCashExecWrite = 0;
            // Paying exactly the total makes a plain cash sale; two such sales of 10000 and 2500
            // give the 12,500 the closing window shows as both total and cash.
            Dpn.Pct.GcPctMoney = Dpn.Pct.GcPctHab;
            Assert.True(Pwt.gtWritePanChit_Cs());
        }

        static void Click(Form oFrm, string sHandler)
        {
            // Calls the named handler with a null sender, as the tests never need the control that
            // raised it.
            Ui.Call(oFrm, sHandler, null, EventArgs.Empty);
        }

        static void Pick(AxvaSpread oGrid, int iRow)
        {
            // Making the cell active is what a click does, so handlers that act on the current row
            // see iRow.
            oGrid.Row = iRow; oGrid.Col = 1; oGrid.Action = FPSpread.ActionConstants.ActionActiveCell;
        }

        [Fact]
        public void HeldSlipsAreListedChosenAndDeleted()
        {
            Fresh();
            // Slip 1 holds only 우유 and slip 2 only 빵, because the buffers are cleared between the
            // two writes.
            Line(1, "우유", 1000); Pan.gtWriteWatChit_Cs(0); Pan.gtSprVarsClear(); Pan.GcTotHab = 0;
            Line(2, "빵", 2500); Pan.gtWriteWatChit_Cs(0);

            WatHelpFrm oFrm = Ui.Show(new WatHelpFrm());
            Click(oFrm, "WatHelpFrm_Activated");
            AxvaSpread oGrid = Ui.Get<AxvaSpread>(oFrm, "vaSpread1");
            Assert.Equal(2, oGrid.MaxRows);
            Pick(oGrid, 1);
            Click(oFrm, "WelderixEnterBtn_Click");
            // Enter hands the chosen slip back through these globals and closes the list.
            Assert.Equal(Com.GsNowDate, Com.GsWatHelpDate);
            Assert.Equal(1, Com.GoWatHelpChtNo);
            Assert.True(oFrm.IsDisposed);

            // deleting is refused unless the setting allows it
            Sts.GiSetWelderixWdel = 0;
            oFrm = Ui.Show(new WatHelpFrm());
            Click(oFrm, "WatHelpFrm_Activated");
            oGrid = Ui.Get<AxvaSpread>(oFrm, "vaSpread1");
            Pick(oGrid, 2);
            Click(oFrm, "WelderixDelBtn_Click");
            Assert.Contains("대기삭제 금지설정", Ui.Messages[0]);
            Sts.GiSetWelderixWdel = 1;
            // The yes answer is queued before the click, since the delete asks for confirmation.
            Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
            Click(oFrm, "WelderixDelBtn_Click");
            // Slip 2 leaves the list, but its row stays in WatChitCs with WctSss9 set to 1 rather
            // than being removed.
            Assert.Equal(1, oGrid.MaxRows);
            oGrid.Row = 1; oGrid.Col = 2;
            Assert.Equal("1", oGrid.Value);
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From WatChitCs Where WctChtNo=2 And WctSss9=1"));
            oFrm.Close();
        }

        [Fact]
        public void HeldSlipGoesOutAsDeliverySlip()
        {
            Fresh();
            Line(1, "우유", 1000); Line(2, "빵", 2500); Pan.gtWriteWatChit_Cs(0);
            WatHelpFrm oFrm = Ui.Show(new WatHelpFrm());
            Click(oFrm, "WatHelpFrm_Activated");
            Ui.Answer<DlvSeltFrm>(f => Click(f, "WelderixEnterBtn_Click"));
            Click(oFrm, "WelderixF03Btn_Click");
            Assert.Equal(1, Com.GiDlvSeltFlg);
            Assert.True(oFrm.IsDisposed);
            // The delivery slip has selection 2, delivery number 1 and total 3500, and the held
            // slip records that it was printed once under the same slip number.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From BdlChitCs Where BctBdlSelt=2 And BctBdlChtNo=1 And BctHab=3500 And BctChtNo=" + Dpn.Bct.GoBctChtNo));
            Assert.Equal(2, TestDb.Count(Ado.GAdoCon1, "Select * From BdlGodsCs"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From WatChitCs Where WctBdlPrintCnt=1 And WctBdlChtNo=" + Dpn.Bct.GoBctChtNo));

            // online, every till's held slips (F5): Enter on till 2's slip no. 1 prints no delivery
            // copy, as F3 prints none there - this till's own slip no. 1 is not taken instead
            Fresh();
            TestDb.FreshOnline();
            Sts.GiSetPosNo = 2;
            Line(1, "우유", 1000); Pan.gtWriteWatChit_Cs(0);
            // After writing as till 2, its local held rows are deleted, so this till's own slip
            // no. 1, written next, is the only local one.
            TestDb.Exec(Ado.GAdoCon1, "Delete From WatChitCs");
            TestDb.Exec(Ado.GAdoCon1, "Delete From WatGodsCs");
            Sts.GiSetPosNo = 1;
            // The sale buffer still holds 우유 from the earlier Line, so till 1's slip is the same
            // sale.
            Pan.gtWriteWatChit_Cs(0);
            Com.GiChitSearch = 9;
            oFrm = Ui.Show(new WatHelpFrm());
            Click(oFrm, "WatHelpFrm_Activated");
            Click(oFrm, "WelderixF01Btn_Click");
            AxvaSpread oGrid = Ui.Get<AxvaSpread>(oFrm, "vaSpread1");
            Assert.Equal(2, oGrid.MaxRows);
            for (int i = 1; i <= 2; i++)
            {
                oGrid.Row = i; oGrid.Col = 2;
                // Column 2 ends in "/" and the till number, so till 2's row is found by that
                // suffix and not by its position in the grid.
                if (oGrid.Value.EndsWith("/2")) Pick(oGrid, i);
            }
            Ui.Answer<DlvSeltFrm>(f => Click(f, "WelderixEnterBtn_Click"));
            Click(oFrm, "WelderixEnterBtn_Click");
            Assert.False(oFrm.IsDisposed);
            // Enter on another till's slip leaves the list open and writes no delivery slip.
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From BdlChitCs"));
            oFrm.Close();
        }

        [Fact]
        public void DepositAsksThePasswordAndIsListed()
        {
            Fresh();
            Reg.gsUpdateRegistry("PosDepositPass", "77");
            DepositFrm oFrm = Ui.Show(new DepositFrm());
            Click(oFrm, "DepositFrm_Activated");
            Ui.Get<TextBox>(oFrm, "WelderixTextTxt").Text = "50000";
            // Leave runs the handler that takes the typed amount, as moving out of the box would.
            Click(oFrm, "WelderixTextTxt_Leave");

            Ui.Answer<PassWordFrm>(f => { Ui.Get<TextBox>(f, "WelderixPassTxt").Text = "11"; Click(f, "WelderixEnterBtn_Click"); });
            Click(oFrm, "WelderixEnterBtn_Click");
            Assert.Contains("비밀번호가 틀립니다", Ui.Messages[0]);
            // A wrong password shows a message and writes no deposit row.
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From TemDepsCs"));

            Ui.Answer<PassWordFrm>(f => { Ui.Get<TextBox>(f, "WelderixPassTxt").Text = "77"; Click(f, "WelderixEnterBtn_Click"); });
            Click(oFrm, "WelderixEnterBtn_Click");
            // The right password writes one deposit of 50000 for cashier 1, not yet closed
            // (TmdSss3 0).
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From TemDepsCs Where TmdGum=50000 And TmdPsnKey=1 And TmdSss3=0"));
            AxvaSpread oGrid = Ui.Get<AxvaSpread>(oFrm, "vaSpread1");
            Assert.Equal(1, oGrid.MaxRows);
            oGrid.Row = 1; oGrid.Col = 2;
            Assert.Equal("50,000", oGrid.Value);
            oFrm.Close();
        }

        [Fact]
        public void ClosingShowsTheSalesWritesMarksAndPrints()
        {
            Fresh();
            // COM1 with print mode 4 is set up before the window opens, so the closing report goes
            // to the port the SerialDevice below reads.
            Sts.GsSetPrnPort = "COM1"; Sts.GiSetPrint = 4; Com.GiSelectPrint = 0; Prt.gtPrintInit();
            Sale(1, "우유", 10000); Sale(2, "빵", 2500);
            using (SerialDevice oPrn = new SerialDevice("COM1"))
            {
                TerminateFrm oFrm = Ui.Show(new TerminateFrm());
                Click(oFrm, "TerminateFrm_Activated");
                Assert.Equal("12,500", Ui.Get<Label>(oFrm, "WelderixHabLbl").Text);
                Assert.Equal("12,500", Ui.Get<Label>(oFrm, "WelderixMoneyLbl").Text);

                // "no" leaves everything as it was
                Ui.Answer<YesNoFrm>(f => Click(f, "WelderixNoBtn_Click"));
                Click(oFrm, "WelderixDepositBtn_Click");
                Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From TemDataCs"));
                // With "no" nothing is closed: no closing row, both slips still unmarked, nothing
                // printed.
                Assert.Equal(2, TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs Where PctSss3=0"));
                Assert.Equal("", oPrn.Text());

                Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
                Click(oFrm, "WelderixDepositBtn_Click");
                // With "yes" one closing row sums both sales (12500, 2 slips), both slips are
                // marked closed, the total label drops to 0 and the report is printed.
                Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From TemDataCs Where TemHab=12500 And TemCnt=2 And TemPsnKey=1"));
                Assert.Equal(2, TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs Where PctSss3=1"));
                Assert.Equal(1, Ui.Get<AxvaSpread>(oFrm, "vaSpread1").MaxRows);
                Assert.Equal("0", Ui.Get<Label>(oFrm, "WelderixHabLbl").Text);
                Assert.Contains("[영업 마감 정산 내역]", oPrn.Text());
                oFrm.Close();
            }
        }
    }
}
