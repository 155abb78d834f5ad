/*
 * Writes Pan chit, Pcg, money, card, Dlv, Tem and POS log rows. It copies values from the Dpn
 * records into the Cht write buffers and calls the Dpn and Cht writers. It also computes the
 * GcPctCst totals on Dpn.Pct from St5 settings. The public chit writers open ADO transactions, run
 * the Dpn writes and then the Cht writes through the private ft helpers, and commit only when
 * Com.GiOnLineChk still matches its value at entry. Steps hand data to each other mostly through
 * static records, so order matters: ftMovePanChit_Main must fill Cht.PctWrite before
 * ftMovePanList_Main and the Pcg copy read their keys from it. Those two helpers copy several
 * fields that gtComputeCstCode computes.
 */
using ADODB;

namespace LansaRia
{
    /// <summary>
    /// Has only static members; most methods take no parameters and work on shared static records
    /// in Dpn, Cht, Com, St5 and Cde.
    /// </summary>
    internal class Pwt
    {
        /// <summary>
        /// Holds Com.GiOnLineChk as captured at the start of gtWritePanChit_Cs and
        /// gtWriteMnyChit_Cs. If the flag differs at the end, those methods roll back both
        /// connections and return false. Because it is static, every call shares it.
        /// </summary>
        private static int fiOnLineBack;
        /// <summary>
        /// Level that ftComputeCstCode_Add compares against tiers 0 to 4; nothing in this class
        /// assigns it.
        /// </summary>
        public static int GiCstCodeDegree;

