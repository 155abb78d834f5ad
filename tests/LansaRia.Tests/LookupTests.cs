/*
 * Runs the lookup and registration windows the sale window opens (slip list, shortcut list, pack
 * selection, product and customer registration, and adding points to a receipt) on an online
 * database. Before each window is shown, the test sets the shared Com globals it reads; after a
 * choice, it reads the result back from the same globals. Products go in through Cde's write
 * buffer, and ftSale writes sales by the payment window's own sequence, so the windows find real
 * slips. ftPick chooses a row by sending Enter to the grid, and ftCell reads a cell back.
 */
using System.Windows.Forms;
using AxFPSpread;
using Xunit;

namespace LansaRia.Tests
{
    /// <summary>The lookup and registration windows the sale window opens, on a main database.</summary>
    public class LookupTests
    {
        // the date and time the sale window's clock keeps
        static void ftNow()
        {
            Com.GsNowDate = Com.gsGetNowDate8(); Com.GsNowTime = Com.gsGetNowTime6();
            // Year, month and day are cut from GsNowDate itself (characters 1-4, 5-6, 7-8 of its
            // eight-character form), so they always agree with it.
            Com.GiNowYear = Str.giValue(Str.gsMid(Com.GsNowDate, 1, 4));
            Com.GiNowMon = Str.giValue(Str.gsMid(Com.GsNowDate, 5, 2));
            Com.GiNowDay = Str.giValue(Str.gsMid(Com.GsNowDate, 7, 2));
        }

        static decimal ftGds(string sBar, string sName, decimal cMech)
        {
            Cde.gtGdsCodeClear_Wrt();
            // Every product gets the same product number; the tests tell products apart by the key
            // the insert returns.
            Cde.GdsWrite.GcGcdNo = 10010001; Cde.GdsWrite.GsGcdBarcode = sBar;
            Cde.GdsWrite.GsGcdName = sName; Cde.GdsWrite.GcGcdMech = cMech;
            Assert.True(Cde.gtGdsCodeInsert());
            // The key is read from the write buffer after the insert, which is where the new
            // product's key ends up.
            return Cde.GdsWrite.GcGcdKey;
        }

        // a cash sale of one product written as the payment window writes it, without a customer
        static int ftSale(decimal cGdsKey)
        {
            // The product is read into GdsRead and its selling price becomes the line price, as a
            // scan on the sale window would do.
            Assert.True(Cde.gbReadGdsCode(cGdsKey, 0)); Cde.GcPanDanga = Cde.GdsRead.GcGcdMech;
            // One line in row 1, and the total is that row's amount, e.g. 2500 for the 새우깡 sale
            // whose points are checked later.
            Pan.gtSprVarsClear(); Pan.gtSprVarsMove(1, ""); Pan.GcTotHab = Pan.GcSprHab[1];
            Pan.gtMovePanChit_Cs(); Dpn.gtPanMoneyCsClear();
            // Paying exactly the total makes it a cash sale with no change.
            Dpn.Pct.GoPctChtNo = 1; Dpn.Pct.GcPctMoney = Dpn.Pct.GcPctHab;
            Pan.gtSetPanChitNowDate(); Pwt.gtComputeCstCode(); Com.GiCashExecWrite = 0;
            Assert.True(Pwt.gtWritePanChit_Cs());
            // Logs the finished sale with the slip's detail text, as the payment window does after
            // writing.
            Pwt.gtWritePosLogs_Main(9, "계산완결", "", Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0, Mpr.gsDetailPanChitMain());
            // The number is read after the write, so it is the one the written slip carries; the
            // slip-list test compares it with the chosen row.
            return Dpn.Pct.GoPctChtNo;
        }

        static void ftPick(Form f, int iRow)
        {
            AxvaSpread g = Ui.Get<AxvaSpread>(f, "vaSpread1");
            g.Row = iRow; g.Col = 1; g.Action = 0;
            // Key code 13 is Enter, the key that picks the active row in these lists.
            Ui.Call(f, "vaSpread1_KeyDownEvent", g, new _DSpreadEvents_KeyDownEvent(13));
        }

        static string ftCell(Form f, int iRow, int iCol)
        {
            AxvaSpread g = Ui.Get<AxvaSpread>(f, "vaSpread1");
            g.Row = iRow; g.Col = iCol;
            return g.Value;
        }

