/*
 * Composes receipt, slip and settlement text for a line printer and sends it to a parallel or
 * serial port. Each public gtPrint method first checks Sts.GiSetPrint (only 4 or 5 prints). It may
 * reload a chit through a Pan reader and copy customer or partner fields from Cde into the
 * matching Dpn record. It then appends header, item rows, totals and footer into the shared static
 * buffer fsPrint through the private helpers, and hands the whole job to gtLinePrint, which picks
 * the LPT or COM route from Sts.GsSetPrnPort. Line breaks and width switches come from the strings
 * gtPrintInit fills, so that method must run before any receipt is composed.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace LansaRia
{
    class Prt
    {
        /// <summary>
        /// 프린터용 변수
        /// </summary>
        public static string GsLptCrLf;
        /// <summary>
        /// Filled only by gtPrintInit. Until it runs they are null, and because concatenating null
        /// in C# adds nothing, receipts would print with no line breaks and no width switches
        /// rather than failing. Text placed between GsLptWideOn and GsLptWideOff prints double
        /// width. That is why every wide section in this class is closed with GsLptWideOff, and why
        /// wide text is laid out in 21 columns while normal text uses the 42 columns of the dashed
        /// rule.
        /// </summary>
        public static string GsLptWideOn;
        public static string GsLptWideOff;
        /// <summary>
        /// Scratch buffers shared by every print method. fsPrint holds the whole job passed to
        /// gtLinePrint and is cleared at the start of each method. In gtPrintPanChit, fsPrint2
        /// collects the card approval blocks and fsPrint3 the customer point block, so each can be
        /// appended to the receipt and printed again on its own slip.
        /// </summary>
        static string fsPrint;
        static string fsPrint2;
        static string fsPrint3;
        /// <summary>
        /// Data encoded in a chit barcode, and the readable text shown above it when that text has
        /// to differ from the data. Both are rebuilt just before each fsGetChitNoBarcode call, so
        /// stale values from an earlier job are never printed.
        /// </summary>
        static string fsChtBar;
        static string fsChtBarTxt;
        /// <summary>
        /// Running item number for the list being printed. Each list loop resets it to 0 and adds 1
        /// per non-empty slot, so printed numbers stay consecutive even when the Dpn arrays have
        /// gaps. gtPrintBdlChit also uses the count to decide how much blank padding the contents
        /// area needs.
        /// </summary>
        static int iLn;
        /// <summary>
        /// Flags read from settings on every gtPrintTemData call. A value of 1 turns on the returns
        /// section and the denomination table respectively; any other value, including an
        /// unreadable setting, leaves them out.
        /// </summary>
        static int fiPrintBanpum;
        static int fiPrintCoin;
        /// <summary>
        /// Counted quantity of each cash denomination for the settlement printout, read from
        /// settings. fc10M holds the 100,000 count, fc5M the 50,000 count, fc1M the 10,000 count,
        /// and so on down to fc10 for the 10 coin.
        /// </summary>
        static decimal fc10M;
        static decimal fc5M;
        static decimal fc1M;
        static decimal fc5000;
        static decimal fc1000;
        static decimal fc500;
        static decimal fc100;
        static decimal fc50;
        static decimal fc10;
        /// <summary>
        /// Value of each denomination, computed as the counted quantity times the face value. For
        /// example, an fc5M of 3 gives an fcW5M of 150,000.
        /// </summary>
        static decimal fcW10M;
        static decimal fcW5M;
        static decimal fcW1M;
        static decimal fcW5000;
        static decimal fcW1000;
        static decimal fcW500;
        static decimal fcW100;
        static decimal fcW50;
        static decimal fcW10;
        /// <summary>
        /// fcTot is the whole counted cash. fcTot1 groups the 100,000, 50,000 and 10,000 notes,
        /// fcTot2 the 5,000 and 1,000 notes, and fcTot3 the 500, 100, 50 and 10 coins. These three
        /// subtotals are printed as separate lines under the table.
        /// </summary>
        static decimal fcTot;
        static decimal fcTot1;
        static decimal fcTot2;
        static decimal fcTot3;

        /// <summary>
        /// Win32 CreateFile, used by ftLptPrint to open the parallel port as a device file. Failure
        /// shows up as a SafeFileHandle whose IsInvalid is true rather than as an exception, so
        /// callers must check the handle.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateFile(
          string lpFileName, FileAccess dwDesiredAccess, uint dwShareMode,
          IntPtr lpSecurityAttributes, FileMode dwCreationDisposition,
          uint dwFlagsAndAttributes, IntPtr hTemplateFile);

        /// <summary>
        /// 프린터 초기화
        /// </summary>
        public static void gtPrintInit()
        {
            // Character codes 13 and 10 (carriage return and line feed) form the terminator
            // appended after every printed line in this class.
            char a = Convert.ToChar(13);
            GsLptCrLf = a.ToString() + Convert.ToChar(10).ToString();      // 라인피드 코드

            // The two strings differ only in their last byte, and the comments beside them name
            // them double width on and normal width. Every section that switches to wide ends with
            // GsLptWideOff so later text returns to normal width.
            GsLptWideOn = Str.gsChr(27) + Str.gsChr(33) + Str.gsChr(32);      // 좌우로 2배 확대 문자
            GsLptWideOff = Str.gsChr(27) + Str.gsChr(33) + Str.gsChr(0);       // 좁게 문자           
        }

        /// <summary>
        /// 판매전표인쇄
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="oChtNo"></param>
        /// <param name="iRead"></param>
        public static void gtPrintPanChit(string sDate, int oChtNo, int iRead)
        {
            /// B. 판매전표 영수증인쇄
            if (Sts.GiSetPrint == 4 || Sts.GiSetPrint == 5)
            {
                // With iRead 0 the chit already held in Dpn.Pct and Dpn.Pcg is printed. When
                // Com.GiSelectPrint is 1, that automatic print is skipped entirely. On this and
                // every other skip path, only the reset of Com.GsPanHelpPrtDate at the end of the
                // method still runs.
                if (iRead == 0 && Com.GiSelectPrint == 1) { }
                else
                {
                    // iRead 1 reloads the chit for sDate and oChtNo into Dpn.Pct and Dpn.Pcg
                    // before printing. If that read returns false, nothing is printed.
                    if (iRead == 1 && Pan.gbReadPanChit_Cs(sDate, oChtNo) == false) { }
                    else
                    {
                        // Refreshes the customer and trading-partner number, name and contact
                        // fields from the master data by key, so the receipt shows current names
                        // rather than those stored with the chit. Values of iRead other than 0, 1
                        // and 2 skip this refresh and use whatever Dpn.Pct already holds.
                        if (iRead == 0 || iRead == 1 || iRead == 2)
                        {
                            Cde.gtReadCstName(Dpn.Pct.GcPctCstKey);
                            Cde.gtReadTrsName(Dpn.Pct.GcPctTrsKey);
                            Dpn.Pct.GcPctCstNo = Cde.GcReadCstNo;
                            Dpn.Pct.GsPctCstName = Cde.GsReadCstName;
                            Dpn.Pct.GsPctCstJuso = Cde.GsReadCstJuso;
                            Dpn.Pct.GsPctCstTel = Cde.GsReadCstTel;
                            Dpn.Pct.GsPctCstHp = Cde.GsReadCstHp;
                            Dpn.Pct.GsPctCstEmail = Cde.GsReadCstEmail;
                            Dpn.Pct.GoPctTrsNo = Cde.GoReadTrsNo;
                            Dpn.Pct.GsPctTrsName = Cde.GsReadTrsName;
                        }
                        // iRead 2 refreshes names like the other values but is printed exactly as
                        // a reprint (iRead 1) from here on: it gets the reprint heading and the
                        // reprint footer line. Unlike iRead 1, the chit is not read again, so it
                        // prints the chit that is already loaded.
                        if (iRead == 2)
                        {
                            iRead = 1;
                        }

                        // All three buffers are cleared so nothing from a previous receipt leaks
                        // in. This matters because fsPrint2 and fsPrint3 are appended to fsPrint
                        // later and reused for the separate card and point slips.
                        fsPrint = "";
                        fsPrint2 = "";
                        fsPrint3 = "";

                        // Heading lines stack rather than replace each other. For example, a
                        // reprint of a credit sale paid with a cash receipt prints three heading
                        // lines, one above the other.
                        if (iRead == 1)
                        {
                            fsPrint = fsPrint + "[재 발 행 영 수 증]" + Prt.GsLptCrLf;
                        }
                        // A nonzero credit-sale amount takes precedence. The credit-deposit
                        // heading appears only when there is no credit amount and GiPctSss10 is 1.
                        if (Dpn.Pct.GcPctOisang != 0)
                        {
                            fsPrint = fsPrint + "[외 상 판 매 전 표]" + Prt.GsLptCrLf;
                        }
                        else
                        {
                            if (Dpn.Pct.GiPctSss10 == 1)
                            {
                                fsPrint = fsPrint + "[외 상 입 금 전 표]" + Prt.GsLptCrLf;
                            }
                        }
                        // A cash receipt number prints the cash-receipt heading. Only when there
                        // is none does a nonzero GiPctSss8 print the cancellation heading,
                        // followed by that number after a colon.
                        if (Dpn.Pct.GoPctMoneyBillNo != 0)
                        {
                            fsPrint = fsPrint + "[현 금 영 수 전 표]" + Prt.GsLptCrLf;
                        }
                        else
                        {
                            if (Dpn.Pct.GiPctSss8 != 0)
                            {
                                fsPrint = fsPrint + "[현 금 영 수 취 소]:" + Dpn.Pct.GiPctSss8 + Prt.GsLptCrLf;
                            }
                        }

                        fsPrint = fsPrint + Prt.fsComName21();
                        // When Com.GsPanHelpPrtDate is set, it replaces the chit date in the
                        // header. The write time and chit number still come from Dpn.Pct.
                        if (Com.GsPanHelpPrtDate == "")
                        {
                            fsPrint = fsPrint + Prt.fsComInfomation(Dpn.Pct.GsPctDate, Dpn.Pct.GsPctWrtTime, Dpn.Pct.GoPctChtNo);
                        }
                        else
                        {
                            fsPrint = fsPrint + Prt.fsComInfomation(Com.GsPanHelpPrtDate, Dpn.Pct.GsPctWrtTime, Dpn.Pct.GoPctChtNo);
                        }

                        // The three shop header lines print double width below a rule only when at
                        // least one is non-empty. Each empty line is left out rather than printed
                        // blank.
                        if (St5.GsPosPrnHead1 + St5.GsPosPrnHead2 + St5.GsPosPrnHead3 != "")
                        {
                            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                            fsPrint = fsPrint + Prt.GsLptWideOn;
                            if (St5.GsPosPrnHead1 != "")
                            {
                                fsPrint = fsPrint + St5.GsPosPrnHead1 + Prt.GsLptCrLf;
                            }
                            if (St5.GsPosPrnHead2 != "")
                            {
                                fsPrint = fsPrint + St5.GsPosPrnHead2 + Prt.GsLptCrLf;
                            }
                            if (St5.GsPosPrnHead3 != "")
                            {
                                fsPrint = fsPrint + St5.GsPosPrnHead3 + Prt.GsLptCrLf;
                            }
                            fsPrint = fsPrint + Prt.GsLptWideOff;
                        }

                        fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

                        // Running totals for the item list. cSu and cHab cover all rows. cHab0
                        // covers rows with tax flag 0, cBuga2 covers rows with the tax flag set
                        // and zero-rate flag 0, and cBuga0 covers the remaining rows.
                        Prt.iLn = 0;
                        decimal cSu = 0;
                        decimal cHab = 0;
                        decimal cHab0 = 0;
                        decimal cGum;
                        decimal cBuga;
                        decimal cBuga0 = 0;
                        decimal cBuga2 = 0;
                        // Slots 1 to 210 are scanned. Slot 0 is never read, and a zero goods key
                        // marks an empty slot, which is skipped.
                        for (int i = 1; i <= 210; i++)
                        {
                            if (Dpn.Pcg[i].GcPcgGdsKey != 0)
                            {
                                Prt.iLn = Prt.iLn + 1;
                                fsPrint = fsPrint + Prt.fsGdsNameBarSuDanGum(Prt.iLn, i,
                                                                    Dpn.Pcg[i].GiPcgTax, Dpn.Pcg[i].GiPcgZTax, Dpn.Pcg[i].GiPcgGdsCstNot,
                                                                    Dpn.Pcg[i].GsPcgGdsName,
                                                                    Dpn.Pcg[i].GsPcgGdsKyg,
                                                                    Dpn.Pcg[i].GsPcgGdsBarcode,
                                                                    Dpn.Pcg[i].GcPcgSu,
                                                                    Dpn.Pcg[i].GcPcgDanga,
                                                                    Dpn.Pcg[i].GcPcgHab);
                                // iKari flags that a discount line should follow the item row. It
                                // is set when a list price (GcPcgGdsMech) exists and the sold unit
                                // price is below it.
                                int iKari = 0;
                                if (Dpn.Pcg[i].GcPcgGdsMech != 0)
                                {
                                    if (Dpn.Pcg[i].GcPcgDanga < Dpn.Pcg[i].GcPcgGdsMech)
                                    {
                                        iKari = 1;
                                    }
                                }
                                // The discount line is suppressed again for barcodes of length 13
                                // or 7 whose first two characters equal any of Com.GsPJBar1 to
                                // GsPJBar6, or whose first character is 1 or 2. Barcodes of other
                                // lengths, and barcodes whose first two characters trim to empty,
                                // keep the flag as set above.
                                string lsBarcodeSaup = Str.gsTrim(Str.gsLeft(Dpn.Pcg[i].GsPcgGdsBarcode, 2));
                                if (lsBarcodeSaup != "")
                                {
                                    if (Str.giLen(Dpn.Pcg[i].GsPcgGdsBarcode) == 13 || Str.giLen(Dpn.Pcg[i].GsPcgGdsBarcode) == 7)
                                    {
                                        if (lsBarcodeSaup == Com.GsPJBar1)
                                        {
                                            iKari = 0;
                                        }
                                        if (lsBarcodeSaup == Com.GsPJBar2)
                                        {
                                            iKari = 0;
                                        }
                                        if (lsBarcodeSaup == Com.GsPJBar3)
                                        {
                                            iKari = 0;
                                        }
                                        if (lsBarcodeSaup == Com.GsPJBar4)
                                        {
                                            iKari = 0;
                                        }
                                        if (lsBarcodeSaup == Com.GsPJBar5)
                                        {
                                            iKari = 0;
                                        }
                                        if (lsBarcodeSaup == Com.GsPJBar6)
                                        {
                                            iKari = 0;
                                        }
                                        if (Str.gsLeft(lsBarcodeSaup, 1) == "1")
                                        {
                                            iKari = 0;
                                        }
                                        if (Str.gsLeft(lsBarcodeSaup, 1) == "2")
                                        {
                                            iKari = 0;
                                        }
                                    }
                                }
                                // Worked example: a list price of 1,000, a unit price of 800 and a
                                // quantity of -2 show a discount of 200 per unit. The discount
                                // amount is 200 times the absolute quantity 2, that is 400, so
                                // returned items also show a positive discount.
                                if (iKari == 1)
                                {
                                    fsPrint = fsPrint + "     정상:" + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pcg[i].GcPcgGdsMech), 7)
                                                    + "할인:" + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pcg[i].GcPcgGdsMech - Dpn.Pcg[i].GcPcgDanga), 6)
                                                    + "할인액:" + Str.gsRightSpaceH(Vlu.gsCurToStr140(Vlu.gcMul((Dpn.Pcg[i].GcPcgGdsMech - Dpn.Pcg[i].GcPcgDanga), Vlu.gcAbs(Dpn.Pcg[i].GcPcgSu), 1)), 7)
                                                    + Prt.GsLptCrLf;
                                }
                                // Quantities and amounts are added with their signs, so return
                                // rows with negative values lower the totals.
                                cSu = cSu + Dpn.Pcg[i].GcPcgSu;
                                cHab = cHab + Dpn.Pcg[i].GcPcgHab;
                                // Rows with tax flag 0 go into cHab0, which is later split into
                                // supply value and tax. Rows with the flag set count as exempt
                                // (cBuga2) or zero-rated (cBuga0) according to GiPcgZTax. This
                                // matches the mark that fsGdsNameBarSuDanGum prints before each
                                // name.
                                if (Dpn.Pcg[i].GiPcgTax == 0)
                                {
                                    cHab0 = cHab0 + Dpn.Pcg[i].GcPcgHab;
                                }
                                else
                                {
                                    if (Dpn.Pcg[i].GiPcgZTax == 0)
                                    {
                                        cBuga2 = cBuga2 + Dpn.Pcg[i].GcPcgHab;
                                    }
                                    else
                                    {
                                        cBuga0 = cBuga0 + Dpn.Pcg[i].GcPcgHab;
                                    }
                                }
                            }
                        }
                        fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                        // The tax is whatever remains after the supply value is taken out of
                        // cHab0. For 11,000 of tax-flag-0 sales, the supply value comes out near
                        // 10,000 and the tax near 1,000, so supply plus tax always equals cHab0
                        // exactly.
                        cGum = Prt.gcGetTaxToGum(cHab0);
                        cBuga = cHab0 - cGum;
                        // Argument order matters here. cBuga2 goes to the exempt slot, and cBuga0
                        // goes to the zero-rated slot, which fsGumBugaNtxTot adds to the printed
                        // supply value.
                        fsPrint = fsPrint + Prt.fsGumBugaNtxTot(cSu, cHab, cGum, cBuga, cBuga2, cBuga0);

                        // Each payment type gets a line only when its amount is nonzero. A pure
                        // cash sale therefore shows only the cash line, and split payments show
                        // one line per type used.
                        if (Dpn.Pct.GcPctMoney != 0) fsPrint = fsPrint + "현 금 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctMoney), 28) + Prt.GsLptCrLf;
                        if (Dpn.Pct.GcPctJaSangpum != 0) fsPrint = fsPrint + ">자사상품권 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctJaSangpum), 28) + Prt.GsLptCrLf;
                        if (Dpn.Pct.GcPctTaSangpum != 0) fsPrint = fsPrint + ">타사상품권 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctTaSangpum), 28) + Prt.GsLptCrLf;
                        if (Dpn.Pct.GcPctCard != 0) fsPrint = fsPrint + "카 드 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCard), 28) + Prt.GsLptCrLf;
                        if (Dpn.Pct.GcPctOisang != 0) fsPrint = fsPrint + "외 상 판 매 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctOisang), 28) + Prt.GsLptCrLf;
                        if (Dpn.Pct.GcPctCSobi != 0) fsPrint = fsPrint + "사 내 소 비 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCSobi), 28) + Prt.GsLptCrLf;
                        // The received and change lines appear as a pair when either is nonzero. A
                        // change of zero is therefore still printed next to a nonzero received
                        // amount.
                        if (Dpn.Pct.GcPctRGum != 0 || Dpn.Pct.GcPctCGum != 0)
                        {
                            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                            fsPrint = fsPrint + "받 은 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctRGum), 28) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + "거 스 름 돈 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCGum), 28) + Prt.GsLptCrLf;
                        }

                        // The customer block is built in fsPrint3 rather than in fsPrint because
                        // the same text is printed again on the point-use slip further down.
                        if (Dpn.Pct.GcPctCstKey != 0)
                        {
                            fsPrint3 = fsPrint3 + "------------------------------------------" + Prt.GsLptCrLf;
                            fsPrint3 = fsPrint3 + "고 객 번 호 : " + Str.gsRightSpaceH(Str.gsCStr(Dpn.Pct.GcPctCstNo), 28) + Prt.GsLptCrLf;
                            fsPrint3 = fsPrint3 + "고 객 성 명 : " + Str.gsRightSpaceH(Str.gsLeftH(Dpn.Pct.GsPctCstName, 28), 28) + Prt.GsLptCrLf;
                            // Previous points are derived as current points minus the points added
                            // now: 1,500 current with 200 added shows 1,300. This line and the
                            // current-points line appear only when GiPctOnLineChk is 1.
                            if (Dpn.Pct.GiPctOnLineChk == 1)
                            {
                                fsPrint3 = fsPrint3 + "이 전 점 수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCstNPnt - Dpn.Pct.GcPctCstAddPnt), 28) + Prt.GsLptCrLf;
                            }
                            fsPrint3 = fsPrint3 + "추 가 점 수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCstAddPnt), 28) + Prt.GsLptCrLf;
                            if (Dpn.Pct.GcPctCstAddGdsPnt != 0)
                            {
                                fsPrint3 = fsPrint3 + "판매점수(+) : " + Str.gsRightSpaceH("(" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstAddGdsPnt) + ")", 28) + Prt.GsLptCrLf;
                            }
                            // Points used prints the money value followed by the point count in
                            // parentheses. The change-to-points line below follows the same
                            // pattern for coin amounts.
                            if (Dpn.Pct.GcPctCstMoneySubPnt != 0)
                            {
                                fsPrint3 = fsPrint3 + "사용점수(-) : " + Str.gsRightSpaceH("￦" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstPntToMoney) + " (" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstMoneySubPnt) + ")", 28) + Prt.GsLptCrLf;
                            }
                            if (Dpn.Pct.GcPctCstCoinAddPnt != 0)
                            {
                                fsPrint3 = fsPrint3 + "잔돈점수(+) : " + Str.gsRightSpaceH("￦" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstCoinToMoney) + " (" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstCoinAddPnt) + ")", 28) + Prt.GsLptCrLf;
                            }
                            // The three bonus lines, shown in braces, each appear only when their
                            // own amount is nonzero.
                            if (Dpn.Pct.GcPctCstPntUpAdd != 0)
                            {
                                fsPrint3 = fsPrint3 + "상품점수{+} : " + Str.gsRightSpaceH("{" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstPntUpAdd) + "}", 28) + Prt.GsLptCrLf;
                            }
                            if (Dpn.Pct.GcPctCstPntUpMulti != 0)
                            {
                                fsPrint3 = fsPrint3 + "판매할증{+} : " + Str.gsRightSpaceH("{" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstPntUpMulti) + "}", 28) + Prt.GsLptCrLf;
                            }
                            if (Dpn.Pct.GcPctCstPntUpCnt != 0)
                            {
                                fsPrint3 = fsPrint3 + "추가점수{+} : " + Str.gsRightSpaceH("{" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstPntUpCnt) + "}", 28) + Prt.GsLptCrLf;
                            }
                            if (Dpn.Pct.GiPctOnLineChk == 1)
                            {
                                fsPrint3 = fsPrint3 + "현 재 점 수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCstNPnt), 28) + Prt.GsLptCrLf;
                                if (Dpn.Pct.GcPctCstUseAblePntWon != 0)
                                {
                                    fsPrint3 = fsPrint3 + "사용 가능액 : " + Str.gsRightSpaceH("￦" + Vlu.gsCurToStr140(Dpn.Pct.GcPctCstUseAblePntWon), 28) + Prt.GsLptCrLf;
                                }
                            }
                        }
                        fsPrint = fsPrint + fsPrint3;

                        // The trading-partner block appears when a partner key is set. The
                        // previous-day balance always prints, while the before and after balances
                        // print only for chits with GiPctOnLineChk 1.
                        if (Dpn.Pct.GcPctTrsKey != 0)
                        {
                            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                            fsPrint = fsPrint + "거래처 번호 : " + Str.gsRightSpaceH(Str.gsOStr(Dpn.Pct.GoPctTrsNo), 28) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + "거 래 처 명 : " + Str.gsRightSpaceH(Str.gsLeftH(Dpn.Pct.GsPctTrsName, 28), 28) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + "전 일 잔 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctTrsYMisu), 28) + Prt.GsLptCrLf;
                            if (Dpn.Pct.GiPctOnLineChk == 1)
                            {
                                fsPrint = fsPrint + "이 전 잔 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctTrsCMisu), 28) + Prt.GsLptCrLf;
                                fsPrint = fsPrint + "현 재 잔 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctTrsNMisu), 28) + Prt.GsLptCrLf;
                            }
                        }

                        // kikag becomes 1 when any used card approval has KeyIn stored as its
                        // merchant number. This forces the separate card slip later even when
                        // St5.GiPosCardCnt is nonzero.
                        int kikag = 0;
                        // Card details, the linked-chit reference and the cash-receipt reference
                        // are printed only when no override date is set. With Com.GsPanHelpPrtDate
                        // set, fsPrint2 stays empty and none of these sections appear.
                        if (Com.GsPanHelpPrtDate == "")
                        {
                            // Up to three card approvals each get an identical block in fsPrint2,
                            // one for each nonzero card amount. An installment field of 00 prints
                            // as a lump sum; any other value prints as that value followed by
                            // months.
                            if (Dpn.Pct.GcPctCard1 != 0 || Dpn.Pct.GcPctCard2 != 0 || Dpn.Pct.GcPctCard3 != 0)
                            {
                                if (Dpn.Pct.GcPctCard1 != 0)
                                {
                                    if (Dpn.Pct.GsPctGamyNo1 == "KeyIn") kikag = 1;
                                    fsPrint2 = fsPrint2 + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "밴 사 제 출 : " + Str.gsRightSpaceH(gsCardVanName(), 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "단말기 번호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctDanNo1, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 카 드 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCdComName1, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "카 드 번 호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCardNo1, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "거 래 구 분 : " + Str.gsRightSpaceH((Dpn.Pct.GsPctCdGubun1 == "00" ? "일시불" : Dpn.Pct.GsPctCdGubun1 + "개월"), 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 일 자 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCmitDate1, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 번 호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCmitNo1, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "가맹점 번호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctGamyNo1, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCard1), 28) + Prt.GsLptCrLf;
                                    // The two extra card messages get a separating rule only when
                                    // at least one is non-empty, and each message prints only if
                                    // it is non-empty.
                                    if ((Dpn.Pct.GsPctCard1Msg2 + Dpn.Pct.GsPctCard1Msg3) != "")
                                    {
                                        fsPrint2 = fsPrint2 + "------------------------------------------" + Prt.GsLptCrLf;
                                        if (Dpn.Pct.GsPctCard1Msg2 != "") fsPrint2 = fsPrint2 + Dpn.Pct.GsPctCard1Msg2 + Prt.GsLptCrLf;
                                        if (Dpn.Pct.GsPctCard1Msg3 != "") fsPrint2 = fsPrint2 + Dpn.Pct.GsPctCard1Msg3 + Prt.GsLptCrLf;
                                    }
                                }
                                // The second and third approvals repeat the first block's layout
                                // with their own fields. Each one separately sets kikag when its
                                // merchant number is KeyIn.
                                if (Dpn.Pct.GcPctCard2 != 0)
                                {
                                    if (Dpn.Pct.GsPctGamyNo2 == "KeyIn") kikag = 1;
                                    fsPrint2 = fsPrint2 + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "밴 사 제 출 : " + Str.gsRightSpaceH(gsCardVanName(), 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "단말기 번호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctDanNo2, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 카 드 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCdComName2, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "카 드 번 호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCardNo2, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "거 래 구 분 : " + Str.gsRightSpaceH((Dpn.Pct.GsPctCdGubun2 == "00" ? "일시불" : Dpn.Pct.GsPctCdGubun2 + "개월"), 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 일 자 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCmitDate2, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 번 호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCmitNo2, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "가맹점 번호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctGamyNo2, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCard2), 28) + Prt.GsLptCrLf;
                                    if ((Dpn.Pct.GsPctCard2Msg2 + Dpn.Pct.GsPctCard2Msg3) != "")
                                    {
                                        fsPrint2 = fsPrint2 + "------------------------------------------" + Prt.GsLptCrLf;
                                        if (Dpn.Pct.GsPctCard2Msg2 != "") fsPrint2 = fsPrint2 + Dpn.Pct.GsPctCard2Msg2 + Prt.GsLptCrLf;
                                        if (Dpn.Pct.GsPctCard2Msg3 != "") fsPrint2 = fsPrint2 + Dpn.Pct.GsPctCard2Msg3 + Prt.GsLptCrLf;
                                    }
                                }
                                if (Dpn.Pct.GcPctCard3 != 0)
                                {
                                    if (Dpn.Pct.GsPctGamyNo3 == "KeyIn") kikag = 1;
                                    fsPrint2 = fsPrint2 + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "밴 사 제 출 : " + Str.gsRightSpaceH(gsCardVanName(), 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "단말기 번호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctDanNo3, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 카 드 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCdComName3, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "카 드 번 호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCardNo3, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "거 래 구 분 : " + Str.gsRightSpaceH((Dpn.Pct.GsPctCdGubun3 == "00" ? "일시불" : Dpn.Pct.GsPctCdGubun3 + "개월"), 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 일 자 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCmitDate3, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 번 호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctCmitNo3, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "가맹점 번호 : " + Str.gsRightSpaceH(Dpn.Pct.GsPctGamyNo3, 28) + Prt.GsLptCrLf;
                                    fsPrint2 = fsPrint2 + "승 인 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pct.GcPctCard3), 28) + Prt.GsLptCrLf;
                                    if ((Dpn.Pct.GsPctCard3Msg2 + Dpn.Pct.GsPctCard3Msg3) != "")
                                    {
                                        fsPrint2 = fsPrint2 + "------------------------------------------" + Prt.GsLptCrLf;
                                        if (Dpn.Pct.GsPctCard3Msg2 != "") fsPrint2 = fsPrint2 + Dpn.Pct.GsPctCard3Msg2 + Prt.GsLptCrLf;
                                        if (Dpn.Pct.GsPctCard3Msg3 != "") fsPrint2 = fsPrint2 + Dpn.Pct.GsPctCard3Msg3 + Prt.GsLptCrLf;
                                    }
                                }
                            }
                            // A nonzero GiPctSss6 references a linked chit whose date comes from
                            // GiPctSss7. A chit total of zero or more labels the reference as a
                            // return chit, and a negative total labels it as a sale chit. The date
                            // part, taken from the third character on and followed by a dash, is
                            // added only when that date differs from Com.GsNowDate.
                            if (Dpn.Pct.GiPctSss6 != 0)
                            {
                                string lsChtDate;
                                lsChtDate = Vlu.gsNos08o(Dpn.Pct.GiPctSss7);
                                if (Dpn.Pct.GcPctHab >= 0)
                                {
                                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint = fsPrint + "반 품 전 표 : " + (lsChtDate != Com.GsNowDate ? Str.gsMid(lsChtDate, 3) + "-" : "")
                                                    + Dpn.Pct.GiPctSss6
                                                    + Prt.GsLptCrLf;
                                }
                                else
                                {
                                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint = fsPrint + "판 매 전 표 : " + (lsChtDate != Com.GsNowDate ? Str.gsMid(lsChtDate, 3) + "-" : "")
                                                    + Dpn.Pct.GiPctSss6
                                                     + Prt.GsLptCrLf;
                                }
                            }
                            // The cash receipt reference shows its date part only when it differs
                            // from the chit date. It then prints the receipt number, the first
                            // seven characters of GsPctDanNo3, and four asterisks.
                            if (Dpn.Pct.GoPctMoneyBillNo != 0)
                            {
                                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                fsPrint = fsPrint + "현 금 영 수 : " + (Dpn.Pct.GsPctMoneyBillDate != Dpn.Pct.GsPctDate ? Str.gsMid(Dpn.Pct.GsPctMoneyBillDate, 3) + "-" : "")
                                                + Dpn.Pct.GoPctMoneyBillNo + " - " + Str.gsLeft(Dpn.Pct.GsPctDanNo3, 7)
                                                + "****"
                                                + Prt.GsLptCrLf;
                            }
                        }
                        // fsPrint2 is empty when no card was used or when the override date is
                        // set, so in those cases this append adds nothing.
                        fsPrint = fsPrint + fsPrint2;
                        fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                        fsPrint = fsPrint + "상품명 앞 *표시는 면세 상품임. x표시 영세." + Prt.GsLptCrLf;
                        fsPrint = fsPrint + "상품명 앞 @표시는 고객점수 제외 상품임." + Prt.GsLptCrLf;
                        // With an override date, the reprint footer line shows that date instead
                        // of today. The footer always names the current user and register, not the
                        // ones that wrote the chit.
                        if (Com.GsPanHelpPrtDate == "")
                        {
                            fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);
                        }
                        else
                        {
                            fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead, Com.GsPanHelpPrtDate);
                        }
                        // GiPctOnLineChk 2 marks a chit computed offline. A chit recorded on a
                        // different register than this one also gets a line giving that register
                        // number.
                        if (Dpn.Pct.GiPctOnLineChk == 2)
                        {
                            fsPrint = fsPrint + "오프라인에서 계산한 영수증" + Prt.GsLptCrLf;
                        }
                        if (Dpn.Pct.GiPctPosNo != Sts.GiSetPosNo)
                        {
                            fsPrint = fsPrint + "전표기록 계산대 번호 : " + Str.gsIStr(Dpn.Pct.GiPctPosNo) + Prt.GsLptCrLf;
                        }
                        // Up to five shop messages print after a single rule, but only when at
                        // least one of them is non-empty.
                        if ((St5.GsPosPrnMsg1 + St5.GsPosPrnMsg2 + St5.GsPosPrnMsg3 + St5.GsPosPrnMsg4 + St5.GsPosPrnMsg5) != "")
                        {
                            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                            if (St5.GsPosPrnMsg1 != "") fsPrint = fsPrint + St5.GsPosPrnMsg1 + Prt.GsLptCrLf;
                            if (St5.GsPosPrnMsg2 != "") fsPrint = fsPrint + St5.GsPosPrnMsg2 + Prt.GsLptCrLf;
                            if (St5.GsPosPrnMsg3 != "") fsPrint = fsPrint + St5.GsPosPrnMsg3 + Prt.GsLptCrLf;
                            if (St5.GsPosPrnMsg4 != "") fsPrint = fsPrint + St5.GsPosPrnMsg4 + Prt.GsLptCrLf;
                            if (St5.GsPosPrnMsg5 != "") fsPrint = fsPrint + St5.GsPosPrnMsg5 + Prt.GsLptCrLf;
                        }
                        fsPrint = fsPrint + Prt.GsLptCrLf;

                        // The barcode data is the chit date from its third character on, the chit
                        // number through Vlu.gsNos06o, and a check value from
                        // Pan.giComputeChitCheck on the chit total through Vlu.gsNos02i. With an
                        // override date, the barcode keeps the real chit date while the readable
                        // text above it shows the override date with a trailing asterisk.
                        if (Com.GsPanHelpPrtDate == "")
                        {
                            fsChtBar = Str.gsMid(Dpn.Pct.GsPctDate, 3) + Vlu.gsNos06o(Dpn.Pct.GoPctChtNo) + Vlu.gsNos02i(Pan.giComputeChitCheck(Dpn.Pct.GcPctHab));
                            fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);
                        }
                        else
                        {
                            fsChtBar = Str.gsMid(Dpn.Pct.GsPctDate, 3) + Vlu.gsNos06o(Dpn.Pct.GoPctChtNo) + Vlu.gsNos02i(Pan.giComputeChitCheck(Dpn.Pct.GcPctHab));
                            fsChtBarTxt = Str.gsMid(Com.GsPanHelpPrtDate, 3) + Vlu.gsNos06o(Dpn.Pct.GoPctChtNo) + Vlu.gsNos02i(Pan.giComputeChitCheck(Dpn.Pct.GcPctHab)) + "*";
                            fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar, fsChtBarTxt);
                        }

                        // Five blank lines feed the paper past the cutter before the cut command
                        // is sent. Every slip in this class ends the same way.
                        for (int k = 1; k <= 5; k++)
                        {
                            fsPrint = fsPrint + Prt.GsLptCrLf;
                        }

                        // 용지 절단코드
                        fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);

                        // The extra slips are appended to the same job after the first cut. One
                        // gtLinePrint call therefore prints the receipt and any card or point
                        // slips together, and the extra credit-sale copies below repeat all of
                        // them.
                        if (Com.GsPanHelpPrtDate == "")
                        {
                            /// 신용매출전표 별도 출력 
                            if (Dpn.Pct.GcPctCard != 0)
                            {
                                // A separate card slip prints when there is a card payment and
                                // either St5.GiPosCardCnt is 0 or a key-in approval was found. It
                                // repeats fsPrint2 under a fresh company header, followed by the
                                // chit number, without the reprint override.
                                if (St5.GiPosCardCnt == 0 || kikag == 1)
                                {

                                    fsPrint = fsPrint + Prt.GsLptWideOn;
                                    fsPrint = fsPrint + "  [카드 매출 전표]" + Prt.GsLptCrLf;
                                    fsPrint = fsPrint + Prt.GsLptWideOff;

                                    fsPrint = fsPrint + Prt.fsComName21();
                                    fsPrint = fsPrint + Prt.fsComInfomation(Dpn.Pct.GsPctDate, Dpn.Pct.GsPctWrtTime, Dpn.Pct.GoPctChtNo);
                                    fsPrint = fsPrint + fsPrint2;
                                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint = fsPrint + "판 매 전 표 : " + Dpn.Pct.GoPctChtNo + Prt.GsLptCrLf;
                                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                    fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);

                                    for (int k = 1; k <= 5; k++)
                                    {
                                        fsPrint = fsPrint + Prt.GsLptCrLf;
                                    }

                                    // 용지 절단코드
                                    fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);
                                }
                            }
                            // When points were used, another slip repeats the customer block from
                            // fsPrint3, so the customer section appears on the receipt and again
                            // on this slip.
                            if (Dpn.Pct.GcPctCstMoneySubPnt != 0)
                            {
                                fsPrint = fsPrint + Prt.GsLptWideOn;
                                fsPrint = fsPrint + "  [고객 점수 사용]" + Prt.GsLptCrLf;
                                fsPrint = fsPrint + Prt.GsLptWideOff;

                                fsPrint = fsPrint + Prt.fsComName21();
                                fsPrint = fsPrint + Prt.fsComInfomation(Dpn.Pct.GsPctDate, Dpn.Pct.GsPctWrtTime, Dpn.Pct.GoPctChtNo);
                                fsPrint = fsPrint + fsPrint3;
                                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                fsPrint = fsPrint + "판 매 전 표 : " + Dpn.Pct.GoPctChtNo + Prt.GsLptCrLf;
                                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                                fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);

                                for (int k = 1; k <= 5; k++)
                                {
                                    fsPrint = fsPrint + Prt.GsLptCrLf;
                                }

                                // 용지 절단코드
                                fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);
                            }
                        }

                        // The composed job is sent once. For credit sales, Sts.GiSetOiPrnSu 2
                        // sends one more identical copy and 3 sends two more; any other value
                        // sends none.
                        Prt.gtLinePrint(fsPrint);
                        if (Dpn.Pct.GcPctOisang != 0)
                        {
                            if (Sts.GiSetOiPrnSu == 2)
                            {
                                Prt.gtLinePrint(fsPrint);
                            }
                            if (Sts.GiSetOiPrnSu == 3)
                            {
                                Prt.gtLinePrint(fsPrint);
                                Prt.gtLinePrint(fsPrint);
                            }
                        }
                    }
                }
            }

            // This reset runs on every path, including the early skips, so an override date
            // applies to one call only and the next receipt goes back to the chit date.
            Com.GsPanHelpPrtDate = "";
        }
        /// <summary>
        /// PA : 현금 판매 전표
        /// LansaRia.Prt.gtPrintMnyChit
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="oChtNo"></param>
        /// <param name="iRead"></param> 
        public static void gtPrintMnyChit(string sDate, int oChtNo, int iRead)
        {
            /// D. 현금영수증
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                // Same printer-mode gate as the sales chit: only Sts.GiSetPrint 4 or 5 continues.
                return;
            }
            // An automatic print (iRead 0) is suppressed when Com.GiSelectPrint is 1, as on the
            // sales chit.
            if (iRead == 0 && Com.GiSelectPrint == 1)
            {
                return;
            }

            // iRead 1 reloads the cash receipt into Dpn.Pmo. If the read fails, nothing is
            // printed.
            if (iRead == 1 && Pan.gbReadMnyChit_Cs(sDate, oChtNo) == false)
            {
                return;
            }

            // Only the customer fields are refreshed here. Any iRead value other than 0 or 1
            // prints the names already stored in Dpn.Pmo.
            if (iRead == 0 || iRead == 1)
            {
                Cde.gtReadCstName(Dpn.Pmo.GcPmoCstKey);
                Dpn.Pmo.GcPmoCstNo = Cde.GcReadCstNo;
                Dpn.Pmo.GsPmoCstName = Cde.GsReadCstName;
                Dpn.Pmo.GsPmoCstJuso = Cde.GsReadCstJuso;
                Dpn.Pmo.GsPmoCstTel = Cde.GsReadCstTel;
                Dpn.Pmo.GsPmoCstHp = Cde.GsReadCstHp;
                Dpn.Pmo.GsPmoCstEmail = Cde.GsReadCstEmail;
            }

            fsPrint = "";
            fsPrint = fsPrint + " ";
            fsPrint = fsPrint + Prt.GsLptWideOn;
            // GiPmoSaupChk 0 prints the consumer heading, and any other value prints the business
            // heading. Both print double width after a leading space.
            if (Dpn.Pmo.GiPmoSaupChk == 0)
            {
                fsPrint = fsPrint + "[소비자용현금영수증]" + Prt.GsLptCrLf;
            }
            else
            {
                fsPrint = fsPrint + "[사업자용현금영수증]" + Prt.GsLptCrLf;
            }
            fsPrint = fsPrint + Prt.GsLptWideOff;
            fsPrint = fsPrint + Prt.fsComName21();
            fsPrint = fsPrint + Prt.fsComInfomation(Dpn.Pmo.GsPmoDate, Dpn.Pmo.GsPmoWrtTime, Dpn.Pmo.GoPmoNo);
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // The provider name comes from gsCardVanName, which returns an empty string for an
            // unmapped Sts.GiSetVan, leaving that field blank.
            fsPrint = fsPrint + "밴 사 제 출 : " + Str.gsRightSpaceH(gsCardVanName(), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "단말기 번호 : " + Str.gsRightSpaceH(Dpn.Pmo.GsPmoDanNo, 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "회 원 번 호 : " + Str.gsRightSpaceH(Dpn.Pmo.GsPmoCardNo, 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "거 래 일 자 : " + Str.gsRightSpaceH(Dpn.Pmo.GsPmoCmitDate, 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "승 인 번 호 : " + Str.gsRightSpaceH(Dpn.Pmo.GsPmoCmitNo, 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "승 인 금 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pmo.GcPmoMoney), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // The linked sale chit shows its date part only when it differs from the cash
            // receipt's own date.
            fsPrint = fsPrint + "판 매 전 표 : " + ((Dpn.Pmo.GsPmoChtDate != Dpn.Pmo.GsPmoDate) ? Str.gsMid(Dpn.Pmo.GsPmoChtDate, 3) + "-" : "") +
                                Dpn.Pmo.GoPmoChtNo + Prt.GsLptCrLf;
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // The footer adds the reprint line only when iRead is 1.
            fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);
            for (int k = 1; k <= 5; k++)
            {
                fsPrint = fsPrint + Prt.GsLptCrLf;
            }
            // 용지 절단코드
            fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);

            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 고객점수 추가영수증 출력
        /// </summary>
        /// <param name="cYp"></param>
        /// <param name="cUp"></param>
        /// <param name="cNp"></param>
        public static void gtPrintCstJumsuUp(decimal cYp, decimal cUp, decimal cNp)
        {
            // Unlike the chit methods, this one has no iRead parameter, so Com.GiSelectPrint 1
            // always suppresses this slip.
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                return;
            }
            if (Com.GiSelectPrint == 1)
            {
                return;
            }

            fsPrint = "";
            fsPrint = fsPrint + " ";
            fsPrint = fsPrint + Prt.GsLptWideOn;
            fsPrint = fsPrint + "[고객점수추가영수증]" + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptWideOff;
            fsPrint = fsPrint + Prt.fsComName21();

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // Customer number and name come from Cde.CstRead, so the caller must have loaded that
            // customer there first. The three point values are printed exactly as passed.
            fsPrint = fsPrint + "고 객 번 호 : " + Str.gsRightSpaceH(Str.gsCStr(Cde.CstRead.GcCcdNo), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "고 객 성 명 : " + Str.gsRightSpaceH(Str.gsLeftH(Cde.CstRead.GsCcdName, 28), 28) + Prt.GsLptCrLf;

            fsPrint = fsPrint + "이 전 점 수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(cYp), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "추 가 점 수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(cUp), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "현 재 점 수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(cNp), 28) + Prt.GsLptCrLf;

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // The sale chit reference comes from Dpn.Pct and gets its date part only when the chit
            // date is not today.
            fsPrint = fsPrint + "판 매 전 표 : " + ((Dpn.Pct.GsPctDate != Com.GsNowDate) ? Str.gsMid(Dpn.Pct.GsPctDate, 3) + "-" : "") +
                                Dpn.Pct.GoPctChtNo + Prt.GsLptCrLf;
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // Passing 0 leaves out the reprint line.
            fsPrint = fsPrint + Prt.fsComPosNoPsnName(0);
            for (int k = 1; k <= 5; k++)
            {
                fsPrint = fsPrint + Prt.GsLptCrLf;
            }

            // 용지 절단코드
            fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);

            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 배달전표 인쇄(빈 전표)
        /// </summary>
        public static void gtPrintBdlChit_Null()
        {
            // Same printer-mode gate; no chit is read for this blank form.
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                return;
            }

            fsPrint = "";

            // One slip is built per count in Sts.GiSetBadalPrintSu. Copies 1 to 3 get the
            // delivery, receipt and keep titles, and any later copies print without a title. A
            // count of zero or less leaves fsPrint empty, and an empty string is still passed to
            // gtLinePrint.
            for (int i = 1; i <= Sts.GiSetBadalPrintSu; i++)
            {
                fsPrint = fsPrint + Prt.GsLptWideOn;
                if (i == 1)
                {
                    fsPrint = fsPrint + "배 달 전 표 (배송용)" + Prt.GsLptCrLf;
                }
                if (i == 2)
                {
                    fsPrint = fsPrint + "배 달 전 표 (접수증)" + Prt.GsLptCrLf;
                }
                if (i == 3)
                {
                    fsPrint = fsPrint + "배 달 전 표 (보관용)" + Prt.GsLptCrLf;
                }
                fsPrint = fsPrint + Prt.GsLptWideOff;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

                // Date and time share one line. The current date is padded with 21 spaces and
                // passed through Str.gsLeftH with 21, and the time is prefixed with 21 spaces and
                // passed through Str.gsRightH with 21, so each half of the line has a fixed size.
                fsPrint = fsPrint + Str.gsLeftH(Com.GiNowYear + "년 " + Com.GiNowMon + "월 " + Com.GiNowDay + "일" + Str.gsSpc(21), 21)
                                + Str.gsRightH(Str.gsSpc(21) + Com.GsNowTimeFm, 21) + Prt.GsLptCrLf;

                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

                // This is a blank form: the chit number and amounts are left empty, while the
                // customer details come from Cde.CstRead as loaded by the caller.
                fsPrint = fsPrint + "전 표 번 호: " + Prt.GsLptCrLf;
                fsPrint = fsPrint + "고 객 번 호: " + Str.gsCStr(Cde.CstRead.GcCcdNo, 1) + Prt.GsLptCrLf;
                // A non-empty email field is shown in parentheses after the name.
                fsPrint = fsPrint + "성명 (상호): " + (Cde.CstRead.GsCcdEmail != "" ? Cde.CstRead.GsCcdName + "(" + Cde.CstRead.GsCcdEmail + ")" : Cde.CstRead.GsCcdName) + Prt.GsLptCrLf;
                fsPrint = fsPrint + "전 화 번 호: " + Cde.CstRead.GsCcdTel + Prt.GsLptCrLf;
                fsPrint = fsPrint + "핸  드   폰: " + Cde.CstRead.GsCcdHp + Prt.GsLptCrLf;
                fsPrint = fsPrint + "주       소: "
                                + Prt.GsLptWideOn + Cde.CstRead.GsCcdJuso + Prt.GsLptWideOff + Prt.GsLptCrLf;

                // The total is a blank field of 12 spaces before the currency unit, left for
                // writing by hand.
                fsPrint = fsPrint + Prt.GsLptWideOn + "합 계: " + Str.gsRightH(Str.gsSpc(12), 12) + "원" + Prt.GsLptCrLf + Prt.GsLptWideOff;
                fsPrint = fsPrint + "지 불 여 부: 완불,미불" + Str.gsRightH(Str.gsSpc(18), 18) + "원" + Prt.GsLptCrLf;

                // The receipt copy (i equal to 2) skips the contents area. The other copies get a
                // wide contents heading and twelve blank lines to write in.
                if (i != 2)
                {
                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                    fsPrint = fsPrint + Prt.GsLptWideOn;
                    fsPrint = fsPrint + "내용: " + Prt.GsLptCrLf;
                    fsPrint = fsPrint + Prt.GsLptWideOff;

                    for (int k = 1; k <= 12; k++)
                    {
                        fsPrint = fsPrint + Prt.GsLptCrLf;
                    }
                }
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                // The company name is left-aligned and the phone right-aligned, each in 21
                // columns.
                fsPrint = fsPrint + Str.gsLeftSpaceH(Cde.ComRead.GsComName, 21) + Str.gsRightSpaceH(Str.gsLeftH("Tel. " + Cde.ComRead.GsComTel, 21), 21) + Prt.GsLptCrLf;

                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                // Every copy ends with its own footer, feed and cut, so the copies come out as
                // separate slips within one job.
                fsPrint = fsPrint + fsComPosNoPsnName(0);

                for (int k = 1; k <= 5; k++)
                {
                    fsPrint = fsPrint + Prt.GsLptCrLf;
                }

                // 용지 절단코드
                fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);
            }

            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 배달전표인쇄(데이타있음)
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="oChtNo"></param>
        /// <param name="iRead"></param>
        public static void gtPrintBdlChit(string sDate, int oChtNo, int iRead)
        {
            // Same printer-mode gate as the other chits.
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                return;
            }
            if (iRead == 0 && Com.GiSelectPrint == 1) { return; }
            // iRead 1 reloads the delivery chit into Dpn.Bct and Dpn.Bcg. If the read fails,
            // nothing is printed.
            if (iRead == 1 && Pan.gbReadBdlChit_Cs(sDate, oChtNo) == false) { return; }

            // Only the customer fields are refreshed; iRead values other than 0 and 1 print the
            // names already stored in Dpn.Bct.
            if (iRead == 0 || iRead == 1)
            {
                Cde.gtReadCstName(Dpn.Bct.GcBctCstKey);
                Dpn.Bct.GcBctCstNo = Cde.GcReadCstNo;
                Dpn.Bct.GsBctCstName = Cde.GsReadCstName;
                Dpn.Bct.GsBctCstJuso = Cde.GsReadCstJuso;
                Dpn.Bct.GsBctCstTel = Cde.GsReadCstTel;
                Dpn.Bct.GsBctCstHp = Cde.GsReadCstHp;
                Dpn.Bct.GsBctCstEmail = Cde.GsReadCstEmail;
            }

            fsPrint = "";
            for (int i = 1; i <= Sts.GiSetBadalPrintSu; i++)
            {
                fsPrint = fsPrint + Prt.GsLptWideOn;
                if (i == 1)
                {
                    fsPrint = fsPrint + "배 달 전 표 (배송용)" + Prt.GsLptCrLf;
                }
                if (i == 2)
                {
                    fsPrint = fsPrint + "배 달 전 표 (접수증)" + Prt.GsLptCrLf;
                }
                if (i == 3)
                {
                    fsPrint = fsPrint + "배 달 전 표 (보관용)" + Prt.GsLptCrLf;
                }
                fsPrint = fsPrint + Prt.GsLptWideOff;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

                // The date comes from the chit's own year, month and day fields and the time from
                // its write time. The blank form uses the current date instead.
                fsPrint = fsPrint + Str.gsLeftH(Dpn.Bct.GiBctYear + "년 " + Dpn.Bct.GiBctMon + "월 " + Dpn.Bct.GiBctDay + "일" + Str.gsSpc(21), 21)
                                + Str.gsRightH(Str.gsSpc(21) + Com.gsTime6To_Fm(Dpn.Bct.GsBctWrtTime), 21) + Prt.GsLptCrLf;

                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

                fsPrint = fsPrint + "전 표 번 호: " + Vlu.gsNos06o(Dpn.Bct.GoBctChtNo);
                // GiBctBdlSelt names the source of the delivery: 1 a sale chit, 2 a waiting chit,
                // 3 a screen chit. The source number follows a label, with the date part only when
                // the source date differs from the delivery chit's date. A value of 0 adds nothing
                // after the chit number.
                if (Dpn.Bct.GiBctBdlSelt == 1)
                {
                    fsPrint = fsPrint + " (판매:" + (Dpn.Bct.GsBctBdlDate != Dpn.Bct.GsBctDate ? Str.gsMid(Dpn.Bct.GsBctBdlDate, 3) + "-" : "") + Dpn.Bct.GoBctBdlChtNo + ")";
                }
                if (Dpn.Bct.GiBctBdlSelt == 2)
                {
                    fsPrint = fsPrint + " (대기:" + (Dpn.Bct.GsBctBdlDate != Dpn.Bct.GsBctDate ? Str.gsMid(Dpn.Bct.GsBctBdlDate, 3) + "-" : "") + Dpn.Bct.GoBctBdlChtNo + ")";
                }
                if (Dpn.Bct.GiBctBdlSelt == 3)
                {
                    fsPrint = fsPrint + " (화면:" + (Dpn.Bct.GsBctBdlDate != Dpn.Bct.GsBctDate ? Str.gsMid(Dpn.Bct.GsBctBdlDate, 3) + "-" : "") + Dpn.Bct.GoBctBdlChtNo + ")";
                }
                fsPrint = fsPrint + Prt.GsLptCrLf;
                fsPrint = fsPrint + "고 객 번 호: " + Str.gsCStr(Dpn.Bct.GcBctCstNo, 1) + Prt.GsLptCrLf;
                fsPrint = fsPrint + "성명 (상호): " + (Dpn.Bct.GsBctCstEmail != "" ? Dpn.Bct.GsBctCstName + "(" + Dpn.Bct.GsBctCstEmail + ")" : Dpn.Bct.GsBctCstName) + Prt.GsLptCrLf;
                fsPrint = fsPrint + "전 화 번 호: " + Dpn.Bct.GsBctCstTel + Prt.GsLptCrLf;
                fsPrint = fsPrint + "핸  드   폰: " + Dpn.Bct.GsBctCstHp + Prt.GsLptCrLf;
                fsPrint = fsPrint + "주       소: "
                                + Prt.GsLptWideOn + Dpn.Bct.GsBctCstJuso + Prt.GsLptWideOff + Prt.GsLptCrLf;

                // Unlike the blank form, the total is filled from GcBctHab.
                fsPrint = fsPrint + Prt.GsLptWideOn + "합 계: " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Bct.GcBctHab), 12) + "원" + Prt.GsLptCrLf + Prt.GsLptWideOff;
                fsPrint = fsPrint + "지 불 여 부: 완불,미불" + Str.gsRightH(Str.gsSpc(18), 18) + "원" + Prt.GsLptCrLf;

                // Copies other than the second list each item double width, with the name on one
                // line and the spec and quantity on the next. The area is then padded so the
                // contents section keeps a minimum height.
                if (i != 2)
                {
                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                    fsPrint = fsPrint + Prt.GsLptWideOn;
                    // Source type 2 adds a card-receivable note after the contents label.
                    fsPrint = fsPrint + "내용: " + (Dpn.Bct.GiBctBdlSelt == 2 ? "카드미수" : "") + Prt.GsLptCrLf;
                    fsPrint = fsPrint + Prt.GsLptWideOff;
                    Prt.iLn = 0;
                    for (int k = 1; k <= 210; k++)
                    {
                        if (Dpn.Bcg[k].GcBcgGdsKey != 0)
                        {
                            Prt.iLn++;
                            fsPrint = fsPrint + Prt.GsLptWideOn;
                            fsPrint = fsPrint + Str.gsLeftSpaceH(Dpn.Bcg[k].GsBcgGdsName, 21) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsTrim(Str.gsLeftH(Dpn.Bcg[k].GsBcgGdsKyg, 10)), 10)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgSu), 11) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + Prt.GsLptWideOff;
                        }
                    }
                    // Padding adds two blank lines for each item short of six. For example, four
                    // items leave two missing, so four blank lines are added; six or more items
                    // add none.
                    if (Prt.iLn < 6)
                    {
                        for (int k = 1; k <= (6 - Prt.iLn); k++)
                        {
                            fsPrint = fsPrint + Prt.GsLptCrLf;
                            fsPrint = fsPrint + Prt.GsLptCrLf;
                        }
                    }
                }
                else
                {
                    // The receipt copy lists the same items without counting or padding, so its
                    // height follows the item count.
                    fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                    fsPrint = fsPrint + Prt.GsLptWideOn;
                    fsPrint = fsPrint + "내용: " + (Dpn.Bct.GiBctBdlSelt == 2 ? "카드미수" : "") + Prt.GsLptCrLf;
                    fsPrint = fsPrint + Prt.GsLptWideOff;

                    for (int k = 1; k <= 210; k++)
                    {
                        if (Dpn.Bcg[k].GcBcgGdsKey != 0)
                        {
                            fsPrint = fsPrint + Prt.GsLptWideOn;
                            fsPrint = fsPrint + Str.gsLeftSpaceH(Dpn.Bcg[k].GsBcgGdsName, 21) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsTrim(Str.gsLeftH(Dpn.Bcg[k].GsBcgGdsKyg, 10)), 10)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgSu), 11) + Prt.GsLptCrLf;
                            fsPrint = fsPrint + Prt.GsLptWideOff;
                        }
                    }
                }
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + Str.gsLeftSpaceH(Cde.ComRead.GsComName, 21) + Str.gsRightSpaceH(Str.gsLeftH("Tel. " + Cde.ComRead.GsComTel, 21), 21) + Prt.GsLptCrLf;

                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);

                // Only the first copy gets the priced item list below its footer. Its rows come
                // from the source chosen by GiBctBdlSelt.
                if (i == 1)
                {

                    fsPrint = fsPrint + Prt.GsLptCrLf;
                    /// 상품명 바코드 수량 단가 금액 인쇄
                    if (Dpn.Bct.GiBctBdlSelt == 0)
                    {
                        // Source 0 lists the delivery chit's own items from Dpn.Bcg.
                        for (int k = 1; k <= 210; k++)
                        {
                            if (Dpn.Bcg[k].GcBcgGdsKey != 0)
                            {
                                string sGdsName = Dpn.Bcg[k].GsBcgGdsName;
                                string sGdsKyg = Str.gsTrim(Str.gsLeftH(Dpn.Bcg[k].GsBcgGdsKyg, 10));
                                if (sGdsKyg != "")
                                {
                                    // The name is cut to leave room for a space and the spec. A
                                    // spec of length 5 leaves 15 for the name, so name, space and
                                    // spec fill 21 columns. Quantity (5), unit price (7) and
                                    // amount (9) then complete the 42-column line.
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 20 - Str.giLenH(sGdsKyg)) + " " + sGdsKyg, 21);
                                }
                                else
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 21), 21);
                                }
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgSu), 5);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgDanga), 7);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgHab), 9)
                                                + Prt.GsLptCrLf;
                            }
                        }
                    }
                    /// 배달선택 판매전표
                    if (Dpn.Bct.GiBctBdlSelt == 1 && Pan.gbReadPanChit_Cs(Dpn.Bct.GsBctBdlDate, Dpn.Bct.GoBctBdlChtNo))
                    {
                        // Source 1 reads the referenced sale chit into Dpn.Pcg, the same arrays
                        // that gtPrintPanChit prints from, and lists those items. If the read
                        // fails, the list is left out without any notice.
                        for (int k = 1; k <= 210; k++)
                        {
                            if (Dpn.Pcg[k].GcPcgGdsKey != 0)
                            {
                                string sGdsName = Dpn.Pcg[k].GsPcgGdsName;
                                string sGdsKyg = Str.gsTrim(Str.gsLeftH(Dpn.Pcg[k].GsPcgGdsKyg, 10));
                                if (sGdsKyg != "")
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 20 - Str.giLenH(sGdsKyg)) + " " + sGdsKyg, 21);
                                }
                                else
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 21), 21);
                                }
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pcg[k].GcPcgSu), 5);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pcg[k].GcPcgDanga), 7);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Pcg[k].GcPcgHab), 9)
                                                + Prt.GsLptCrLf;
                            }
                        }
                    }
                    /// 배달선택 대기전표
                    if (Dpn.Bct.GiBctBdlSelt == 2 && Pan.gbReadWatChit_Cs(Dpn.Bct.GsBctBdlDate, Dpn.Bct.GoBctBdlChtNo))
                    {
                        // Source 2 reads the referenced waiting chit into Dpn.Wcg, laid out in the
                        // same columns; a failed read leaves the list out.
                        for (int k = 1; k <= 210; k++)
                        {
                            if (Dpn.Wcg[k].GcWcgGdsKey != 0)
                            {
                                string sGdsName = Dpn.Wcg[k].GsWcgGdsName;
                                string sGdsKyg = Str.gsTrim(Str.gsLeftH(Dpn.Wcg[k].GsWcgGdsKyg, 10));
                                if (sGdsKyg != "")
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 20 - Str.giLenH(sGdsKyg)) + " " + sGdsKyg, 21);
                                }
                                else
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 21), 21);
                                }
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Wcg[k].GcWcgSu), 5);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Wcg[k].GcWcgDanga), 7);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Wcg[k].GcWcgHab), 9)
                                                + Prt.GsLptCrLf;
                            }
                        }
                    }
                    /// 배달선택 화면상품
                    if (Dpn.Bct.GiBctBdlSelt == 3 && Pan.gbReadPrtChit_Cs(Dpn.Bct.GsBctBdlDate, Dpn.Bct.GoBctBdlChtNo))
                    {
                        // Source 3 reads the referenced screen chit into Dpn.Prg, laid out in the
                        // same columns; a failed read leaves the list out.
                        for (int k = 1; k <= 210; k++)
                        {
                            if (Dpn.Prg[k].GcPrgGdsKey != 0)
                            {
                                string sGdsName = Dpn.Prg[k].GsPrgGdsName;
                                string sGdsKyg = Str.gsTrim(Str.gsLeftH(Dpn.Prg[k].GsPrgGdsKyg, 10));
                                if (sGdsKyg != "")
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 20 - Str.giLenH(sGdsKyg)) + " " + sGdsKyg, 21);
                                }
                                else
                                {
                                    fsPrint = fsPrint + Str.gsLeftSpaceH(Str.gsLeftH(sGdsName, 21), 21);
                                }
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Prg[k].GcPrgSu), 5);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Prg[k].GcPrgDanga), 7);
                                fsPrint = fsPrint + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Prg[k].GcPrgHab), 9)
                                                + Prt.GsLptCrLf;
                            }
                        }
                    }
                }
                fsPrint = fsPrint + Prt.GsLptCrLf;

                // Only the third copy carries barcodes. The first encodes the delivery chit: date
                // part, register number through Vlu.gsNos02i, chit number through Vlu.gsNos04i,
                // and suffix 1. The second encodes the source chit in that source's own format: a
                // sale chit with its check value, a waiting chit with suffix 3, a screen chit with
                // suffix 2.
                if (i == 3)
                {
                    fsChtBar = Str.gsMid(Dpn.Bct.GsBctDate, 3) + Vlu.gsNos02i(Sts.GiSetPosNo) + Vlu.gsNos04i(Dpn.Bct.GoBctChtNo) + "1";
                    fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);
                    if (Dpn.Bct.GiBctBdlSelt == 1)
                    {
                        fsChtBar = Str.gsMid(Dpn.Bct.GsBctBdlDate, 3) + Vlu.gsNos06o(Dpn.Bct.GoBctBdlChtNo) + Vlu.gsNos02i(Pan.giComputeChitCheck(Dpn.Bct.GcBctHab));
                        fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);
                    }
                    if (Dpn.Bct.GiBctBdlSelt == 2)
                    {
                        fsChtBar = Str.gsMid(Dpn.Bct.GsBctBdlDate, 3) + Vlu.gsNos02i(Sts.GiSetPosNo) + Vlu.gsNos04i(Dpn.Bct.GoBctBdlChtNo) + "3";
                        fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);
                    }
                    if (Dpn.Bct.GiBctBdlSelt == 3)
                    {
                        fsChtBar = Str.gsMid(Dpn.Bct.GsBctBdlDate, 3) + Vlu.gsNos02i(Sts.GiSetPosNo) + Vlu.gsNos04i(Dpn.Bct.GoBctBdlChtNo) + "2";
                        fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);
                    }
                }
                else
                {
                    // Other copies get one blank line where the barcode would be.
                    fsPrint = fsPrint + Prt.GsLptCrLf;
                }

                for (int k = 1; k <= 5; k++)
                {
                    fsPrint = fsPrint + Prt.GsLptCrLf;
                }

                // 용지 절단코드
                fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);
            }
            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 화면상품 인쇄
        /// </summary>
        /// <param name="sDate">영수증 일자</param>
        /// <param name="oChtNo">영수증 번호</param>
        /// <param name="iRead">영수증 다시 읽을것인지</param>
        public static void gtPrintPrtChit(string sDate, int oChtNo, int iRead)
        {
            // Same printer-mode gate as the other chits.
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                return;
            }
            if (iRead == 0 && Com.GiSelectPrint == 1) { return; }

            // iRead 1 reloads the screen chit into Dpn.Prt and Dpn.Prg. If the read fails, nothing
            // is printed.
            if (iRead == 1 && Pan.gbReadPrtChit_Cs(sDate, oChtNo) == false) { return; }

            if (iRead == 0 || iRead == 1)
            {
                Cde.gtReadCstName(Dpn.Prt.GcPrtCstKey);
                Dpn.Prt.GcPrtCstNo = Cde.GcReadCstNo;
                Dpn.Prt.GsPrtCstName = Cde.GsReadCstName;
                Dpn.Prt.GsPrtCstJuso = Cde.GsReadCstJuso;
                Dpn.Prt.GsPrtCstTel = Cde.GsReadCstTel;
                Dpn.Prt.GsPrtCstHp = Cde.GsReadCstHp;
                Dpn.Prt.GsPrtCstEmail = Cde.GsReadCstEmail;
            }
            fsPrint = "";
            fsPrint = fsPrint + "[화 면 상 품 인 쇄]" + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.fsComName21();
            fsPrint = fsPrint + Prt.fsComInfomation(Dpn.Prt.GsPrtDate, Dpn.Prt.GsPrtWrtTime, Dpn.Prt.GoPrtChtNo);
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

            // Same item loop and tax buckets as the sales chit, but over Dpn.Prg and with no
            // discount lines.
            Prt.iLn = 0;
            decimal cSu = 0;
            decimal cHab = 0;
            decimal cHab0 = 0;
            decimal cGum;
            decimal cBuga;
            decimal cBuga0 = 0;
            decimal cBuga2 = 0;
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Prg[i].GcPrgGdsKey != 0)
                {
                    Prt.iLn = Prt.iLn + 1;
                    fsPrint = fsPrint + Prt.fsGdsNameBarSuDanGum(Prt.iLn, i,
                                                        Dpn.Prg[i].GiPrgTax, Dpn.Prg[i].GiPrgZTax, Dpn.Prg[i].GiPrgGdsCstNot,
                                                        Dpn.Prg[i].GsPrgGdsName,
                                                        Dpn.Prg[i].GsPrgGdsKyg,
                                                        Dpn.Prg[i].GsPrgGdsBarcode,
                                                        Dpn.Prg[i].GcPrgSu,
                                                        Dpn.Prg[i].GcPrgDanga,
                                                        Dpn.Prg[i].GcPrgHab);
                    cSu = cSu + Dpn.Prg[i].GcPrgSu;
                    cHab = cHab + Dpn.Prg[i].GcPrgHab;
                    if (Dpn.Prg[i].GiPrgTax == 0)
                    {
                        cHab0 = cHab0 + Dpn.Prg[i].GcPrgHab;
                    }
                    else
                    {
                        if (Dpn.Prg[i].GiPrgZTax == 0)
                        {
                            cBuga2 = cBuga2 + Dpn.Prg[i].GcPrgHab;
                        }
                        else
                        {
                            cBuga0 = cBuga0 + Dpn.Prg[i].GcPrgHab;
                        }
                    }
                }
            }

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // Same split as the sales chit: supply value from gcGetTaxToGum, and tax as the
            // remainder of the tax-flag-0 sum.
            cGum = Prt.gcGetTaxToGum(cHab0);
            cBuga = cHab0 - cGum;
            fsPrint = fsPrint + Prt.fsGumBugaNtxTot(cSu, cHab, cGum, cBuga, cBuga2, cBuga0);

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            fsPrint = fsPrint + "상품명 앞 *표시는 면세 상품임. x표시 영세." + Prt.GsLptCrLf;
            fsPrint = fsPrint + "상품명 앞 @표시는 고객점수 제외 상품임." + Prt.GsLptCrLf;
            // The footer is followed by a rule. Unlike the sales chit, that rule is printed even
            // when all five shop messages are empty.
            fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg1 != "") fsPrint = fsPrint + St5.GsPosPrnMsg1 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg2 != "") fsPrint = fsPrint + St5.GsPosPrnMsg2 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg3 != "") fsPrint = fsPrint + St5.GsPosPrnMsg3 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg4 != "") fsPrint = fsPrint + St5.GsPosPrnMsg4 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg5 != "") fsPrint = fsPrint + St5.GsPosPrnMsg5 + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptCrLf;

            // The barcode data is the date part, the register number, the chit number and suffix
            // 2, with no check value. gtPrintBdlChit uses the same format when a screen chit is
            // the delivery source.
            fsChtBar = Str.gsMid(Dpn.Prt.GsPrtDate, 3) + Vlu.gsNos02i(Sts.GiSetPosNo) + Vlu.gsNos04i(Dpn.Prt.GoPrtChtNo) + "2";
            fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);

            for (int i = 1; i <= 5; i++)
            {
                fsPrint = fsPrint + Prt.GsLptCrLf;
            }

            // 용지 절단코드
            fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);

            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 대기전표 인쇄 
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="oChtNo"></param>
        /// <param name="iRead"></param>
        public static void gtPrintWatChit(string sDate, int oChtNo, int iRead)
        {
            // Same printer-mode gate as the other chits.
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                return;
            }

            if (iRead == 0 && Com.GiSelectPrint == 1) { return; }
            // iRead 1 reloads the waiting chit into Dpn.Wct and Dpn.Wcg. If the read fails,
            // nothing is printed.
            if (iRead == 1 && Pan.gbReadWatChit_Cs(sDate, oChtNo) == false) { return; }
            if (iRead == 0 || iRead == 1)
            {
                Cde.gtReadCstName(Dpn.Wct.GcWctCstKey);
                Dpn.Wct.GcWctCstNo = Cde.GcReadCstNo;
                Dpn.Wct.GsWctCstName = Cde.GsReadCstName;
                Dpn.Wct.GsWctCstJuso = Cde.GsReadCstJuso;
                Dpn.Wct.GsWctCstTel = Cde.GsReadCstTel;
                Dpn.Wct.GsWctCstHp = Cde.GsReadCstHp;
                Dpn.Wct.GsWctCstEmail = Cde.GsReadCstEmail;
            }
            fsPrint = "";
            fsPrint = fsPrint + "[대 기 상 품 인 쇄]" + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.fsComName21();
            fsPrint = fsPrint + Prt.fsComInfomation(Dpn.Wct.GsWctDate, Dpn.Wct.GsWctWrtTime, Dpn.Wct.GoWctChtNo);
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

            // Same item loop and tax buckets as the screen chit, over Dpn.Wcg.
            Prt.iLn = 0;
            decimal cSu = 0;
            decimal cHab = 0;
            decimal cHab0 = 0;
            decimal cGum;
            decimal cBuga;
            decimal cBuga0 = 0;
            decimal cBuga2 = 0;
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Wcg[i].GcWcgGdsKey != 0)
                {
                    Prt.iLn = Prt.iLn + 1;
                    fsPrint = fsPrint + Prt.fsGdsNameBarSuDanGum(Prt.iLn, i,
                                                        Dpn.Wcg[i].GiWcgTax, Dpn.Wcg[i].GiWcgZTax, Dpn.Wcg[i].GiWcgGdsCstNot,
                                                        Dpn.Wcg[i].GsWcgGdsName,
                                                        Dpn.Wcg[i].GsWcgGdsKyg,
                                                        Dpn.Wcg[i].GsWcgGdsBarcode,
                                                        Dpn.Wcg[i].GcWcgSu,
                                                        Dpn.Wcg[i].GcWcgDanga,
                                                        Dpn.Wcg[i].GcWcgHab);
                    cSu = cSu + Dpn.Wcg[i].GcWcgSu;
                    cHab = cHab + Dpn.Wcg[i].GcWcgHab;
                    if (Dpn.Wcg[i].GiWcgTax == 0)
                    {
                        cHab0 = cHab0 + Dpn.Wcg[i].GcWcgHab;
                    }
                    else
                    {
                        if (Dpn.Wcg[i].GiWcgZTax == 0)
                        {
                            cBuga2 = cBuga2 + Dpn.Wcg[i].GcWcgHab;
                        }
                        else
                        {
                            cBuga0 = cBuga0 + Dpn.Wcg[i].GcWcgHab;
                        }
                    }
                }
            }

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            // Same supply value and tax split as the other chits.
            cGum = Prt.gcGetTaxToGum(cHab0);
            cBuga = cHab0 - cGum;
            fsPrint = fsPrint + Prt.fsGumBugaNtxTot(cSu, cHab, cGum, cBuga, cBuga2, cBuga0);

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            fsPrint = fsPrint + "상품명 앞 *표시는 면세 상품임. x표시 영세." + Prt.GsLptCrLf;
            fsPrint = fsPrint + "상품명 앞 @표시는 고객점수 제외 상품임." + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg1 != "") fsPrint = fsPrint + St5.GsPosPrnMsg1 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg2 != "") fsPrint = fsPrint + St5.GsPosPrnMsg2 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg3 != "") fsPrint = fsPrint + St5.GsPosPrnMsg3 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg4 != "") fsPrint = fsPrint + St5.GsPosPrnMsg4 + Prt.GsLptCrLf;
            if (St5.GsPosPrnMsg5 != "") fsPrint = fsPrint + St5.GsPosPrnMsg5 + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptCrLf;

            // Waiting chits use suffix 3 in the same date, register and number format;
            // gtPrintBdlChit matches this for source type 2.
            fsChtBar = Str.gsMid(Dpn.Wct.GsWctDate, 3) + Vlu.gsNos02i(Sts.GiSetPosNo) + Vlu.gsNos04i(Dpn.Wct.GoWctChtNo) + "3";
            fsPrint = fsPrint + Prt.fsGetChitNoBarcode(fsChtBar);

            for (int i = 1; i <= 5; i++)
            {
                fsPrint = fsPrint + Prt.GsLptCrLf;
            }

            // 용지 절단코드
            fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);

            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 마감정산 인쇄
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="oChtNo"></param>
        /// <param name="iRead"></param>
        public static void gtPrintTemData(string sDate, int oChtNo, int iRead)
        {
            /// 영수증
            if (Sts.GiSetPrint != 4 && Sts.GiSetPrint != 5)
            {
                // Same printer-mode gate. Note that this method has no Com.GiSelectPrint check, so
                // settlements print even when automatic printing is turned off.
                return;
            }
            // iRead 1 reloads the settlement into Dpn.Tem. iRead 0 instead refreshes the cashier
            // number and name from the person master, using the key held in Dpn.Tem.
            if (iRead == 1 && Pan.gbReadTemData_Cs(sDate, oChtNo) == false) { return; }
            if (iRead == 0)
            {
                Cde.gbReadPsnCode(Dpn.Tem.GcTemPsnKey, 0);
                Dpn.Tem.GoTemPsnNo = Cde.PsnRead.GoPcdNo;
                Dpn.Tem.GsTemPsnName = Cde.PsnRead.GsPcdName;
            }

            // Settings are read on every call, so changes take effect at the next printout.
            // Str.giValue and Str.gcValue turn the stored text into numbers.
            Prt.fiPrintBanpum = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "PosSalePrn5"));
            Prt.fiPrintCoin = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "PosSalePrn9"));

            Prt.fc10M = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin100000"));
            Prt.fc5M = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin50000"));
            Prt.fc1M = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin10000"));
            Prt.fc5000 = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin5000"));
            Prt.fc1000 = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin1000"));
            Prt.fc500 = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin500"));
            Prt.fc100 = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin100"));
            Prt.fc50 = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin50"));
            Prt.fc10 = Str.gcValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin10"));

            // Worked example: 12 counted 1,000 notes give an fcW1000 of 12,000. Together with 2 of
            // 10,000 and 5 of 100, fcTot1 is 20,000, fcTot2 is 12,000, fcTot3 is 500, and fcTot is
            // 32,500.
            Prt.fcW10M = Vlu.gcMul(Prt.fc10M, 100000, 1);
            Prt.fcW5M = Vlu.gcMul(Prt.fc5M, 50000, 1);
            Prt.fcW1M = Vlu.gcMul(Prt.fc1M, 10000, 1);
            Prt.fcW5000 = Vlu.gcMul(Prt.fc5000, 5000, 1);
            Prt.fcW1000 = Vlu.gcMul(Prt.fc1000, 1000, 1);
            Prt.fcW500 = Vlu.gcMul(Prt.fc500, 500, 1);
            Prt.fcW100 = Vlu.gcMul(Prt.fc100, 100, 1);
            Prt.fcW50 = Vlu.gcMul(Prt.fc50, 50, 1);
            Prt.fcW10 = Vlu.gcMul(Prt.fc10, 10, 1);

            Prt.fcTot1 = Prt.fcW10M + Prt.fcW5M + Prt.fcW1M;
            Prt.fcTot2 = Prt.fcW5000 + Prt.fcW1000;
            Prt.fcTot3 = Prt.fcW500 + Prt.fcW100 + Prt.fcW50 + Prt.fcW10;
            Prt.fcTot = Prt.fcTot1 + Prt.fcTot2 + Prt.fcTot3;

            fsPrint = "";
            fsPrint = fsPrint + Prt.GsLptWideOn;

            fsPrint = fsPrint + "[영업 마감 정산 내역]" + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptWideOff;

            // The cashier shown is the one stored on the settlement, not the current user as in
            // the shared footer at the end.
            fsPrint = fsPrint + Str.gsLeftSpaceH("계산대:" + Vlu.gsNos02i(Sts.GiSetPosNo), 10)
                            + Str.gsRightSpaceH(Str.gsLeftH("계산원:(" + Vlu.gsNos06o(Dpn.Tem.GoTemPsnNo) + ")" + Dpn.Tem.GsTemPsnName, 32), 32) + Prt.GsLptCrLf;

            fsPrint = fsPrint + "==========================================" + Prt.GsLptCrLf;
            fsPrint = fsPrint + "시 작 시 간 : 일자" + Com.gsDate8To_Fm(Dpn.Tem.GsTemStDate) + "  시간" + Com.gsTime6To_Fm(Dpn.Tem.GsTemStTime);
            fsPrint = fsPrint + "정 산 시 간 : 일자" + Com.gsDate8To_Fm(Dpn.Tem.GsTemWrtDate) + "  시간" + Com.gsTime6To_Fm(Dpn.Tem.GsTemWrtTime);
            // The opening float and the total mid-shift deposit always print, even when zero.
            fsPrint = fsPrint + "기 초 잔 액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyInitGum), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "중 간 입 금 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDpsGum), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "==========================================" + Prt.GsLptCrLf;

            // The card, credit and returns text blocks are already formatted in Dpn.Tem and print
            // as they are when non-empty. The returns block also needs the fiPrintBanpum setting
            // to be 1.
            if (Dpn.Tem.GsTemText1 != "")
            {
                fsPrint = fsPrint + "[ 카드판매내역 ]" + Prt.GsLptCrLf;
                fsPrint = fsPrint + Dpn.Tem.GsTemText1 + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            }
            if (Dpn.Tem.GsTemText2 != "")
            {
                fsPrint = fsPrint + "[ 외상판매내역 ]" + Prt.GsLptCrLf;
                fsPrint = fsPrint + Dpn.Tem.GsTemText2 + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            }
            if (Prt.fiPrintBanpum == 1 && Dpn.Tem.GsTemText3 != "")
            {
                fsPrint = fsPrint + "[ 상품반품내역 ]" + Prt.GsLptCrLf;
                fsPrint = fsPrint + Dpn.Tem.GsTemText3 + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            }

            // Total sales prints double width. The returns amount and the per-payment lines below
            // always print, even when zero.
            fsPrint = fsPrint + Prt.GsLptWideOn;
            fsPrint = fsPrint + "총판매 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemHab), 12) + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptWideOff;
            fsPrint = fsPrint + "(반품 금액) : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnsHab), 28) + Prt.GsLptCrLf;

            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

            fsPrint = fsPrint + "현 금 판 매 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMoney), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "신 용 판 매 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemCard), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "외 상 판 매 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemOisang), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "사 내 소 비 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemCSobi), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

            fsPrint = fsPrint + "(-자사상품) : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemJaSangpum), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "(-타사상품) : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemTaSangpum), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "(+잔돈적립) : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemCoin), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "(-점수사용) : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemPoint), 28) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;

            // The deposit detail block appears when any of the five numbered deposits or the extra
            // one is nonzero. Each line then prints only if its own amount is nonzero, with its
            // date and time.
            if (Dpn.Tem.GcTemMnyDps1Gum != 0 ||
                Dpn.Tem.GcTemMnyDps2Gum != 0 ||
                Dpn.Tem.GcTemMnyDps3Gum != 0 ||
                Dpn.Tem.GcTemMnyDps4Gum != 0 ||
                Dpn.Tem.GcTemMnyDps5Gum != 0 ||
                Dpn.Tem.GcTemMnyDpsxGum != 0)
            {
                if (Dpn.Tem.GcTemMnyDps1Gum != 0)
                {
                    fsPrint = fsPrint + "중간입금1 "
                                    + Com.gsDate8To_Fm(Dpn.Tem.GsTemMnyDps1WrtDate) + " "
                                    + Com.gsTime6To_Fm(Dpn.Tem.GsTemMnyDps1WrtTime)
                                    + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDps1Gum), 13)
                                    + Prt.GsLptCrLf;
                }
                if (Dpn.Tem.GcTemMnyDps2Gum != 0)
                {
                    fsPrint = fsPrint + "중간입금2 "
                                     + Com.gsDate8To_Fm(Dpn.Tem.GsTemMnyDps2WrtDate) + " "
                                     + Com.gsTime6To_Fm(Dpn.Tem.GsTemMnyDps2WrtTime)
                                     + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDps2Gum), 13)
                                     + Prt.GsLptCrLf;
                }
                if (Dpn.Tem.GcTemMnyDps3Gum != 0)
                {
                    fsPrint = fsPrint + "중간입금3 "
                                     + Com.gsDate8To_Fm(Dpn.Tem.GsTemMnyDps3WrtDate) + " "
                                     + Com.gsTime6To_Fm(Dpn.Tem.GsTemMnyDps3WrtTime)
                                     + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDps3Gum), 13)
                                     + Prt.GsLptCrLf;
                }
                if (Dpn.Tem.GcTemMnyDps4Gum != 0)
                {
                    fsPrint = fsPrint + "중간입금4 "
                                     + Com.gsDate8To_Fm(Dpn.Tem.GsTemMnyDps4WrtDate) + " "
                                     + Com.gsTime6To_Fm(Dpn.Tem.GsTemMnyDps4WrtTime)
                                     + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDps4Gum), 13)
                                     + Prt.GsLptCrLf;
                }
                if (Dpn.Tem.GcTemMnyDps5Gum != 0)
                {
                    fsPrint = fsPrint + "중간입금5 "
                                     + Com.gsDate8To_Fm(Dpn.Tem.GsTemMnyDps5WrtDate) + " "
                                     + Com.gsTime6To_Fm(Dpn.Tem.GsTemMnyDps5WrtTime)
                                     + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDps5Gum), 13)
                                     + Prt.GsLptCrLf;
                }
                // The extra deposit line passes blank strings of date and time length to the
                // formatters.
                if (Dpn.Tem.GcTemMnyDpsxGum != 0)
                {
                    fsPrint = fsPrint + "중간입금x "
                                     + Com.gsDate8To_Fm(Str.gsSpc(8)) + " "
                                     + Com.gsTime6To_Fm(Str.gsSpc(6))
                                     + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDpsxGum), 13)
                                     + Prt.GsLptCrLf;
                }

                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            }

            // The current balance adds current cash, cards, both kinds of gift certificates and
            // points, then subtracts coin savings. For example, 300,000 cash, 500,000 card, 10,000
            // in gift certificates and 2,000 points, less 500 in coins, gives 811,500. The
            // variable is reused afterwards for the gift certificate sum.
            decimal cMisu = Dpn.Tem.GcTemMnyNowGum + Dpn.Tem.GcTemCard + Dpn.Tem.GcTemJaSangpum + Dpn.Tem.GcTemTaSangpum + Dpn.Tem.GcTemPoint - Dpn.Tem.GcTemCoin;
            fsPrint = fsPrint + Prt.GsLptWideOn;
            fsPrint = fsPrint + "기  초 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyInitGum), 12) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "현잔액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(cMisu), 12) + Prt.GsLptCrLf;
            // Mid-shift deposits and the gift certificate line appear only when nonzero; the other
            // summary lines always print.
            if (Dpn.Tem.GcTemMnyDpsGum != 0)
            {
                fsPrint = fsPrint + "중간입 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyDpsGum), 12) + Prt.GsLptCrLf;
            }
            fsPrint = fsPrint + "카드계 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemCard), 12) + Prt.GsLptCrLf;
            cMisu = Dpn.Tem.GcTemJaSangpum + Dpn.Tem.GcTemTaSangpum;
            if (cMisu != 0)
            {
                fsPrint = fsPrint + "상품권 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(cMisu), 12) + Prt.GsLptCrLf;

            }
            fsPrint = fsPrint + "잔  돈 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemCoin), 12) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "점  수 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemPoint), 12) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "실현금 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyInGum), 12) + Prt.GsLptCrLf;
            fsPrint = fsPrint + "실잔액 : " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Dpn.Tem.GcTemMnyNowGum), 12) + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptWideOff;

            // With fiPrintCoin 1, a denomination table follows, showing count and value per
            // denomination plus the three group subtotals. Otherwise a single rule closes the
            // summary.
            if (Prt.fiPrintCoin == 1)
            {
                fsPrint = fsPrint + "==========================================" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "권     종       수   량           합    계" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "==========================================" + Prt.GsLptCrLf;
                // Each row has a 10-column denomination label, the quantity in 13 columns and the
                // value in 19, filling 42 columns.
                fsPrint = fsPrint + "100,000원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc10M), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW10M), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + " 50,000원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc5M), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW5M), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + " 10,000원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc1M), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW1M), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "  5,000원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc5000), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW5000), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "  1,000원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc1000), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW1000), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "    500원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc500), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW500), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "    100원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc100), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW100), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "     50원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc50), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW50), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "     10원 " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fc10), 13)
                                                + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcW10), 19)
                                                + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + Prt.GsLptWideOn;
                fsPrint = fsPrint + "소  계:" + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcTot), 14) + Prt.GsLptCrLf;
                fsPrint = fsPrint + Prt.GsLptWideOff;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "1만원권이상            " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcTot1), 19) + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "5천+1천원권            " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcTot2), 19) + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
                fsPrint = fsPrint + "10~500 동전            " + Str.gsRightSpaceH(Vlu.gsCurToStr140(Prt.fcTot3), 19) + Prt.GsLptCrLf;
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            }
            else
            {
                fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            }

            // A blank area with a label for the next day's float is left to be filled in by hand
            // before the footer.
            fsPrint = fsPrint + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptWideOn;
            fsPrint = fsPrint + "익일시제:" + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptWideOff;
            fsPrint = fsPrint + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.GsLptCrLf;
            fsPrint = fsPrint + "------------------------------------------" + Prt.GsLptCrLf;
            fsPrint = fsPrint + Prt.fsComPosNoPsnName(iRead);
            for (int i = 1; i <= 5; i++)
            {
                fsPrint = fsPrint + Prt.GsLptCrLf;
            }

            // 용지 절단코드
            fsPrint = fsPrint + Str.gsChr(27) + Str.gsChr(105);

            Prt.gtLinePrint(fsPrint);
        }
        /// <summary>
        /// 뒷 서랍 오픈
        /// </summary>
        public static void gtOpenDrawer()
        {
            // Sends a five-byte command through the same port routing as receipts. It does not use
            // the strings from gtPrintInit, so it works even before initialization.
            Prt.gtLinePrint(Str.gsChr(27) + Str.gsChr(112) + Str.gsChr(0) + Str.gsChr(64) + Str.gsChr(80));
        }
        /// <summary>
        /// 포트에 프린터 전송하기
        /// </summary>
        /// <param name="sPrt"></param>
        public static void gtLinePrint(string sPrt)
        {
            // The first three characters of the port setting, upper-cased, choose the route: names
            // starting with LPT go to ftLptPrint, and names starting with COM go to ftComPrintNew.
            // Any other setting sends nothing and reports nothing.
            if (Str.gsUpperCase(Str.gsLeft(Sts.GsSetPrnPort, 3)) == "LPT")
            {
                Prt.ftLptPrint(sPrt);
            }
            if (Str.gsUpperCase(Str.gsLeft(Sts.GsSetPrnPort, 3)) == "COM")
            {
                Prt.ftComPrintNew(sPrt);
            }
        }
        /// <summary>
        /// COM 프린트 PORT INCODing : 949 (standard for korea)
        /// </summary>
        /// <param name="sPrt"></param>
        static void ftComPrintNew(string sPrt)
        {
            // A new SerialPort is created for every job and closed after writing, so the port is
            // not held open between prints.
            SerialPort port = new SerialPort();

            try
            {
                // The line settings are fixed at 9600 baud, no parity, 8 data bits and one stop
                // bit. With code page 949 as the port encoding, Write converts Korean text to
                // those bytes.
                port.PortName = Sts.GsSetPrnPort;
                port.BaudRate = 9600;
                port.Parity = Parity.None;
                port.DataBits = 8;
                port.StopBits = StopBits.One;
                port.Encoding = Encoding.GetEncoding(949);

                if (port.IsOpen == true)
                {
                    port.Close();
                }
                port.Open();
                port.Write(sPrt);
                port.Close();
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing or busy port, leaves only its message in
                // Com.GsErrMessage. The caller gets no other signal, and the job is not retried.
                Com.GsErrMessage = ex.Message;
            }
        }
        /// <summary>
        /// LPT 프린트 PORT INCODing : 949 (standard for korea)
        /// </summary>
        /// <param name="sPrt"></param>
        static void ftLptPrint(string sPrt)
        {
            try
            {
                // The text is converted to code page 949 bytes before writing, matching the
                // encoding the serial route uses.
                byte[] sArray = Encoding.GetEncoding(949).GetBytes(sPrt);  /// 949 : Standard for korean
                // A colon is appended to the port name, so a setting of LPT1 opens the device
                // LPT1:. Share mode 0 requests exclusive access while the job is written.
                Microsoft.Win32.SafeHandles.SafeFileHandle h = CreateFile(Sts.GsSetPrnPort + ":", FileAccess.Write, 0, IntPtr.Zero, FileMode.OpenOrCreate, 0, IntPtr.Zero);

                // An invalid handle writes nothing and sets no error message; only exceptions
                // reach Com.GsErrMessage.
                if (!h.IsInvalid)
                {
                    // Disposing the FileStream at the end of the using block closes the handle,
                    // which releases the port for the next job.
                    using (FileStream fs = new FileStream(h, FileAccess.ReadWrite))
                    {
                        fs.Write(sArray, 0, sArray.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }
        /// <summary>
        /// Com 프린트 PORT INCODing : 949 (standard for korea)
        ///  We don't use this function any more! 
        /// </summary>
        /// <param name="sPrt"></param>
        static void ftComPrint(string sPrt)
        {
            try
            {
                byte[] sArray = Encoding.GetEncoding(949).GetBytes(sPrt);
                Microsoft.Win32.SafeHandles.SafeFileHandle h = CreateFile(Sts.GsSetPrnPort + ":9600,N,8,1", FileAccess.Write, 0, IntPtr.Zero, FileMode.OpenOrCreate, 0, IntPtr.Zero);
                if (!h.IsInvalid)
                {
                    FileStream fs = new FileStream(h, FileAccess.ReadWrite);
                    fs.Write(sArray, 0, sArray.Length);
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }
        /// <summary>
        /// 회사명 인쇄
        /// </summary>
        /// <returns></returns>
        static string fsComName21()
        {
            string sValue = "";

            // An empty print name is filled from the company name. That assignment stays in
            // Cde.ComRead, so later calls see it as set.
            if (Cde.ComRead.GsComPrtName == "")
            {
                Cde.ComRead.GsComPrtName = Cde.ComRead.GsComName;
            }
            sValue = sValue + Prt.GsLptWideOn;
            // Names longer than 20 are cut to 21. Shorter names are centred by prefixing half the
            // spare width: a length of 10 leaves 11 spare, which Vlu.giDiv halves.
            if (Str.giLenH(Cde.ComRead.GsComPrtName) > 20)
            {
                sValue = sValue + Str.gsLeftH(Cde.ComRead.GsComPrtName, 21) + Prt.GsLptCrLf;
            }
            else
            {
                sValue = sValue + Str.gsSpc(Vlu.giDiv((21 - Str.giLenH(Cde.ComRead.GsComPrtName)), 2)) + Cde.ComRead.GsComPrtName + Prt.GsLptCrLf;
            }

            sValue = sValue + Prt.GsLptWideOff;
            return sValue;
        }
        /// <summary>
        /// 회사 인포매이션(일자, 시간, 전화, 주소, 사업자번호, 담당자, 업태, 종목)
        /// 전표에서 출력 
        /// </summary>
        /// <param name="sDate"></param>
        /// <param name="sTime"></param>
        /// <param name="oChtNo"></param>
        /// <returns></returns>
        static string fsComInfomation(string sDate, string sTime, int oChtNo)
        {
            string sValue = "";

            // Five header lines split 20 and 22 columns: date with phone, time with chit number,
            // the address alone, the formatted business number with the contact person, and the
            // business type with its item.
            sValue = sValue + Str.gsLeftSpaceH("Date: " + Com.gsDate8To_Fm(sDate), 20)
                             + Str.gsRightSpaceH(Str.gsLeftH("Tel: " + Cde.ComRead.GsComTel, 22), 22) + Prt.GsLptCrLf;
            sValue = sValue + Str.gsLeftSpaceH("Time: " + Com.gsTime6To_Fm(sTime), 20)
                            + Str.gsRightSpaceH(Vlu.gsNos06o(oChtNo), 22) + Prt.GsLptCrLf;
            sValue = sValue + Cde.ComRead.GsComAddr + Prt.GsLptCrLf;
            sValue = sValue + Str.gsLeftSpaceH(Prt.ftComSaupNo325(), 20)
                            + Str.gsRightSpaceH(Str.gsLeftH(Cde.ComRead.GsComPsn, 22), 22) + Prt.GsLptCrLf;
            sValue = sValue + Str.gsLeftSpaceH(Cde.ComRead.GsComUptae, 20)
                            + Str.gsRightSpaceH(Str.gsLeftH(Cde.ComRead.GsComJongmok, 22), 22) + Prt.GsLptCrLf;
            return sValue;
        }
        /// <summary>
        /// This overload passes an empty date, so the reprint line falls back to today's date.
        /// </summary>
        static string fsComPosNoPsnName(int iRpt)
        {
            return fsComPosNoPsnName(iRpt, "");
        }
        static string fsComPosNoPsnName(int iRpt, string sDate)
        {
            string sValue = "";

            // The register number and the current user (Com.GoPsnNo, Com.GsUserName) fill 10 and
            // 32 columns, whichever user wrote the chit.
            sValue = sValue + Str.gsLeftSpaceH("계산대:" + Vlu.gsNos02i(Sts.GiSetPosNo), 10)
                            + Str.gsRightSpaceH(Str.gsLeftH("계산원:(" + Vlu.gsNos06o(Com.GoPsnNo) + ")" + Com.GsUserName, 32), 32) + Prt.GsLptCrLf;
            // Only iRpt 1 adds the reprint line, which carries the given date (or today when it is
            // empty) and the current time.
            if (iRpt == 1)
            {
                sValue = sValue + "재발행됨  Date: " + Com.gsDate8To_Fm((sDate == "") ? Com.GsNowDate : sDate)
                                + "  Time: " + Com.gsTime6To_Fm(Com.GsNowTime) + Prt.GsLptCrLf;
            }

            return sValue;
        }
        /// <summary>
        /// 영수증 바코드 인쇄
        /// </summary>
        /// <param name="sBar"></param>
        /// <returns></returns>
        static string fsGetChitNoBarcode(string sBar)
        {
            // This overload shows the encoded data itself as the readable text.
            return fsGetChitNoBarcode(sBar, "");
        }
        static string fsGetChitNoBarcode(string sBar, string sBarTxt)
        {
            string sValue = "";

            // The readable line shows sBarTxt when it is given, so the printed text can differ
            // from the encoded data.
            sValue = sValue + "식별번호: " + (sBarTxt == "" ? sBar : sBarTxt) + Prt.GsLptCrLf;

            sValue = sValue + Str.gsChr(29) + Str.gsChr(104) + Str.gsChr(60);   // 높이
            sValue = sValue + Str.gsChr(29) + Str.gsChr(119) + Str.gsChr(2);    // 폭을 좁게
            sValue = sValue + Str.gsChr(29) + Str.gsChr(72) + Str.gsChr(0);     // 바코드 밑 문자열 인쇄 안함
            // Sts.GiSetPrnBarcode 0 selects one barcode type code, and any other value selects the
            // other. The data is preceded by a length byte taken from Str.giLenH of sBar.
            sValue = sValue + Str.gsChr(29) + Str.gsChr(107) + ((Sts.GiSetPrnBarcode == 0) ? Str.gsChr(72) : Str.gsChr(73)) + Str.gsChr(Str.giLenH(sBar)) + sBar + Prt.GsLptCrLf;    // 바코드 인쇄

            return sValue;
        }
        /// <summary>
        /// 사업자번호 표시함수(예 : 101-88-65432)
        /// fsComInfomation 에서 호출
        /// </summary>
        /// <returns></returns>
        static string ftComSaupNo325()
        {
            // Takes characters 1 to 3, 4 to 5 and 6 to 10 of the stored business number and joins
            // them with dashes, so 1234567890 prints as 123-45-67890. Any characters beyond the
            // tenth are dropped.
            return Str.gsMid(Cde.ComRead.GsComSaupNo, 1, 3) + "-" + Str.gsMid(Cde.ComRead.GsComSaupNo, 4, 2) + "-" + Str.gsMid(Cde.ComRead.GsComSaupNo, 6, 5);
        }
        /// <summary>
        /// 본문 상품 자세히 프린트(공급가 세액 면세 구별)
        /// </summary>
        /// <param name="iLn">순번</param>
        /// <param name="idx">상품마스터 편수</param>
        /// <param name="iTax">과세 구분</param>
        /// <param name="iZTax">영세 구분</param>
        /// <param name="iNot">고객점수제용구분</param>
        /// <param name="sName">DpPct.GsPctGdsName 상품명</param>
        /// <param name="sKyg">DpPct.GsPctGdsKyg 상품규격</param>
        /// <param name="sBar">DpPct.GsPctGdsBarcode 상품바코드</param>
        /// <param name="cSu">DpPct.GcPctSu 판매수량</param>
        /// <param name="cDanga">DpPct.GcPctDanga 판매금액</param>
        /// <param name="cHab">DpPct.GcPctHab 판매합계</param>
        /// <returns></returns>
        static string fsGdsNameBarSuDanGum(int iLn, int idx, int iTax, int iZTax, int iNot, string sName, string sKyg, string sBar,
                                                        decimal cSu, decimal cDanga, decimal cHab)
        {
            string sValue = "";

            // The spec is cut to 10 and trimmed first, so its real length can be used to size the
            // name.
            sKyg = Str.gsTrim(Str.gsLeftH(sKyg, 10));
            sValue = sValue + Str.gsRightSpaceH(Str.gsIStr(iLn), 3); /// 순번
            // Tax flag 0 prints a colon. With the flag set, zero-rate flag 0 prints an asterisk
            // and any other value prints x. These match the legend lines the chit methods print
            // under the list.
            if (iTax == 0)                                          /// 면세 표기
            {
                sValue = sValue + ":";
            }
            else
            {
                if (iZTax == 0)
                {
                    sValue = sValue + "*";
                }
                else
                {
                    sValue = sValue + "x";
                }
            }
            // A nonzero iNot prints an at sign, marking items excluded from customer points;
            // otherwise a space keeps the column.
            sValue = sValue + ((iNot == 0) ? " " : "@");      /// 고객점수 미적용 표시
            // With a spec, the name is cut to 36 minus the spec length. For example, a spec of 5
            // leaves 31, plus a space and the spec for 37 columns. With the 3-column number and
            // the two marks, the line fills 42.
            if (sKyg != "")
            {
                sValue = sValue + Str.gsLeftH(sName, 36 - Str.giLenH(sKyg)) + " " + sKyg + Prt.GsLptCrLf;
            }
            else
            {
                sValue = sValue + Str.gsLeftH(sName, 37) + Prt.GsLptCrLf;
            }
            // The second line holds the barcode (13), quantity (6), unit price (10) and amount
            // (13), again 42 columns.
            sValue = sValue + Str.gsLeftSpaceH(sBar, 13);
            sValue = sValue + Str.gsRightSpaceH(Vlu.gsCurToStr140(cSu), 6);
            sValue = sValue + Str.gsRightSpaceH(Vlu.gsCurToStr140(cDanga), 10);
            sValue = sValue + Str.gsRightSpaceH(Vlu.gsCurToStr140(cHab), 13) + Prt.GsLptCrLf;
            return sValue;
        }
        /// <summary>
        /// 공급가, 세액, 면세, 총액 인쇄
        /// </summary>
        /// <param name="cSu">수량</param>
        /// <param name="cHab">합계</param>
        /// <param name="cGum">공급가</param>
        /// <param name="cBuga">세액</param>
        /// <param name="cNtx">면세</param>
        /// <param name="cZTax">영세</param>
        /// <returns></returns>
        static string fsGumBugaNtxTot(decimal cSu, decimal cHab, decimal cGum, decimal cBuga, decimal cNtx, decimal cZTax)
        {
            string sValue = "";
            // The supply value shown is the split supply value plus the zero-rated sum. Each
            // figure falls back to Str.gsCStr when its Vlu.gsCurToStr140 form is longer than its
            // field of 9, 9 or 8.
            string wsZTax = Vlu.gsCurToStr140(cGum + cZTax);

            if (Str.giLenH(wsZTax) > 9) wsZTax = Str.gsCStr(cGum + cZTax);
            string wsBuga = Vlu.gsCurToStr140(cBuga);
            if (Str.giLenH(wsBuga) > 9) wsBuga = Str.gsCStr(cBuga);
            string wsNtx = Vlu.gsCurToStr140(cNtx);
            if (Str.giLenH(wsNtx) > 8) wsNtx = Str.gsCStr(cNtx);

            sValue = sValue + "[공급가" + Str.gsRightSpaceH(wsZTax, 9) + "세액" + Str.gsRightSpaceH(wsBuga, 9) + "면세" + Str.gsRightSpaceH(wsNtx, 8) + "]" + Prt.GsLptCrLf;
            // On the total line, the label and amount are double width and the quantity is normal
            // width. The line ends in normal width without a line terminator, so the caller's next
            // text continues on it.
            sValue = sValue + Prt.GsLptWideOn + "총액:" + Prt.GsLptWideOff;
            sValue = sValue + Str.gsRightSpaceH(Vlu.gsCurToStr140(cSu), 6)
                            + Prt.GsLptWideOn
                            + Str.gsRightSpaceH(Vlu.gsCurToStr140(cHab), 13)
                            + Prt.GsLptWideOff;
            return sValue;
        }
        /// <summary>
        /// 과세금액에서 공급가 구하기
        /// </summary>
        /// <param name="cTax"></param>
        /// <returns></returns>
        public static decimal gcGetTaxToGum(decimal cTax)
        {
            decimal cValue;

            // Positive amounts go through the first branch. Zero and negative amounts work on the
            // absolute value and flip the sign afterwards, so -11,000 gives the negative of the
            // result for 11,000.
            if (cTax > 0)
            {
                // Divides by 1.1 and adds 0.5 through Vlu.gcAdd with a third argument of 1. For
                // 11,000, the quotient is 10,000 and 10,000.5 goes through Vlu.gcAdd. Callers take
                // the tax as their sum minus this value.
                cValue = Vlu.gcAdd(Vlu.gcDiv(cTax, 1.1M), 0.5M, 1);
            }
            else
            {
                cValue = Vlu.gcAdd(Vlu.gcDiv(Vlu.gcAbs(cTax), 1.1M), 0.5M, 1) * (-1);
            }
            return cValue;
        }
        public static string gsCardVanName()
        {
            // Maps the Sts.GiSetVan code to a short provider name printed on card and cash receipt
            // slips. Only codes 1, 4, 5, 9 and 10 are mapped; any other code returns the empty
            // string.
            string wsValue = "";
            if (Sts.GiSetVan == 10) wsValue = "KiS";          /// KIS밴사
            if (Sts.GiSetVan == 1) wsValue = "KiCC";          /// KiCC밴사
            if (Sts.GiSetVan == 4) wsValue = "FDK";           /// FDK밴사 
            if (Sts.GiSetVan == 5) wsValue = "SMARTRO";       /// SMA밴사
            if (Sts.GiSetVan == 9) wsValue = "NiCE";          /// NICE밴사

            return wsValue;
        }
    }
}