        /// <summary>
        /// Deletes the chit rows through Dpn.gtDeletePanChit_Cs_Cash. When iWrt is 1, it writes
        /// them back with zeroed date parts and chit number, GiPctJunsong from Com.GiCashExecWrite,
        /// Dpn.PctOrg's number and date, and both codes packed into GiPctCommit. Any other iWrt
        /// leaves only the delete. Everything runs in one transaction on GAdoCon1 alone; an
        /// exception rolls back through Ado.gtRollbackTrans and is rethrown.
        /// </summary>
        public static void gtWritePanChit_Cs_Cash(int iWrt, int iCd1, int iCd2)
        {
            try
            {
                Ado.GAdoCon1.BeginTrans();
                Dpn.gtDeletePanChit_Cs_Cash();
                if (iWrt == 1)
                {
                    // Paired with the assignment back from PctBak after gtWritePanChitCs and
                    // gtWritePanGodsCs; anything that reads Dpn.Pct in between sees the zeroed
                    // keys.
                    Dpn.PctBak = Dpn.Pct;
                    Dpn.Pct.GiPctYear = 0;
                    Dpn.Pct.GiPctMon = 0;
                    Dpn.Pct.GiPctDay = 0;
                    Dpn.Pct.GsPctDate = "00000000";
                    Dpn.Pct.GoPctChtNo = 0;
                    Dpn.Pct.GiPctJunsong = Com.GiCashExecWrite;
                    // GiPctOnLineChk and GsPctWrtDate carry the PctOrg chit number and date on
                    // this path, not the online flag and write date.
                    Dpn.Pct.GiPctOnLineChk = Dpn.PctOrg.GoPctChtNo;
                    Dpn.Pct.GsPctWrtDate = Dpn.PctOrg.GsPctDate;
                    // Packs the two codes into one number: iCd1 = 3 and iCd2 = 4 give 34.
                    Dpn.Pct.GiPctCommit = iCd1 * 10 + iCd2;
                    // Stamps each used Pcg slot from 1 to 210 with the zeroed chit keys so the
                    // rows written next match the chit row. Slots whose GcPcgGdsKey is 0 are
                    // skipped.
                    for (int i = 1; i <= 210; i++)
                    {
                        if (Dpn.Pcg[i].GcPcgGdsKey != 0)
                        {
                            Dpn.Pcg[i].GiPcgYear = Dpn.Pct.GiPctYear;
                            Dpn.Pcg[i].GiPcgMon = Dpn.Pct.GiPctMon;
                            Dpn.Pcg[i].GiPcgDay = Dpn.Pct.GiPctDay;
                            Dpn.Pcg[i].GsPcgDate = Dpn.Pct.GsPctDate;
                            Dpn.Pcg[i].GoPcgChtNo = Dpn.Pct.GoPctChtNo;
                        }
                    }
                    // Called with argument 1, while gtWritePanChit_Cs calls the same two writers
                    // with no argument.
                    Dpn.gtWritePanChitCs(1);
                    Dpn.gtWritePanGodsCs(1);
                    Dpn.Pct = Dpn.PctBak;
                    // After the assignment back, the used Pcg slots are stamped again with
                    // Dpn.Pct's date and chit number, so slots and chit stay keyed alike.
                    for (int i = 1; i <= 210; i++)
                    {
                        if (Dpn.Pcg[i].GcPcgGdsKey != 0)
                        {
                            Dpn.Pcg[i].GiPcgYear = Dpn.Pct.GiPctYear;
                            Dpn.Pcg[i].GiPcgMon = Dpn.Pct.GiPctMon;
                            Dpn.Pcg[i].GiPcgDay = Dpn.Pct.GiPctDay;
                            Dpn.Pcg[i].GsPcgDate = Dpn.Pct.GsPctDate;
                            Dpn.Pcg[i].GoPcgChtNo = Dpn.Pct.GoPctChtNo;
                        }
                    }
                }
                // Also reached when iWrt is not 1, so such a call commits the delete alone.
                Ado.GAdoCon1.CommitTrans();
            }
            catch
            {
                Ado.gtRollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Saves Dpn.Pct and its Pcg slots, plus a money row when Dpn.Pmo.GcPmoMoney is nonzero.
        /// The Dpn writers run first, then the Cht writers through the ft helpers, both inside
        /// transactions on two connections. It returns true only when it commits, which needs
        /// Com.GiOnLineChk unchanged since entry. Com.GiCashExecWrite picks the path: -2 updates
        /// the existing chit instead of inserting; -1 inserts and then cross-links with Dpn.PctOrg.
        /// Exceptions roll back and propagate.
        /// </summary>
        public static bool gtWritePanChit_Cs()
        {
            bool result = false;
            // Captured before either transaction begins and compared again just before commit.
            Pwt.fiOnLineBack = Com.GiOnLineChk;
            try
            {
                Ado.GAdoCon.BeginTrans();
                Ado.GAdoCon1.BeginTrans();
                Dpn.Pct.GiPctOnLineChk = Com.GiOnLineChk;
                Dpn.Pmo.GiPmoOnLineChk = Com.GiOnLineChk;
                // Becomes 1 when a money row is written and is passed on as iMny, which
                // ftMovePanChit_Main stores in GiPctSss5.
                int num = 0;
                // The money link fields are cleared first, so a chit saved without a money row has
                // them blank.
                Dpn.Pct.GsPctDanNo3 = "";
                Dpn.Pct.GsPctMoneyBillDate = "";
                Dpn.Pct.GoPctMoneyBillNo = 0;
                if (Dpn.Pmo.GcPmoMoney != 0)
                {
                    num = 1;
                    // The money row takes its keys and write stamps from the chit, with GoPmoNo
                    // starting at 0.
                    Dpn.Pmo.GcPmoHab = Dpn.Pct.GcPctHab;
                    Dpn.Pmo.GiPmoYear = Dpn.Pct.GiPctYear;
                    Dpn.Pmo.GiPmoMon = Dpn.Pct.GiPctMon;
                    Dpn.Pmo.GiPmoDay = Dpn.Pct.GiPctDay;
                    Dpn.Pmo.GsPmoDate = Dpn.Pct.GsPctDate;
                    Dpn.Pmo.GoPmoNo = 0;
                    Dpn.Pmo.GoPmoChtNo = Dpn.Pct.GoPctChtNo;
                    Dpn.Pmo.GsPmoChtDate = Dpn.Pct.GsPctDate;
                    Dpn.Pmo.GiPmoPosNo = Dpn.Pct.GiPctPosNo;
                    Dpn.Pmo.GcPmoPsnKey = Dpn.Pct.GcPctPsnKey;
                    Dpn.Pmo.GcPmoCstKey = Dpn.Pct.GcPctCstKey;
                    Dpn.Pmo.GcPmoTrsKey = Dpn.Pct.GcPctTrsKey;
                    Dpn.Pmo.GsPmoWrtDate = Dpn.Pct.GsPctWrtDate;
                    Dpn.Pmo.GsPmoWrtTime = Dpn.Pct.GsPctWrtTime;
                    // Must run before the two money writes: it rescales the Pmo tax parts so they
                    // total GcPmoMoney.
                    Pwt.ftPmoComputeHabTax();
                    Dpn.gtWritePanMoneyCs();
                    Pwt.gtWritePanMoney_Main();
                    Dpn.Pct.GsPctDanNo3 = Str.gsLeft(Dpn.Pmo.GsPmoCardNo, 15);
                    // A zero amount cannot reach here, so the else branch handles negative
                    // amounts. It keeps the bill fields blank and puts GoPmoNo, as it stands after
                    // the money writes, in GiPctSss8.
                    if (Dpn.Pmo.GcPmoMoney > 0m)
                    {
                        Dpn.Pct.GsPctMoneyBillDate = Dpn.Pmo.GsPmoDate;
                        Dpn.Pct.GoPctMoneyBillNo = Dpn.Pmo.GoPmoNo;
                    }
                    else
                    {
                        Dpn.Pct.GsPctMoneyBillDate = "";
                        Dpn.Pct.GoPctMoneyBillNo = 0;
                        Dpn.Pct.GiPctSss8 = Dpn.Pmo.GoPmoNo;
                    }
                }
                // Any value other than -2 inserts the chit and its Pcg rows; -2 updates the stored
                // chit row and writes no Pcg rows.
                if (Com.GiCashExecWrite != -2)
                {
                    Dpn.Pct.GiPctPosNo = Sts.GiSetPosNo;
                    Dpn.Pct.GcPctPsnKey = Com.GcPsnKey;
                    Dpn.Pct.GiPctSss3 = 0;
                    Dpn.gtWritePanChitCs();
                    Dpn.gtWritePanGodsCs();
                    // The money row was written before the chit. It is updated here with the chit
                    // date and number as Dpn.Pct holds them after gtWritePanChitCs, and Dpn.Pmo
                    // takes the same pair.
                    if (num == 1)
                    {
                        Dpn.gtUpdatePanMoneyCs_Pmo(Dpn.Pmo.GsPmoDate, Dpn.Pmo.GoPmoNo, Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo);
                        Dpn.Pmo.GsPmoChtDate = Dpn.Pct.GsPctDate;
                        Dpn.Pmo.GoPmoChtNo = Dpn.Pct.GoPctChtNo;
                    }
                    // Must follow the Dpn writes, since it copies Dpn.Pct as it stands after them
                    // into Cht.PctWrite.
                    Pwt.ftWritePanChit_Main(num);
                }
                else
                {
                    Dpn.Pct.GiPctPosNo = Sts.GiSetPosNo;
                    Dpn.Pct.GcPctPsnKey = Com.GcPsnKey;
                    Dpn.Pct.GiPctSss3 = 0;
                    // GiPctSss10 = 1 is set only on this update path.
                    Dpn.Pct.GiPctSss10 = 1;
                    Dpn.gtUpdatePanChitCs();
                    Pwt.ftUpdatePanChit_Main(num);
                }
                // -1 also took the insert path above. Here the new chit and Dpn.PctOrg are linked
                // to each other, one update per direction, and PctOrg's number and numeric date go
                // to GiPctSss6 and GiPctSss7. These two fields are set after the writes above, so
                // those writes do not carry them.
                if (Com.GiCashExecWrite == -1)
                {
                    Dpn.gtUpdatePanChitCs_Bpm(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, Dpn.PctOrg.GsPctDate, Dpn.PctOrg.GoPctChtNo);
                    Dpn.gtUpdatePanChitCs_Bpm(Dpn.PctOrg.GsPctDate, Dpn.PctOrg.GoPctChtNo, Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo);
                    Dpn.Pct.GiPctSss6 = Dpn.PctOrg.GoPctChtNo;
                    Dpn.Pct.GiPctSss7 = Str.giValue(Dpn.PctOrg.GsPctDate);
                }
                // If the online flag changed during the writes, both transactions roll back and
                // the method returns false without throwing.
                if (Com.GiOnLineChk == Pwt.fiOnLineBack)
                {
                    Ado.GAdoCon.CommitTrans();
                    Ado.GAdoCon1.CommitTrans();
                    result = true;
                }
                else
                {
                    Ado.GAdoCon.RollbackTrans();
                    Ado.GAdoCon1.RollbackTrans();
                }
            }
            catch
            {
                // Rolls back through Ado.gtRollbackTrans and rethrows, so the caller still sees
                // the failure.
                Ado.gtRollbackTrans();
                throw;
            }
            return result;
        }

        /// <summary>
        /// Writes a money row for an already saved chit when Dpn.Pmo.GcPmoMoney is nonzero and
        /// relinks the chit to it. Through ftUpdatePanChit_Main_Mny it updates only the chit's
        /// GiPctJunsong and GiPctSss5. Unlike gtWritePanChit_Cs, iMny here is 1 only for a positive
        /// amount. The same two-connection transaction and online-flag check choose between commit
        /// (true) and rollback (false).
        /// </summary>
        public static bool gtWriteMnyChit_Cs(string sDate, int oChtNo)
        {
            bool result = false;
            Pwt.fiOnLineBack = Com.GiOnLineChk;
            try
            {
                Ado.GAdoCon.BeginTrans();
                Ado.GAdoCon1.BeginTrans();

                // Only Dpn.Pmo gets the current online flag here; Dpn.Pct is not restamped.
                Dpn.Pmo.GiPmoOnLineChk = Com.GiOnLineChk;
                int num = 0;
                if (Dpn.Pmo.GcPmoMoney != 0)
                {
                    Dpn.Pmo.GcPmoHab = Dpn.Pct.GcPctHab;
                    Dpn.Pmo.GiPmoYear = Dpn.Pct.GiPctYear;
                    Dpn.Pmo.GiPmoMon = Dpn.Pct.GiPctMon;
                    Dpn.Pmo.GiPmoDay = Dpn.Pct.GiPctDay;
                    Dpn.Pmo.GsPmoDate = Dpn.Pct.GsPctDate;
                    Dpn.Pmo.GoPmoNo = 0;
                    Dpn.Pmo.GoPmoChtNo = Dpn.Pct.GoPctChtNo;
                    Dpn.Pmo.GsPmoChtDate = Dpn.Pct.GsPctDate;
                    Dpn.Pmo.GiPmoPosNo = Dpn.Pct.GiPctPosNo;
                    Dpn.Pmo.GcPmoPsnKey = Dpn.Pct.GcPctPsnKey;
                    Dpn.Pmo.GcPmoCstKey = Dpn.Pct.GcPctCstKey;
                    Dpn.Pmo.GcPmoTrsKey = Dpn.Pct.GcPctTrsKey;
                    Dpn.Pmo.GsPmoWrtDate = Dpn.Pct.GsPctWrtDate;
                    Dpn.Pmo.GsPmoWrtTime = Dpn.Pct.GsPctWrtTime;
                    Pwt.ftPmoComputeHabTax();
                    Dpn.gtWritePanMoneyCs();
                    Pwt.gtWritePanMoney_Main();
                    Dpn.Pct.GsPctDanNo3 = Str.gsLeft(Dpn.Pmo.GsPmoCardNo, 15);
                    // A positive amount stores the money row's date and number on the chit. A
                    // negative one stores blank and 0. Both pass GsPctDanNo3 to
                    // gtUpdatePanChitCs_Pmo.
                    if (Dpn.Pmo.GcPmoMoney > 0m)
                    {
                        num = 1;
                        Dpn.gtUpdatePanChitCs_Pmo(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, Dpn.Pmo.GsPmoDate, Dpn.Pmo.GoPmoNo, Dpn.Pct.GsPctDanNo3);
                        Dpn.Pct.GsPctMoneyBillDate = Dpn.Pmo.GsPmoDate;
                        Dpn.Pct.GoPctMoneyBillNo = Dpn.Pmo.GoPmoNo;
                    }
                    else
                    {
                        num = 0;
                        Dpn.gtUpdatePanChitCs_Pmo(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, "", 0, Dpn.Pct.GsPctDanNo3);
                        Dpn.Pct.GsPctMoneyBillDate = "";
                        Dpn.Pct.GoPctMoneyBillNo = 0;
                    }
                }
                // Runs even when GcPmoMoney is zero; iMny is then 0 and no money row was written.
                Pwt.ftUpdatePanChit_Main_Mny(num);
                if (Com.GiOnLineChk == Pwt.fiOnLineBack)
                {
                    Ado.GAdoCon.CommitTrans();
                    Ado.GAdoCon1.CommitTrans();
                    result = true;
                }
                else
                {
                    Ado.GAdoCon.RollbackTrans();
                    Ado.GAdoCon1.RollbackTrans();
                }
            }
            catch
            {
                Ado.gtRollbackTrans();
                throw;
            }
            return result;
        }

        /// <summary>
        /// Forces GcPmoTax + GcPmoNTax + GcPmoZTax to equal GcPmoMoney; if they already match or
        /// the amount is zero, nothing changes. Otherwise each part is scaled by GcPmoMoney / sum,
        /// and any remainder Vlu.gcMul leaves goes onto GcPmoTax. GcPmoGum and GcPmoBuga are then
        /// rebuilt from the new tax. Example: 1100 over parts 600, 300 and 100 gives ratio 1.1 and
        /// parts 660, 330 and 110.
        /// </summary>
        private static void ftPmoComputeHabTax()
        {
            if (!(Dpn.Pmo.GcPmoMoney == 0m))
            {
                decimal num = Dpn.Pmo.GcPmoTax + Dpn.Pmo.GcPmoNTax + Dpn.Pmo.GcPmoZTax;
                if (!(Dpn.Pmo.GcPmoMoney == num))
                {
                    int num2;
                    // num2 is the sign of the amount. Every value is multiplied by it so the
                    // scaling runs on a positive amount, then multiplied again at the end to
                    // restore the sign. For example, -1100 over -600, -300 and -100 is handled as
                    // 1100 over 600, 300 and 100.
                    if (Dpn.Pmo.GcPmoMoney >= 0m)
                    {
                        num2 = 1;
                    }
                    else
                    {
                        num2 = -1;
                    }
                    Dpn.Pmo.GcPmoMoney *= num2;
                    Dpn.Pmo.GcPmoTax *= num2;
                    Dpn.Pmo.GcPmoGum *= num2;
                    Dpn.Pmo.GcPmoBuga *= num2;
                    Dpn.Pmo.GcPmoNTax *= num2;
                    Dpn.Pmo.GcPmoZTax *= num2;
                    num *= num2;
                    decimal num3 = Vlu.gcDiv(Dpn.Pmo.GcPmoMoney, num);
                    Dpn.Pmo.GcPmoTax = Vlu.gcMul(Dpn.Pmo.GcPmoTax, num3, 1);
                    Dpn.Pmo.GcPmoNTax = Vlu.gcMul(Dpn.Pmo.GcPmoNTax, num3, 1);
                    Dpn.Pmo.GcPmoZTax = Vlu.gcMul(Dpn.Pmo.GcPmoZTax, num3, 1);
                    // Adds whatever the per-part scaling missed to the tax part, so the three
                    // parts total GcPmoMoney exactly.
                    Dpn.Pmo.GcPmoTax += Dpn.Pmo.GcPmoMoney - (Dpn.Pmo.GcPmoTax + Dpn.Pmo.GcPmoNTax + Dpn.Pmo.GcPmoZTax);
                    // GcPmoGum comes from Prt.gcGetTaxToGum and GcPmoBuga is the rest of the tax,
                    // so the two always sum to GcPmoTax.
                    Dpn.Pmo.GcPmoGum = Prt.gcGetTaxToGum(Dpn.Pmo.GcPmoTax);
                    Dpn.Pmo.GcPmoBuga = Dpn.Pmo.GcPmoTax - Dpn.Pmo.GcPmoGum;
                    Dpn.Pmo.GcPmoMoney *= num2;
                    Dpn.Pmo.GcPmoTax *= num2;
                    Dpn.Pmo.GcPmoGum *= num2;
                    Dpn.Pmo.GcPmoBuga *= num2;
                    Dpn.Pmo.GcPmoNTax *= num2;
                    Dpn.Pmo.GcPmoZTax *= num2;
                }
            }
        }

        /// <summary>
        /// Copies the saved chit into the Cht write buffers and inserts chit, list, Cst code, card
        /// and Pcg rows in that order. ftMovePanChit_Main must fill Cht.PctWrite before
        /// ftMovePanList_Main and the loop below, which take their keys from it. ftMovePanList_Main
        /// also fills the PcdWrite rows that gtWritePanCard writes.
        /// </summary>
        private static void ftWritePanChit_Main(int iMny)
        {
            Cht.gtPanChitWrtClear();
            Cht.gtPanGodsWrtClear();
            Cht.gtPanListWrtClear();
            Cht.gtPanCardWrtClear();
            Pwt.ftMovePanChit_Main(iMny);
            Cht.gtWritePanChit(0);
            Pwt.ftMovePanList_Main();
            Cht.gtWritePanList(0);
            Cht.gtUpdateCstCode(0);
            Cht.gtWritePanCard(0);
            int num = 0;
            // Compacts the used Dpn.Pcg slots into PcgWrite from index 1 without gaps. Used slots
            // 1, 3 and 7 become PcgWrite 1, 2 and 3, with GiPcgSeq 1, 2 and 3.
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Pcg[i].GcPcgGdsKey != 0)
                {
                    num++;
                    Cht.PcgWrite[num].GiPcgYear = Cht.PctWrite.GiPctYear;
                    Cht.PcgWrite[num].GiPcgMon = Cht.PctWrite.GiPctMon;
                    Cht.PcgWrite[num].GiPcgDay = Cht.PctWrite.GiPctDay;
                    Cht.PcgWrite[num].GsPcgDate = Cht.PctWrite.GsPctDate;
                    Cht.PcgWrite[num].GoPcgChtNo = Cht.PctWrite.GoPctChtNo;
                    Cht.PcgWrite[num].GiPcgSeq = num;
                    Cht.PcgWrite[num].GcPcgGdsKey = Dpn.Pcg[i].GcPcgGdsKey;
                    Cht.PcgWrite[num].GcPcgSu = Dpn.Pcg[i].GcPcgSu;
                    Cht.PcgWrite[num].GcPcgMoneySu = Dpn.Pcg[i].GcPcgMoneySu;
                    Cht.PcgWrite[num].GcPcgCardSu = Dpn.Pcg[i].GcPcgCardSu;
                    Cht.PcgWrite[num].GcPcgDanga = Dpn.Pcg[i].GcPcgDanga;
                    // The written GcPcgGum takes Dpn.Pcg's GcPcgHab, not a Gum field.
                    Cht.PcgWrite[num].GcPcgGum = Dpn.Pcg[i].GcPcgHab;
                    Cht.PcgWrite[num].GcPcgMoneyGum = Dpn.Pcg[i].GcPcgMoneyGum;
                    Cht.PcgWrite[num].GcPcgCardGum = Dpn.Pcg[i].GcPcgCardGum;
                    Cht.PcgWrite[num].GcPcgDc = Dpn.Pcg[i].GcPcgDc;
                    Cht.PcgWrite[num].GiPcgTax = Dpn.Pcg[i].GiPcgTax;
                    Cht.PcgWrite[num].GcPcgGDanga = Dpn.Pcg[i].GcPcgGdsDanga;
                    Cht.PcgWrite[num].GcPcgGDanga2 = Dpn.Pcg[i].GcPcgGdsDanga2;
                    Cht.PcgWrite[num].GcPcgGMech = Dpn.Pcg[i].GcPcgGdsMech;
                    Cht.PcgWrite[num].GcPcgGMech2 = Dpn.Pcg[i].GcPcgGdsMech2;
                    Cht.PcgWrite[num].GcPcgChk = 0m;
                    Cht.PcgWrite[num].GiPcgJunsong = 0;
                    Cht.PcgWrite[num].GiPcgSss1 = 0;
                    Cht.PcgWrite[num].GiPcgSss2 = 0;
                    Cht.PcgWrite[num].GiPcgSss3 = 0;
                    Cht.PcgWrite[num].GiPcgSss4 = 0;
                    Cht.PcgWrite[num].GiPcgSss5 = 0;
                }
            }
            // Issued once, after every used slot has been copied.
            Cht.gtWritePanGods(0);
        }