        [Fact]
        public void SlipListShowsTheDaysSalesAndReturnsTheChosenSlip()
        {
            TestDb.FreshOnline(); ftNow();
            decimal cGds = ftGds("8801111000011", "새우깡", 1500);
            int oChtNo1 = ftSale(cGds);
            ftSale(cGds);

            // PgUp (reprint)
            Com.GiPanHelpSelt = 0; Com.GsPanHelpDate = Com.GsNowDate; Com.GoPanHelpChtNo = 0;
            PanHelpFrm f = Ui.Show(new PanHelpFrm());
            Assert.Equal(2, Ui.Get<AxvaSpread>(f, "vaSpread1").MaxRows);
            Assert.Equal("1,500", ftCell(f, 2, 3));
            ftPick(f, 1);
            Assert.Equal(Com.GsNowDate, Com.GsPanHelpDate);
            // Row 1 is the first sale, so slips are listed from the earliest.
            Assert.Equal(oChtNo1, Com.GoPanHelpChtNo);

            // F8 of the cash-receipt panel lists only slips that have a cash receipt
            Com.GiPanHelpSelt = 5;
            f = Ui.Show(new PanHelpFrm());
            // Neither sale took a cash receipt, so mode 5 lists none.
            Assert.Equal(0, Ui.Get<AxvaSpread>(f, "vaSpread1").MaxRows);
            f.Close();
        }

        [Fact]
        public void ShortcutListAndPackSelectionReturnTheChosenProduct()
        {
            TestDb.FreshOnline(); ftNow();
            decimal cKey1 = ftGds("8801111000011", "콜라 낱개", 1000), cKey2 = ftGds("8801111000028", "콜라 6입", 5500);
            // the back office's shortcut 1005 with a pack row
            TestDb.Exec(Ado.GAdoCon, "Insert Into KeyCode (KeySel, KeyNo, KeyValue, KeyGcdKey, GcdSss2) Values (0, 5, 0, " + cKey1 + ", 1)");
            TestDb.Exec(Ado.GAdoCon, "Insert Into KeyCode2 (Key2Sel, Key2No, Key2Pack, Key2GcdKey) Values (0, 5, 2, " + cKey2 + ")");

            KeyListFrm f = Ui.Show(new KeyListFrm());
            // The shortcut with KeyNo 5 is shown as 1005.
            Assert.Equal("1005", ftCell(f, 1, 1));
            Assert.Equal("콜라 낱개", ftCell(f, 1, 2));
            ftPick(f, 1);
            Assert.Equal(cKey1, Com.GcGdsSeltectKey);

            Cde.gtKeyCodeClear(); Cde.gtKeyCode2Clear();
            // The shortcut reads as two choices: the single item and its pack row.
            Assert.Equal(2, Cde.giReadKeyCode(5));
            GdsSeltFrm g = Ui.Show(new GdsSeltFrm());
            Assert.Equal(2, Ui.Get<AxvaSpread>(g, "vaSpread1").MaxRows);
            // Row 2 is the six-pack at 5500, and picking it returns its own key.
            Assert.Equal("5,500", ftCell(g, 2, 3));
            ftPick(g, 2);
            Assert.Equal(cKey2, Com.GcGdsSeltectKey);
        }

        [Fact]
        public void UnknownBarcodeRegisteredIsFoundAndItsPriceEdited()
        {
            TestDb.FreshOnline(); ftNow(); Ui.Reset();
            // a back-office product numbered past the int range: the new one is numbered after it
            TestDb.Exec(Ado.GAdoCon, "Insert Into GdsCode (GcdKey, GcdNo, GcdName) Values (1, 3000010001, '생수')");
            Com.GcGdsCodeKey = 0; Com.GsGdsCodeBarcode = "8809999000017";
            GdsCodeFrm f = Ui.Show(new GdsCodeFrm());
            // Key 0 with a barcode opens the window for a new product, prefilled with the unknown
            // barcode.
            Assert.Equal("8809999000017", Ui.Get<TextBox>(f, "BarcodeTxt").Text);
            Ui.Get<TextBox>(f, "GdsNameTxt").Text = "두부"; Ui.Get<TextBox>(f, "MechTxt").Text = "2500";
            Ui.Call(f, "ftWriteExecute");
            decimal cKey = Com.GcGdsCodeKey;
            Assert.NotEqual(0m, cKey);
            Cde.gtGdsBarcodeSeek("8809999000017");
            Assert.Equal(1, Cde.GiBarSeekCnt);
            Assert.Equal(cKey, Cde.GcBarSeekKey);

            Com.GcGdsCodeKey = cKey; Com.GsGdsCodeBarcode = "";
            f = Ui.Show(new GdsCodeFrm());
            Assert.Equal("2500", Ui.Get<TextBox>(f, "MechTxt").Text);
            Ui.Get<TextBox>(f, "MechTxt").Text = "2700";
            Ui.Call(f, "ftWriteExecute");
            // Editing keeps the same key, the name and the number 3000010002; only the price
            // changes.
            Assert.Equal(cKey, Com.GcGdsCodeKey);
            Assert.True(Cde.gbReadGdsCode(cKey, 0));
            Assert.Equal(2700m, Cde.GdsRead.GcGcdMech);
            Assert.Equal("두부", Cde.GdsRead.GsGcdName);
            Assert.Equal(3000010002m, Cde.GdsRead.GcGcdNo);
        }

