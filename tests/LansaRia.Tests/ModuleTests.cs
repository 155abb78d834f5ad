using Xunit;

namespace LansaRia.Tests
{
    public class ModuleTests
    {
        // the clock the sale window keeps (MDIMain1Frm.cs:373-379)
        static void Now()
        {
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GsNowTime = Com.gsGetNowTime6();
            // Str.gsMid counts from 1 here. Characters 1-4 of the eight-character date are the
            // year, 5-6 the month and 7-8 the day.
            Com.GiNowYear = Str.giValue(Str.gsMid(Com.GsNowDate, 1, 4));
            Com.GiNowMon = Str.giValue(Str.gsMid(Com.GsNowDate, 5, 2));
            Com.GiNowDay = Str.giValue(Str.gsMid(Com.GsNowDate, 7, 2));
        }

        // a taxed product and a tax-free one on the sale database
        static void Products()
        {
            // GcdTax 0 is the taxed product and 1 the tax-free one. The first test's slip shows
            // the 3,000 line under PctTax and the 4,500 line under PctNTax.
            TestDb.Exec(Ado.GAdoCon, "Insert Into GdsCode (GcdKey, GcdNo, GcdName, GcdKyg, GcdBarcode, GcdMech, GcdTax) Values (101, 10010001, '사과', '1kg', '8801234567890', 3000, 0)");
            TestDb.Exec(Ado.GAdoCon, "Insert Into GdsCode (GcdKey, GcdNo, GcdName, GcdKyg, GcdBarcode, GcdMech, GcdTax) Values (102, 10010002, '우유', '', '8809876543210', 1500, 1)");
        }

        // the two products scanned into grid lines 1 and 2 as the sale window does
        // (ftReadGdsCode, Pan.gtSprVarsMove, the quantity box, ftComputeTotalHab), the milk 3 times
        static void Scan()
        {
            // The customer, partner and grid globals are cleared first, so values from an earlier
            // test cannot reach the lines or the slip.
            Sts.GiSetPosNo = 1;
            Com.GiWelderixMultiTable = 0;
            Com.GiPanHelpSelt = 0;
            Cde.gtCstCodeClear();
            Cde.gtTrsCodeClear();
            Pan.gtSprVarsClear();
            Now();
            for (int i = 1; i <= 2; i++)
            {
                // Each line starts from cleared product and business records, so GdsRead holds
                // only what gbReadGdsCode found for key 101 or 102.
                Cde.gtGdsCodeClear();
                Cde.gtBsnCodeClear();
                Assert.True(Cde.gbReadGdsCode(100 + i, 0));
                // The unit price goes into GcPanDanga before the line is moved into grid row i.
                Cde.GcPanDanga = Cde.GdsRead.GcGcdMech;
                Pan.gtSprVarsMove(i, "");
            }
            Pan.GcSprSu[2] = 3;
            Pan.GcSprHab[2] = Vlu.gcMul(Pan.GcSprSu[2], Pan.GcSprDanga[2], 1);
            Pan.GcTotHab = Pan.GcSprHab[1] + Pan.GcSprHab[2];
        }

        // checkout paid in cash, 10,000 received (CashFrm ftWritePanChitExecute)
        static void Sell()
        {
            Scan();
            // gtMovePanChit_Cs builds Dpn.Pct from the grid, so it must follow Scan.
            Pan.gtMovePanChit_Cs();
            Dpn.gtPanMoneyCsClear();
            Com.GiCashExecWrite = 0;
            // The sale is paid wholly in cash, so the cash amount equals the total. The change is
            // 10,000 − 7,500 = 2,500, the PctCGum the first test looks for.
            Dpn.Pct.GcPctMoney = Dpn.Pct.GcPctHab;
            Dpn.Pct.GcPctRGum = 10000;
            Dpn.Pct.GcPctCGum = 10000 - Dpn.Pct.GcPctHab;
            Pwt.gtComputeCstCode();
            // The write returns true; the rows it leaves are checked by the callers.
            Assert.True(Pwt.gtWritePanChit_Cs());
        }