        /// <summary>
        /// Updates the stored chit, list, Cst code and card rows from Dpn.Pct; Pcg rows are not
        /// touched. GiPctJunsong is written as 0 offline and 1 online, except that a stored chit
        /// whose GiPctJunsong is already 2 gets 10.
        /// </summary>
        private static void ftUpdatePanChit_Main(int iMny)
        {
            int num = 0;
            if (Com.GiOnLineChk == 1)
            {
                num = 1;
                // Reset before the read so the check below sees 0 unless gtReadPanChit sets it.
                Cht.PctRead.GiPctJunsong = 0;
                Cht.gtReadPanChit(0, Dpn.Pct.GiPctYear, Dpn.Pct.GiPctMon, Dpn.Pct.GiPctDay, Dpn.Pct.GoPctChtNo);
                if (Cht.PctRead.GiPctJunsong == 2)
                {
                    num = 10;
                }
            }
            Cht.gtPanChitWrtClear();
            Cht.gtPanListWrtClear();
            Cht.gtPanCardWrtClear();
            Pwt.ftMovePanChit_Main(iMny);
            // Must follow ftMovePanChit_Main, which sets GiPctJunsong to 1 or 0 and would
            // otherwise replace the value worked out above.
            Cht.PctWrite.GiPctJunsong = num;
            Cht.gtUpdataPanChit();
            Pwt.ftMovePanList_Main();
            Cht.gtUpdataPanList();
            Cht.gtUpdateCstCode(0);
            Cht.gtUpdataPanCard();
        }

        /// <summary>
        /// Uses the same GiPctJunsong rule as ftUpdatePanChit_Main. It fills only the chit date
        /// parts, number, GiPctJunsong and GiPctSss5, and passes the last two to
        /// gtUpdataPanChit_Mny. Unlike the other helpers, it clears no write buffer first and
        /// leaves GsPctDate unset.
        /// </summary>
        private static void ftUpdatePanChit_Main_Mny(int iMny)
        {
            int num = 0;
            if (Com.GiOnLineChk == 1)
            {
                num = 1;
                Cht.PctRead.GiPctJunsong = 0;
                Cht.gtReadPanChit(0, Dpn.Pct.GiPctYear, Dpn.Pct.GiPctMon, Dpn.Pct.GiPctDay, Dpn.Pct.GoPctChtNo);
                if (Cht.PctRead.GiPctJunsong == 2)
                {
                    num = 10;
                }
            }
            Cht.PctWrite.GiPctYear = Dpn.Pct.GiPctYear;
            Cht.PctWrite.GiPctMon = Dpn.Pct.GiPctMon;
            Cht.PctWrite.GiPctDay = Dpn.Pct.GiPctDay;
            Cht.PctWrite.GoPctChtNo = Dpn.Pct.GoPctChtNo;
            Cht.PctWrite.GiPctJunsong = num;
            Cht.PctWrite.GiPctSss5 = iMny;
            Cht.gtUpdataPanChit_Mny(Cht.PctWrite.GiPctJunsong, Cht.PctWrite.GiPctSss5);
        }

