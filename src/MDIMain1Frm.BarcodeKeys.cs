/*
 * Handles keyboard and barcode input on the sales form and the two ways of opening the payment
 * step. ftBarcodeKeyEnter sorts the trimmed text of WelderixBarcodeTxt by length, first characters
 * and the two-character scale tags Com.GsPJBar1 to GsPJBar6. It then changes the quantity of the
 * current or previous row, pays out coins, reads a shortcut entry, or seeks a goods or customer
 * barcode through Cde, and the small helper methods report 0, 1 or 2 back to it. The quantity,
 * unit price and amount boxes write back into the Pan.GcSpr* arrays at Com.GiRow, recompute the
 * row and move down. ftCashFormLoad_Exec and ftCashFormLoad_Cash both run ftCashForm under the
 * shared fiCashExecute guard and read Com.GiCashExecWrite afterwards to decide whether the sale is
 * reset.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
    public partial class MDIMain1Frm : Form
    {
        /// <summary>
        /// Opens the payment step for the sale on screen. A wait chit is written first and its date
        /// and number are kept in Pan, so it can be deleted after ftCashForm returns, whether or
        /// not the sale was completed.
        /// </summary>
        private void ftCashFormLoad_Exec()
        {
            // fiCashExecute blocks re-entry while the payment step runs, because the DoEvents
            // calls below let other keys or clicks reach this method; it is set back to 0 only at
            // the end.
            if (fiCashExecute != 0) return;
            fiCashExecute = 1;

            // giSetWavCard is saved as 1 when no customer key is loaded and as 0 when one is.
            // giSetWavAmt is saved as the absolute sale total, and both are written before the
            // payment step opens.
            if (Cde.CstRead.GcCcdKey == 0)
            {
                Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavCard", Str.gsIStr(1));
            }
            else
            {
                Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavCard", Str.gsIStr(0));
            }
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavAmt", Str.gsCStr(Vlu.gcAbs(Pan.GcTotHab)));

            // The wait cursor plus DoEvents lets the cursor change repaint before the chit write
            // runs.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            Pan.gtWriteWatChit_Cs(1);
            // The date and number just assigned in Dpn.Wct are copied out, because the delete
            // after ftCashForm needs them.
            Pan.GsPanChitWaitDate = Dpn.Wct.GsWctDate;
            Pan.GoPanChitWaitNo = Dpn.Wct.GoWctChtNo;

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // All three write flags are cleared so that only what ftCashForm sets is read
            // afterwards; a 1 left in GiCashExecWrite from an earlier sale would otherwise reset
            // this one.
            Com.GiCashExecWrite = 0;
            Com.GiCashExecWriteCard1 = 0;
            Com.GiCashExecWriteCard2 = 0;

            // The start log detail holds the customer number and name only when GcCcdNo is
            // non-zero, and the trade number and name only when GoTcdNo is non-zero; otherwise
            // that part is empty.
            Pwt.gtWritePosLogs_Main(9, "계산시작",
                "판매 " + Str.gsTrim(Cde.CstRead.GcCcdNo != 0 ? "고객:" + Cde.CstRead.GcCcdNo + ":" + Cde.CstRead.GsCcdName : "") +
                      " " + Str.gsTrim(Cde.TrsRead.GoTcdNo != 0 ? "거래:" + Cde.TrsRead.GoTcdNo + ":" + Cde.TrsRead.GsTcdName : ""),
                "", 0, 0);

            // The code below treats Com.GiCashExecWrite == 1 on return as a written sale and
            // anything else as cancelled.
            ftCashForm();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // The wait chit is deleted on both outcomes, using the date and number saved before
            // ftCashForm.
            Pan.gtDeleteWatChit_Cs(Pan.GsPanChitWaitDate, Pan.GoPanChitWaitNo);

            // For a written sale, the sale is logged with its total and detail and kept as the
            // last chit. The customer, trade and row data are then cleared, and the finished
            // sale's figures are shown in the labels.
            if (Com.GiCashExecWrite == 1)
            {
                ftSetBorderSpread(0);
                // The amount comes from Dpn.Pct.GcPctHab, and " 영수증X" is appended when
                // GiCashExecPrintNot is 1.
                Pwt.gtWritePosLogs_Main(9, "계산완결", "판매금액:" + Dpn.Pct.GcPctHab
                    + (Com.GiCashExecPrintNot == 1 ? " 영수증X" : ""),
                        Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0, Mpr.gsDetailPanChitMain());

                Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavEnd", Str.gsIStr(1));
                // GsPanChitLastDate and GoPanChitLastNo keep the finished chit's key after the row
                // data is cleared below.
                Pan.GsPanChitLastDate = Dpn.Pct.GsPctDate;
                Pan.GoPanChitLastNo = Dpn.Pct.GoPctChtNo;
                ftDeleteWatChit();

                ftClearWatLoad();

                // The clears must come before the display calls, so the screen shows empty
                // customer and trade codes and an empty grid.
                Cde.gtCstCodeClear();
                Cde.gtTrsCodeClear();
                Pan.gtSprVarsClear();
                ftDisplayCstCode();
                ftDisplayTrsCode();
                ftMoveToSpreadTot();
                Com.GiSelectCdpClearChk = 1;

                // The labels are filled from Dpn.Pct, not from the cleared rows, so they still
                // show the finished sale's GcPctHab, GcPctRGum and GcPctCGum; the quantity label
                // is blanked.
                WelderixTotHabLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctHab);
                WelderixTotSuLbl.Text = "";

                WelderixRecvLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctRGum);
                WelderixSendLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctCGum);
                this.vaSpread1.Focus();

                // Input restarts at the first row.
                Com.GiRow = 1;
            }
            else
            {
                // On cancel only a log entry is written, and the rows stay as they were.
                Pwt.gtWritePosLogs_Main(9, "계산취소", "", "", 0, 0);
            }

            // The guard is released before the cursor is restored.
            fiCashExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Reopens the payment step for a sale whose header is already in Dpn.Pct. It rebuilds the
        /// date parts and chit number from that header and stamps them on each goods line. It then
        /// restores the write and card flags from values stored in the header and runs ftCashForm;
        /// no wait chit is written or deleted here.
        /// </summary>
        private void ftCashFormLoad_Cash()
        {
            if (fiCashExecute != 0) return;
            fiCashExecute = 1;

            // GsPctWrtDate is read as YYYYMMDD: the year comes from characters 1 to 4, the month
            // from 5 and 6, and the day from 7 and 8.
            Dpn.Pct.GiPctYear = Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 1, 4));
            Dpn.Pct.GiPctMon = Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 5, 2));
            Dpn.Pct.GiPctDay = Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 7, 2));
            Dpn.Pct.GsPctDate = Dpn.Pct.GsPctWrtDate;
            // The chit number comes from GiPctOnLineChk, which is zeroed a few lines later.
            Dpn.Pct.GoPctChtNo = Dpn.Pct.GiPctOnLineChk;

            Pan.gtSetPanChitNowDate();

            // Slots 1 to 210 of Dpn.Pcg are visited. Only lines with a non-zero goods key get the
            // header's date parts, date and chit number, and empty slots are left untouched.
            for (int ii = 1; ii <= 210; ii++)
            {
                if (Dpn.Pcg[ii].GcPcgGdsKey != 0)
                {
                    Dpn.Pcg[ii].GiPcgYear = Dpn.Pct.GiPctYear;
                    Dpn.Pcg[ii].GiPcgMon = Dpn.Pct.GiPctMon;
                    Dpn.Pcg[ii].GiPcgDay = Dpn.Pct.GiPctDay;
                    Dpn.Pcg[ii].GsPcgDate = Dpn.Pct.GsPctDate;
                    Dpn.Pcg[ii].GoPcgChtNo = Dpn.Pct.GoPctChtNo;
                }
            }

            // GiCashExecWrite starts from GiPctJunsong instead of 0, so a stored 1 still counts as
            // written if ftCashForm leaves the flag unchanged.
            Com.GiCashExecWrite = Dpn.Pct.GiPctJunsong;
            // GiPctCommit maps to the two card flags: 10 gives (1,0), 11 gives (1,1), 0 gives
            // (0,0) and 1 gives (0,1). Any other value leaves both flags as they were before the
            // call.
            if (Dpn.Pct.GiPctCommit == 10)
            {
                Com.GiCashExecWriteCard1 = 1;
                Com.GiCashExecWriteCard2 = 0;
            }
            if (Dpn.Pct.GiPctCommit == 11)
            {
                Com.GiCashExecWriteCard1 = 1;
                Com.GiCashExecWriteCard2 = 1;
            }
            if (Dpn.Pct.GiPctCommit == 0)
            {
                Com.GiCashExecWriteCard1 = 0;
                Com.GiCashExecWriteCard2 = 0;
            }
            if (Dpn.Pct.GiPctCommit == 1)
            {
                Com.GiCashExecWriteCard1 = 0;
                Com.GiCashExecWriteCard2 = 1;
            }
            // The three header fields are zeroed once copied, so they hold 0 while ftCashForm
            // runs.
            Dpn.Pct.GiPctJunsong = 0;
            Dpn.Pct.GiPctOnLineChk = 0;
            Dpn.Pct.GiPctCommit = 0;

            Pwt.gtWritePosLogs_Main(9, "계산시작", "미결", "", 0, 0);

            ftCashForm();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // This is the same reset as in ftCashFormLoad_Exec, except that there are no border or
            // wait-chit calls and the completion log passes no detail argument.
            if (Com.GiCashExecWrite == 1)
            {
                Pwt.gtWritePosLogs_Main(9, "계산완결", "판매금액:" + Dpn.Pct.GcPctHab
                    + (Com.GiCashExecPrintNot == 1 ? " 영수증X" : ""), Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0);

                Pan.GsPanChitLastDate = Dpn.Pct.GsPctDate;
                Pan.GoPanChitLastNo = Dpn.Pct.GoPctChtNo;

                Cde.gtCstCodeClear();
                Cde.gtTrsCodeClear();
                Pan.gtSprVarsClear();
                ftDisplayCstCode();
                ftDisplayTrsCode();
                ftMoveToSpreadTot();
                Com.GiSelectCdpClearChk = 1;

                WelderixTotHabLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctHab);
                WelderixTotSuLbl.Text = "";

                WelderixRecvLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctRGum);
                WelderixSendLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctCGum);
                this.vaSpread1.Focus();

                Com.GiRow = 1;
            }
            else
            {
                Pwt.gtWritePosLogs_Main(9, "계산취소", "", "", 0, 0);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // ftGotoLastLine runs on both outcomes, before the guard is released.
            ftGotoLastLine();
            fiCashExecute = 0;
        }

        /// <summary>
        /// Clicking the total caption acts like the Space key on the barcode box.
        /// </summary>
        private void WelderixTotHabTitLbl_Click(object sender, EventArgs e)
        {
            ftBarcodeKeySpc();
        }

        /// <summary>
        /// Handles Enter on the barcode box. Fixed commands ("1000", "++", "--", "+-") are checked
        /// first, and other text is sorted by length and first characters. iRtn holds the outcome:
        /// 0 means no branch matched or the key read was zero, and wave 12 is played. 1 means the
        /// input was handled here, and 2 means a goods row was read and the method returns at once.
        /// </summary>
        private void ftBarcodeKeyEnter()
        {
            // When the current row already holds a barcode and the box is empty, focus moves to
            // the quantity box instead of starting payment.
            if (Pan.GsSprBarcode[Com.GiRow] != "" && WelderixBarcodeTxt.Text == "")
            {
                WelderixSuTxt.Focus();
                return;
            }

            // An empty box on a row without a barcode starts the payment check.
            if (WelderixBarcodeTxt.Text == "")
            {
                ftCashFormLoad_Check();
                return;
            }

            if (WelderixBarcodeTxt.Text == "1000")
            {
                ftKeyListFrm();
            }
            else if (WelderixBarcodeTxt.Text == "++")
            {
                // "++", "--" and "+-" pass 0, 1 and 2 to ftPanmeSuReverse.
                ftPanmeSuReverse(0);
            }
            else if (WelderixBarcodeTxt.Text == "--")
            {
                ftPanmeSuReverse(1);
            }
            else if (WelderixBarcodeTxt.Text == "+-")
            {
                ftPanmeSuReverse(2);
            }
            else
            {
                string sData;

                string sKey;
                string sBarTag;
                string sBar;
                string sDanga;
                int iL;

                // A lone sign key is rewritten so it reaches the quantity branches with value 0:
                // "+" becomes "0" with iSignNew 1, and "-" becomes "-0" with iSignNew 2. There the
                // sign of the existing quantity is flipped instead of the quantity being replaced.
                int iSignNew = 0;
                if (WelderixBarcodeTxt.Text == "+")
                {
                    iSignNew = 1;
                    WelderixBarcodeTxt.Text = "0";
                }
                if (WelderixBarcodeTxt.Text == "-")
                {
                    iSignNew = 2;
                    WelderixBarcodeTxt.Text = "-0";
                }

                decimal iKey = 0;
                sData = Str.gsTrim(WelderixBarcodeTxt.Text);
                iL = Str.giLen(sData);
                decimal dVal = Str.gcValue(sData);
                // sKey is the first character and sBarTag the first two. sBarTag is compared with
                // the six scale tags, and the last match sets jTag to 1 and copies the matching
                // St5 size setting into jJulSize.
                sKey = Str.gsLeft(sData, 1);
                sBarTag = Str.gsTrim(Str.gsLeft(sData, 2));
                int jTag = 0;
                int jJulSize = 0;
                if (sBarTag == Com.GsPJBar1) { jTag = 1; jJulSize = St5.GiPosJulGumSize1; }
                if (sBarTag == Com.GsPJBar2) { jTag = 1; jJulSize = St5.GiPosJulGumSize2; }
                if (sBarTag == Com.GsPJBar3) { jTag = 1; jJulSize = St5.GiPosJulGumSize3; }
                if (sBarTag == Com.GsPJBar4) { jTag = 1; jJulSize = St5.GiPosJulGumSize4; }
                if (sBarTag == Com.GsPJBar5) { jTag = 1; jJulSize = St5.GiPosJulGumSize5; }
                if (sBarTag == Com.GsPJBar6) { jTag = 1; jJulSize = St5.GiPosJulGumSize6; }

                int iRtn = 0;
                // Text that still contains a '+', such as "1+2", skips every branch and leaves
                // iRtn at 0.
                if (Str.giPos(sData, "+") <= 0)
                {
                    // A negative quantity needs a leading '-', no second '-', 2 to 4 characters
                    // and a value from -999 to 0; "-12" gives -12.
                    if (sKey == "-")
                    {
                        if (Str.giPos(Str.gsMid(sData, 2), "-") == 0 && iL >= 2 && iL <= 4 && dVal <= 0 && dVal >= -999)
                        {
                            // The current row is changed when it holds goods; otherwise the
                            // previous row is changed, if it exists and holds goods. With iSignNew
                            // set, the existing quantity is made negative, so 3 becomes -3, and
                            // the amount is recomputed as quantity times unit price.
                            if (Pan.GcSprGdsKey[Com.GiRow] != 0)
                            {
                                if (iSignNew == 0)
                                    Pan.GcSprSu[Com.GiRow] = dVal;
                                else
                                    Pan.GcSprSu[Com.GiRow] = Vlu.gcAbs(Pan.GcSprSu[Com.GiRow]) * (-1);
                                Pan.GcSprHab[Com.GiRow] = Vlu.gcMul(Pan.GcSprSu[Com.GiRow], Pan.GcSprDanga[Com.GiRow], 1);
                                ftMoveToSpread(Com.GiRow);
                                iRtn = 1;
                            }
                            else if (Com.GiRow > 1 && Pan.GcSprGdsKey[Com.GiRow - 1] != 0)
                            {
                                if (iSignNew == 0)
                                    Pan.GcSprSu[Com.GiRow - 1] = dVal;
                                else
                                    Pan.GcSprSu[Com.GiRow - 1] = Vlu.gcAbs(Pan.GcSprSu[Com.GiRow - 1]) * (-1);
                                Pan.GcSprHab[Com.GiRow - 1] = Vlu.gcMul(Pan.GcSprSu[Com.GiRow - 1], Pan.GcSprDanga[Com.GiRow - 1], 1);
                                ftMoveToSpread(Com.GiRow - 1);
                                iRtn = 1;
                            }
                        }
                    }
                    else
                    {
                        // jPosSu is the position of the first '-'. Text containing '-' is accepted
                        // only as a manual scale entry: a scale tag, a '-' at position 3, an item
                        // number and an optional amount, as in tag + "-123-4500". Any other text
                        // with '-' leaves iRtn at 0.
                        int jPosSu = Str.giPos(sData, "-");
                        if (jPosSu >= 1)
                        {
                            if (jTag == 1 && jPosSu == 3)
                            {
                                decimal dKeyNo = 0;
                                decimal dKeySu = 0;
                                bool bOk = true;
                                // The remainder after the first '-' is split at its next '-'. With
                                // no second '-', it is an item number with amount 0. With a second
                                // '-', both sides must be non-empty and the amount must contain no
                                // further '-'.
                                sData = Str.gsTrim(Str.gsMid(sData, 4));
                                int jPosSu2 = Str.giPos(sData, "-");
                                if (jPosSu2 == 0)
                                {
                                    if (sData != "")
                                    {
                                        dKeyNo = Str.gcValue(sData);
                                        dKeySu = 0;
                                    }
                                    else
                                    {
                                        bOk = false;
                                    }
                                }
                                else
                                {
                                    sDanga = Str.gsTrim(Str.gsMid(sData, jPosSu2 + 1));
                                    if (sDanga == "")
                                    {
                                        bOk = false;
                                    }
                                    else
                                    {
                                        sData = Str.gsTrim(Str.gsMid(sData, 1, jPosSu2 - 1));
                                        if (sData == "" || Str.giPos(sDanga, "-") != 0)
                                        {
                                            bOk = false;
                                        }
                                        else
                                        {
                                            dKeyNo = Str.gcValue(sData);
                                            dKeySu = Str.gcValue(sDanga);
                                        }
                                    }
                                }

                                // The ranges match the printed scale layout read by
                                // fiJulBarcodeSeek. With jJulSize 0, number and amount each fit
                                // five digits; otherwise the number fits four digits and the
                                // amount six.
                                if (bOk)
                                {
                                    if (jJulSize == 0)
                                    {
                                        bOk = !(dKeyNo < 0 || dKeyNo > 99999 || dKeySu < 0 || dKeySu > 99999);
                                    }
                                    else
                                    {
                                        bOk = !(dKeyNo < 0 || dKeyNo > 9999 || dKeySu < 0 || dKeySu > 999999);
                                    }
                                }

                                if (bOk)
                                {
                                    // The lookup code is the tag, the item number left-padded to
                                    // five digits, and six zeros; item 123 gives tag +
                                    // "00123000000". The seek is called with 1 as its second
                                    // argument.
                                    sBar = sBarTag + Str.gsRight("00000" + Str.gsCStr(dKeyNo), 5) + "000000";
                                    Cde.gtGdsBarcodeSeek(sBar, 1);
                                    if (Cde.GiBarSeekCnt == 1)
                                    {
                                        iKey = Cde.GcBarSeekKey;
                                        if (iKey != 0)
                                        {
                                            ftReadGdsCode(iKey);
                                            // With no amount typed, the GcPanDanga loaded by
                                            // ftReadGdsCode is used instead. The value is rounded
                                            // by fcGetBalanceGum and written back to
                                            // Cde.GcPanDanga before the row is added.
                                            if (dKeySu == 0 && Cde.GcPanDanga != 0)
                                            {
                                                dKeySu = Cde.GcPanDanga;
                                            }
                                            Cde.GcPanDanga = fcGetBalanceGum(dKeySu);
                                            ftReadGdsCodeRtn(sBar);
                                            // This returns without the final vaSpread1.Focus call.
                                            return;
                                        }
                                    }
                                    else if (Cde.GiBarSeekCnt == 0)
                                    {
                                        // Zero matches open the new-goods form; more than one
                                        // match opens it with the match count.
                                        ftGdsNewForm("저울 바코드 미등록", sBar, 0);
                                        iRtn = 1;
                                    }
                                    else
                                    {
                                        ftGdsNewForm("저울 바코드 중복", sBar, Cde.GiBarSeekCnt);
                                        iRtn = 1;
                                    }
                                }
                            }
                        }
                        else if (iL >= 1 && iL <= 3)
                        {
                            // A positive quantity needs 1 to 3 characters and a value from 0 to
                            // 999. With iSignNew set by "+", the existing quantity is made
                            // positive, so -3 becomes 3.
                            if (dVal >= 0 && dVal <= 999)
                            {
                                if (Pan.GcSprGdsKey[Com.GiRow] != 0)
                                {
                                    if (iSignNew == 0)
                                        Pan.GcSprSu[Com.GiRow] = dVal;
                                    else
                                        Pan.GcSprSu[Com.GiRow] = Vlu.gcAbs(Pan.GcSprSu[Com.GiRow]);
                                    Pan.GcSprHab[Com.GiRow] = Vlu.gcMul(Pan.GcSprSu[Com.GiRow], Pan.GcSprDanga[Com.GiRow], 1);
                                    ftMoveToSpread(Com.GiRow);
                                    iRtn = 1;
                                }
                                else if (Com.GiRow > 1 && Pan.GcSprGdsKey[Com.GiRow - 1] != 0)
                                {
                                    if (iSignNew == 0)
                                        Pan.GcSprSu[Com.GiRow - 1] = dVal;
                                    else
                                        Pan.GcSprSu[Com.GiRow - 1] = Vlu.gcAbs(Pan.GcSprSu[Com.GiRow - 1]);
                                    Pan.GcSprHab[Com.GiRow - 1] = Vlu.gcMul(Pan.GcSprSu[Com.GiRow - 1], Pan.GcSprDanga[Com.GiRow - 1], 1);
                                    ftMoveToSpread(Com.GiRow - 1);
                                    iRtn = 1;
                                }
                            }
                        }
                        else if (iL == 4 && sKey == "0")
                        {
                            //동전 지급

                            if (dVal >= 1 && dVal <= 999)
                            {
                                // Four characters starting with 0 and a value from 1 to 999, such
                                // as "0050", pass the value 50 to Cot.gtCoinOut and log it with
                                // the current row.
                                this.Cursor = Cursors.WaitCursor;
                                Application.DoEvents();

                                Cot.gtCoinOut(dVal, 1);

                                Pwt.gtWritePosLogs_Main(6, "동전인출", Str.gsCStr(dVal), "", 0, Com.GiRow);

                                this.Cursor = Cursors.Default;
                                Application.DoEvents();
                                iRtn = 1;
                            }
                        }
                        else if (iL == 4 && sKey == "1")
                        {
                            //단축키 정의

                            if (dVal >= 1001 && dVal <= 1999)
                            {
                                // Four digits from 1001 to 1999 read shortcut entry dVal - 1000,
                                // so "1005" reads entry 5. A result below 1 counts as handled with
                                // nothing added. Otherwise the goods key in that entry is read and
                                // added, and the method returns without refocusing.
                                Cde.gtKeyCodeClear();
                                Cde.gtKeyCode2Clear();

                                if (Cde.giReadKeyCode((int)dVal - 1000) < 1)
                                {
                                    iRtn = 1;
                                }
                                else
                                {
                                    ftReadGdsCode(Cde.KeyRead.GcKeyGcdKey);
                                    ftReadGdsCodeRtn("");
                                    return;
                                }
                            }
                        }
                        else if (iL == 6)
                        {
                            // Six digits get a leading 0 and are sought with gtGdsBarcode7Seek;
                            // the text passed on for the result form ends in '?'.
                            sData = "0" + sData;
                            Cde.gtGdsBarcode7Seek(sData);
                            iRtn = fiGdsSeekResult(sData + "?");
                        }
                        else if (iL == 7)
                        {
                            // Seven digits without a scale tag try up to three lookups:
                            // gtGdsBarcodeSeek on the text, then gtGdsBarcode7Seek, then
                            // gtGdsBarcodeSeek with a leading 0. The first single match is read. A
                            // multiple match at either of the first two steps stops with the
                            // duplicate form.
                            if (jTag != 1)
                            {
                                Cde.gtGdsBarcodeSeek(sData);
                                if (Cde.GiBarSeekCnt == 1)
                                {
                                    iRtn = fiReadGdsKey(Cde.GcBarSeekKey);
                                }
                                else if (Cde.GiBarSeekCnt != 0)
                                {
                                    ftGdsNewForm("상품 바코드 중복", sData, Cde.GiBarSeekCnt);
                                    iRtn = 1;
                                }
                                else
                                {
                                    Cde.gtGdsBarcode7Seek(sData);
                                    if (Cde.GiBarSeekCnt == 1)
                                    {
                                        iRtn = fiReadGdsKey(Cde.GcBarSeekKey);
                                    }
                                    else if (Cde.GiBarSeekCnt != 0)
                                    {
                                        ftGdsNewForm("상품 바코드 중복", sData + "?", Cde.GiBarSeekCnt);
                                        iRtn = 1;
                                    }
                                    else
                                    {
                                        sData = "0" + sData;
                                        Cde.gtGdsBarcodeSeek(sData);
                                        iRtn = fiGdsSeekResult(sData);
                                    }
                                }
                            }
                            else
                            {
                                // With a scale tag, seven digits are sought with mode 2.
                                Cde.gtGdsBarcodeSeek(sData, 2);
                                iRtn = fiGdsSeekResult(sData);
                            }
                        }
                        else if (iL == 8)
                        {
                            // Eight digits beginning "27" are customer barcodes. Other eight-digit
                            // codes are tried as goods first, then as customers, and the not-found
                            // form opens if the customer lookup does not match exactly once. A
                            // goods count above 1 shows the duplicate form without trying
                            // customers.
                            if (sBarTag == "27")
                            {
                                iRtn = fiCstBarcodeSeek(sData);
                            }
                            else
                            {
                                Cde.gtGdsBarcodeSeek(sData);
                                if (Cde.GiBarSeekCnt == 1)
                                {
                                    iRtn = fiReadGdsKey(Cde.GcBarSeekKey);
                                }
                                else if (Cde.GiBarSeekCnt == 0)
                                {
                                    Cde.gtCstBarcodeSeek(sData);
                                    if (Cde.GiBarSeekCnt == 1)
                                    {
                                        ftReadCstCode(Cde.GcBarSeekKey);
                                    }
                                    else
                                    {
                                        ftGdsNewForm("상품 바코드 미등록", sData, 0);
                                    }
                                    iRtn = 1;
                                }
                                else
                                {
                                    ftGdsNewForm("상품 바코드 중복", sData, Cde.GiBarSeekCnt);
                                    iRtn = 1;
                                }
                            }
                        }
                        else if (iL == 10 && Str.gcValue(Str.gsMid(sData, 1, 3)) > 0 && Str.gcValue(Str.gsMid(sData, 4, 3)) > 0 && Str.gcValue(Str.gsMid(sData, 7, 4)) > 0)
                        {
                            // Ten digits whose 3-, 3- and 4-digit groups are all non-zero, as in
                            // "1230450006", are looked up as a goods number by numeric value. Zero
                            // or several matches both open the not-found form.
                            Cde.gtGdsNo10Seek(Str.gcValue(sData));
                            if (Cde.GiBarSeekCnt == 1)
                            {
                                iRtn = fiReadGdsKey(Cde.GcBarSeekKey);
                            }
                            else
                            {
                                ftGdsNewForm("상품 번호 미등록", sData, 0);
                                iRtn = 1;
                            }
                        }
                        else if (iL == 12)
                        {
                            if (jTag == 1)
                            {
                                // Twelve digits with a scale tag get the last character computed
                                // by Com.gsGetBarLast appended, reaching 13, before the scale
                                // lookup. Other twelve-digit codes are tried as they are, then
                                // with a leading 0.
                                sData += Com.gsGetBarLast(sData);
                                iRtn = fiJulBarcodeSeek(sData, sBarTag, jJulSize);
                            }
                            else
                            {
                                Cde.gtGdsBarcodeSeek(sData);
                                if (Cde.GiBarSeekCnt == 1)
                                {
                                    iRtn = fiReadGdsKey(Cde.GcBarSeekKey);
                                }
                                else if (Cde.GiBarSeekCnt != 0)
                                {
                                    ftGdsNewForm("상품 바코드 중복", sData, Cde.GiBarSeekCnt);
                                    iRtn = 1;
                                }
                                else
                                {
                                    sData = "0" + sData;
                                    Cde.gtGdsBarcodeSeek(sData);
                                    iRtn = fiGdsSeekResult(sData);
                                }
                            }
                        }
                        else if (iL == 13)
                        {
                            if (jTag == 1)
                            {
                                // A scale code whose last character differs from the one
                                // Com.gsGetBarLast computes is rejected with the scale-error form.
                                if (Str.gsRight(sData, 1) != Com.gsGetBarLast(sData))
                                {
                                    ftGdsNewForm("저울 바코드 오류", sData, 0);
                                    iRtn = 1;
                                }
                                else
                                {
                                    iRtn = fiJulBarcodeSeek(sData, sBarTag, jJulSize);
                                }
                            }
                            else if (sBarTag == "27")
                            {
                                // Thirteen digits beginning "27", and not a scale tag, are
                                // customer barcodes.
                                iRtn = fiCstBarcodeSeek(sData);
                            }
                            else
                            {
                                Cde.gtGdsBarcodeSeek(sData);
                                iRtn = fiGdsSeekResult(sData);
                            }
                        }
                        else if (iL == 14)
                        {
                            // Fourteen characters are cut to the first 13 before a goods lookup.
                            sData = Str.gsLeft(sData, 13);
                            Cde.gtGdsBarcodeSeek(sData);
                            iRtn = fiGdsSeekResult(sData);
                        }
                    }
                }

                // Code 2 returns without refocusing, code 0 plays wave 12, and both 0 and 1 end
                // with focus on the grid.
                if (iRtn == 2)
                {
                    return;
                }
                if (iRtn == 0)
                {
                    ftPlayWaveSelect(12);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Returns 0 for a zero key, so the caller plays the wave. Otherwise it reads and adds the
        /// goods with no barcode text and returns 2.
        /// </summary>
        private int fiReadGdsKey(decimal iKey)
        {
            if (iKey == 0)
            {
                return 0;
            }
            ftReadGdsCode(iKey);
            ftReadGdsCodeRtn("");
            return 2;
        }

        /// <summary>
        /// Reads the count left in Cde.GiBarSeekCnt by the goods seek the caller has just run, so
        /// it must come straight after that seek. One match goes to fiReadGdsKey; zero or many
        /// matches open the new-goods form and return 1.
        /// </summary>
        private int fiGdsSeekResult(string sData)
        {
            if (Cde.GiBarSeekCnt == 1)
            {
                return fiReadGdsKey(Cde.GcBarSeekKey);
            }
            if (Cde.GiBarSeekCnt == 0)
            {
                ftGdsNewForm("상품 바코드 미등록", sData, 0);
            }
            else
            {
                ftGdsNewForm("상품 바코드 중복", sData, Cde.GiBarSeekCnt);
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 even for a single match, so the caller still refocuses the grid after
        /// ftReadCstCode.
        /// </summary>
        private int fiCstBarcodeSeek(string sData)
        {
            Cde.gtCstBarcodeSeek(sData);
            if (Cde.GiBarSeekCnt == 1)
            {
                ftReadCstCode(Cde.GcBarSeekKey);
            }
            else if (Cde.GiBarSeekCnt == 0)
            {
                ftGdsNewForm("고객 바코드 미등록", sData, 0);
            }
            else
            {
                ftGdsNewForm("고객 바코드 중복", sData, Cde.GiBarSeekCnt);
            }
            return 1;
        }

        /// <summary>
        /// Reads the item number and amount from fixed positions of a 13-character scale code. With
        /// jJulSize 0, the number is characters 3 to 7 and the amount 8 to 12; otherwise the number
        /// is 3 to 6 and the amount 7 to 12. Character 13 is not read. With size 0, tag + "01234" +
        /// "05678" + last character gives number 1234 and amount 5678.
        /// </summary>
        private int fiJulBarcodeSeek(string sData, string sBarTag, int jJulSize)
        {
            decimal dKeyNo;
            decimal dKeySu;
            if (jJulSize == 0)
            {
                dKeyNo = Str.gcValue(Str.gsMid(sData, 3, 5));
                dKeySu = Str.gcValue(Str.gsMid(sData, 8, 5));
            }
            else
            {
                dKeyNo = Str.gcValue(Str.gsMid(sData, 3, 4));
                dKeySu = Str.gcValue(Str.gsMid(sData, 7, 6));
            }
            // The lookup code is built as for manual scale entry, so both paths find the same
            // goods record.
            string sBar = sBarTag + Str.gsRight("00000" + Str.gsCStr(dKeyNo), 5) + "000000";
            Cde.gtGdsBarcodeSeek(sBar, 1);
            if (Cde.GiBarSeekCnt == 1)
            {
                decimal iKey = Cde.GcBarSeekKey;
                if (iKey == 0)
                {
                    return 0;
                }
                ftReadGdsCode(iKey);
                // The amount from the code, rounded by fcGetBalanceGum, is stored in
                // Cde.GcPanDanga. The row is then added with the full scale code as its barcode.
                Cde.GcPanDanga = fcGetBalanceGum(dKeySu);
                ftReadGdsCodeRtn(sData);
                return 2;
            }
            if (Cde.GiBarSeekCnt == 0)
            {
                ftGdsNewForm("저울 바코드 미등록", sData, 0);
            }
            else
            {
                ftGdsNewForm("저울 바코드 중복", sData, Cde.GiBarSeekCnt);
            }
            return 1;
        }

        /// <summary>
        /// Rounds a scale amount through Vlu.gcDiv and Vlu.gcMul by 10, both with mode 1. When
        /// St5.GiPosJulRound is non-zero, 4 is added first, so 1236 enters the divide as 1240 and
        /// 1235 as 1239. With the flag at 0, the value enters unchanged.
        /// </summary>
        private decimal fcGetBalanceGum(decimal cVal)
        {
            decimal thisClVal = cVal;

            if (St5.GiPosJulRound != 0)
            {
                thisClVal += 4;
            }
            thisClVal = Vlu.gcDiv(thisClVal, 10, 1);
            thisClVal = Vlu.gcMul(thisClVal, 10, 1);
            return thisClVal;
        }

        /// <summary>
        /// Esc on an empty barcode box jumps to the last line; with text present, it only returns
        /// focus to the grid.
        /// </summary>
        private void ftBarcodeKeyEsc()
        {
            if (WelderixBarcodeTxt.Text == "")
            {
                ftGotoLastLine();
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Space starts payment only when the barcode box is empty.
        /// </summary>
        private void ftBarcodeKeySpc()
        {
            if (WelderixBarcodeTxt.Text == "")
            {
                ftCashFormLoad();
            }
        }

        /// <summary>
        /// Focus moves to SetFocusBtn and pending messages run before Com.GiRow changes, so the
        /// later vaSpread1.Focus is a real focus change. The row stops at 1.
        /// </summary>
        private void ftBarcodeKeyUp()
        {
            SetFocusBtn.Focus();
            Application.DoEvents();
            if (Com.GiRow > 1)
            {
                Com.GiRow--;
            }
            vaSpread1.Focus();
        }

        private void ftBarcodeKeyDown()
        {
            SetFocusBtn.Focus();
            Application.DoEvents();
            // The row stops at 210, the highest slot used in this file.
            if (Com.GiRow < 210)
            {
                Com.GiRow++;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Handles Enter on the quantity box. Non-empty text replaces the current row's quantity,
        /// the amount is recomputed as quantity times unit price, and the row moves down one. iEnt
        /// 0 then jumps to the last line, and an empty box changes nothing.
        /// </summary>
        private void ftSuKeyEnter(int iEnt)
        {
            if (WelderixSuTxt.Text != "")
            {
                Pan.GcSprSu[Com.GiRow] = Str.gcValue(WelderixSuTxt.Text);
                Pan.GcSprHab[Com.GiRow] = Vlu.gcMul(Pan.GcSprSu[Com.GiRow], Pan.GcSprDanga[Com.GiRow], 1);
                ftMoveToSpread(Com.GiRow);
                this.vaSpread1.Focus();
                ftBarcodeKeyDown();
            }
            vaSpread1.Focus();
            if (iEnt == 0)
            {
                ftGotoLastLine();
            }
        }

        /// <summary>
        /// Esc on the quantity box ignores the typed text, returns focus to the grid and jumps to
        /// the last line.
        /// </summary>
        private void ftSuKeyEsc()
        {
            vaSpread1.Focus();
            ftGotoLastLine();
        }

        /// <summary>
        /// Handles Enter on the unit price box. The price is applied only when iDang ends at 0, the
        /// row has a barcode and the box is not empty. iDang is 0 when St5.GiPosGdsDanga is 0, the
        /// row holds a scale barcode, or its GcSprMech is 0.
        /// </summary>
        private void ftDangaKeyEnter(int iEnt)
        {
            int iNewRow;

            int iDang = St5.GiPosGdsDanga;
            if (fbBarcodeIsJul(Pan.GsSprBarcode[Com.GiRow]))
            {
                iDang = 0;
            }
            if (Pan.GcSprMech[Com.GiRow] == 0)
            {
                iDang = 0;
            }


            if (iDang == 0 && Pan.GsSprBarcode[Com.GiRow] != "" && WelderixDangaTxt.Text != "")
            {
                // The price is rounded the same way as scale amounts, and the amount is recomputed
                // from it.
                Pan.GcSprDanga[Com.GiRow] = fcGetBalanceGum(Str.gcValue(WelderixDangaTxt.Text));
                Pan.GcSprHab[Com.GiRow] = Vlu.gcMul(Pan.GcSprSu[Com.GiRow], Pan.GcSprDanga[Com.GiRow], 1);
                ftMoveToSpread(Com.GiRow);
                this.vaSpread1.Focus();

                // The row index is saved before ftBarcodeKeyDown moves Com.GiRow, so
                // ftGdsRepeateCoalesce gets the edited row.
                iNewRow = Com.GiRow;
                ftBarcodeKeyDown();
                ftGdsRepeateCoalesce(iNewRow);
            }
            vaSpread1.Focus();
            if (iEnt == 0)
            {
                ftGotoLastLine();
            }
        }

        /// <summary>
        /// Esc on the unit price box ignores the typed text and jumps to the last line.
        /// </summary>
        private void ftDangaKeyEsc()
        {
            vaSpread1.Focus();
            ftGotoLastLine();
        }

        /// <summary>
        /// Handles Enter on the amount box. It applies only when iDang is 0 and iHab is 1, the row
        /// has a barcode and the box is not empty. A scale barcode or a GcSprMech of 0 forces both
        /// values regardless of the St5 settings.
        /// </summary>
        private void ftHabKeyEnter(int iEnt)
        {
            int iNewRow;

            int iDang = St5.GiPosGdsDanga;
            int iHab = St5.GiPosHabMove;
            if (fbBarcodeIsJul(Pan.GsSprBarcode[Com.GiRow]))
            {
                iDang = 0;
                iHab = 1;
            }
            if (Pan.GcSprMech[Com.GiRow] == 0)
            {
                iDang = 0;
                iHab = 1;
            }


            if (iDang == 0 && iHab == 1 && Pan.GsSprBarcode[Com.GiRow] != "" && WelderixHabTxt.Text != "")
            {
                // The typed amount is rounded, set to 0 for a zero quantity, and made negative
                // when the quantity is negative. The unit price is then derived as amount divided
                // by quantity: quantity -2 and input 1000 give amount -1000 and price 500.
                Pan.GcSprHab[Com.GiRow] = fcGetBalanceGum(Str.gcValue(WelderixHabTxt.Text));
                if (Pan.GcSprSu[Com.GiRow] == 0)
                {
                    Pan.GcSprHab[Com.GiRow] = 0;
                }
                if (Pan.GcSprSu[Com.GiRow] < 0 && Pan.GcSprHab[Com.GiRow] > 0)
                {
                    Pan.GcSprHab[Com.GiRow] = Vlu.gcMul(Pan.GcSprHab[Com.GiRow], -1, 1);
                }
                Pan.GcSprDanga[Com.GiRow] = Vlu.gcDiv(Pan.GcSprHab[Com.GiRow], Pan.GcSprSu[Com.GiRow], 1);
                ftMoveToSpread(Com.GiRow);
                this.vaSpread1.Focus();

                // As in ftDangaKeyEnter, the edited row is kept for ftGdsRepeateCoalesce before
                // moving down.
                iNewRow = Com.GiRow;
                ftBarcodeKeyDown();
                ftGdsRepeateCoalesce(iNewRow);
            }
            vaSpread1.Focus();
            if (iEnt == 0)
            {
                ftGotoLastLine();
            }
        }

        /// <summary>
        /// Esc on the amount box ignores the typed text and jumps to the last line.
        /// </summary>
        private void ftHabKeyEsc()
        {
            vaSpread1.Focus();
            ftGotoLastLine();
        }

        /// <summary>
        /// Handles F1. fiF01ExecuteBtn blocks a second run while ftAllCodeSerch is running, and
        /// Com.GiChitSearch is set to 1 before the search is called.
        /// </summary>
        private void ftF01KeyPress()
        {
            if (fiF01ExecuteBtn == 0)
            {
                fiF01ExecuteBtn = 1;
                Com.GiChitSearch = 1;
                ftAllCodeSerch();
                fiF01ExecuteBtn = 0;
            }
        }
    }
}