        [Fact]
        public void SaleLandsInTheSlipTablesAndReadsBack()
        {
            TestDb.Fresh();
            Products();
            Sell();
            Assert.Equal(7500m, Dpn.Pct.GcPctHab);
            // The POS slip keeps the tax split of the 7,500: 3,000 taxed and 4,500 tax-free.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs Where PctHab=7500 And PctTax=3000 And PctNTax=4500 And PctCGum=2500"));
            Assert.Equal(2, TestDb.Count(Ado.GAdoCon1, "Select * From PanGodsCs"));
            // PctJunsong is 0 on this direct write, while the rows that gtDataSend moves in the
            // third test carry 1.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanChit Where PctHab=7500 And PctJunsong=0"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanGods Where PcgGdsKey=102 And PcgSu=3 And PcgGum=4500"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanList"));

            string sDate = Dpn.Pct.GsPctDate;
            int oChtNo = Dpn.Pct.GoPctChtNo;
            // The slip buffers are cleared first, so the values asserted next can only come from
            // the read.
            Dpn.gtPanChitCsClear();
            Dpn.gtPanGodsCsClear();
            Dpn.gtReadPanChitCs(Com.GiNowYear, Com.GiNowMon, Com.GiNowDay, oChtNo);
            Assert.Equal(1, Dpn.GiPanChitCs_Cnt);
            Assert.Equal(7500m, Dpn.Pct.GcPctHab);
            // the whole slip, its lines summing to its total
            Assert.True(Pan.gbReadPanChit_Cs(sDate, oChtNo));
            Assert.Equal("우유", Dpn.Pcg[2].GsPcgGdsName);
            Assert.Equal(3m, Dpn.Pcg[2].GcPcgSu);
            Assert.Equal("N", Dpn.Pcg[2].GsPcgBigo);
            // a refund's cash receipt for half of its -7,500: each tax part is halved and stays negative
            Dpn.gtPanMoneyCsClear();
            Dpn.Pmo.GcPmoMoney = -3750;
            Dpn.Pmo.GcPmoTax = -3000;
            Dpn.Pmo.GcPmoNTax = -4500;
            Assert.True(Pwt.gtWriteMnyChit_Cs(sDate, oChtNo));
            // −3,750 is half of −7,500, so each part is scaled by the same half: −3,000 becomes
            // −1,500 and −4,500 becomes −2,250.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PanMoneyCs Where PmoMoney=-3750 And PmoTax=-1500 And PmoNTax=-2250"));
            // a slip whose lines no longer sum to its total is refused
            TestDb.Exec(Ado.GAdoCon1, "Update PanGodsCs Set PcgHab=0 Where PcgSeqNo=2");
            Assert.False(Pan.gbReadPanChit_Cs(sDate, oChtNo));
        }

        [Fact]
        public void HeldSaleReadsBackUntilDeleted()
        {
            TestDb.FreshOnline();
            Products();
            Scan();
            // The scanned lines are held as a waiting slip under the date and number that Dpn.Wct
            // reports back.
            Pan.gtWriteWatChit_Cs(0);
            string sDate = Dpn.Wct.GsWctDate;
            int oChtNo = Dpn.Wct.GoWctChtNo;
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From TemChit Where WctHab=7500"));
            Assert.Equal(2, TestDb.Count(Ado.GAdoCon, "Select * From TemGods Where WcgPosNo=1"));

            Dpn.gtWatChitCsClear();
            Assert.True(Pan.gbReadWatChit_Cs(sDate, oChtNo));
            Assert.Equal(7500m, Dpn.Wct.GcWctHab);
            Assert.Equal("사과", Dpn.Wcg[1].GsWcgGdsName);
            Assert.Equal(3m, Dpn.Wcg[2].GcWcgSu);
            // the six-digit date of the slip list finds it too
            Assert.True(Pan.gbReadWatChit_Cs(Str.gsMid(sDate, 3), oChtNo));

            Pan.gtDeleteWatChit_Cs(sDate, oChtNo);
            Assert.False(Pan.gbReadWatChit_Cs(sDate, oChtNo));
            // The delete removes the held lines on the POS side as well as the slip.
            Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From WatGodsCs"));
        }