        /// <summary>
        /// Fills Cht.PctWrite from Dpn.Pct, combining several amounts rather than copying them one
        /// to one. GiPctSss5 takes iMny and GiPctJunsong the online flag; ftUpdatePanChit_Main
        /// overwrites the latter afterward.
        /// </summary>
        private static void ftMovePanChit_Main(int iMny)
        {
            Cht.PctWrite.GiPctYear = Dpn.Pct.GiPctYear;
            Cht.PctWrite.GiPctMon = Dpn.Pct.GiPctMon;
            Cht.PctWrite.GiPctDay = Dpn.Pct.GiPctDay;
            Cht.PctWrite.GsPctDate = Dpn.Pct.GsPctDate;
            Cht.PctWrite.GoPctChtNo = Dpn.Pct.GoPctChtNo;
            Cht.PctWrite.GiPctPosNo = Dpn.Pct.GiPctPosNo;
            Cht.PctWrite.GcPctPsnKey = Dpn.Pct.GcPctPsnKey;
            Cht.PctWrite.GcPctTrsKey = Dpn.Pct.GcPctTrsKey;
            // A zero GcPctTrsKey is written as the fixed key 8800000000, never as 0.
            if (Cht.PctWrite.GcPctTrsKey == 0m)
            {
                Cht.PctWrite.GcPctTrsKey = 8800000000m;
            }
            Cht.PctWrite.GcPctHab = Dpn.Pct.GcPctHab;
            // GcPctZTax is folded into both tax and Gum on the written row: tax 900, Gum 9000 and
            // ZTax 100 are written as 1000 and 9100.
            Cht.PctWrite.GcPctTax = Dpn.Pct.GcPctTax + Dpn.Pct.GcPctZTax;
            Cht.PctWrite.GcPctGum = Dpn.Pct.GcPctGum + Dpn.Pct.GcPctZTax;
            Cht.PctWrite.GcPctBuga = Dpn.Pct.GcPctBuga;
            Cht.PctWrite.GcPctNtx = Dpn.Pct.GcPctNTax;
            // Sums money, card, Oisang, CSobi and CGum; GcPctCstCoinToMoney is added a few lines
            // below.
            Cht.PctWrite.GcPctRGum = Dpn.Pct.GcPctMoney + Dpn.Pct.GcPctCard + Dpn.Pct.GcPctOisang + Dpn.Pct.GcPctCSobi + Dpn.Pct.GcPctCGum;
            Cht.PctWrite.GcPctCGum = Dpn.Pct.GcPctCGum;
            Cht.PctWrite.GcPctMoney = Dpn.Pct.GcPctMoney;
            Cht.PctWrite.GcPctDc = Dpn.Pct.GcPctDc;
            Cht.PctWrite.GcPctCard = Dpn.Pct.GcPctCard;
            Cht.PctWrite.GcPctOisang = Dpn.Pct.GcPctOisang;
            Cht.PctWrite.GcPctCSobi = Dpn.Pct.GcPctCSobi;
            Cht.PctWrite.GiPctCdKey = 0;
            Cht.PctWrite.GcPctCstKey = Dpn.Pct.GcPctCstKey;
            Cht.PctWrite.GcPctRGum += Dpn.Pct.GcPctCstCoinToMoney;
            // Money is written less GcPctCstPntToMoney and plus CGum: money 10000, PntToMoney 1000
            // and CGum 500 give 9500.
            Cht.PctWrite.GcPctMoney = Cht.PctWrite.GcPctMoney - Dpn.Pct.GcPctCstPntToMoney + Dpn.Pct.GcPctCGum;
            // The three card branches exclude each other. With two cards, a fixed marker card
            // number, company number 9999 and both company numbers joined by a plus sign are
            // written. With one card, that card's details are written. With none, this method
            // leaves the card fields untouched.
            if (Dpn.Pct.GcPctCard1 != 0m && Dpn.Pct.GcPctCard2 != 0m)
            {
                Cht.PctWrite.GsPctCardNo = "*카드2건승인*";
                Cht.PctWrite.GsPctCdComNo = "9999";
                Cht.PctWrite.GsPctGamyNo = Vlu.gsNos04i(Dpn.Pct.GiPctCdComNo1) + "+" + Vlu.gsNos04i(Dpn.Pct.GiPctCdComNo2);
            }
            if (Dpn.Pct.GcPctCard1 != 0m && Dpn.Pct.GcPctCard2 == 0m)
            {
                Cht.PctWrite.GsPctCdComNo = Vlu.gsNos04i(Dpn.Pct.GiPctCdComNo1);
                Cht.PctWrite.GsPctCdComName = Dpn.Pct.GsPctCdComName1;
                Cht.PctWrite.GiPctGaSel = 0;
                Cht.PctWrite.GiPctHalSel = 0;
                Cht.PctWrite.GsPctCardNo = Dpn.Pct.GsPctCardNo1;
                Cht.PctWrite.GsPctCardDate = "";
                Cht.PctWrite.GsPctCdGubun = Dpn.Pct.GsPctCdGubun1;
                Cht.PctWrite.GsPctCmitNo = Dpn.Pct.GsPctCmitNo1;
                Cht.PctWrite.GsPctCmitDate = Dpn.Pct.GsPctCmitDate1;
                Cht.PctWrite.GsPctGamyNo = Dpn.Pct.GsPctGamyNo1;
            }
            if (Dpn.Pct.GcPctCard1 == 0m && Dpn.Pct.GcPctCard2 != 0m)
            {
                Cht.PctWrite.GsPctCdComNo = Vlu.gsNos04i(Dpn.Pct.GiPctCdComNo2);
                Cht.PctWrite.GsPctCdComName = Dpn.Pct.GsPctCdComName2;
                Cht.PctWrite.GiPctGaSel = 0;
                Cht.PctWrite.GiPctHalSel = 0;
                Cht.PctWrite.GsPctCardNo = Dpn.Pct.GsPctCardNo2;
                Cht.PctWrite.GsPctCardDate = "";
                Cht.PctWrite.GsPctCdGubun = Dpn.Pct.GsPctCdGubun2;
                Cht.PctWrite.GsPctCmitNo = Dpn.Pct.GsPctCmitNo2;
                Cht.PctWrite.GsPctCmitDate = Dpn.Pct.GsPctCmitDate2;
                Cht.PctWrite.GsPctGamyNo = Dpn.Pct.GsPctGamyNo2;
            }
            Cht.PctWrite.GsPctWrtDate = Dpn.Pct.GsPctWrtDate;
            Cht.PctWrite.GsPctWrtTime = Dpn.Pct.GsPctWrtTime;
            // Carries the integer part of GcPctCstAddPnt that gtComputeCstCode stores in
            // Dpn.Pct.GiPctChk.
            Cht.PctWrite.GiPctChk = Dpn.Pct.GiPctChk;
            Cht.PctWrite.GiPctJunsong = ((Com.GiOnLineChk == 1) ? 1 : 0);
            Cht.PctWrite.GiPctSss1 = 0;
            Cht.PctWrite.GiPctSss2 = 0;
            Cht.PctWrite.GiPctSss3 = 0;
            Cht.PctWrite.GiPctSss4 = 0;
            Cht.PctWrite.GiPctSss5 = iMny;
        }