        [Fact]
        public void CustomerRegisteredIsWrittenWithTheFirstFreeNumber()
        {
            TestDb.FreshOnline(); ftNow();
            Com.GcCstCodeKey = 0; Com.GsCstCodeBarcode = "";
            CstCodeFrm f = Ui.Show(new CstCodeFrm());
            Ui.Get<TextBox>(f, "CstNameTxt").Text = "김철수"; Ui.Get<TextBox>(f, "HpTxt").Text = "010-1234-5678";
            Ui.Call(f, "ftWriteExecute");
            // With no customer yet, the new one gets number 1, and the window closes once written.
            Assert.True(f.IsDisposed);
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From CstCode Where CcdKey=" + Com.GcCstCodeKey + " And CcdNo=1 And CcdName='김철수' And CcdHp='010-1234-5678'"));
        }

        [Fact]
        public void PointsAddedToAnEarlierReceiptMoveItToTheCustomer()
        {
            TestDb.FreshOnline(); ftNow(); Ui.Reset();
            int oChtNo = ftSale(ftGds("8801111000011", "새우깡", 2500));
            int iPoint = Dpn.Pct.GiPctChk;
            // The 2500 sale earned points even without a customer.
            Assert.True(iPoint > 0);
            Cde.gtCstCodeClear_Wrt(); Cde.CstWrite.GcCcdNo = 1; Cde.CstWrite.GsCcdName = "김철수";
            Assert.True(Cde.gtCstCodeInsert());
            decimal cCst = Cde.CstWrite.GcCcdKey;

            // F5 with the customer chosen, then the slip number (mode 8)
            Assert.True(Cde.gbReadCstCode(cCst, 0));
            Com.GiPanHelpSelt = 3; Com.GsPanHelpDate = Com.GsNowDate; Com.GoPanHelpChtNo = oChtNo;
            Assert.True(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate, Com.GoPanHelpChtNo, 1));
            Sts.GsSetPrnPort = "COM1"; Sts.GiSetPrint = 4; Com.GiSelectPrint = 0; Prt.gtPrintInit();
            using (SerialDevice oPrn = new SerialDevice("COM1"))
            {
                Ui.Call(Ui.Show(new CstPaddFrm()), "ftWriteExecute");
                Assert.Contains("[고객점수추가영수증]", oPrn.Text());
                Assert.Contains("김철수", oPrn.Text());
            }
            // The slip gains the customer on both the main and the local database.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanChit Where PctChtNo=" + oChtNo + " And PctCstKey=" + cCst));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs Where PctChtNo=" + oChtNo + " And PctCstKey=" + cCst));
            // The customer's sales (2500), total sales and points take the slip's amounts, and one
            // ledger row records the points.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From CstCode Where CcdPanme=2500 And CcdTPanme=2500 And CcdJumsu=" + iPoint));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From CstWnjg Where CwjKey=" + cCst + " And CwjJumsu=" + iPoint));

            // the same receipt a second time adds nothing
            Assert.True(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate, Com.GoPanHelpChtNo, 1));
            CstPaddFrm f = Ui.Show(new CstPaddFrm());
            Ui.Call(f, "ftWriteExecute");
            f.Close();
            Assert.Contains(Ui.Messages, m => m.Contains("이미 고객이 등록된 전표"));
            // The second try shows that the slip already has a customer and leaves the points as
            // they were.
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From CstCode Where CcdJumsu=" + iPoint));
        }
    }
}
