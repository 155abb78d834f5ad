using System;
using System.Windows.Forms;
using Xunit;

namespace LansaRia.Tests
{
    public class PaymentTests
    {
        /// <summary>A two-line sale prepared as the sale window does before it opens CashFrm; the printer on COM1.</summary>
        static SerialDevice Sale()
        {
            TestDb.Fresh();
            Ui.Reset();
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GsNowTime = Com.gsGetNowTime6();
            // The year, month and day globals are taken from DateTime.Now alongside the string
            // date.
            Com.GiNowYear = DateTime.Now.Year; Com.GiNowMon = DateTime.Now.Month; Com.GiNowDay = DateTime.Now.Day;
            Sts.GiSetPosNo = 1; Sts.GiSetVan = 10; Sts.GiSetPrintMenu = 1;
            Sts.GsSetPrnPort = "COM1"; Sts.GiSetPrint = 4; Com.GiSelectPrint = Com.GiSelectPrintOnOff = 0; Com.GsPanHelpPrtDate = "";
            Prt.gtPrintInit();
            Cde.gtCstCodeClear(); Cde.gtTrsCodeClear();
            Pan.gtSprVarsClear();
            for (int i = 1; i <= 2; i++)
            {
                Pan.GcSprGdsKey[i] = i; Pan.GsSprBarcode[i] = "880000" + i; Pan.GsSprGdsName[i] = "상품" + i;
                Pan.GcSprSu[i] = 1; Pan.GcSprDanga[i] = Pan.GcSprHab[i] = Pan.GcSprPanme[i] = 1500 * i;
            }
            Pan.GcTotHab = 4500;
            // The slip is built from these grid lines, so the grid must be filled first.
            Pan.gtMovePanChit_Cs();
            // All four CashFrm result flags start at 0. The tests read GiCashExecWrite afterwards,
            // where 1 follows a written sale.
            Com.GiCashExecWrite = Com.GiCashExecWriteCard1 = Com.GiCashExecWriteCard2 = Com.GiCashExecNotCommit = 0;
            // The capture is created last, and the caller owns and disposes it.
            return new SerialDevice("COM1");
        }

        static void Type(Form f, string sBox, string sText)
        {
            // Enter runs, then the text is set, then Leave runs. A null text leaves the box as it
            // is and only enters and leaves it.
            Ui.Call(f, sBox + "_Enter", null, EventArgs.Empty);
            if (sText != null) Ui.Get<TextBox>(f, sBox).Text = sText;
            Ui.Call(f, sBox + "_Leave", null, EventArgs.Empty);
        }

        static int Slips(string sWhere)
        {
            // Rows dated '00000000' are left out, so only dated slips are counted.
            return TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs Where PctDate<>'00000000' And " + sWhere);
        }