        /// <summary>
        /// Fills Cht.PclWrite with keys from Cht.PctWrite, so it must run after ftMovePanChit_Main.
        /// Its ten Gum fields take GcPctCst values, seven of which gtComputeCstCode sets. Only a
        /// two-card chit also fills PcdWrite 1 and 2, one per card, with sequence numbers 1 and 2.
        /// With one card or none, PcdWrite is left as it was.
        /// </summary>
        private static void ftMovePanList_Main()
        {
            Cht.PclWrite.GiPclYear = Cht.PctWrite.GiPctYear;
            Cht.PclWrite.GiPclMon = Cht.PctWrite.GiPctMon;
            Cht.PclWrite.GiPclDay = Cht.PctWrite.GiPctDay;
            Cht.PclWrite.GsPclDate = Cht.PctWrite.GsPctDate;
            Cht.PclWrite.GoPclChtNo = Cht.PctWrite.GoPctChtNo;
            Cht.PclWrite.GiPclPosNo = Cht.PctWrite.GiPctPosNo;
            Cht.PclWrite.GcPclPsnKey = Cht.PctWrite.GcPctPsnKey;
            Cht.PclWrite.GiPclSel = 0;
            Cht.PclWrite.GcPclJaSangPum = Dpn.Pct.GcPctJaSangpum;
            Cht.PclWrite.GcPclTaSangPum = Dpn.Pct.GcPctTaSangpum;
            Cht.PclWrite.GcPclGum01 = Dpn.Pct.GcPctCstAddGum;
            Cht.PclWrite.GcPclGum02 = Dpn.Pct.GcPctCstAddPnt;
            Cht.PclWrite.GcPclGum03 = Dpn.Pct.GcPctCstNGum;
            Cht.PclWrite.GcPclGum04 = Dpn.Pct.GcPctCstNPnt;
            Cht.PclWrite.GcPclGum05 = Dpn.Pct.GcPctCstPntToMoney;
            Cht.PclWrite.GcPclGum06 = Dpn.Pct.GcPctCstCoinAddGum;
            Cht.PclWrite.GcPclGum07 = Dpn.Pct.GcPctCstCoinAddPnt;
            Cht.PclWrite.GcPclGum08 = Dpn.Pct.GcPctCstPntUpMulti;
            Cht.PclWrite.GcPclGum09 = Dpn.Pct.GcPctCstPntUpAdd;
            Cht.PclWrite.GcPclGum10 = Dpn.Pct.GcPctCstPntUpCnt;
            Cht.PclWrite.GiPclSss1 = 0;
            Cht.PclWrite.GiPclSss2 = 0;
            Cht.PclWrite.GiPclSss3 = 0;
            Cht.PclWrite.GiPclSss4 = 0;
            Cht.PclWrite.GiPclSss5 = 0;
            // Each card row gets its own amount in GcPcdCardGum, with GcPcdHabGum and GcPcdMoney
            // at 0.
            if (Dpn.Pct.GcPctCard1 != 0m && Dpn.Pct.GcPctCard2 != 0m)
            {
                Cht.PcdWrite[1].GiPcdYear = Cht.PctWrite.GiPctYear;
                Cht.PcdWrite[1].GiPcdMon = Cht.PctWrite.GiPctMon;
                Cht.PcdWrite[1].GiPcdDay = Cht.PctWrite.GiPctDay;
                Cht.PcdWrite[1].GsPcdDate = Cht.PctWrite.GsPctDate;
                Cht.PcdWrite[1].GoPcdChtNo = Cht.PctWrite.GoPctChtNo;
                Cht.PcdWrite[1].GiPcdPosNo = Cht.PctWrite.GiPctPosNo;
                Cht.PcdWrite[1].GiPcdSeqNo = 1;
                Cht.PcdWrite[1].GsPcdCardNo = Dpn.Pct.GsPctCardNo1;
                Cht.PcdWrite[1].GsPcdHalbu = Dpn.Pct.GsPctCdGubun1;
                Cht.PcdWrite[1].GsPcdGubun = "";
                Cht.PcdWrite[1].GcPcdHabGum = 0m;
                Cht.PcdWrite[1].GcPcdCardGum = Dpn.Pct.GcPctCard1;
                Cht.PcdWrite[1].GcPcdMoney = 0m;
                Cht.PcdWrite[1].GsPcdCmitNo = Dpn.Pct.GsPctCmitNo1;
                Cht.PcdWrite[1].GsPcdCmitDate = Dpn.Pct.GsPctCmitDate1;
                Cht.PcdWrite[1].GsPcdCDComNo = Vlu.gsNos04i(Dpn.Pct.GiPctCdComNo1);
                Cht.PcdWrite[1].GsPcdCDComName = Dpn.Pct.GsPctCdComName1;
                Cht.PcdWrite[1].GsPcdGamyNo = Dpn.Pct.GsPctGamyNo1;
                Cht.PcdWrite[1].GsPcdDanNo = "";
                Cht.PcdWrite[1].GsPcdWrtDate = Cht.PctWrite.GsPctWrtDate;
                Cht.PcdWrite[1].GsPcdWrtTime = Cht.PctWrite.GsPctWrtTime;
                Cht.PcdWrite[1].GiPcdSss1 = 0;
                Cht.PcdWrite[1].GiPcdSss2 = 0;
                Cht.PcdWrite[1].GiPcdSss3 = 0;
                Cht.PcdWrite[1].GiPcdSss4 = 0;
                Cht.PcdWrite[1].GiPcdSss5 = 0;
                Cht.PcdWrite[2].GiPcdYear = Cht.PctWrite.GiPctYear;
                Cht.PcdWrite[2].GiPcdMon = Cht.PctWrite.GiPctMon;
                Cht.PcdWrite[2].GiPcdDay = Cht.PctWrite.GiPctDay;
                Cht.PcdWrite[2].GsPcdDate = Cht.PctWrite.GsPctDate;
                Cht.PcdWrite[2].GoPcdChtNo = Cht.PctWrite.GoPctChtNo;
                Cht.PcdWrite[2].GiPcdPosNo = Cht.PctWrite.GiPctPosNo;
                Cht.PcdWrite[2].GiPcdSeqNo = 2;
                Cht.PcdWrite[2].GsPcdCardNo = Dpn.Pct.GsPctCardNo2;
                Cht.PcdWrite[2].GsPcdHalbu = Dpn.Pct.GsPctCdGubun2;
                Cht.PcdWrite[2].GsPcdGubun = "";
                Cht.PcdWrite[2].GcPcdHabGum = 0m;
                Cht.PcdWrite[2].GcPcdCardGum = Dpn.Pct.GcPctCard2;
                Cht.PcdWrite[2].GcPcdMoney = 0m;
                Cht.PcdWrite[2].GsPcdCmitNo = Dpn.Pct.GsPctCmitNo2;
                Cht.PcdWrite[2].GsPcdCmitDate = Dpn.Pct.GsPctCmitDate2;
                Cht.PcdWrite[2].GsPcdCDComNo = Vlu.gsNos04i(Dpn.Pct.GiPctCdComNo2);
                Cht.PcdWrite[2].GsPcdCDComName = Dpn.Pct.GsPctCdComName2;
                Cht.PcdWrite[2].GsPcdGamyNo = Dpn.Pct.GsPctGamyNo2;
                Cht.PcdWrite[2].GsPcdDanNo = "";
                Cht.PcdWrite[2].GsPcdWrtDate = Cht.PctWrite.GsPctWrtDate;
                Cht.PcdWrite[2].GsPcdWrtTime = Cht.PctWrite.GsPctWrtTime;
                Cht.PcdWrite[2].GiPcdSss1 = 0;
                Cht.PcdWrite[2].GiPcdSss2 = 0;
                Cht.PcdWrite[2].GiPcdSss3 = 0;
                Cht.PcdWrite[2].GiPcdSss4 = 0;
                Cht.PcdWrite[2].GiPcdSss5 = 0;
            }
        }

        /// <summary>
        /// Fills Cht.PmoWrite from Dpn.Pmo and writes it. The copy happens only for a nonzero
        /// amount, but the write is issued either way, after gtPanMoneyWrtClear. GcPmoHab takes the
        /// amount, and GcPmoZTax is folded into both tax and Gum as in ftMovePanChit_Main.
        /// </summary>
        public static void gtWritePanMoney_Main()
        {
            Cht.gtPanMoneyWrtClear();
            if (Dpn.Pmo.GcPmoMoney != 0m)
            {
                Cht.PmoWrite.GiPmoYear = Dpn.Pmo.GiPmoYear;
                Cht.PmoWrite.GiPmoMon = Dpn.Pmo.GiPmoMon;
                Cht.PmoWrite.GiPmoDay = Dpn.Pmo.GiPmoDay;
                Cht.PmoWrite.GsPmoDate = Dpn.Pmo.GsPmoDate;
                Cht.PmoWrite.GoPmoNo = Dpn.Pmo.GoPmoNo;
                Cht.PmoWrite.GoPmoChtNo = Dpn.Pmo.GoPmoChtNo;
                Cht.PmoWrite.GiPmoPosNo = Dpn.Pmo.GiPmoPosNo;
                Cht.PmoWrite.GcPmoPsnKey = Dpn.Pmo.GcPmoPsnKey;
                Cht.PmoWrite.GcPmoHab = Dpn.Pmo.GcPmoMoney;
                Cht.PmoWrite.GcPmoTax = Dpn.Pmo.GcPmoTax + Dpn.Pmo.GcPmoZTax;
                Cht.PmoWrite.GcPmoGum = Dpn.Pmo.GcPmoGum + Dpn.Pmo.GcPmoZTax;
                Cht.PmoWrite.GcPmoBuga = Dpn.Pmo.GcPmoBuga;
                Cht.PmoWrite.GcPmoNtx = Dpn.Pmo.GcPmoNTax;
                Cht.PmoWrite.GsPmoCardNo = Str.gsLeftH(Dpn.Pmo.GsPmoCardNo, 40);
                Cht.PmoWrite.GsPmoCmitNo = Str.gsLeftH(Dpn.Pmo.GsPmoCmitNo, 10);
                Cht.PmoWrite.GsPmoCmitDate = Str.gsLeftH(Dpn.Pmo.GsPmoCmitDate, 10);
                Cht.PmoWrite.GsPmoWrtDate = Dpn.Pmo.GsPmoWrtDate;
                Cht.PmoWrite.GsPmoWrtTime = Dpn.Pmo.GsPmoWrtTime;
                Cht.PmoWrite.GiPmoJunsong = ((Com.GiOnLineChk == 1) ? 1 : 0);
                Cht.PmoWrite.GiPmoSss1 = 0;
                Cht.PmoWrite.GiPmoSss2 = 0;
                Cht.PmoWrite.GiPmoSss3 = 0;
                Cht.PmoWrite.GiPmoSss4 = 0;
                Cht.PmoWrite.GiPmoSss5 = 0;
            }
            // Set to 0 in every case, replacing the copy above, before gtWritePanMoney runs.
            Cht.PmoWrite.GoPmoNo = 0;
            Cht.gtWritePanMoney(0);
        }

