/*
 * Opens the sale window MDIMain1Frm after a sign-in and drives it through its own key, click and
 * timer handlers. It checks the grid cells, the labels, the rows written and what reaches the
 * printer, scanner and coin changer ports. Open seeds the database and the device settings,
 * creates the port captures and pumps messages until the window's start-up sets fiFirstRun to 2.
 * Dispose releases the window and the ports; online tests call it and then Open(true). Helpers
 * press keys in the barcode box, fill the seek panel, read grid cells and type into CashFrm. Modal
 * forms are answered by callbacks registered with Ui.Answer before the key that opens them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using AxFPSpread;
using Xunit;

namespace LansaRia.Tests
{
    /// <summary>The sale window (MDIMain1Frm) opened as the sign-in opens it, driven through its own
    /// handlers; two products (콜라 1,500, 우유 2,500), a customer no. 77 (card 27000077, 2,000 points worth 2,000 won)
    /// and a partner no. 3; the printer on COM1, a coin changer set on COM3.</summary>
    public class SaleWindowTests : IDisposable
    {
        /// <summary>
        /// These two barcodes are used by most tests, and the later BarCode inserts reuse them.
        /// </summary>
        const string Cola = "8801000000017", Milk = "8801000000024";
        MDIMain1Frm foFrm;
        /// <summary>
        /// foPrn captures the printer port COM1, and foScan the scanner port COM2, which test code
        /// can also send through.
        /// </summary>
        SerialDevice foPrn, foScan;

        public SaleWindowTests()
        {
            Open(false);
        }

        // online, the back office's seed has the shop and the login; offline, GAdoCon is the POS database
        void Open(bool bOnline)
        {
            Ui.Reset();
            if (bOnline) TestDb.FreshOnline(); else TestDb.Fresh();
            // Online, the first three inserts (shop, person and login) are skipped because the
            // seed already has them; the rest go to GAdoCon in both cases.
            foreach (string sSql in new[] {
                "Insert Into ComCode (ComNo, ComName, ComSaupNo) Values (1, '샘플마트', '1234567890')",
                "Insert Into PsnCode (PcdKey, PcdNo, PcdName) Values (1, 1, '관리자')",
                "Insert Into LogOn (LogID, LogPwd, LogPsnKey) Values ('admin', '1234', 1)",
                "Insert Into GdsCode (GcdKey, GcdNo, GcdName, GcdKyg, GcdBarcode, GcdMech) Values (1, 1001, '콜라', '500ml', '" + Cola + "', 1500)",
                "Insert Into GdsCode (GcdKey, GcdNo, GcdName, GcdKyg, GcdBarcode, GcdMech) Values (2, 1002, '우유', '1L', '" + Milk + "', 2500)",
                "Insert Into CstCode (CcdKey, CcdNo, CcdName, CcdBarcode, CcdJumsu) Values (5, 77, '김고객', '27000077', 2000)",
                "Insert Into WelderixRegistry (RegKey, RegInt) Values ('PosBnsMnySel', 1), ('PosBnsJumsu', 1), ('PosBnsMoney', 1)",
                "Insert Into TrsCode (TcdKey, TcdIO, TcdNo, TcdName) Values (9, 1, 3, '동네식당')" }.Skip(bOnline ? 3 : 0))
                TestDb.Exec(Ado.GAdoCon, sSql);
            // The scanner is on port 2, matching the COM2 capture, and the coin changer on port 3,
            // matching the COM3 capture of the coin test.
            Sts.GiSetPosNo = 1; Sts.GiSetHandScaner = 0; Sts.GiSetScanPort = 2; Sts.GsSetScan = "9600,N,8,1"; Sts.GiSetWelderixSave = 0; Sts.GiSetDisp = 0; Sts.GiSetVan = 3;
            Sts.GiSetDraw = 2; Sts.GiSetCoin = 2; Sts.GiSetCoinPortNo = 3; Sts.GiSetPrintMenu = 1; Sts.GiSetTrsSel = 0;
            Sts.GsSetPrnPort = "COM1"; Sts.GiSetPrint = 4;
            foPrn = new SerialDevice("COM1");
            foScan = new SerialDevice("COM2", true);
            // The login must succeed, giLogOnIs returning 0, before the window opens.
            Assert.Equal(0, Ado.giLogOnIs("admin", "1234"));
            foFrm = Ui.Show(new MDIMain1Frm());
            // Load, the first Activated (start-up) and then timer1, which lets products be read
            for (int i = 0; i < 1500 && Ui.Get<int>(foFrm, "fiFirstRun") != 2; i++) Pump();
            Assert.Equal(2, Ui.Get<int>(foFrm, "fiFirstRun"));
            Com.GiSelectPrintOnOff = 0;
        }

        public void Dispose()
        {
            // The window is disposed before the ports it may have open.
            foFrm.Dispose();
            foPrn.Dispose();
            foScan.Dispose();
        }

        void Key(Keys eKey, string sText = "")
        {
            // The text is set before KeyDown, so the handler reads the scanned or typed value.
            Ui.Get<TextBox>(foFrm, "WelderixBarcodeTxt").Text = sText;
            Ui.Call(foFrm, "WelderixBarcodeTxt_KeyDown", foFrm, new KeyEventArgs(eKey));
        }

        void Scan(string sBar)
        {
            Key(Keys.Enter, sBar);
        }

        // the seek panel the F-keys open: type and press a key
        void Seek(string sText, Keys eKey = Keys.Enter)
        {
            // The seek panel must already be open from an F-key, or the assertion fails here.
            Assert.True(Ui.Get<GroupBox>(foFrm, "CdeSeekFme").Visible);
            Ui.Get<TextBox>(foFrm, "CdeSeekTxt").Text = sText;
            Ui.Call(foFrm, "CdeSeekTxt_KeyDown", foFrm, new KeyEventArgs(eKey));
        }

        string Cell(int iRow, int iCol)
        {
            return Cell(foFrm, iRow, iCol);
        }

        // a cell of a window's grid (the sale, or a search list)
        static string Cell(Form oFrm, int iRow, int iCol)
        {
            AxvaSpread oGrid = Ui.Get<AxvaSpread>(oFrm, "vaSpread1");
            // Row and Col choose the cell that Value reads, so they must be set first.
            oGrid.Row = iRow; oGrid.Col = iCol;
            return oGrid.Value;
        }

        // the rows a search list (CodeHelpFrm) shows, and Enter on one of them
        static int Rows(Form oFrm)
        {
            // MaxRows is taken as the number of rows the list shows, so an empty result reads 0.
            return Ui.Get<AxvaSpread>(oFrm, "vaSpread1").MaxRows;
        }

        static void Pick(Form oFrm, int iRow)
        {
            AxvaSpread oGrid = Ui.Get<AxvaSpread>(oFrm, "vaSpread1");
            // The row is made the active cell, then a KeyDown with code 13 (Enter) chooses it.
            oGrid.Row = iRow; oGrid.Col = 1; oGrid.Action = FPSpread.ActionConstants.ActionActiveCell;
            Ui.Call(oFrm, "vaSpread1_KeyDownEvent", oGrid, new _DSpreadEvents_KeyDownEvent(13));
        }

        string Text(string sCtl)
        {
            return Ui.Get<Control>(foFrm, sCtl).Text;
        }

        static void Pump()
        {
            Application.DoEvents();
            // Application.DoEvents runs pending window messages and timers, and the short sleep
            // lets serial and timer work arrive between rounds.
            System.Threading.Thread.Sleep(10);
        }

        static void Click(Form oFrm, string sHandler)
        {
            Ui.Call(oFrm, sHandler, null, EventArgs.Empty);
        }

        static int Count(string sSql)
        {
            return TestDb.Count(Ado.GAdoCon1, sSql);
        }

        // an amount typed into a box of CashFrm
        static void Type(CashFrm c, string sBox, string sText)
        {
            Click(c, sBox + "_Enter");
            Ui.Get<TextBox>(c, sBox).Text = sText;
            Click(c, sBox + "_Leave");
        }

        // a customer number typed in the customer box
        void Customer(string sNo)
        {
            TextBox oCst = Ui.Get<TextBox>(foFrm, "WelderixCstNoTxt");
            // The box is focused and pending messages are run before the number is set and Enter
            // raised.
            oCst.Focus();
            Application.DoEvents();
            oCst.Text = sNo;
            Ui.Call(foFrm, "WelderixCstNoTxt_KeyDown", oCst, new KeyEventArgs(Keys.Enter));
            Application.DoEvents();
        }

        // F7, then F5 in the panel (the last sale): its cash receipt for the number 01012345678
        void CashReceiptOfTheLastSale()
        {
            // F7 opens the seek panel; the MoneyFrm answer is registered before F5 chooses the
            // last sale and opens it.
            Key(Keys.F7);
            Ui.Answer<MoneyFrm>(m =>
            {
                Ui.Get<TextBox>(m, "WelderixMoneyNoTxt").Text = "01012345678";
                Click(m, "WelderixWriteBtn_Click");
            });
            Seek("", Keys.F5);
        }

        // the lines on the grid paid in cash through CashFrm (Enter on the empty row)
        void Checkout(string sRecv)
        {
            // Enter on the empty row opens CashFrm, so its answer is registered first.
            Ui.Answer<CashFrm>(c =>
            {
                Type(c, "WelderixRecvTxt", sRecv);
                Click(c, "WelderixWriteBtn_Click");
            });
            Key(Keys.Enter);
        }

        [Fact]
        public void ScannedBarcodeAddsALineAndTheTotals()
        {
            Scan(Cola);
            Assert.Equal(new[] { Cola, "콜라", "500ml", "1", "1,500", "1,500" }, new[] { Cell(1, 1), Cell(1, 2), Cell(1, 3), Cell(1, 4), Cell(1, 5), Cell(1, 6) });
            // Scanning cola gives one line of 1,500. Milk adds 2,500, so the total becomes 4,000
            // over 2 items, with one PlgSel 1 log per scan.
            Assert.Equal("1,500", Text("WelderixTotHabLbl"));
            Assert.Equal("콜라", Text("GdsInfoNameLbl"));
            Scan(Milk);
            Assert.Equal("우유", Cell(2, 2));
            Assert.Equal("4,000", Text("WelderixTotHabLbl"));
            Assert.Equal("2", Text("WelderixTotSuLbl"));
            Assert.Equal(2, Count("Select * From PosLogs Where PlgSel=1"));
        }

        [Fact]
        public void BarcodeFromTheSerialScannerAddsALine()
        {
            // The barcode arrives through the COM2 capture ending in a carriage return, and the
            // grid is polled for up to 300 pumps.
            foScan.Send(Milk + "\r");
            for (int i = 0; i < 300 && Cell(1, 2) == ""; i++) Pump();
            Assert.Equal("우유", Cell(1, 2));
            Assert.Equal("2,500", Text("WelderixTotHabLbl"));

            // a scanner set to even parity and two stop bits: its port opens as set
            foFrm.Dispose();
            // The scanner setting is read as baud rate, parity, data bits and stop bits, so E and
            // 2 open the port with even parity and two stop bits.
            Sts.GsSetScan = "9600,E,8,2";
            foFrm = Ui.Show(new MDIMain1Frm());
            Click(foFrm, "MDIMainFrm_Activated");
            SerialPort oPort = Ui.Get<SerialPort>(foFrm, "serialPort1");
            Assert.True(oPort.IsOpen);
            Assert.Equal(Parity.Even, oPort.Parity);
            Assert.Equal(StopBits.Two, oPort.StopBits);
        }

        [Fact]
        public void SameProductTwiceIsMergedWhenAnsweredYes()
        {
            Scan(Cola);
            Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
            Scan(Cola);
            Assert.Equal("2", Cell(1, 4));
            Assert.Equal("", Cell(2, 2));
            Assert.Equal("3,000", Text("WelderixTotHabLbl"));
        }

        [Fact]
        public void UnknownBarcodeOpensProductRegistrationAndAddsNoLine()
        {
            string sBar = null;
            // The registration form opens with the unknown barcode filled in and is closed without
            // saving.
            Ui.Answer<GdsCodeFrm>(f => { sBar = Ui.Get<TextBox>(f, "BarcodeTxt").Text; f.Close(); });
            Scan("8809999999991");
            Assert.Equal("8809999999991", sBar);
            Assert.Equal(0, Pan.giSprVarsCount());
            Assert.Equal("", Cell(1, 2));
        }

        [Fact]
        public void NumberTypedAfterALineIsItsQuantity()
        {
            Scan(Cola);
            // A bare number after a line sets its quantity: 3 × 1,500 = 4,500.
            Scan("3");
            Assert.Equal("3", Cell(1, 4));
            Assert.Equal("4,500", Cell(1, 6));
            Assert.Equal("4,500", Text("WelderixTotHabLbl"));
        }

        [Fact]
        public void F6ChangesThePriceOfTheLineAbove()
        {
            Scan(Cola);
            Key(Keys.F6);
            Ui.Get<TextBox>(foFrm, "WelderixDangaTxt").Text = "1200";
            // The new price 1,200 replaces 1,500 on the line and marks column 7.
            Ui.Call(foFrm, "WelderixDangaTxt_KeyDown", foFrm, new KeyEventArgs(Keys.Enter));
            Assert.Equal("1,200", Cell(1, 5));
            Assert.Equal("할인", Cell(1, 7));
            Assert.Equal("1,200", Text("WelderixTotHabLbl"));
        }

        [Fact]
        public void F9DeletesTheCurrentLineAndMovesTheRestUp()
        {
            Scan(Cola); Scan(Milk);
            // After two scans the current row is the empty row 3; two Ups move to row 1, cola,
            // which F9 removes.
            Key(Keys.Up); Key(Keys.Up);
            Key(Keys.F9);
            Assert.Equal("우유", Cell(1, 2));
            Assert.Equal("", Cell(2, 2));
            Assert.Equal("2,500", Text("WelderixTotHabLbl"));
        }

        [Fact]
        public void MinusMinusAndPlusPlusFlipEveryQuantity()
        {
            Scan(Cola); Scan(Milk);
            // "--" negates every quantity, so the total becomes −1,500 − 2,500 = −4,000, and "++"
            // turns it back.
            Scan("--");
            Assert.Equal("-1", Cell(2, 4));
            Assert.Equal("-4,000", Text("WelderixTotHabLbl"));
            Scan("++");
            Assert.Equal("4,000", Text("WelderixTotHabLbl"));
        }

        [Fact]
        public void CustomerNumberTypedAttachesTheCustomer()
        {
            Customer("77");
            // Customer number 77 resolves to key 5 and fills the name box and the info panel.
            Assert.Equal(5m, Cde.CstRead.GcCcdKey);
            Assert.Equal("김고객", Text("WelderixCstNameTxt"));
            Assert.Equal("김고객", Text("CstInfoNameLbl"));
        }

        [Fact]
        public void F1ListsProductsByBarcodeOrNameAndSellsTheChosenOne()
        {
            // A third product is added on the POS side so the name search finds two colas.
            TestDb.Exec(Ado.GAdoCon1, "Insert Into GdsCode (GcdKey, GcdNo, GcdName, GcdBarcode, GcdMech) Values (3, 1003, '콜라제로', '8801000000031', 1800)");
            List<string> oSeen = new List<string>();
            Ui.Answer<CodeHelpFrm>(h =>
            {
                // "00024" typed in the panel is part of 우유's barcode only
                oSeen.Add(Rows(h) + " " + Cell(h, 1, 2));
                // a name typed in the list: none (Enter chooses nothing), then both 콜라 by name
                Ui.Get<TextBox>(h, "SeekTxt").Text = "없는상품"; Click(h, "WelderixViewBtn_Click"); Pick(h, 1);
                // The name search with no match gives 0 rows, and Enter on the empty list leaves
                // it open.
                oSeen.Add(Rows(h) + " " + h.Visible);
                Ui.Get<TextBox>(h, "SeekTxt").Text = "콜라"; Click(h, "WelderixViewBtn_Click");
                // "콜라" matches both colas by name, and column 4 of row 2 shows its 1,800 price.
                oSeen.Add(Rows(h) + " " + Cell(h, 1, 2) + " " + Cell(h, 2, 2) + " " + Cell(h, 2, 4));
                Pick(h, 2);
            });
            Key(Keys.F1);
            Seek("00024");
            Assert.Equal(new[] { "1 우유", "0 True", "2 콜라 콜라제로 1,800" }, oSeen);
            Assert.Equal("콜라제로", Cell(1, 2));
            // Row 2, the 1,800 cola, is the one sold.
            Assert.Equal("1,800", Text("WelderixTotHabLbl"));
        }

        [Fact]
        public void F2ListsCustomersByNumberOrPhoneAndAttachesTheChosenOne()
        {
            // A second customer whose mobile number ends in 0077 is added, so one search matches
            // both.
            TestDb.Exec(Ado.GAdoCon1, "Insert Into CstCode (CcdKey, CcdNo, CcdName, CcdHp) Values (6, 78, '박고객', '010-1234-0077')");
            string sListed = null;
            Ui.Answer<CodeHelpFrm>(h => { sListed = Rows(h) + " " + Cell(h, 1, 2) + " " + Cell(h, 2, 2); Pick(h, 2); });
            Key(Keys.F2);
            // "0077": no. 77 by its number, 박고객 by the end of the mobile number
            Seek("0077");
            // Row 1 is found by its number and row 2 by its mobile number, and Pick(h, 2) attaches
            // the second.
            Assert.Equal("2 김고객 박고객", sListed);
            Assert.Equal("박고객", Text("WelderixCstNameTxt"));
        }

        [Fact]
        public void CustomerDisplayShowsTheCheckoutOnceAnAmountIsEnteredUntilTheNextSale()
        {
            DisplayCst1Frm d = Ui.Show(new DisplayCst1Frm());
            // CashPnl is the checkout part of the customer display; WelderixHabLbl shows the total
            // and WelderixSendLbl the change.
            Panel oCash = Ui.Get<Panel>(d, "CashPnl");
            Label oHab = Ui.Get<Label>(d, "WelderixHabLbl"), oSend = Ui.Get<Label>(d, "WelderixSendLbl");
            bool bBefore = true, bAfter = false;
            Scan(Cola); Scan(Milk);
            Ui.Answer<CashFrm>(c =>
            {
                // CashFrm's timer copies its screen for the display; the display shows it once an amount is entered
                for (int i = 0; i < 500 && oHab.Text != "4,000"; i++) Pump();
                bBefore = oCash.Visible;
                Type(c, "WelderixRecvTxt", "10000");
                // 10,000 received against 4,000 gives 6,000 change on the display.
                for (int i = 0; i < 500 && oSend.Text != "6,000"; i++) Pump();
                bAfter = oCash.Visible;
                Click(c, "WelderixWriteBtn_Click");
            });
            Key(Keys.Enter);
            Assert.Equal("4,000", oHab.Text);
            Assert.False(bBefore);
            Assert.Equal("6,000", oSend.Text);
            Assert.True(bAfter);
            // it stays after the sale; the next sale's first line turns it off
            Assert.True(oCash.Visible);
            Scan(Cola);
            for (int i = 0; i < 500 && oCash.Visible; i++) Pump();
            Assert.False(oCash.Visible);
            d.Close();
        }

        [Fact]
        public void CashCheckoutWritesTheSalePrintsAndClearsTheGrid()
        {
            Scan(Cola); Scan(Milk);
            Checkout("10000");
            // 10,000 against 4,000 leaves 6,000 change. No held slip remains and the grid is
            // cleared.
            Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=4000 And PctMoney=4000 And PctRGum=10000 And PctCGum=6000"));
            Assert.Equal(0, Count("Select * From WatChitCs"));
            Assert.Equal(0, Pan.giSprVarsCount());
            Assert.Equal("", Cell(1, 2));
            Assert.Equal("6,000", Text("WelderixSendLbl"));
            string sRct = foPrn.Text();
            Assert.Contains("우유", sRct);
            Assert.Contains("6,000", sRct);
        }

        [Fact]
        public void EndLoadsTheLastSaleBackIntoTheGrid()
        {
            Scan(Cola); Scan(Milk);
            Checkout("4000");
            Key(Keys.End);
            // End opens the seek panel; F5 picks the last sale, loads its lines and total back and
            // logs PlgSel 110.
            Seek("", Keys.F5);
            Assert.Equal("콜라", Cell(1, 2));
            Assert.Equal("우유", Cell(2, 2));
            Assert.Equal("4,000", Text("WelderixTotHabLbl"));
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=110"));
        }

        [Fact]
        public void F7IssuesTheCashReceiptOfAnEarlierSale()
        {
            Scan(Cola); Scan(Milk);
            Checkout("4000");
            CashReceiptOfTheLastSale();
            // The cash receipt covers the 4,000 of the earlier sale and links the slip to it.
            Assert.Equal(1, Count("Select * From PanMoneyCs Where PmoMoney=4000 And PmoCardNo='01012345678' And PmoCmitNo='" + Van.GsVanMoneyCmitNo + "'"));
            Assert.Equal(1, Count("Select * From PanChitCs Where PctMoneyBillNo<>0"));
            Assert.Contains("[소비자용현금영수증]", foPrn.Text());
        }

        [Fact]
        public void PointsGoToASaleWhoseCashReceiptWasIssuedAfterIt()
        {
            // online (points are added on the main database), with the back office's barcode row
            Dispose();
            Open(true);
            // Online the milk barcode is looked up through this BarCode row, which points to
            // product key 2.
            TestDb.Exec(Ado.GAdoCon, "Insert Into BarCode (BarBarcode, BarGubun, BarGdsKey) Values ('" + Milk + "', 0, 2)");
            Scan(Milk);
            Checkout("2500");
            // GoPanChitLastNo holds the number of the sale just written.
            int oChtNo = Pan.GoPanChitLastNo;
            CashReceiptOfTheLastSale();
            Assert.Equal(1, Count("Select * From PanChitCs Where PctMoneyBillNo<>0"));

            // F5 with the customer chosen, then the sale's number
            Customer("77");
            Key(Keys.F5);
            // The CstPaddFrm that F5 opens is answered by running its write.
            Ui.Answer<CstPaddFrm>(f => Ui.Call(f, "ftWriteExecute"));
            Seek(oChtNo.ToString());
            // The main slip of that number now carries customer key 5.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanChit Where PctChtNo=" + oChtNo + " And PctCstKey=5"));
        }

        [Fact]
        public void PgDnHoldsTheSaleAndPgDnAgainRecallsIt()
        {
            Scan(Cola); Scan(Milk);
            Key(Keys.PageDown);
            // PgDn writes the lines as a held slip, with WctSss9 0, and clears the grid.
            Assert.Equal(1, Count("Select * From WatChitCs Where WctHab=4000 And WctSss9=0"));
            Assert.Equal(0, Pan.giSprVarsCount());

            // the list is filled by the window's first activation (the window manager's, or this call);
            // while that is still running the answer waits for the next tick
            Action<WatHelpFrm> oRecall = null;
            // oRecall is declared before it is assigned so the lambda can register itself again.
            oRecall = w =>
            {
                Click(w, "WatHelpFrm_Activated");
                // An empty list re-registers the answer and returns, so the next form event
                // retries.
                if (Ui.Get<AxvaSpread>(w, "vaSpread1").MaxRows == 0) { Ui.Answer(oRecall); return; }
                Click(w, "WelderixEnterBtn_Click");
            };
            Ui.Answer(oRecall);
            Key(Keys.PageDown);
            Assert.Equal("콜라", Cell(1, 2));
            Assert.Equal("우유", Cell(2, 2));
            Assert.Equal("4,000", Text("WelderixTotHabLbl"));

            // sold: the recalled held slip is marked done
            Checkout("4000");
            // Selling the recalled lines sets the held slip's WctSss9 to 1.
            Assert.Equal(1, Count("Select * From WatChitCs Where WctSss9=1"));
        }

        [Fact]
        public void HomePrintsTheScreenSlipInTheCopiesChosen()
        {
            Scan(Cola);
            // The copies form is answered with its two-copies button.
            Ui.Answer<PrintSuFrm>(p => Click(p, "WelderixSu2Btn_Click"));
            Key(Keys.Home);
            Assert.Equal(1, Count("Select * From PrtChitCs Where PrtHab=1500"));
            // Splitting the output on the product name gives one more piece than it has matches: 3
            // pieces, 2 copies.
            Assert.Equal(2, foPrn.Text().Split(new[] { "콜라" }, StringSplitOptions.None).Length - 1);
            // Printing the screen slip records it in PrtChitCs and leaves the line on the grid.
            Assert.Equal(1, Pan.giSprVarsCount());
        }

        [Fact]
        public void PgUpReprintsTheChosenReceipt()
        {
            Scan(Cola); Scan(Milk);
            Checkout("4000");
            // The output length before PgUp is kept, so only the reprint is searched.
            int iLen = foPrn.Text().Length;
            Ui.Answer<PanHelpFrm>(p => Click(p, "WelderixEnterBtn_Click"));
            Key(Keys.PageUp);
            string sRct = foPrn.Text().Substring(iLen);
            Assert.Contains("재발행", sRct);
            Assert.Contains("콜라", sRct);
        }

        [Fact]
        public void F8OpensTheDrawerThroughThePrinter()
        {
            Key(Keys.F8);
            // F8 sends the ESC p drawer command to the printer and logs PlgSel 6.
            Assert.Contains("\x1bp", foPrn.Text());
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=6"));
        }

        [Fact]
        public void DelOpensTheMidDayDeposit()
        {
            Ui.Answer<DepositFrm>(d =>
            {
                Ui.Get<TextBox>(d, "WelderixTextTxt").Text = "50000";
                // Leave takes the 50,000 amount before Enter writes it, and the form is closed
                // afterwards.
                Click(d, "WelderixTextTxt_Leave");
                Click(d, "WelderixEnterBtn_Click");
                d.Close();
            });
            Key(Keys.Delete);
            // The deposit is written under person key 1, the signed-in login's person.
            Assert.Equal(1, Count("Select * From TemDepsCs Where TmdGum=50000 And TmdPsnKey=1"));
        }

        [Fact]
        public void F4WritesAndPrintsADeliverySlipFromTheSale()
        {
            Scan(Cola); Scan(Milk);
            // One delivery copy is set, and the YesNoFrm that F4 shows is answered Yes.
            Sts.GiSetBadalPrintSu = 1;
            Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
            Key(Keys.F4);
            Assert.Equal(1, Count("Select * From BdlChitCs Where BctHab=4000"));
            // The delivery slip holds the 4,000 total and both lines, is printed, and the grid is
            // cleared.
            Assert.Equal(2, Count("Select * From BdlGodsCs"));
            Assert.Contains("우유", foPrn.Text());
            Assert.Equal(0, Pan.giSprVarsCount());
        }

        [Fact]
        public void InsWritesACreditSaleForThePartnerChosenWithF3()
        {
            Scan(Cola);
            Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
            Key(Keys.Insert);
            // Ins with no partner chosen is refused with a message, and nothing is written.
            Assert.Contains("거래처 선택", Ui.Messages[0]);

            Key(Keys.F3);
            Ui.Answer<CodeHelpFrm>(t => Click(t, "WelderixEnterBtn_Click"));
            // F3 opens the seek panel; partner number 3 opens the search list, whose Enter
            // attaches partner key 9.
            Seek("3");
            Assert.Contains("동네식당", Text("WelderixTrsNameLbl"));
            Key(Keys.Insert);
            // The whole 1,500 goes on credit to partner 9 and is recorded as its unpaid amount.
            Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=1500 And PctOisang=1500 And PctTrsKey=9 And PctTrsNMisu=1500"));
            Assert.Contains("콜라", foPrn.Text());
            Assert.Equal(0, Pan.giSprVarsCount());
        }

        [Fact]
        public void F12ReturnsTheLastSaleThroughCashFrm()
        {
            Scan(Cola); Scan(Milk);
            Checkout("4000");
            int oChtNo = Pan.GoPanChitLastNo;
            Key(Keys.F12);
            // F12 opens the seek panel; F5 picks the last sale and CashFrm writes its refund of
            // −4,000, linked through PctSss6.
            Ui.Answer<CashFrm>(c => Click(c, "WelderixWriteBtn_Click"));
            Seek("", Keys.F5);
            Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=-4000 And PctSss6=" + oChtNo));
            Assert.Contains("-4,000", foPrn.Text());
        }

        [Fact]
        public void CreditSaleAfterACancelledRefundIsAPlainCreditSale()
        {
            Scan(Cola);
            Checkout("1500");
            Key(Keys.F12);
            // Leaving CashFrm by its exit button cancels the refund, and no negative slip is
            // written.
            Ui.Answer<CashFrm>(c => Click(c, "WelderixExitBtn_Click"));
            Seek("", Keys.F5);
            Assert.Equal(0, Count("Select * From PanChitCs Where PctHab<0"));

            Key(Keys.F3);
            Ui.Answer<CodeHelpFrm>(t => Click(t, "WelderixEnterBtn_Click"));
            Seek("3");
            Scan(Milk);
            Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
            Key(Keys.Insert);
            // its own slip, not linked to the sale as its refund
            Assert.Equal(1, Count("Select * From PanChitCs Where PctOisang=2500 And PctSss6=0"));
            Assert.Equal(0, Count("Select * From PanChitCs Where PctSss6<>0"));
        }

        [Fact]
        public void ReceiptSwitchedOffWritesTheSaleAndPrintsNothing()
        {
            // Clicking the login label shows the receipt button; clicking that turns receipts off,
            // greys the button and logs PlgSel 902.
            Click(foFrm, "LogOnLbl_Click");
            Assert.True(Ui.Get<Button>(foFrm, "WelderixPrintOnBtn").Visible);
            Click(foFrm, "WelderixPrintOnBtn_Click");
            Assert.Equal(System.Drawing.Color.Gainsboro, Ui.Get<Button>(foFrm, "WelderixPrintOnBtn").BackColor);
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=902 And PlgText1='영수증:Off'"));
            Scan(Cola);
            Checkout("1500");
            Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=1500"));
            // The sale is still written, but nothing with the product name reaches the printer.
            Assert.DoesNotContain("콜라", foPrn.Text());
        }

        [Fact]
        public void HelpMenuShowsTheKeyManualWithTheSalePeriodAndTheAbout()
        {
            // the back office sets a sale period; the 5-minute refresh reads it
            TestDb.Exec(Ado.GAdoCon, "Insert Into SleDate (SldNo, SldSaleSel, SldStDate, SldEdDate) Values (1, 0, '20200101', '20991231')");
            // timer2_Tick runs the periodic refresh that reads the sale period row.
            Click(foFrm, "timer2_Tick");
            Click(foFrm, "KeyManualToolsStripMenuItem_Click");
            Click(foFrm, "AboutToolsStripMenuItem_Click");
            Assert.Equal(2, Ui.Messages.Count);
            Assert.StartsWith("단축키 설명서|", Ui.Messages[0]);
            Assert.Contains("F10 -->위 삭제", Ui.Messages[0]);
            // The period dates '20200101' and '20991231' are shown in the manual as
            // 2020-01-01~2099-12-31.
            Assert.Contains("행사-->2020-01-01~2099-12-31 : 설정", Ui.Messages[0]);
            Assert.StartsWith("프로그램 정보|", Ui.Messages[1]);
            Assert.Contains("[ 프로그램 정보 ]", Ui.Messages[1]);
        }

        [Fact]
        public void F10DeletesTheLineAboveAndOnAnEmptyGridClearsCustomerAndPartner()
        {
            Scan(Cola); Scan(Milk);
            // F10 removes the last line, milk, whatever the current row, leaving cola and 1,500.
            Key(Keys.F10);
            Assert.Equal("콜라", Cell(1, 2));
            Assert.Equal("", Cell(2, 2));
            Assert.Equal("1,500", Text("WelderixTotHabLbl"));
            // The second F10 removes cola, so the grid is empty.
            Key(Keys.F10);
            Assert.Equal(0, Pan.giSprVarsCount());

            // customer 77 (F2) and partner 3 (F3), each chosen in the search window
            Key(Keys.F2);
            Ui.Answer<CodeHelpFrm>(c => Click(c, "WelderixEnterBtn_Click"));
            Seek("77");
            Key(Keys.F3);
            Ui.Answer<CodeHelpFrm>(t => Click(t, "WelderixEnterBtn_Click"));
            Seek("3");
            Assert.Equal("김고객", Text("WelderixCstNameTxt"));
            Assert.Contains("동네식당", Text("WelderixTrsNameLbl"));
            // F10 on the empty grid clears both the customer and the partner and logs PlgSel 101
            // 'F10'.
            Key(Keys.F10);
            Assert.Equal("", Text("WelderixCstNameTxt"));
            Assert.Equal("", Text("WelderixTrsNameLbl"));
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=101 And PlgText1='F10'"));
        }

        [Fact]
        public void ProductPanelShowsThePricesAndThisMonthsStockOfTheLineRead()
        {
            // online: the back office's barcode row, and this month's stock of 50 in and 12 out
            Dispose();
            Open(true);
            TestDb.Exec(Ado.GAdoCon, "Insert Into BarCode (BarBarcode, BarGubun, BarGdsKey) Values ('" + Cola + "', 0, 1)");
            DateTime dNow = DateTime.Now;
            // This month's stock row for product 1 has 50 in and 12 out.
            TestDb.Exec(Ado.GAdoCon, "Insert Into GdsMast (GmsYear, GmsMon, GmsDay, GmsDate, GmsGdsKey, GmsMiSu, GmsMcSu) Values (" +
                dNow.Year + ", " + dNow.Month + ", 1, '" + dNow.ToString("yyyyMM") + "01', 1, 50, 12)");
            Scan(Cola);
            Assert.Equal("콜라", Text("GdsInfoNameLbl"));
            Assert.Equal("1,500", Text("GdsInfoMechLbl"));
            // The panel shows the price and the stock 50 − 12 = 38.
            Assert.Equal("38", Text("GdsInfoJegoLbl"));
        }

        [Fact]
        public void SaleOverTheLimitAsksThePasswordAndAWrongOneReturnsToTheSale()
        {
            // With the limit setting at 0, the 5,000,100 price leads checkout to ask for a
            // password.
            Sts.GiSetPanmeLimit = 0;
            Scan(Cola);
            Key(Keys.F6);
            Ui.Get<TextBox>(foFrm, "WelderixDangaTxt").Text = "5000100";
            Ui.Call(foFrm, "WelderixDangaTxt_KeyDown", foFrm, new KeyEventArgs(Keys.Enter));
            string sAsked = null;
            // Answer<Form> takes whatever form opens next, here the password box; its caption is
            // recorded and "1234" submitted through its accept button.
            Ui.Answer<Form>(f =>
            {
                sAsked = f.Text;
                f.Controls.OfType<TextBox>().First().Text = "1234";
                f.AcceptButton.PerformClick();
            });
            Key(Keys.Enter);
            Assert.Equal("계산금액확인 [5백만초과]", sAsked);
            Assert.Empty(Ui.Messages);
            // Neither the checkout log nor a slip is written, and the line and its total stay on
            // the grid.
            Assert.Equal(0, Count("Select * From PosLogs Where PlgSel=9"));
            Assert.Equal(0, Count("Select * From PanChitCs"));
            Assert.Equal("콜라", Cell(1, 2));
            Assert.Equal("5,000,100", Text("WelderixTotHabLbl"));
        }

        // the POS database read after the exit has closed the program's connections
        static int CountAfterExit(string sSql)
        {
            // A connection of its own is opened to the POS database and closed in the finally
            // block.
            ADODB.Connection oCon = new ADODB.Connection();
            oCon.Open(TestDb.Conn("pos"));
            try { return TestDb.Count(oCon, sSql); }
            finally { oCon.Close(); }
        }

        [Fact]
        public void CardApprovedSaleLeftUnwrittenReopensAtTheNextStartAndIsWrittenOncePaid()
        {
            Scan(Cola);
            string sCmitNo = null, sShown = null;
            // 1,000 of 1,500 approved on a card, then the program dies (CashFrm itself refuses to close)
            Ui.Answer<CardFrm>(d => { Ui.Get<TextBox>(d, "WelderixCardNoTxt").Text = "9410123412345678"; Click(d, "WelderixWriteBtn_Click"); });
            Ui.Answer<CashFrm>(c => c.BeginInvoke(new Action(() =>
            {
                // posted, so that its CardFrm is answered outside this answer
                Type(c, "WelderixCardTxt", "1000");
                // The approval number is saved before CashFrm is disposed unwritten, so the next
                // start can be compared with it.
                sCmitNo = Van.GsVanCardCmitNo;
                c.Dispose();
            })));
            Key(Keys.Enter);
            // The window is disposed with the approved payment still unwritten.
            foFrm.Dispose();

            // the next start reopens CashFrm with the approval; the rest is paid in cash
            Ui.Answer<CashFrm>(c =>
            {
                sShown = Ui.Get<Label>(c, "CardCmit1Lbl").Text;
                Type(c, "WelderixRecvTxt", "500");
                // At the next start the reopened CashFrm shows the earlier approval; 500 in cash
                // completes the 1,500 with the card's 1,000.
                Click(c, "WelderixWriteBtn_Click");
            });
            using (MDIMain1Frm oNext = Ui.Show(new MDIMain1Frm()))
            {
                Click(oNext, "MDIMainFrm_Activated");
                Assert.Equal(sCmitNo, sShown);
                Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=1500 And PctCard1=1000 And PctCmitNo1='" + sCmitNo + "'"));
                // No slip dated '00000000' is left after the write.
                Assert.Equal(0, Count("Select * From PanChitCs Where PctDate='00000000'"));
            }
        }

        [Fact]
        public void ExitIsRefusedWithLinesOnTheGridAndWithAnEmptyGridEndsAndLogs909()
        {
            Scan(Cola);
            Click(foFrm, "ExitToolsStripMenuItem_Click");
            // With a line on the grid, exit is refused with a message and the window stays open.
            Assert.Contains("계산중에는 종료작업이 불가능합니다", Ui.Messages[0]);
            Assert.True(foFrm.Visible);

            Key(Keys.Up);
            Key(Keys.F9);
            Click(foFrm, "ExitToolsStripMenuItem_Click");
            // After F9 removes the only line, exit disposes the window and logs PlgSel 909 on the
            // POS database.
            Assert.True(foFrm.IsDisposed);
            Assert.Equal(1, CountAfterExit("Select * From PosLogs Where PlgSel=909"));
        }

        [Fact]
        public void ExitPurgesSlipsOlderThanThreeMonthsAndKeepsRecentOnes()
        {
            // the last day of the month three months back goes, the next day stays
            DateTime dtKeep = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-2), dtOld = dtKeep.AddDays(-1);
            foreach (DateTime dt in new[] { dtOld, dtKeep })
                TestDb.Exec(Ado.GAdoCon1, "Insert Into PanChitCs (PctYear, PctMon, PctDay, PctDate, PctChtNo) Values (" + dt.Year + ", " + dt.Month + ", " + dt.Day + ", '" + dt.ToString("yyyyMMdd") + "', 1)");
            Click(foFrm, "ExitToolsStripMenuItem_Click");
            // Exit deletes the slip of dtOld and keeps the one of dtKeep.
            Assert.Equal(0, CountAfterExit("Select * From PanChitCs Where PctDate='" + dtOld.ToString("yyyyMMdd") + "'"));
            Assert.Equal(1, CountAfterExit("Select * From PanChitCs Where PctDate='" + dtKeep.ToString("yyyyMMdd") + "'"));
        }

        [Fact]
        public void JournalHoldsTheCheckoutAndItsOfflineRowsGoToMainAtTheNextOnlineStart()
        {
            Scan(Cola);
            Checkout("1500");
            int oChtNo = Pan.GoPanChitLastNo;
            // Checkout logs PlgSel 9 twice: once at the start and once at completion with the slip
            // number and PlgSss1 0.
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=9 And PlgText2='계산시작'"));
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=9 And PlgText2='계산완결' And PlgChtNo=" + oChtNo + " And PlgSss1=0"));

            // the program ends; at the next start the main database is there and the sign-in goes online
            Click(foFrm, "ExitToolsStripMenuItem_Click");
            // The main database is created from seed.txt before the next start.
            BackOffice.gtCreate(TestDb.Folder, File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt")));
            // The start with password "1234" signs in online, which moves the offline log rows to
            // the main database and empties the POS PosLogs.
            using (MDIMain1Frm oNext = StartTests.SignIn(StartTests.Start("1234")))
            {
                Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PosLogs Where PlgText2='계산완결' And PlgChtNo=" + oChtNo));
                Assert.Equal(0, Count("Select * From PosLogs"));
            }
        }

        [Fact]
        public void GiftVoucherWithCashIsWritten_MorePointsThanTheCustomerHasAreRefused()
        {
            // "27000077" is customer 77's card barcode, so scanning it attaches the customer with
            // 2,000 points.
            Scan(Cola); Scan(Milk); Scan("27000077");
            Ui.Answer<CashFrm>(c =>
            {
                Ui.Call(c, "ftF08KeyPress");
                // 3,000 points are more than the 2,000 available and are refused with a message.
                Type(c, "WelderixPointTxt", "3000");
                Ui.Call(c, "ftF06KeyPress");
                // A 1,000 gift voucher and 3,000 in cash pay the 4,000 total exactly.
                Type(c, "WelderixJaSangTxt", "1000");
                Type(c, "WelderixRecvTxt", "3000");
                Click(c, "WelderixWriteBtn_Click");
            });
            Key(Keys.Enter);
            Assert.Contains("사용가능금액(2,000) 초과", Ui.Messages[0]);
            // The slip has the 1,000 voucher, 0 from points and 3,000 received with 0 change.
            Assert.Equal(1, Count("Select * From PanChitCs Where PctCstKey=5 And PctHab=4000 And PctJaSangpum=1000 And PctCstPntToMoney=0 And PctRGum=3000 And PctCGum=0"));
        }

        [Fact]
        public void F12InCashFrmWritesTheSaleWithoutAReceipt()
        {
            Scan(Cola);
            Ui.Answer<CashFrm>(c =>
            {
                // F12 in CashFrm turns the receipt off for this sale.
                Ui.Call(c, "ftF12KeyPress");
                Type(c, "WelderixRecvTxt", "1500");
                Click(c, "WelderixWriteBtn_Click");
            });
            Key(Keys.Enter);
            Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=1500 And PctMoney=1500"));
            // The sale is written, its checkout log text ends with '영수증X', and no receipt is
            // printed.
            Assert.Equal(1, Count("Select * From PosLogs Where PlgSel=9 And PlgText1 Like '%영수증X'"));
            Assert.DoesNotContain("콜라", foPrn.Text());
        }

        [Fact]
        public void HomeInCashFrmInquiresACheque_AnEmptyNumberIsRefused()
        {
            Scan(Cola);
            string sEmpty = null, sFilled = null;
            Ui.Answer<CashFrm>(c =>
            {
                Ui.Answer<SupyoFrm>(s =>
                {
                    Ui.Get<TextBox>(s, "WelderixHabTxt").Text = "100000";
                    // The first write has no cheque number and gets "번호 없음"; the second, with
                    // 12345678, reports a valid cheque and sets GiVanSupyoFlg.
                    Click(s, "WelderixWriteBtn_Click");
                    sEmpty = Ui.Get<Label>(s, "WelderixMsgLbl").Text;
                    Ui.Get<TextBox>(s, "WelderixSupyoNoTxt").Text = "12345678";
                    Click(s, "WelderixWriteBtn_Click");
                    sFilled = Ui.Get<Label>(s, "WelderixMsgLbl").Text;
                    Click(s, "WelderixExitBtn_Click");
                });
                Ui.Call(c, "ftHomeKeyPress");
                // CashFrm is left without a write, so the line stays on the grid.
                Click(c, "WelderixExitBtn_Click");
            });
            Key(Keys.Enter);
            Assert.Equal("번호 없음", sEmpty);
            Assert.StartsWith("정상수표 (", sFilled);
            Assert.Equal(1, Van.GiVanSupyoFlg);
            Assert.Equal(1, Pan.giSprVarsCount());
        }

        [Fact]
        public void InsOnAnEmptyGridTakesPaymentOfACreditSlip()
        {
            Scan(Cola);
            Key(Keys.F3);
            Ui.Answer<CodeHelpFrm>(t => Click(t, "WelderixEnterBtn_Click"));
            Seek("3");
            Ui.Answer<YesNoFrm>(f => Click(f, "WelderixYesBtn_Click"));
            Key(Keys.Insert);
            // The first Ins writes the sale as a 1,500 credit for partner 9.
            Assert.Equal(1, Count("Select * From PanChitCs Where PctOisang=1500"));

            // the grid is empty now: Ins takes the slip number (F5: the last slip) and opens CashFrm
            Key(Keys.Insert);
            Ui.Answer<CashFrm>(c =>
            {
                Type(c, "WelderixRecvTxt", "2000");
                Click(c, "WelderixWriteBtn_Click");
            });
            Seek("", Keys.F5);
            Assert.Equal(1, Count("Select * From PanChitCs"));
            // Only one slip remains: the credit slip is now paid, with 0 still owed, 1,500 in
            // cash, 2,000 received and 500 change.
            Assert.Equal(1, Count("Select * From PanChitCs Where PctHab=1500 And PctOisang=0 And PctMoney=1500 And PctRGum=2000 And PctCGum=500 And PctTrsKey=9"));
        }

        [Fact]
        public void CoinsOfTheChangeArePaidOutByTheCoinChanger()
        {
            using (SerialDevice oCoin = new SerialDevice("COM3"))
            {
                Scan(Cola);
                // 2,370 received for 1,500 leaves 870 change.
                Checkout("2370");
                Assert.Equal(1, Count("Select * From PanChitCs Where PctCGum=870"));
                // The coin changer gets the change as four zero-padded digits and a carriage
                // return.
                Assert.Equal("0870\r", oCoin.Text());
            }
        }
    }
}