        [Fact]
        public void DataReceiveCopiesMastersAndDataSendMovesOfflineSales()
        {
            TestDb.FreshOnline();
            Products();
            // The receive copies the seeded products and the login and company rows onto the POS
            // connection (GAdoCon1).
            Drs.gtDataReceive();
            Assert.Equal(2, TestDb.Count(Ado.GAdoCon1, "Select * From GdsCode"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From LogOn Where LogID='admin'"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From ComCode Where ComName='샘플마트'"));
            // the head office cannot be read (a setting of fewer than five parts): the local masters stay
            string sMainDB = Sts.GsSetMainDB;
            Sts.GsSetMainDB = "server=" + TestDb.Folder + ";database=main";
            // The failed receive throws, and the setting is put back before the company row is
            // checked again.
            Assert.ThrowsAny<System.Exception>(() => Drs.gtDataReceive());
            Sts.GsSetMainDB = sMainDB;
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From ComCode Where ComName='샘플마트'"));

            // the main database drops out (Ado.giOnlineCheck): the sale and its log stay on the POS
            Ado.GAdoCon.Close();
            // With the main connection closed and GiOnLineChk set to 2, giDbCon reconnects in
            // offline mode. It returns 0 here, and the Sell that follows writes to the POS side.
            Com.GiOnLineChk = 2;
            Assert.Equal(0, Ado.giDbCon(0, 1));
            Sell();
            // the sale window's closing log carries the whole slip (MDIMain1Frm.BarcodeKeys.cs:64)
            string sDate = Dpn.Pct.GsPctDate;
            int oChtNo = Dpn.Pct.GoPctChtNo;
            Pwt.gtWritePosLogs_Main(9, "계산완결", "판매금액:7500", sDate, oChtNo, 0, Mpr.gsDetailPanChitMain());
            // The log row written while offline carries PlgSss1 0.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PosLogs Where PlgSss1=0"));

            Ado.GAdoCon.Close();
            Com.GiOnLineChk = 1;
            // Back online, giDbCon(0, 0) reconnects GAdoCon to the main database before the send.
            Assert.Equal(0, Ado.giDbCon(0, 0));
            // another till already sent a slip under this number: this one takes the next, lines and all
            TestDb.Exec(Ado.GAdoCon, "Insert Into PanChit (PctYear, PctMon, PctDay, PctDate, PctChtNo, PctPosNo, PctPsnKey, PctHab) Values ("
                + Com.GiNowYear + ", " + Com.GiNowMon + ", " + Com.GiNowDay + ", '" + sDate + "', " + oChtNo + ", 2, 1, 100)");
            // The slip already on the main side from till 2 has the same date and number, so the
            // send must pick another number.
            Drs.gtDataSend();
            // The sent slip takes the next number. For example, a POS slip 5 that meets another
            // till's slip 5 goes to main as 6, and its lines and list row follow it.
            int oMain = oChtNo + 1;
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanChit Where PctHab=7500 And PctJunsong=1 And PctChtNo=" + oMain));
            Assert.Equal(2, TestDb.Count(Ado.GAdoCon, "Select * From PanGods Where PcgJunsong=1 And PcgChtNo=" + oMain));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanList Where PclChtNo=" + oMain));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PosLogs Where PlgText2='계산완결'"));
            // After the send, the POS copies of each sent table are empty.
            foreach (string sTable in new[] { "PanChit", "PanGods", "PanList", "PosLogs" })
                Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From " + sTable));
            // the sale slip itself stays on the POS; the main journal gives it back whole
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs"));
            Assert.True(Pan.gbReadPanChit_Cs(sDate, oChtNo, 1));
            Assert.Equal(7500m, Dpn.Pct.GcPctHab);
            Assert.Equal(3m, Dpn.Pcg[2].GcPcgSu);
        }

        [Fact]
        public void ReceiptOfTheSaleGoesToThePrinterPort()
        {
            TestDb.Fresh();
            Products();
            // The company's business number 1234567890 is printed in the 3-2-5 form 123-45-67890.
            TestDb.Exec(Ado.GAdoCon, "Insert Into ComCode (ComName, ComSaupNo, ComTel, ComAddr) Values ('샘플마트', '1234567890', '02-000-0000', '서울시 중구')");
            // The registry header text is expected on the receipt after a print-mode escape.
            Reg.gsUpdateRegistry("PosPrnHead1", "어서오세요");
            // what the sale window loads (MDIMain1Frm.cs:151, :270, St5) and the device settings
            Prt.gtPrintInit();
            Cde.gtReadComCode(0);
            Now();
            // The setup that the sale window loads is read before the device settings below are
            // set, so it cannot overwrite them.
            St5.gtGetSetup5Min();
            Sts.GsSetPrnPort = "COM1";
            Sts.GiSetPrint = 4;
            Sts.GiSetDraw = 2;
            Com.GiSelectPrint = 0;
            Com.GiSelectDraw = 0;
            Sell();
            // The capture is opened before the drawer and print calls, and Text returns what the
            // program wrote to COM1.
            using (SerialDevice oPrinter = new SerialDevice("COM1"))
            {
                // after the write, CashFrm opens the drawer through the printer, then prints
                Cot.gtCashOut(0);
                Prt.gtPrintPanChit(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0);
                string sOut = oPrinter.Text();
                // The output begins with ESC p, the ESC/POS drawer command sent by gtCashOut, and
                // ends with ESC i, the cut command.
                Assert.StartsWith("\x1bp\0@P", sOut);
                Assert.Contains("\x1b! 어서오세요", sOut);
                Assert.Contains("샘플마트", sOut);
                Assert.Contains("123-45-67890", sOut);
                Assert.Contains("사과", sOut);
                // The milk line is laid out in fixed columns: barcode, quantity 3, unit price
                // 1,500 and amount 4,500.
                Assert.Contains("8809876543210     3     1,500        4,500", sOut);
                Assert.Contains("7,500", sOut);
                Assert.EndsWith("\x1bi", sOut);
            }
        }

        [Fact]
        public void ProductEnteredOnTheMainDatabaseIsFoundByItsBarcode()
        {
            TestDb.FreshOnline();
            Now();
            Sts.GiSetWelderixRbar = 0;
            Cde.gtGdsCodeClear_Wrt();
            Cde.GdsWrite.GcGcdNo = 10010001;
            Cde.GdsWrite.GsGcdName = "라면";
            Cde.GdsWrite.GsGcdBarcode = "8801111222233";
            Cde.GdsWrite.GcGcdMech = 1200;
            // The insert fills in the product number and key itself, taking the next free ones.
            Assert.True(Cde.gtGdsCodeInsert());
            // A second product is inserted with only the barcode changed.
            Cde.GdsWrite.GsGcdBarcode = "8801111222240";
            Assert.True(Cde.gtGdsCodeInsert());
            // the next free number and key
            Assert.Equal(10010002m, Cde.GdsWrite.GcGcdNo);

            Cde.gtGdsBarcodeSeek("8801111222233");
            Assert.Equal(1, Cde.GiBarSeekCnt);
            // The barcode seek finds the first product, so its key differs from the key of the
            // second insert still held in GdsWrite.
            Assert.NotEqual(Cde.GdsWrite.GcGcdKey, Cde.GcBarSeekKey);
            Cde.gtGdsCodeClear();
            Assert.True(Cde.gbReadGdsCode(Cde.GcBarSeekKey, 0));
            Assert.Equal(10010001m, Cde.GdsRead.GcGcdNo);
            Assert.Equal("라면", Cde.GdsRead.GsGcdName);
            Assert.Equal(1200m, Cde.GdsRead.GcGcdMech);
            // The insert stamps the entry date with the current GsNowDate, which Now filled.
            Assert.Equal(Com.GsNowDate, Cde.GdsRead.GsGcdInDate);
        }
    }
}