        /// <summary>
        /// Builds Cht.DlvWrite from Dpn.Bct and writes it. When the Bct row has a Cst key,
        /// Cde.gtReadCstName fills in the name, Barcode, Post, Juso, number and Degree.
        /// GsReadCstBarcode goes into GsDlvTele, and each text passes through Str.gsLeftH with the
        /// width shown.
        /// </summary>
        public static void gtWriteBdlChit_Main()
        {
            Cht.gtDlvChitWrtClear();
            Cht.DlvWrite.GiDlvYear = Dpn.Bct.GiBctYear;
            Cht.DlvWrite.GiDlvMon = Dpn.Bct.GiBctMon;
            Cht.DlvWrite.GiDlvDay = Dpn.Bct.GiBctDay;
            Cht.DlvWrite.GsDlvDate = Dpn.Bct.GsBctDate;
            Cht.DlvWrite.GoDlvNo = Dpn.Bct.GoBctChtNo;
            // GoDlvChtNo takes GoBctBdlChtNo; GoDlvNo takes GoBctChtNo here but is reset to 0
            // before the write.
            Cht.DlvWrite.GoDlvChtNo = Dpn.Bct.GoBctBdlChtNo;
            Cht.DlvWrite.GiDlvPosNo = Dpn.Bct.GiBctPosNo;
            Cht.DlvWrite.GcDlvPsnKey = Dpn.Bct.GcBctPsnKey;
            Cht.DlvWrite.GcDlvBdlKey = 0m;
            Cht.DlvWrite.GcDlvCstKey = Dpn.Bct.GcBctCstKey;
            Cht.DlvWrite.GcDlvHab = Dpn.Bct.GcBctHab;
            Cht.DlvWrite.GcDlvMoney = Dpn.Bct.GcBctMoney;
            Cht.DlvWrite.GcDlvCard = Dpn.Bct.GcBctCard;
            Cht.DlvWrite.GcDlvTax = Dpn.Bct.GcBctTax;
            Cht.DlvWrite.GcDlvGum = Dpn.Bct.GcBctGum;
            Cht.DlvWrite.GcDlvBuga = Dpn.Bct.GcBctBuga;
            Cht.DlvWrite.GcDlvNtx = Dpn.Bct.GcBctNTax;
            Cht.DlvWrite.GcDlvZTax = Dpn.Bct.GcBctZTax;
            Cht.DlvWrite.GsDlvName = "";
            Cht.DlvWrite.GsDlvTele = "";
            Cht.DlvWrite.GsDlvPost = "";
            Cht.DlvWrite.GsDlvJuso = "";
            Cht.DlvWrite.GsDlvWrtDate = Dpn.Bct.GsBctWrtDate;
            Cht.DlvWrite.GsDlvWrtTime = Dpn.Bct.GsBctWrtTime;
            Cht.DlvWrite.GiDlvJunsong = ((Com.GiOnLineChk == 1) ? 1 : 0);
            Cht.DlvWrite.GiDlvSss1 = 0;
            Cht.DlvWrite.GiDlvSss2 = 0;
            Cht.DlvWrite.GiDlvSss3 = 0;
            Cht.DlvWrite.GiDlvSss4 = 0;
            Cht.DlvWrite.GiDlvSss5 = 0;
            Cht.DlvWrite.GiDlvSss6 = 0;
            Cht.DlvWrite.GiDlvSss7 = 0;
            Cht.DlvWrite.GiDlvSss8 = 0;
            Cht.DlvWrite.GiDlvSss9 = 0;
            Cht.DlvWrite.GiDlvSss10 = 0;
            if (Cht.DlvWrite.GcDlvCstKey != 0m)
            {
                Cde.gtReadCstName(Cht.DlvWrite.GcDlvCstKey);
                Cht.DlvWrite.GcDlvBdlKey = Cde.GcReadCstNo;
                Cht.DlvWrite.GsDlvName = Str.gsLeftH(Cde.GsReadCstName, 30);
                Cht.DlvWrite.GsDlvTele = Str.gsLeftH(Cde.GsReadCstBarcode, 20);
                Cht.DlvWrite.GsDlvPost = Str.gsLeftH(Cde.GsReadCstPost, 6);
                Cht.DlvWrite.GsDlvJuso = Str.gsLeftH(Cde.GsReadCstJuso, 50);
                Cht.DlvWrite.GiDlvSss5 = Cde.GiReadCstDegree;
                // A name that is empty after trimming is replaced by a fixed marker string.
                if (Str.gsTrim(Cht.DlvWrite.GsDlvName) == "")
                {
                    Cht.DlvWrite.GsDlvName = "*신규*";
                }
            }
            // Reset after all copying, so gtWriteDlvChit always receives GoDlvNo 0.
            Cht.DlvWrite.GoDlvNo = 0;
            Cht.gtWriteDlvChit(0);
        }

        /// <summary>
        /// Assigns Dpn.Tem to Cht.TemWrite after the clear, zeroes GoTemChtNo on the write buffer,
        /// then writes it.
        /// </summary>
        public static void gtWriteTemData_Main()
        {
            Cht.gtTemDataWrtClear();
            Cht.TemWrite = Dpn.Tem;
            Cht.TemWrite.GoTemChtNo = 0;
            Cht.gtWriteTemData();
        }

        /// <summary>
        /// Same as the seven-argument overload with sPan as an empty string.
        /// </summary>
        public static void gtWritePosLogs_Main(int iSel, string sTit, string sText, string sChtDate, int oChtNo, int iLn)
        {
            Pwt.gtWritePosLogs_Main(iSel, sTit, sText, sChtDate, oChtNo, iLn, "");
        }

        /// <summary>
        /// Writes one POS log row stamped with Com's current date and time, Sts.GiSetPosNo and
        /// Com.GcPsnKey. Arguments go to fields with other names: sText to GsPlgText1, sTit to
        /// GsPlgText2, sPan to GsPlgText3, sChtDate to GsPlgSetDate and iLn to GoPlgNo. GiPlgSss1
        /// records the online flag.
        /// </summary>
        public static void gtWritePosLogs_Main(int iSel, string sTit, string sText, string sChtDate, int oChtNo, int iLn, string sPan)
        {
            // The date parts are read once, so GsPlgDate and the three numeric parts come from the
            // same values.
            int giNowYear = Com.GiNowYear;
            int giNowMon = Com.GiNowMon;
            int giNowDay = Com.GiNowDay;
            string text = Com.gsGetDate(giNowYear, giNowMon, giNowDay);
            string text2 = Com.GsNowTime;
            Cht.gtPosLogsWrtClear();
            Cht.PlgWrite.GiPlgYear = giNowYear;
            Cht.PlgWrite.GiPlgMon = giNowMon;
            Cht.PlgWrite.GiPlgDay = giNowDay;
            Cht.PlgWrite.GsPlgDate = text;
            Cht.PlgWrite.GoPlgChtNo = oChtNo;
            Cht.PlgWrite.GsPlgTime = text2;
            Cht.PlgWrite.GoPlgNo = iLn;
            Cht.PlgWrite.GiPlgSeq = 0;
            Cht.PlgWrite.GiPlgPosNo = Sts.GiSetPosNo;
            Cht.PlgWrite.GcPlgPsnKey = Com.GcPsnKey;
            Cht.PlgWrite.GiPlgSel = iSel;
            Cht.PlgWrite.GsPlgText1 = sText;
            Cht.PlgWrite.GsPlgText2 = sTit;
            Cht.PlgWrite.GsPlgText3 = sPan;
            Cht.PlgWrite.GsPlgSetDate = sChtDate;
            Cht.PlgWrite.GiPlgSss1 = ((Com.GiOnLineChk == 1) ? 1 : 0);
            Cht.PlgWrite.GiPlgSss2 = 0;
            Cht.PlgWrite.GiPlgSss3 = 0;
            Cht.PlgWrite.GiPlgSss4 = 0;
            Cht.PlgWrite.GiPlgSss5 = 0;
            Cht.gtWritePosLogs(0);
        }