        [Fact]
        public void CashAboveTotalIsWrittenWithChangeAndPrinted_LessIsRefused()
        {
            using (SerialDevice oPrn = Sale())
            {
                CashFrm f = Ui.Show(new CashFrm());
                // 4,000 is less than the 4,500 total, so the write is refused: the flag stays 0
                // and no slip row is written.
                Type(f, "WelderixRecvTxt", "4000");
                Ui.Call(f, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                Assert.Equal(0, Com.GiCashExecWrite);
                Assert.Equal(0, TestDb.Count(Ado.GAdoCon1, "Select * From PanChitCs"));

                Type(f, "WelderixRecvTxt", "10000");
                // With the print menu setting at 0, any PrintOnOffFrm the write shows is answered
                // Yes, so the receipt is printed.
                Sts.GiSetPrintMenu = 0;
                Ui.Answer<PrintOnOffFrm>(p => Ui.Call(p, "WelderixYesBtn_Click", null, EventArgs.Empty));
                Ui.Call(f, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                Assert.Equal(1, Com.GiCashExecWrite);
                // 10,000 received against 4,500 gives 5,500 change.
                Assert.Equal(1, Slips("PctHab=4500 And PctMoney=4500 And PctRGum=10000 And PctCGum=5500"));
                // The main side keeps the slip in a table whose name ends with the year-month part
                // from gsYyMm.
                Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanChit" + Com.gsYyMm(0, Com.GiNowYear, Com.GiNowMon) + " Where PctRGum=10000 And PctCGum=5500"));
                string sText = oPrn.Text();
                Assert.Contains("상품2", sText);
                Assert.Contains("5,500", sText);
            }
        }

        /// <summary>Card 1 through CardFrm: the swiped card number and months go to the VAN stand-in.</summary>
        static void Card(CashFrm f, string sCardNo)
        {
            Ui.Answer<CardFrm>(c =>
            {
                // The card number and the months are typed into CardFrm before its write button.
                Ui.Get<TextBox>(c, "WelderixCardNoTxt").Text = sCardNo;
                Ui.Get<TextBox>(c, "WelderixHalbuTxt").Text = "3";
                Ui.Call(c, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                // A CardFrm still open after the write means the card was refused. Its message is
                // recorded and the form closed, so the test can go on.
                if (c.Visible) { Ui.Messages.Add(Ui.Get<Label>(c, "WelderixMsgLbl").Text); c.Close(); }
            });
            // Only entering and leaving the card box is needed, and that opens CardFrm.
            Type(f, "WelderixCardTxt", null);
        }

        [Fact]
        public void CardApprovalLandsInTheSlip_EmptyCardNumberIsRefused()
        {
            using (SerialDevice oPrn = Sale())
            {
                CashFrm f = Ui.Show(new CashFrm());
                Card(f, "");
                // An empty number leaves CashFrm open with nothing written and the card box empty.
                Assert.Contains("번호 없음", Ui.Messages);
                Assert.Equal(0, Com.GiCashExecWrite);
                Assert.True(f.Visible);
                Assert.Equal("", Ui.Get<TextBox>(f, "WelderixCardTxt").Text);

                Card(f, "9410123412345678=2812");
                Assert.Equal(1, Com.GiCashExecWrite);
                // The part after '=' (2812) is kept as PctCardDate1. The stored number keeps its
                // first six digits followed by ten asterisks.
                Assert.Equal(1, Slips("PctCard1=4500 And PctCdComName1='카드94' And PctCmitNo1='" + Van.GsVanCardCmitNo + "' And PctCdGubun1='03' And PctCardDate1='2812' And PctCardNo1='941012**********'"));
                string sText = oPrn.Text();
                Assert.Matches("승 인 번 호 : +" + Van.GsVanCardCmitNo, sText);
                Assert.Contains("카드94", sText);
            }
        }

        [Fact]
        public void CashReceiptF11GoesThroughMoneyFrmAndPrintsItsSlip()
        {
            using (SerialDevice oPrn = Sale())
            {
                CashFrm f = Ui.Show(new CashFrm());
                // 5,000 is received, and F11 asks for the cash receipt through MoneyFrm.
                Type(f, "WelderixRecvTxt", "5000");
                Ui.Call(f, "ftF11KeyPress");
                Ui.Answer<MoneyFrm>(m =>
                {
                    Ui.Get<TextBox>(m, "WelderixMoneyNoTxt").Text = "01012345678";
                    Ui.Call(m, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                });
                Ui.Call(f, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                Assert.Equal(1, Com.GiCashExecWrite);
                string sMny = " And PmoCardNo='01012345678' And PmoCmitNo='" + Van.GsVanMoneyCmitNo + "'";
                // The cash receipt is for the 4,500 total, not the 5,000 received.
                Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From PanMoneyCs Where PmoMoney=4500" + sMny));
                Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From PanMoney" + Com.gsYyMm(0, Com.GiNowYear, Com.GiNowMon) + " Where PmoHab=4500" + sMny));
                // The slip is linked to the receipt and keeps the number typed in MoneyFrm.
                Assert.Equal(1, Slips("PctMoneyBillNo<>0 And PctDanNo3='01012345678'"));
                string sText = oPrn.Text();
                Assert.Contains("[소비자용현금영수증]", sText);
                Assert.Matches("승 인 번 호 : +" + Van.GsVanMoneyCmitNo, sText);
            }
        }

        [Fact]
        public void RefundOfACardSaleCancelsWithTheOriginalApproval()
        {
            using (SerialDevice oPrn = Sale())
            {
                Card(Ui.Show(new CashFrm()), "9410123412345678");
                // The original approval and slip number are kept to compare with what the refund
                // sends.
                string sOrgNo = Van.GsVanCardCmitNo, sOrgDate = Van.GsVanCardCmitDate;
                int oOrgChtNo = Dpn.Pct.GoPctChtNo;

                // as the sale window's F12 does: read the slip, reverse it, open CashFrm with -1
                Com.GiPanHelpSelt = 1;
                Assert.True(Pan.gbReadPanChit_Cs(Dpn.Pct.GsPctDate, oOrgChtNo));
                Pan.gtSetPanChitNowDate();
                Pan.gtReversePanChit_Cs();
                // −1 opens CashFrm in refund mode for the reversed slip.
                Com.GiCashExecWrite = -1;
                CashFrm f = Ui.Show(new CashFrm());
                string sSentNo = null, sSentDate = null;
                Ui.Answer<CardFrm>(c =>
                {
                    sSentNo = Ui.Get<TextBox>(c, "WelderixOrgCmitNoTxt").Text;
                    sSentDate = Ui.Get<TextBox>(c, "WelderixOrgCmitDateTxt").Text;
                    Ui.Call(c, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                });
                Ui.Call(f, "WelderixWriteBtn_Click", null, EventArgs.Empty);
                Assert.Equal(1, Com.GiCashExecWrite);
                // CardFrm is filled with the original approval number and date, and the cancel
                // gets an approval number of its own.
                Assert.Equal(sOrgNo, sSentNo);
                Assert.Equal(sOrgDate, sSentDate);
                Assert.NotEqual(sOrgNo, Van.GsVanCardCmitNo);
                // The refund slip is −4,500 and points back to the sale's number through PctSss6.
                Assert.Equal(1, Slips("PctHab=-4500 And PctCard1=-4500 And PctCard1Msg1='정상취소' And PctCmitNo1='" + Van.GsVanCardCmitNo + "' And PctSss6=" + oOrgChtNo));
                Assert.Contains("-4,500", oPrn.Text());
            }
        }
    }
}