        /// <summary>
        /// Computes the GcPctCst amounts on Dpn.Pct from St5 settings. Pnt comes from dividing
        /// GcPctCstAddGdsGum, followed by a date/time multiplier (ftComputeCstCode_Mul) and a
        /// degree tier (ftComputeCstCode_Add). Coin values are added and PntToMoney values
        /// subtracted. GiPctCstUp and GiPctChk take the integer parts of the final GcPctCstAddGum
        /// and GcPctCstAddPnt. A negative GcPctHab flips the clamps and offsets.
        /// </summary>
        public static void gtComputeCstCode()
        {
            int num;
            // num is 1 when GcPctHab is negative; it picks the clamp direction and the sign of the
            // offsets below.
            if (Dpn.Pct.GcPctHab < 0m)
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            if (St5.GiPosGdsBnsPoint != 1)
            {
                Dpn.Pct.GcPctCstPntUpAdd = 0m;
            }
            // Ja and Ta amounts are taken out of GcPctCstAddGdsGum when their St5 switch is 1.
            if (St5.GiPosBnsSangpumJa == 1 && Dpn.Pct.GcPctJaSangpum != 0m)
            {
                Dpn.Pct.GcPctCstAddGdsGum -= Dpn.Pct.GcPctJaSangpum;
            }
            if (St5.GiPosBnsSangpumTa == 1 && Dpn.Pct.GcPctTaSangpum != 0m)
            {
                Dpn.Pct.GcPctCstAddGdsGum -= Dpn.Pct.GcPctTaSangpum;
            }
            // Clamp by sign of the total: with a non-negative GcPctHab, negative AddGdsGum or
            // PntUpAdd become 0; with a negative total, positive ones do. A positive total whose
            // AddGdsGum is -300 after the deductions gets 0.
            if (num == 0)
            {
                if (Dpn.Pct.GcPctCstAddGdsGum < 0m)
                {
                    Dpn.Pct.GcPctCstAddGdsGum = 0m;
                }
                if (Dpn.Pct.GcPctCstPntUpAdd < 0m)
                {
                    Dpn.Pct.GcPctCstPntUpAdd = 0m;
                }
            }
            else
            {
                if (Dpn.Pct.GcPctCstAddGdsGum > 0m)
                {
                    Dpn.Pct.GcPctCstAddGdsGum = 0m;
                }
                if (Dpn.Pct.GcPctCstPntUpAdd > 0m)
                {
                    Dpn.Pct.GcPctCstPntUpAdd = 0m;
                }
            }
            // Multiplier applied to AddGdsPnt later; a setting of 0 means 1.
            int num2 = (St5.GiPosCstJumsuPoint == 0) ? 1 : St5.GiPosCstJumsuPoint;
            int num3;
            // Divisor GiPosCstJumsu2 applies when a card amount exists, or when GiPosBnsMoneyCard
            // is 1 and the chit has a money bill; otherwise GiPosCstJumsu applies. Zero settings
            // fall back to 1000. AddGdsGum 25000 with a divisor of 1000 gives 25.
            if (Dpn.Pct.GcPctCard != 0m || (St5.GiPosBnsMoneyCard == 1 && Dpn.Pct.GoPctMoneyBillNo != 0))
            {
                num3 = ((St5.GiPosCstJumsu2 == 0) ? 1000 : St5.GiPosCstJumsu2);
                Dpn.Pct.GcPctCstAddGdsPnt = Vlu.gcDiv(Dpn.Pct.GcPctCstAddGdsGum, num3, 0);
            }
            else
            {
                num3 = ((St5.GiPosCstJumsu == 0) ? 1000 : St5.GiPosCstJumsu);
                Dpn.Pct.GcPctCstAddGdsPnt = Vlu.gcDiv(Dpn.Pct.GcPctCstAddGdsGum, num3, 0);
            }
            // With a card amount and GiPosBnsMoneyCard 0, AddGdsGum is split by the card share of
            // GcPctHab and each part divided by its own divisor. Total 10000, card 4000, AddGdsGum
            // 10000, Jumsu2 2000 and Jumsu 1000 give 4000/2000 = 2 plus 6000/1000 = 6, so 8. When
            // GcPctHab equals the card amount, the single division above stays.
            if (Dpn.Pct.GcPctCard != 0m && St5.GiPosBnsMoneyCard == 0)
            {
                decimal gcPctCard = Dpn.Pct.GcPctCard;
                decimal num4 = Dpn.Pct.GcPctHab - gcPctCard;
                if (num4 != 0m)
                {
                    decimal d = Vlu.gcDiv(gcPctCard, Dpn.Pct.GcPctHab);
                    decimal num6 = Vlu.gcMul(Dpn.Pct.GcPctCstAddGdsGum, d, 1);
                    decimal value = Dpn.Pct.GcPctCstAddGdsGum - num6;
                    Dpn.Pct.GcPctCstAddGdsPnt = 0m;
                    num3 = ((St5.GiPosCstJumsu2 == 0) ? 1000 : St5.GiPosCstJumsu2);
                    Dpn.Pct.GcPctCstAddGdsPnt += Vlu.gcDiv(num6, num3, 1);
                    num3 = ((St5.GiPosCstJumsu == 0) ? 1000 : St5.GiPosCstJumsu);
                    Dpn.Pct.GcPctCstAddGdsPnt += Vlu.gcDiv(value, num3, 1);
                }
            }
            // Adds 0.9 or 0.5 for GiWelderixSetCstIrt 0 or 1 before Vlu.gcAdd with mode 1; any
            // other setting adds nothing. A negative total subtracts the offset instead.
            if (num == 0)
            {
                if (St5.GiWelderixSetCstIrt == 0)
                {
                    Dpn.Pct.GcPctCstAddGdsPnt += 0.9m;
                }
                if (St5.GiWelderixSetCstIrt == 1)
                {
                    Dpn.Pct.GcPctCstAddGdsPnt += 0.5m;
                }
            }
            else
            {
                if (St5.GiWelderixSetCstIrt == 0)
                {
                    Dpn.Pct.GcPctCstAddGdsPnt -= 0.9m;
                }
                if (St5.GiWelderixSetCstIrt == 1)
                {
                    Dpn.Pct.GcPctCstAddGdsPnt -= 0.5m;
                }
            }
            Dpn.Pct.GcPctCstAddGdsPnt = Vlu.gcAdd(Dpn.Pct.GcPctCstAddGdsPnt, 0m, 1);
            // The multiplier comes after the offset step, so a multiplier of 2 doubles the
            // adjusted value.
            Dpn.Pct.GcPctCstAddGdsPnt = Vlu.gcMul(Dpn.Pct.GcPctCstAddGdsPnt, num2, 1);
            // GiPosCstCard 1 zeroes AddGdsGum and AddGdsPnt for any chit with a card amount,
            // before ftComputeCstCode_Mul reads AddGdsPnt.
            if (St5.GiPosCstCard == 1 && Dpn.Pct.GcPctCard != 0m)
            {
                Dpn.Pct.GcPctCstAddGdsGum = 0m;
                Dpn.Pct.GcPctCstAddGdsPnt = 0m;
            }
            // GcPctCstPntToMoney is turned into amounts to subtract: times GiPosBnsGum or
            // GiPosBnsJumsu (default 1000), divided by GiPosBnsMoney (default 1). With defaults, 2
            // subtracts 2000 from each total.
            num3 = ((St5.GiPosBnsMoney == 0) ? 1 : St5.GiPosBnsMoney);
            num2 = ((St5.GiPosBnsGum == 0) ? 1000 : St5.GiPosBnsGum);
            Dpn.Pct.GcPctCstMoneySubGum = Vlu.gcMul(Dpn.Pct.GcPctCstPntToMoney, num2, 1);
            Dpn.Pct.GcPctCstMoneySubGum = Vlu.gcDiv(Dpn.Pct.GcPctCstMoneySubGum, num3, 1);
            num2 = ((St5.GiPosBnsJumsu == 0) ? 1000 : St5.GiPosBnsJumsu);
            Dpn.Pct.GcPctCstMoneySubPnt = Vlu.gcMul(Dpn.Pct.GcPctCstPntToMoney, num2, 1);
            Dpn.Pct.GcPctCstMoneySubPnt = Vlu.gcDiv(Dpn.Pct.GcPctCstMoneySubPnt, num3, 1);
            Dpn.Pct.GcPctCstCoinAddGum = Dpn.Pct.GcPctCstCoinToMoney;
            // The decimal setting is cast to int, dropping any fraction; a value whose integer
            // part is 0 falls back to 1.
            num2 = (((int)St5.GcPosBnsMoneyPoint == 0) ? 1 : ((int)St5.GcPosBnsMoneyPoint));
            Dpn.Pct.GcPctCstCoinAddPnt = Vlu.gcMul(Dpn.Pct.GcPctCstCoinToMoney, num2, 1);
            // Both PntUp parts start at 0 and are computed only for a positive total;
            // ftComputeCstCode_Add also needs online mode and a nonzero Cst key.
            Dpn.Pct.GcPctCstPntUpMulti = 0m;
            if (Dpn.Pct.GcPctHab > 0m)
            {
                Pwt.ftComputeCstCode_Mul();
            }
            Dpn.Pct.GcPctCstPntUpCnt = 0m;
            if (Dpn.Pct.GcPctHab > 0m && Com.GiOnLineChk == 1 && Dpn.Pct.GcPctCstKey != 0m)
            {
                Pwt.ftComputeCstCode_Add();
            }
            // The amount is goods plus coin minus PntToMoney; the Pnt total also adds PntUpAdd,
            // PntUpMulti and PntUpCnt. The int casts truncate toward zero: 12.7 becomes 12 and
            // -12.7 becomes -12.
            Dpn.Pct.GcPctCstAddGum = Dpn.Pct.GcPctCstAddGdsGum + Dpn.Pct.GcPctCstCoinAddGum - Dpn.Pct.GcPctCstMoneySubGum;
            Dpn.Pct.GcPctCstAddPnt = Dpn.Pct.GcPctCstAddGdsPnt + Dpn.Pct.GcPctCstCoinAddPnt - Dpn.Pct.GcPctCstMoneySubPnt;
            Dpn.Pct.GcPctCstAddPnt += Dpn.Pct.GcPctCstPntUpAdd;
            Dpn.Pct.GcPctCstAddPnt += Dpn.Pct.GcPctCstPntUpMulti;
            Dpn.Pct.GcPctCstAddPnt += Dpn.Pct.GcPctCstPntUpCnt;
            Dpn.Pct.GiPctCstUp = (int)Dpn.Pct.GcPctCstAddGum;
            Dpn.Pct.GiPctChk = (int)Dpn.Pct.GcPctCstAddPnt;
        }

        /// <summary>
        /// Sets GcPctCstPntUpMulti to the extra Pnt a multiplier adds. This happens only when
        /// GiPosCstJumSel is 1, the write date lies in the configured range, and the Com.gsYoil
        /// result is not masked. A base multiplier and up to three amount tiers apply first. Each
        /// of three time windows containing the write time then replaces it with its own base and
        /// tiers, and later matches win. Below 2, the field keeps the 0 set by the caller.
        /// </summary>
        private static void ftComputeCstCode_Mul()
        {
            int num = 0;
            if (St5.GiPosCstJumSel == 1)
            {
                // The first and last eight characters of GsPosCstJumDate are parsed as inclusive
                // bounds and compared with GsPctWrtDate parsed the same way, so all three need one
                // digit layout.
                int num2 = Str.giValue(Str.gsLeft(St5.GsPosCstJumDate, 8));
                int num3 = Str.giValue(Str.gsRight(St5.GsPosCstJumDate, 8));
                int num4 = Str.giValue(Dpn.Pct.GsPctWrtDate);
                if (num2 <= num4 && num4 <= num3)
                {
                    // Characters 1-4, 5-6 and 7-8 of the write date give year, month and day to
                    // Com.gsYoil. The result is matched against seven fixed strings, each tied to
                    // one position from 1 to 7 of GsPosCstJumYoil. The multiplier block runs only
                    // when that position parses to 0.
                    string text = Com.gsYoil(Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 1, 4)), Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 5, 2)), Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 7, 2)));
                    if ((text == "일" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 1, 1)) == 0) || (text == "월" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 2, 1)) == 0) || (text == "화" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 3, 1)) == 0) || (text == "수" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 4, 1)) == 0) || (text == "목" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 5, 1)) == 0) || (text == "금" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 6, 1)) == 0) || (text == "토" && Str.giValue(Str.gsMid(St5.GsPosCstJumYoil, 7, 1)) == 0))
                    {
                        int num5;
                        int num6;
                        num = St5.GiPosCstJumMul;
                        // Tiers are checked in order, and each one whose threshold GcPctHab
                        // exceeds overwrites the previous value. With base 2, D1 at 50000 giving 3
                        // and D2 at 100000 giving 4, a total of 60000 gets 3 and 150000 gets 4. A
                        // tier with a zero threshold or multiplier is skipped.
                        if (St5.GiPosCstJumGumD1 > 0 && St5.GiPosCstJumMulD1 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumD1)
                        {
                            num = St5.GiPosCstJumMulD1;
                        }
                        if (St5.GiPosCstJumGumD2 > 0 && St5.GiPosCstJumMulD2 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumD2)
                        {
                            num = St5.GiPosCstJumMulD2;
                        }
                        if (St5.GiPosCstJumGumD3 > 0 && St5.GiPosCstJumMulD3 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumD3)
                        {
                            num = St5.GiPosCstJumMulD3;
                        }
                        // Windows compare the first four characters of GsPctWrtTime with the first
                        // and last four of each window string, inclusive. A match resets the
                        // multiplier to the window's base, discarding the date tiers.
                        num5 = Str.giValue(Str.gsLeft(St5.GsPosCstJumTime1, 4));
                        num6 = Str.giValue(Str.gsRight(St5.GsPosCstJumTime1, 4));
                        int num7 = Str.giValue(Str.gsLeft(Dpn.Pct.GsPctWrtTime, 4));
                        if (num5 <= num7 && num7 <= num6)
                        {
                            num = St5.GiPosCstJumMul1;
                            if (St5.GiPosCstJumGumT11 > 0 && St5.GiPosCstJumMulT11 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT11)
                            {
                                num = St5.GiPosCstJumMulT11;
                            }
                            if (St5.GiPosCstJumGumT12 > 0 && St5.GiPosCstJumMulT12 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT12)
                            {
                                num = St5.GiPosCstJumMulT12;
                            }
                            if (St5.GiPosCstJumGumT13 > 0 && St5.GiPosCstJumMulT13 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT13)
                            {
                                num = St5.GiPosCstJumMulT13;
                            }
                        }
                        num5 = Str.giValue(Str.gsLeft(St5.GsPosCstJumTime2, 4));
                        num6 = Str.giValue(Str.gsRight(St5.GsPosCstJumTime2, 4));
                        if (num5 <= num7 && num7 <= num6)
                        {
                            num = St5.GiPosCstJumMul2;
                            if (St5.GiPosCstJumGumT21 > 0 && St5.GiPosCstJumMulT21 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT21)
                            {
                                num = St5.GiPosCstJumMulT21;
                            }
                            if (St5.GiPosCstJumGumT22 > 0 && St5.GiPosCstJumMulT22 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT22)
                            {
                                num = St5.GiPosCstJumMulT22;
                            }
                            if (St5.GiPosCstJumGumT23 > 0 && St5.GiPosCstJumMulT23 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT23)
                            {
                                num = St5.GiPosCstJumMulT23;
                            }
                        }
                        num5 = Str.giValue(Str.gsLeft(St5.GsPosCstJumTime3, 4));
                        num6 = Str.giValue(Str.gsRight(St5.GsPosCstJumTime3, 4));
                        if (num5 <= num7 && num7 <= num6)
                        {
                            num = St5.GiPosCstJumMul3;
                            if (St5.GiPosCstJumGumT31 > 0 && St5.GiPosCstJumMulT31 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT31)
                            {
                                num = St5.GiPosCstJumMulT31;
                            }
                            if (St5.GiPosCstJumGumT32 > 0 && St5.GiPosCstJumMulT32 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT32)
                            {
                                num = St5.GiPosCstJumMulT32;
                            }
                            if (St5.GiPosCstJumGumT33 > 0 && St5.GiPosCstJumMulT33 > 0 && Dpn.Pct.GcPctHab > St5.GiPosCstJumGumT33)
                            {
                                num = St5.GiPosCstJumMulT33;
                            }
                        }
                    }
                }
                // Only the increase is stored: AddGdsPnt 10 with multiplier 3 gives 30 - 10 = 20.
                if (num >= 2)
                {
                    decimal num9 = Vlu.gcMul(Dpn.Pct.GcPctCstAddGdsPnt, num, 1);
                    Dpn.Pct.GcPctCstPntUpMulti = num9 - Dpn.Pct.GcPctCstAddGdsPnt;
                }
            }
        }

        /// <summary>
        /// Sets GcPctCstPntUpCnt from the tier chosen by GiCstCodeDegree. Tiers 00 to 04 are
        /// checked in order, and the last enabled tier the degree reaches supplies a percentage, a
        /// fixed addition and a count value. For example, degree 3 with tiers 01 and 02 enabled
        /// uses 02. The result is stored only when nonzero and when either the count is 0 or
        /// Cde.gbCstCodeAddPntCnt returns true.
        /// </summary>
        private static void ftComputeCstCode_Add()
        {
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            if (Pwt.GiCstCodeDegree >= 0 && St5.GiPosCstPointUpSelt00 == 1)
            {
                num = St5.GiPosCstPointUpMulti00;
                num2 = St5.GiPosCstPointUpAdd00;
                num3 = St5.GiPosCstPointUpCnt00;
            }
            if (Pwt.GiCstCodeDegree >= 1 && St5.GiPosCstPointUpSelt01 == 1)
            {
                num = St5.GiPosCstPointUpMulti01;
                num2 = St5.GiPosCstPointUpAdd01;
                num3 = St5.GiPosCstPointUpCnt01;
            }
            if (Pwt.GiCstCodeDegree >= 2 && St5.GiPosCstPointUpSelt02 == 1)
            {
                num = St5.GiPosCstPointUpMulti02;
                num2 = St5.GiPosCstPointUpAdd02;
                num3 = St5.GiPosCstPointUpCnt02;
            }
            if (Pwt.GiCstCodeDegree >= 3 && St5.GiPosCstPointUpSelt03 == 1)
            {
                num = St5.GiPosCstPointUpMulti03;
                num2 = St5.GiPosCstPointUpAdd03;
                num3 = St5.GiPosCstPointUpCnt03;
            }
            if (Pwt.GiCstCodeDegree >= 4 && St5.GiPosCstPointUpSelt04 == 1)
            {
                num = St5.GiPosCstPointUpMulti04;
                num2 = St5.GiPosCstPointUpAdd04;
                num3 = St5.GiPosCstPointUpCnt04;
            }
            decimal num4 = 0m;
            // The percentage applies to AddGdsPnt: 50 at 10 gives 500/100 = 5. The same 0.9 or 0.5
            // offset and Vlu.gcAdd mode 1 as in gtComputeCstCode follow.
            if (num > 0)
            {
                num4 = Vlu.gcMul(Dpn.Pct.GcPctCstAddGdsPnt, num, 1);
                num4 = Vlu.gcDiv(num4, new decimal(100), 0);
                if (St5.GiWelderixSetCstIrt == 0)
                {
                    num4 += 0.9m;
                }
                if (St5.GiWelderixSetCstIrt == 1)
                {
                    num4 += 0.5m;
                }
                num4 = Vlu.gcAdd(num4, 0m, 1);
            }
            // The fixed addition is added whether or not a percentage is set.
            if (num2 > 0)
            {
                num4 += num2;
            }
            // Cde.gbCstCodeAddPntCnt receives the Cst key, the last four characters of
            // GsPctWrtDate and the count. When it returns false, the field keeps the 0 set by
            // gtComputeCstCode.
            if (num4 != 0m && (num3 == 0 || Cde.gbCstCodeAddPntCnt(Dpn.Pct.GcPctCstKey, Str.gsRight(Dpn.Pct.GsPctWrtDate, 4), num3)))
            {
                Dpn.Pct.GcPctCstPntUpCnt = num4;
            }
        }
    }
}
