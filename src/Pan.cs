/*
 * Keeps a point-of-sale basket in static parallel arrays, using slots 1 to 210, and turns it into
 * sale, delivery, print and waiting chit records in the Dpn buffers. Items enter a slot through
 * gtSprVarsMove, which copies the current Cde lookup results. The chit builders copy every slot
 * with a nonzero goods key into consecutive Dpn goods rows numbered from 1, all stamped from one
 * date-time snapshot taken by ftComputeNowDateTime. The gbRead methods go the other way: they
 * widen a six-character date to eight, split it into year, month and day, clear the matching Dpn
 * buffers, load a chit by number and report whether the expected rows came back. Writes run inside
 * Ado transactions on GAdoCon1, and for some chit kinds also on GAdoCon, rolling back through
 * Ado.gtRollbackTrans and rethrowing on error.
 */
namespace LansaRia
{
    /// <summary>
    /// Every member shown is static, so there is one basket and one set of snapshot fields, shared
    /// by all callers.
    /// </summary>
    class Pan
    {
        /// <summary>
        /// Holds the value of Com.GiOnLineChk taken at the start of each write attempt in
        /// gtWriteBdlChit_Cs. If the flag differs after the writes, that attempt is rolled back and
        /// repeated.
        /// </summary>
        static int fiOnLineBack = 0;

        /// <summary>
        /// Parallel staging arrays: slot n of every array describes the same basket line. Loops use
        /// slots 1 to 210, and slot 0 is only touched by the full clear. Counting and finding the
        /// last slot test the barcode, but the chit builders take only slots whose goods key is
        /// nonzero.
        /// </summary>
        public static decimal[] GcSprGdsKey = new decimal[211];
        public static decimal[] GcSprGdsNo = new decimal[211];
        public static string[] GsSprBarcode = new string[211];
        public static string[] GsSprGdsName = new string[211];
        public static string[] GsSprGdsKyg = new string[211];
        public static decimal[] GcSprSu = new decimal[211];
        public static decimal[] GcSprDanga = new decimal[211];
        public static decimal[] GcSprHab = new decimal[211];
        public static int[] GiSprDc = new int[211];
        public static string[] GsSprBigo = new string[211];
        public static int[] GiSprGdsTax = new int[211];
        public static int[] GiSprGdsZTax = new int[211];
        public static int[] GiSprCstNot = new int[211];
        public static decimal[] GcSprMeip = new decimal[211];
        public static decimal[] GcSprMeip2 = new decimal[211];
        public static decimal[] GcSprMech = new decimal[211];
        public static decimal[] GcSprMech2 = new decimal[211];
        public static decimal[] GcSprPanme = new decimal[211];
        public static int[] GiSprGdsPoint = new int[211];
        public static int[] GiSprBsnNo = new int[211];
        public static int[] GiSprBsnSu = new int[211];
        public static decimal[] GcSprBsnGum = new decimal[211];

        /// <summary>
        /// Display copy of basket lines, numbered like the staging slots. gtDspVarsClear resets
        /// slots 0 to 210.
        /// </summary>
        public static string[] GsDspBarcode = new string[211];
        public static string[] GsDspGdsName = new string[211];
        public static string[] GsDspGdsKyg = new string[211];
        public static decimal[] GcDspSu = new decimal[211];
        public static decimal[] GcDspDanga = new decimal[211];
        public static decimal[] GcDspHab = new decimal[211];
        public static int[] GiDspDc = new int[211];
        public static string[] GsDspBigo = new string[211];

        /// <summary>
        /// gtMovePanChit_Cs and the gtWrite builders copy this value unchanged into the chit
        /// header, without recomputing it from the slots, so the caller must keep it current.
        /// </summary>
        public static decimal GcTotHab = 0;
        public static decimal GcTotSu = 0;
        public static decimal GcTotSend = 0;
        public static string GsPanChitLastDate = "";
        public static int GoPanChitLastNo = 0;
        public static string GsPanChitWaitDate = "";
        public static int GoPanChitWaitNo = 0;

        public static int GiPakCnt = 0;
        public static int[] GiPakNo = new int[211];
        public static decimal[] GcPakSu = new decimal[211];
        public static decimal[] GcPakDanga = new decimal[211];
        public static decimal[] GcPakHab = new decimal[211];
        public static decimal[] GcPakPanme = new decimal[211];
        public static int[] GiPakBsnNo = new int[211];
        public static int[] GiPakBsnSu = new int[211];
        public static decimal[] GcPakBsnGum = new decimal[211];

        /// <summary>
        /// Counts slots 1 to 210 whose barcode is not the empty string. New string arrays start as
        /// null, and null compares unequal to "", so gtSprVarsClear must have run first or
        /// never-filled slots are counted too.
        /// </summary>
        public static int giSprVarsCount()
        {
            int ReturnValue = 0;

            for (int icnt = 1; icnt <= 210; icnt++)
            {
                if (GsSprBarcode[icnt] != "")
                {
                    ReturnValue++;
                }
            }

            return ReturnValue;
        }

        /// <summary>
        /// Walks down from slot 210 while barcodes are empty, so ReturnValue ends at the lowest
        /// slot of the trailing empty run. Example: slots 1 to 3 used and the rest empty returns 4.
        /// If every slot is empty the walk reaches 1 and returns 1.
        /// </summary>
        public static int giSprVarsLast()
        {
            int ReturnValue = 0;

            for (int icnt = 210; icnt >= 1; icnt--)
            {
                if (GsSprBarcode[icnt] == "")
                {
                    ReturnValue = icnt;
                    continue;
                }
                break;
            }
            // Zero means slot 210 itself held a barcode and there was no trailing empty slot, so
            // 210 is returned.
            if (ReturnValue == 0)
            {
                ReturnValue = 210;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Fills slot iLn from the goods record in Cde.GdsRead and the bundle record in Cde.BsnRead
        /// as a one-unit line priced at Cde.GcPanDanga. Both records must already be loaded, and
        /// iLn must lie within 0 to 210. Every field of the slot is overwritten.
        /// </summary>
        public static void gtSprVarsMove(int iLn, string sBar)
        {
            // Key, number and barcode are copied first because the barcode fallback below tests
            // the copied values.
            GcSprGdsKey[iLn] = Cde.GdsRead.GcGcdKey;
            GcSprGdsNo[iLn] = Cde.GdsRead.GcGcdNo;
            GsSprBarcode[iLn] = Cde.GdsRead.GsGcdBarcode;

            // A goods record with a key but no barcode gets one built from its goods number by
            // Vlu.gsNos10c. The slot then still counts as used in giSprVarsCount and
            // giSprVarsLast, which test only the barcode.
            if (GcSprGdsKey[iLn] != 0 && GsSprBarcode[iLn] == "")
            {
                GsSprBarcode[iLn] = Vlu.gsNos10c(Cde.GdsRead.GcGcdNo);
            }
            // A barcode passed by the caller replaces both the stored and the generated one.
            if (sBar != "")
            {
                GsSprBarcode[iLn] = sBar;
            }

            GsSprGdsName[iLn] = Cde.GdsRead.GsGcdName;
            GsSprGdsKyg[iLn] = Cde.GdsRead.GsGcdKyg;
            // Quantity starts at 1, so the line amount starts equal to the unit price.
            GcSprSu[iLn] = 1;
            GcSprDanga[iLn] = Cde.GcPanDanga;
            GcSprHab[iLn] = Vlu.gcMul(GcSprSu[iLn], GcSprDanga[iLn], 1);

            // GsSprBigo collects one-letter flags in a fixed order. N is added when GiGcdTax is
            // nonzero and GiGcdZTax is zero, Z when both are nonzero, then M for a nonzero bundle
            // number and X for a nonzero GiGcdPSel3. Example: GiGcdTax 1, GiGcdZTax 0, GiBsnNo 5,
            // GiGcdPSel3 0 gives "NM". A record with all four at zero gives "".
            GiSprDc[iLn] = 0;
            GsSprBigo[iLn] = "";
            if (Cde.GdsRead.GiGcdTax != 0)
            {
                if (Cde.GdsRead.GiGcdZTax == 0)
                {
                    GsSprBigo[iLn] = GsSprBigo[iLn] + "N";
                }
                else
                {
                    GsSprBigo[iLn] = GsSprBigo[iLn] + "Z";
                }
            }
            if (Cde.BsnRead.GiBsnNo != 0)
            {
                GsSprBigo[iLn] = GsSprBigo[iLn] + "M";
            }
            if (Cde.GdsRead.GiGcdPSel3 != 0)
            {
                GsSprBigo[iLn] = GsSprBigo[iLn] + "X";
            }
            GiSprGdsTax[iLn] = Cde.GdsRead.GiGcdTax;
            GiSprGdsZTax[iLn] = Cde.GdsRead.GiGcdZTax;
            GiSprCstNot[iLn] = Cde.GdsRead.GiGcdPSel3;
            // Cost and Mech values are kept per slot so gtMovePanChit_Cs can compare the sale
            // price with GcSprMech for a discount. GcSprPanme starts equal to GcSprDanga but is a
            // separate field, so a later change to the line price leaves it holding the entry
            // price.
            GcSprMeip[iLn] = Cde.GdsRead.GcGcdDanga;
            GcSprMeip2[iLn] = Cde.GdsRead.GcGcdDanga2;
            GcSprMech[iLn] = Cde.GdsRead.GcGcdMech;
            GcSprMech2[iLn] = Cde.GdsRead.GcGcdMech2;
            GcSprPanme[iLn] = Cde.GcPanDanga;
            GiSprGdsPoint[iLn] = Cde.GdsRead.GoGcdSss5;

            GiSprBsnNo[iLn] = Cde.BsnRead.GiBsnNo;
            GiSprBsnSu[iLn] = Cde.BsnRead.GiBsnSu;
            GcSprBsnGum[iLn] = Cde.BsnRead.GcBsnMech;
        }

        /// <summary>
        /// Clears every slot by passing 0.
        /// </summary>
        public static void gtSprVarsClear()
        {
            gtSprVarsClear(0);
        }

        /// <summary>
        /// With iLn 0, every slot from 0 to 210 is reset; any other value resets only that slot.
        /// Passing 0 therefore always means "all slots", never "slot 0 alone".
        /// </summary>
        public static void gtSprVarsClear(int iLn)
        {
            if (iLn == 0)
            {
                for (int icnt = 0; icnt <= 210; icnt++)
                {
                    GcSprGdsKey[icnt] = 0;
                    GcSprGdsNo[icnt] = 0;
                    GsSprBarcode[icnt] = "";
                    GsSprGdsName[icnt] = "";
                    GsSprGdsKyg[icnt] = "";
                    GcSprSu[icnt] = 0;
                    GcSprDanga[icnt] = 0;
                    GcSprHab[icnt] = 0;
                    GiSprDc[icnt] = 0;
                    GsSprBigo[icnt] = "";
                    GiSprGdsTax[icnt] = 0;
                    GiSprGdsZTax[icnt] = 0;
                    GiSprCstNot[icnt] = 0;
                    GcSprMeip[icnt] = 0;
                    GcSprMeip2[icnt] = 0;
                    GcSprMech[icnt] = 0;
                    GcSprMech2[icnt] = 0;
                    GcSprPanme[icnt] = 0;
                    GiSprGdsPoint[icnt] = 0;
                    GiSprBsnNo[icnt] = 0;
                    GiSprBsnSu[icnt] = 0;
                    GcSprBsnGum[icnt] = 0;
                }
                return;
            }

            // Same field list as the loop above, so a field added to the staging arrays has to be
            // reset in both places.
            GcSprGdsKey[iLn] = 0;
            GcSprGdsNo[iLn] = 0;
            GsSprBarcode[iLn] = "";
            GsSprGdsName[iLn] = "";
            GsSprGdsKyg[iLn] = "";
            GcSprSu[iLn] = 0;
            GcSprDanga[iLn] = 0;
            GcSprHab[iLn] = 0;
            GiSprDc[iLn] = 0;
            GsSprBigo[iLn] = "";
            GiSprGdsTax[iLn] = 0;
            GiSprGdsZTax[iLn] = 0;
            GiSprCstNot[iLn] = 0;
            GcSprMeip[iLn] = 0;
            GcSprMeip2[iLn] = 0;
            GcSprMech[iLn] = 0;
            GcSprMech2[iLn] = 0;
            GcSprPanme[iLn] = 0;
            GiSprGdsPoint[iLn] = 0;
            GiSprBsnNo[iLn] = 0;
            GiSprBsnSu[iLn] = 0;
            GcSprBsnGum[iLn] = 0;
        }

        /// <summary>
        /// Resets display slots 0 to 210 to "" and zero.
        /// </summary>
        public static void gtDspVarsClear()
        {
            for (int icnt = 0; icnt <= 210; icnt++)
            {
                GsDspBarcode[icnt] = "";
                GsDspGdsName[icnt] = "";
                GsDspGdsKyg[icnt] = "";
                GcDspSu[icnt] = 0;
                GcDspDanga[icnt] = 0;
                GcDspHab[icnt] = 0;
                GiDspDc[icnt] = 0;
                GsDspBigo[icnt] = "";
            }
        }

        /// <summary>
        /// Builds a small check value from an amount. The digits of its text form are read right to
        /// left and multiplied by weights 1 to 9, restarting at 1 after 9. The products are summed,
        /// and the rightmost two characters of the integer sum are turned back into a number.
        /// Example: if Str.gsCStr renders the amount as "1234", the sum is 4·1 + 3·2 + 2·3 + 1·4 =
        /// 20, giving 20.
        /// </summary>
        public static int giComputeChitCheck(decimal cHab)
        {
            int ReturnValue = 0;
            int icnt = 0;
            string sHab = Str.gsCStr(cHab);
            icnt = 0;
            decimal cTot = 0;

            string sOne;
            for (int jcnt = Str.giLen(sHab); jcnt >= 1; jcnt--)
            {
                icnt++;
                // icnt wraps from 10 back to 1, so the tenth digit from the right again gets
                // weight 1.
                if (icnt == 10)
                {
                    icnt = 1;
                }
                sOne = Str.gsMid(sHab, jcnt, 1);
                cTot += Vlu.gcMul(Str.giValue(sOne), icnt, 1);
            }

            // Only the last two characters of the sum survive, so a sum of 123 gives 23, while a
            // sum of 7 stays 7.
            ReturnValue = Str.giValue(Str.gsRight(Str.gsIStr((int)cTot), 2));

            return ReturnValue;
        }

        /// <summary>
        /// Reads from the local store; no main-store option.
        /// </summary>
        public static bool gbReadPanChit_Cs(string sDate, int oChtNo)
        {
            return gbReadPanChit_Cs(sDate, oChtNo, 0);
        }

        /// <summary>
        /// Loads one sale chit into Dpn.Pct and Dpn.Pcg. Returns true only when exactly one header
        /// matched, goods rows were found (local reads only), and the goods amounts add up to the
        /// header amount. iMain 0 reads through Dpn; any other value reads through
        /// Mpr.gtReadPanChitMain, with no goods-count check. The extra header filter depends on
        /// Com.GiPanHelpSelt at call time.
        /// </summary>
        public static bool gbReadPanChit_Cs(string sDate, int oChtNo, int iMain)
        {
            string sSlt;

            bool bReturn = false;

            sSlt = gsSeltPanChit_Cs();

            // After widening, the date is split by position into a four-character year,
            // two-character month and two-character day, so it must then be eight characters in
            // that order.
            sDate = gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            bReturn = false;

            // Both buffers are cleared first so nothing from an earlier chit remains when the read
            // returns fewer rows or none.
            Dpn.gtPanChitCsClear();
            Dpn.gtPanGodsCsClear();

            if (iMain == 0)
            {
                Dpn.gtReadPanChitCs(iYear, iMon, iDay, oChtNo, sSlt);
            }
            else
            {
                Mpr.gtReadPanChitMain(iYear, iMon, iDay, oChtNo, sSlt);
            }

            // Zero headers and more than one header both fail, so a chit number matching several
            // headers counts as not found.
            if (Dpn.GiPanChitCs_Cnt == 1)
            {
                if (iMain == 0)
                {
                    Dpn.gtReadPanGodsCs(iYear, iMon, iDay, oChtNo);
                    if (Dpn.GiPanGodsCs_Cnt > 0)
                    {
                        bReturn = true;
                    }
                }
                else
                {
                    bReturn = true;
                }

                // The sum of GcPcgHab over slots with a nonzero key must equal GcPctHab exactly.
                // Example: header 3000 with goods 1000 and 2500 sums to 3500, so the result is
                // false even though both reads succeeded.
                if (bReturn == true)
                {
                    decimal cTot = 0;
                    for (int icnt = 1; icnt <= 210; icnt++)
                    {
                        if (Dpn.Pcg[icnt].GcPcgGdsKey != 0)
                        {
                            cTot += Dpn.Pcg[icnt].GcPcgHab;
                        }
                    }
                    if (Dpn.Pct.GcPctHab != cTot)
                    {
                        bReturn = false;
                    }
                }
            }

            return bReturn;
        }

        /// <summary>
        /// Maps Com.GiPanHelpSelt 1 to 5 to an extra SQL condition on the sale chit header; any
        /// other value yields "", meaning no extra condition. Each fragment starts with " And " so
        /// it can follow an existing condition. Only one comparison can match, so at most one
        /// fragment is returned.
        /// </summary>
        public static string gsSeltPanChit_Cs()
        {
            string sReturn = "";

            if (Com.GiPanHelpSelt == 1)
            {
                sReturn = " And PctHab>=0 And PctSss6=0 ";
            }
            if (Com.GiPanHelpSelt == 2)
            {
                sReturn = " And PctHab>0 And PctSss6=0 And PctOisang<>0 And PctSss3=0 ";
            }
            if (Com.GiPanHelpSelt == 3)
            {
                sReturn = " And PctCstKey=0 ";
            }
            if (Com.GiPanHelpSelt == 4)
            {
                sReturn = " And PctMoney>0 And PctMoneyBillNo=0 ";
            }
            if (Com.GiPanHelpSelt == 5)
            {
                sReturn = " And PctMoney>0 And PctMoneyBillNo<>0 ";
            }

            return sReturn;
        }

        /// <summary>
        /// Loads a waiting chit. Returns true when exactly one header matched; its goods rows are
        /// then read but not counted, so true can come with no goods.
        /// </summary>
        public static bool gbReadWatChit_Cs(string sDate, int oChtNo)
        {
            sDate = gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            bool bReturn = false;

            Dpn.gtWatChitCsClear();
            Dpn.gtWatGodsCsClear();

            Dpn.gtReadWatChitCs(iYear, iMon, iDay, oChtNo);
            if (Dpn.GiWatChitCs_Cnt == 1)
            {
                Dpn.gtReadWatGodsCs(iYear, iMon, iDay, oChtNo);
                bReturn = true;
            }

            return bReturn;
        }

        /// <summary>
        /// Same pattern for the delivery buffers Bct and Bcg: exactly one header is required, and
        /// goods are read without a count check.
        /// </summary>
        public static bool gbReadBdlChit_Cs(string sDate, int oChtNo)
        {
            sDate = gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            bool bReturn = false;

            Dpn.gtBdlChitCsClear();
            Dpn.gtBdlGodsCsClear();

            Dpn.gtReadBdlChitCs(iYear, iMon, iDay, oChtNo);
            if (Dpn.GiBdlChitCs_Cnt == 1)
            {
                Dpn.gtReadBdlGodsCs(iYear, iMon, iDay, oChtNo);
                bReturn = true;
            }

            return bReturn;
        }

        /// <summary>
        /// Same pattern for the print buffers: one header required, goods read unchecked.
        /// </summary>
        public static bool gbReadPrtChit_Cs(string sDate, int oChtNo)
        {
            sDate = gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            bool bReturn = false;

            Dpn.gtPrtChitCsClear();
            Dpn.gtPrtGodsCsClear();

            Dpn.gtReadPrtChitCs(iYear, iMon, iDay, oChtNo);
            if (Dpn.GiPrtChitCs_Cnt == 1)
            {
                Dpn.gtReadPrtGodsCs(iYear, iMon, iDay, oChtNo);
                bReturn = true;
            }

            return bReturn;
        }

        /// <summary>
        /// Uses selector 0.
        /// </summary>
        public static bool gbReadMnyChit_Cs(string sDate, int oChtNo)
        {
            return gbReadMnyChit_Cs(sDate, oChtNo, 0);
        }

        /// <summary>
        /// Loads the money rows of a chit. Unlike the chit readers, any count of one or more is
        /// success, so several matching rows are accepted. iSel is passed to Dpn.gtReadPanMoneyCs
        /// unchanged.
        /// </summary>
        public static bool gbReadMnyChit_Cs(string sDate, int oChtNo, int iSel)
        {
            sDate = gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            bool bReturn = false;

            Dpn.gtPanMoneyCsClear();
            Dpn.gtReadPanMoneyCs(iYear, iMon, iDay, oChtNo, iSel);
            if (Dpn.GiPanMoneyCs_Cnt >= 1)
            {
                bReturn = true;
            }

            return bReturn;
        }

        /// <summary>
        /// Returns true only when exactly one row matched the date and chit number.
        /// </summary>
        public static bool gbReadTemData_Cs(string sDate, int oChtNo)
        {
            sDate = gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            bool bReturn = false;

            Dpn.gtTemDataCsClear();

            Dpn.gtReadTemDataCs(iYear, iMon, iDay, oChtNo);
            if (Dpn.GiTemDataCs_Cnt == 1)
            {
                bReturn = true;
            }

            return bReturn;
        }

        /// <summary>
        /// A six-character value is prefixed with the first two characters of Com.GsNowDate, the
        /// current century prefix. Any other length, including empty, is returned unchanged.
        /// </summary>
        public static string gsGetDate6ToDate8(string sDate6)
        {
            if (Str.giLen(sDate6) == 6)
            {
                sDate6 = Str.gsLeft(Com.GsNowDate, 2) + sDate6;
            }
            string ReturnValue = sDate6;
            return ReturnValue;
        }

        /// <summary>
        /// Builds a numeric chit number from three parts: the first four characters of sTime6, the
        /// last digit of the two-digit POS number, and a final 0 for POS numbers up to 10 or 5
        /// above 10. Example: time "093045" at POS 3 gives "093030", which is 93030. POS 13 gives
        /// 93035, and POS 10 gives 93000.
        /// </summary>
        public static int goGetPanChitNo6(string sTime6)
        {
            int ReturnValue = 0;

            if (Sts.GiSetPosNo <= 10)
            {
                ReturnValue = Str.goValue(Str.gsLeft(sTime6, 4) + Str.gsRight(Vlu.gsNos02i(Sts.GiSetPosNo), 1) + "0");
            }
            else
            {
                ReturnValue = Str.goValue(Str.gsLeft(sTime6, 4) + Str.gsRight(Vlu.gsNos02i(Sts.GiSetPosNo), 1) + "5");
            }
            // A result of 0 becomes 1; for example, time "0000" at POS 10 would otherwise give 0.
            if (ReturnValue == 0)
            {
                ReturnValue = 1;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Builds a complete sale chit in Dpn.Pct and Dpn.Pcg from the basket without writing it.
        /// Header sums start at zero and grow as goods rows are copied.
        /// </summary>
        public static void gtMovePanChit_Cs()
        {
            // One snapshot supplies the chit date, chit number and write stamp, so they all come
            // from the same moment.
            ftComputeNowDateTime();

            Dpn.gtPanChitCsClear();
            Dpn.gtPanGodsCsClear();

            Dpn.Pct.GiPctYear = fiYear;
            Dpn.Pct.GiPctMon = fiMon;
            Dpn.Pct.GiPctDay = fiDay;

            Dpn.Pct.GsPctDate = fsDate;
            Dpn.Pct.GoPctChtNo = goGetPanChitNo6(fsTime);
            Dpn.Pct.GoPctNo = 0;
            Dpn.Pct.GiPctPosNo = Sts.GiSetPosNo;
            Dpn.Pct.GcPctPsnKey = Com.GcPsnKey;
            Dpn.Pct.GcPctCstKey = Cde.CstRead.GcCcdKey;
            Dpn.Pct.GcPctTrsKey = Cde.TrsRead.GcTcdKey;
            // GcTotHab is taken as given. The tax-class totals below are rebuilt from the rows and
            // are not compared with it.
            Dpn.Pct.GcPctHab = GcTotHab;
            Dpn.Pct.GcPctTax = 0;
            Dpn.Pct.GcPctGum = 0;
            Dpn.Pct.GcPctBuga = 0;
            Dpn.Pct.GcPctNTax = 0;
            Dpn.Pct.GcPctZTax = 0;
            Dpn.Pct.GcPctRGum = 0;
            Dpn.Pct.GcPctCGum = 0;
            Dpn.Pct.GcPctMoney = 0;
            Dpn.Pct.GiPctMoneyBill = 0;
            Dpn.Pct.GoPctMoneyBillNo = 0;
            Dpn.Pct.GsPctMoneyBillDate = "";
            Dpn.Pct.GiPctMoneySel = 0;
            Dpn.Pct.GcPctDc = 0;
            Dpn.Pct.GcPctCard = 0;
            Dpn.Pct.GcPctOisang = 0;
            Dpn.Pct.GcPctCSobi = 0;
            Dpn.Pct.GcPctJaSangpum = 0;
            Dpn.Pct.GcPctTaSangpum = 0;
            Dpn.Pct.GiPctGaSel = 0;
            Dpn.Pct.GiPctHalSel = 0;
            Dpn.Pct.GiPctCstUp = 0;
            Dpn.Pct.GcPctCstAddGum = 0;
            Dpn.Pct.GcPctCstAddPnt = 0;
            Dpn.Pct.GcPctCstNGum = 0;
            Dpn.Pct.GcPctCstNPnt = 0;
            Dpn.Pct.GcPctCstUseAbleGumWon = 0;
            Dpn.Pct.GcPctCstUseAblePntWon = 0;
            Dpn.Pct.GcPctCstAddGdsGum = 0;
            Dpn.Pct.GcPctCstAddGdsPnt = 0;
            Dpn.Pct.GcPctCstPntToMoney = 0;
            Dpn.Pct.GcPctCstMoneySubGum = 0;
            Dpn.Pct.GcPctCstMoneySubPnt = 0;
            Dpn.Pct.GcPctCstCoinToMoney = 0;
            Dpn.Pct.GcPctCstCoinAddGum = 0;
            Dpn.Pct.GcPctCstCoinAddPnt = 0;
            Dpn.Pct.GcPctCstPntUpMulti = 0;
            Dpn.Pct.GcPctCstPntUpAdd = 0;
            Dpn.Pct.GcPctCstPntUpCnt = 0;
            Dpn.Pct.GcPctTrsYMisu = 0;
            Dpn.Pct.GcPctTrsCMisu = 0;
            Dpn.Pct.GcPctTrsNMisu = 0;
            Dpn.Pct.GcPctCard1 = 0;
            Dpn.Pct.GsPctCardNo1 = "";
            Dpn.Pct.GsPctCardDate1 = "";
            Dpn.Pct.GsPctCdGubun1 = "";
            Dpn.Pct.GsPctCmitNo1 = "";
            Dpn.Pct.GsPctCmitDate1 = "";
            Dpn.Pct.GiPctCdComNo1 = 0;
            Dpn.Pct.GsPctCdComName1 = "";
            Dpn.Pct.GsPctGamyNo1 = "";
            Dpn.Pct.GsPctDanNo1 = "";
            Dpn.Pct.GiPctCdKey1 = 0;
            Dpn.Pct.GiPctCdSign1 = 0;
            Dpn.Pct.GiPctCdSel1 = 0;
            Dpn.Pct.GsPctCard1Msg1 = "";
            Dpn.Pct.GsPctCard1Msg2 = "";
            Dpn.Pct.GsPctCard1Msg3 = "";
            Dpn.Pct.GcPctCard2 = 0;
            Dpn.Pct.GsPctCardNo2 = "";
            Dpn.Pct.GsPctCardDate2 = "";
            Dpn.Pct.GsPctCdGubun2 = "";
            Dpn.Pct.GsPctCmitNo2 = "";
            Dpn.Pct.GsPctCmitDate2 = "";
            Dpn.Pct.GiPctCdComNo2 = 0;
            Dpn.Pct.GsPctCdComName2 = "";
            Dpn.Pct.GsPctGamyNo2 = "";
            Dpn.Pct.GsPctDanNo2 = "";
            Dpn.Pct.GiPctCdKey2 = 0;
            Dpn.Pct.GiPctCdSign2 = 0;
            Dpn.Pct.GiPctCdSel2 = 0;
            Dpn.Pct.GsPctCard2Msg1 = "";
            Dpn.Pct.GsPctCard2Msg2 = "";
            Dpn.Pct.GsPctCard2Msg3 = "";
            Dpn.Pct.GcPctCard3 = 0;
            Dpn.Pct.GsPctCardNo3 = "";
            Dpn.Pct.GsPctCardDate3 = "";
            Dpn.Pct.GsPctCdGubun3 = "";
            Dpn.Pct.GsPctCmitNo3 = "";
            Dpn.Pct.GsPctCmitDate3 = "";
            Dpn.Pct.GiPctCdComNo3 = 0;
            Dpn.Pct.GsPctCdComName3 = "";
            Dpn.Pct.GsPctGamyNo3 = "";
            Dpn.Pct.GsPctDanNo3 = "";
            Dpn.Pct.GiPctCdKey3 = 0;
            Dpn.Pct.GiPctCdSign3 = 0;
            Dpn.Pct.GiPctCdSel3 = 0;
            Dpn.Pct.GsPctCard3Msg1 = "";
            Dpn.Pct.GsPctCard3Msg2 = "";
            Dpn.Pct.GsPctCard3Msg3 = "";
            Dpn.Pct.GiPctBdlSelt = 0;
            Dpn.Pct.GoPctBdlChtNo = 0;
            Dpn.Pct.GsPctBdlDate = "";
            Dpn.Pct.GiPctBdlPrintCnt = 0;
            Dpn.Pct.GsPctWrtDate = fsDate;
            Dpn.Pct.GsPctWrtTime = fsTime;
            Dpn.Pct.GiPctCommit = 0;
            Dpn.Pct.GiPctChk = 0;
            Dpn.Pct.GiPctJunsong = 0;
            Dpn.Pct.GiPctOnLineChk = 0;
            Dpn.Pct.GiPctSss1 = 0;
            Dpn.Pct.GiPctSss2 = 0;
            Dpn.Pct.GiPctSss3 = 0;
            Dpn.Pct.GiPctSss4 = 0;
            Dpn.Pct.GiPctSss5 = 0;
            Dpn.Pct.GiPctSss6 = 0;
            Dpn.Pct.GiPctSss7 = 0;
            Dpn.Pct.GiPctSss8 = 0;
            Dpn.Pct.GiPctSss9 = 0;
            Dpn.Pct.GiPctSss10 = 0;

            // icnt is the next goods row. Only slots with a nonzero key are copied, so gaps close
            // up. Example: keys in slots 2 and 5 become rows 1 and 2 with GiPcgSeqNo 1 and 2.
            int icnt = 0;
            for (int jcnt = 1; jcnt <= 210; jcnt++)
            {
                if (GcSprGdsKey[jcnt] != 0)
                {
                    icnt++;
                    Dpn.Pcg[icnt].GiPcgYear = Dpn.Pct.GiPctYear;
                    Dpn.Pcg[icnt].GiPcgMon = Dpn.Pct.GiPctMon;
                    Dpn.Pcg[icnt].GiPcgDay = Dpn.Pct.GiPctDay;
                    Dpn.Pcg[icnt].GsPcgDate = Dpn.Pct.GsPctDate;
                    Dpn.Pcg[icnt].GoPcgChtNo = Dpn.Pct.GoPctChtNo;
                    Dpn.Pcg[icnt].GiPcgSeqNo = icnt;
                    Dpn.Pcg[icnt].GcPcgGdsKey = GcSprGdsKey[jcnt];
                    Dpn.Pcg[icnt].GcPcgGdsNo = GcSprGdsNo[jcnt];
                    Dpn.Pcg[icnt].GsPcgGdsBarcode = GsSprBarcode[jcnt];
                    Dpn.Pcg[icnt].GsPcgGdsName = GsSprGdsName[jcnt];
                    Dpn.Pcg[icnt].GsPcgGdsKyg = GsSprGdsKyg[jcnt];
                    Dpn.Pcg[icnt].GcPcgSu = GcSprSu[jcnt];
                    Dpn.Pcg[icnt].GcPcgMoneySu = 0;
                    Dpn.Pcg[icnt].GcPcgCardSu = 0;
                    Dpn.Pcg[icnt].GcPcgDanga = GcSprDanga[jcnt];
                    Dpn.Pcg[icnt].GcPcgHab = GcSprHab[jcnt];
                    Dpn.Pcg[icnt].GcPcgPanme = GcSprPanme[jcnt];
                    Dpn.Pcg[icnt].GsPcgBigo = GsSprBigo[jcnt];
                    Dpn.Pcg[icnt].GcPcgMoneyGum = 0;
                    Dpn.Pcg[icnt].GcPcgCardGum = 0;
                    Dpn.Pcg[icnt].GcPcgDc = 0;
                    Dpn.Pcg[icnt].GiPcgTax = GiSprGdsTax[jcnt];
                    Dpn.Pcg[icnt].GiPcgZTax = GiSprGdsZTax[jcnt];
                    Dpn.Pcg[icnt].GiPcgGdsCstNot = GiSprCstNot[jcnt];
                    Dpn.Pcg[icnt].GiPcgBsnNo = GiSprBsnNo[jcnt];
                    Dpn.Pcg[icnt].GiPcgBsnSu = GiSprBsnSu[jcnt];
                    Dpn.Pcg[icnt].GcPcgBsnGum = GcSprBsnGum[jcnt];
                    Dpn.Pcg[icnt].GcPcgGdsDanga = GcSprMeip[jcnt];
                    Dpn.Pcg[icnt].GcPcgGdsMech = GcSprMech[jcnt];
                    Dpn.Pcg[icnt].GcPcgGdsDanga2 = GcSprMeip2[jcnt];
                    Dpn.Pcg[icnt].GcPcgGdsMech2 = GcSprMech2[jcnt];
                    Dpn.Pcg[icnt].GiPcgCommit = 0;
                    Dpn.Pcg[icnt].GiPcgChk = 0;
                    Dpn.Pcg[icnt].GiPcgJunsong = 0;
                    Dpn.Pcg[icnt].GiPcgSss1 = 0;
                    Dpn.Pcg[icnt].GiPcgSss2 = 0;
                    Dpn.Pcg[icnt].GiPcgSss3 = 0;
                    Dpn.Pcg[icnt].GiPcgSss4 = 0;
                    Dpn.Pcg[icnt].GiPcgSss5 = GiSprGdsPoint[jcnt];
                    Dpn.Pcg[icnt].GiPcgSss6 = 0;
                    Dpn.Pcg[icnt].GiPcgSss7 = 0;
                    Dpn.Pcg[icnt].GiPcgSss8 = 0;
                    Dpn.Pcg[icnt].GiPcgSss9 = 0;
                    Dpn.Pcg[icnt].GiPcgSss10 = 0;
                    // Each line's amount goes into exactly one total. GiPcgTax 0 adds to GcPctTax,
                    // nonzero GiPcgTax with GiPcgZTax 0 adds to GcPctNTax, and both nonzero add to
                    // GcPctZTax. These match the lines flagged with no letter, N and Z in
                    // gtSprVarsMove.
                    if (Dpn.Pcg[icnt].GiPcgTax == 0)
                    {
                        Dpn.Pct.GcPctTax += Dpn.Pcg[icnt].GcPcgHab;
                    }
                    else if (Dpn.Pcg[icnt].GiPcgZTax == 0)
                    {
                        Dpn.Pct.GcPctNTax += Dpn.Pcg[icnt].GcPcgHab;
                    }
                    else
                    {
                        Dpn.Pct.GcPctZTax += Dpn.Pcg[icnt].GcPcgHab;
                    }
                    // Only lines with GiPcgGdsCstNot 0, the ones without the X flag, add to
                    // GcPctCstAddGdsGum.
                    if (Dpn.Pcg[icnt].GiPcgGdsCstNot == 0)
                    {
                        Dpn.Pct.GcPctCstAddGdsGum += Dpn.Pcg[icnt].GcPcgHab;
                    }

                    // A line qualifies for a discount when its GcPcgGdsMech is nonzero and above
                    // the sale price; the barcode checks below can cancel that.
                    int iReduceAble = 0;
                    if (Dpn.Pcg[icnt].GcPcgGdsMech != 0)
                    {
                        if (Dpn.Pcg[icnt].GcPcgDanga < Dpn.Pcg[icnt].GcPcgGdsMech)
                        {
                            iReduceAble = 1;
                        }
                    }
                    // For 13- or 7-character barcodes, the discount is cancelled by a trimmed
                    // two-character prefix equal to any of Com.GsPJBar1 to GsPJBar6, or by a first
                    // character of 1 or 2. Barcodes of other lengths keep it.
                    string sBarPre = Str.gsTrim(Str.gsLeft(Dpn.Pcg[icnt].GsPcgGdsBarcode, 2));
                    if (sBarPre != "")
                    {
                        if (Str.giLen(Dpn.Pcg[icnt].GsPcgGdsBarcode) == 13 || Str.giLen(Dpn.Pcg[icnt].GsPcgGdsBarcode) == 7)
                        {
                            if (sBarPre == Com.GsPJBar1 || sBarPre == Com.GsPJBar2 || sBarPre == Com.GsPJBar3 || sBarPre == Com.GsPJBar4 || sBarPre == Com.GsPJBar5 || sBarPre == Com.GsPJBar6)
                            {
                                iReduceAble = 0;
                            }
                            if (Str.gsLeft(sBarPre, 1) == "1" || Str.gsLeft(sBarPre, 1) == "2")
                            {
                                iReduceAble = 0;
                            }
                        }
                    }
                    // The discount is (GcPcgGdsMech − GcPcgDanga) × quantity via Vlu.gcMul.
                    // Example: Mech 1500, price 1200 and quantity 2 give 600, which is added to
                    // GcPctDc. GcPcgHab itself is not reduced.
                    if (iReduceAble == 1)
                    {
                        Dpn.Pcg[icnt].GcPcgDc = Vlu.gcMul(Dpn.Pcg[icnt].GcPcgGdsMech - Dpn.Pcg[icnt].GcPcgDanga, Dpn.Pcg[icnt].GcPcgSu, 1);
                        Dpn.Pct.GcPctDc += Dpn.Pcg[icnt].GcPcgDc;
                    }
                    // Each line adds quantity × its point value to GcPctCstPntUpAdd, so a negative
                    // quantity subtracts.
                    Dpn.Pct.GcPctCstPntUpAdd += Vlu.gcMul(Dpn.Pcg[icnt].GcPcgSu, Dpn.Pcg[icnt].GiPcgSss5, 1);
                }
            }

            // GcPctGum comes from Prt.gcGetTaxToGum applied to GcPctTax, and GcPctBuga takes the
            // remainder, so the two always add back to GcPctTax.
            Dpn.Pct.GcPctGum = Prt.gcGetTaxToGum(Dpn.Pct.GcPctTax);
            Dpn.Pct.GcPctBuga = Dpn.Pct.GcPctTax - Dpn.Pct.GcPctGum;
        }

        /// <summary>
        /// Negates the loaded sale chit's amounts and quantities in place; running it twice
        /// restores the original. Unit prices, keys and dates stay as they are. Example: a line
        /// with quantity 2, price 500 and amount 1000 becomes −2, 500 and −1000.
        /// </summary>
        public static void gtReversePanChit_Cs()
        {
            Dpn.Pct.GcPctHab *= -1;
            Dpn.Pct.GcPctTax *= -1;
            Dpn.Pct.GcPctGum *= -1;
            Dpn.Pct.GcPctBuga *= -1;
            Dpn.Pct.GcPctNTax *= -1;
            Dpn.Pct.GcPctZTax *= -1;
            Dpn.Pct.GcPctRGum *= -1;
            Dpn.Pct.GcPctCGum *= -1;
            Dpn.Pct.GcPctMoney *= -1;
            Dpn.Pct.GcPctDc *= -1;
            Dpn.Pct.GcPctCard *= -1;
            Dpn.Pct.GcPctOisang *= -1;
            Dpn.Pct.GcPctCSobi *= -1;
            Dpn.Pct.GcPctJaSangpum *= -1;
            Dpn.Pct.GcPctTaSangpum *= -1;
            Dpn.Pct.GiPctCstUp *= -1;
            Dpn.Pct.GcPctCstAddGum *= -1;
            Dpn.Pct.GcPctCstAddPnt *= -1;
            Dpn.Pct.GcPctCstAddGdsGum *= -1;
            Dpn.Pct.GcPctCstAddGdsPnt *= -1;
            Dpn.Pct.GcPctCstPntToMoney *= -1;
            Dpn.Pct.GcPctCstMoneySubGum *= -1;
            Dpn.Pct.GcPctCstMoneySubPnt *= -1;
            Dpn.Pct.GcPctCstCoinToMoney *= -1;
            Dpn.Pct.GcPctCstCoinAddGum *= -1;
            Dpn.Pct.GcPctCstCoinAddPnt *= -1;
            Dpn.Pct.GcPctCstPntUpMulti *= -1;
            Dpn.Pct.GcPctCstPntUpAdd *= -1;
            Dpn.Pct.GcPctCstPntUpCnt *= -1;
            Dpn.Pct.GcPctCard1 *= -1;
            Dpn.Pct.GcPctCard2 *= -1;
            Dpn.Pct.GcPctCard3 *= -1;
            Dpn.Pct.GiPctChk *= -1;

            // Only goods rows with a nonzero key are negated; cleared rows are left at zero.
            for (int icnt = 1; icnt <= 210; icnt++)
            {
                if (Dpn.Pcg[icnt].GcPcgGdsKey != 0)
                {
                    Dpn.Pcg[icnt].GcPcgSu *= -1;
                    Dpn.Pcg[icnt].GcPcgMoneySu *= -1;
                    Dpn.Pcg[icnt].GcPcgCardSu *= -1;
                    Dpn.Pcg[icnt].GcPcgHab *= -1;
                    Dpn.Pcg[icnt].GcPcgMoneyGum *= -1;
                    Dpn.Pcg[icnt].GcPcgCardGum *= -1;
                    Dpn.Pcg[icnt].GcPcgDc *= -1;
                }
            }
        }

        /// <summary>
        /// Builds a delivery chit in Dpn.Bct and Dpn.Bcg from the basket and writes it to the local
        /// and main stores under one pair of transactions. The chit number is left at 0 in the
        /// buffers.
        /// </summary>
        public static void gtWriteBdlChit_Cs()
        {
            ftComputeNowDateTime();

            Dpn.gtBdlChitCsClear();
            Dpn.gtBdlGodsCsClear();

            Dpn.Bct.GiBctYear = fiYear;
            Dpn.Bct.GiBctMon = fiMon;
            Dpn.Bct.GiBctDay = fiDay;
            Dpn.Bct.GsBctDate = fsDate;
            Dpn.Bct.GoBctChtNo = 0;
            Dpn.Bct.GiBctPosNo = Sts.GiSetPosNo;
            Dpn.Bct.GcBctPsnKey = Com.GcPsnKey;
            Dpn.Bct.GcBctCstKey = Cde.CstRead.GcCcdKey;
            Dpn.Bct.GcBctTrsKey = Cde.TrsRead.GcTcdKey;
            Dpn.Bct.GcBctHab = GcTotHab;
            Dpn.Bct.GsBctWrtDate = fsDate;
            Dpn.Bct.GsBctWrtTime = fsTime;

            // Uses the same compaction as gtMovePanChit_Cs: nonzero-key slots become rows 1 to n.
            // No tax split, discount or customer totals are computed here.
            int icnt = 0;
            for (int jcnt = 1; jcnt <= 210; jcnt++)
            {
                if (GcSprGdsKey[jcnt] != 0)
                {
                    icnt++;
                    Dpn.Bcg[icnt].GiBcgYear = Dpn.Bct.GiBctYear;
                    Dpn.Bcg[icnt].GiBcgMon = Dpn.Bct.GiBctMon;
                    Dpn.Bcg[icnt].GiBcgDay = Dpn.Bct.GiBctDay;
                    Dpn.Bcg[icnt].GsBcgDate = Dpn.Bct.GsBctDate;
                    Dpn.Bcg[icnt].GoBcgChtNo = Dpn.Bct.GoBctChtNo;
                    Dpn.Bcg[icnt].GiBcgSeqNo = icnt;
                    Dpn.Bcg[icnt].GcBcgGdsKey = GcSprGdsKey[jcnt];
                    Dpn.Bcg[icnt].GcBcgGdsNo = GcSprGdsNo[jcnt];
                    Dpn.Bcg[icnt].GsBcgGdsBarcode = GsSprBarcode[jcnt];
                    Dpn.Bcg[icnt].GsBcgGdsName = GsSprGdsName[jcnt];
                    Dpn.Bcg[icnt].GsBcgGdsKyg = GsSprGdsKyg[jcnt];
                    Dpn.Bcg[icnt].GcBcgSu = GcSprSu[jcnt];
                    Dpn.Bcg[icnt].GcBcgDanga = GcSprDanga[jcnt];
                    Dpn.Bcg[icnt].GcBcgHab = GcSprHab[jcnt];
                    Dpn.Bcg[icnt].GcBcgPanme = GcSprPanme[jcnt];
                    Dpn.Bcg[icnt].GsBcgBigo = GsSprBigo[jcnt];
                    Dpn.Bcg[icnt].GiBcgTax = GiSprGdsTax[jcnt];
                    Dpn.Bcg[icnt].GiBcgZTax = GiSprGdsZTax[jcnt];
                    Dpn.Bcg[icnt].GiBcgGdsCstNot = GiSprCstNot[jcnt];
                    Dpn.Bcg[icnt].GiBcgBsnNo = GiSprBsnNo[jcnt];
                    Dpn.Bcg[icnt].GiBcgBsnSu = GiSprBsnSu[jcnt];
                    Dpn.Bcg[icnt].GcBcgBsnGum = GcSprBsnGum[jcnt];
                    Dpn.Bcg[icnt].GcBcgGdsDanga = GcSprMeip[jcnt];
                    Dpn.Bcg[icnt].GcBcgGdsMech = GcSprMech[jcnt];
                    Dpn.Bcg[icnt].GcBcgGdsDanga2 = GcSprMeip2[jcnt];
                    Dpn.Bcg[icnt].GcBcgGdsMech2 = GcSprMech2[jcnt];
                    Dpn.Bcg[icnt].GiBcgSss5 = GiSprGdsPoint[jcnt];
                }
            }

            // Each pass starts both transactions, writes the local rows through Dpn, then the main
            // copy through Pwt.gtWriteBdlChit_Main. If Com.GiOnLineChk still equals the value
            // recorded at the start, both transactions commit and the method returns. Otherwise
            // both roll back and the pass repeats with the same buffers. The loop ends only by
            // that commit or by an exception.
            while (true)
            {
                fiOnLineBack = Com.GiOnLineChk;

                try
                {
                    Ado.GAdoCon.BeginTrans();
                    Ado.GAdoCon1.BeginTrans();

                    Dpn.gtWriteBdlChitCs();
                    Dpn.gtWriteBdlGodsCs();

                    Pwt.gtWriteBdlChit_Main();

                    if (Com.GiOnLineChk == fiOnLineBack)
                    {
                        Ado.GAdoCon.CommitTrans();
                        Ado.GAdoCon1.CommitTrans();
                        return;
                    }

                    Ado.GAdoCon.RollbackTrans();
                    Ado.GAdoCon1.RollbackTrans();
                }
                catch
                {
                    // Any exception rolls back through Ado.gtRollbackTrans and is rethrown to the
                    // caller.
                    Ado.gtRollbackTrans();
                    throw;
                }
            }
        }

        /// <summary>
        /// Builds a print chit in Dpn.Prt and Dpn.Prg from the basket and writes it to the local
        /// store only, inside one GAdoCon1 transaction.
        /// </summary>
        public static void gtWritePrtChit_Cs()
        {
            ftComputeNowDateTime();

            Dpn.gtPrtChitCsClear();
            Dpn.gtPrtGodsCsClear();

            Dpn.Prt.GiPrtYear = fiYear;
            Dpn.Prt.GiPrtMon = fiMon;
            Dpn.Prt.GiPrtDay = fiDay;
            Dpn.Prt.GsPrtDate = fsDate;
            Dpn.Prt.GoPrtChtNo = 0;
            Dpn.Prt.GiPrtPosNo = Sts.GiSetPosNo;
            Dpn.Prt.GcPrtPsnKey = Com.GcPsnKey;
            Dpn.Prt.GcPrtCstKey = Cde.CstRead.GcCcdKey;
            Dpn.Prt.GcPrtTrsKey = Cde.TrsRead.GcTcdKey;
            Dpn.Prt.GcPrtHab = GcTotHab;
            Dpn.Prt.GsPrtWrtDate = fsDate;
            Dpn.Prt.GsPrtWrtTime = fsTime;

            // Same slot compaction as the other builders, with no totals computed.
            int icnt = 0;
            for (int jcnt = 1; jcnt <= 210; jcnt++)
            {
                if (GcSprGdsKey[jcnt] != 0)
                {
                    icnt++;
                    Dpn.Prg[icnt].GiPrgYear = Dpn.Prt.GiPrtYear;
                    Dpn.Prg[icnt].GiPrgMon = Dpn.Prt.GiPrtMon;
                    Dpn.Prg[icnt].GiPrgDay = Dpn.Prt.GiPrtDay;
                    Dpn.Prg[icnt].GsPrgDate = Dpn.Prt.GsPrtDate;
                    Dpn.Prg[icnt].GoPrgChtNo = Dpn.Prt.GoPrtChtNo;
                    Dpn.Prg[icnt].GiPrgSeqNo = icnt;
                    Dpn.Prg[icnt].GcPrgGdsKey = GcSprGdsKey[jcnt];
                    Dpn.Prg[icnt].GcPrgGdsNo = GcSprGdsNo[jcnt];
                    Dpn.Prg[icnt].GsPrgGdsBarcode = GsSprBarcode[jcnt];
                    Dpn.Prg[icnt].GsPrgGdsName = GsSprGdsName[jcnt];
                    Dpn.Prg[icnt].GsPrgGdsKyg = GsSprGdsKyg[jcnt];
                    Dpn.Prg[icnt].GcPrgSu = GcSprSu[jcnt];
                    Dpn.Prg[icnt].GcPrgDanga = GcSprDanga[jcnt];
                    Dpn.Prg[icnt].GcPrgHab = GcSprHab[jcnt];
                    Dpn.Prg[icnt].GcPrgPanme = GcSprPanme[jcnt];
                    Dpn.Prg[icnt].GsPrgBigo = GsSprBigo[jcnt];
                    Dpn.Prg[icnt].GiPrgTax = GiSprGdsTax[jcnt];
                    Dpn.Prg[icnt].GiPrgZTax = GiSprGdsZTax[jcnt];
                    Dpn.Prg[icnt].GiPrgGdsCstNot = GiSprCstNot[jcnt];
                    Dpn.Prg[icnt].GiPrgBsnNo = GiSprBsnNo[jcnt];
                    Dpn.Prg[icnt].GiPrgBsnSu = GiSprBsnSu[jcnt];
                    Dpn.Prg[icnt].GcPrgBsnGum = GcSprBsnGum[jcnt];
                    Dpn.Prg[icnt].GcPrgGdsDanga = GcSprMeip[jcnt];
                    Dpn.Prg[icnt].GcPrgGdsMech = GcSprMech[jcnt];
                    Dpn.Prg[icnt].GcPrgGdsDanga2 = GcSprMeip2[jcnt];
                    Dpn.Prg[icnt].GcPrgGdsMech2 = GcSprMech2[jcnt];
                    Dpn.Prg[icnt].GiPrgSss5 = GiSprGdsPoint[jcnt];
                }
            }

            try
            {
                Ado.GAdoCon1.BeginTrans();

                Dpn.gtWritePrtChitCs();
                Dpn.gtWritePrtGodsCs();

                Ado.GAdoCon1.CommitTrans();
            }
            catch
            {
                Ado.gtRollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Builds a waiting chit from the basket and writes it locally. iSel 0 stores GiWctSss9 as
        /// 0; any other value stores 2.
        /// </summary>
        public static void gtWriteWatChit_Cs(int iSel)
        {
            ftComputeNowDateTime();

            Dpn.gtWatChitCsClear();
            Dpn.gtWatGodsCsClear();

            Dpn.Wct.GiWctYear = fiYear;
            Dpn.Wct.GiWctMon = fiMon;
            Dpn.Wct.GiWctDay = fiDay;
            Dpn.Wct.GsWctDate = fsDate;
            Dpn.Wct.GoWctChtNo = 0;
            Dpn.Wct.GiWctPosNo = Sts.GiSetPosNo;
            Dpn.Wct.GcWctPsnKey = Com.GcPsnKey;
            Dpn.Wct.GcWctCstKey = Cde.CstRead.GcCcdKey;
            Dpn.Wct.GcWctTrsKey = Cde.TrsRead.GcTcdKey;
            Dpn.Wct.GcWctHab = GcTotHab;
            Dpn.Wct.GsWctWrtDate = fsDate;
            Dpn.Wct.GsWctWrtTime = fsTime;
            Dpn.Wct.GiWctSss9 = iSel == 0 ? 0 : 2;

            int icnt = 0;
            for (int jcnt = 1; jcnt <= 210; jcnt++)
            {
                if (GcSprGdsKey[jcnt] != 0)
                {
                    icnt++;
                    Dpn.Wcg[icnt].GiWcgYear = Dpn.Wct.GiWctYear;
                    Dpn.Wcg[icnt].GiWcgMon = Dpn.Wct.GiWctMon;
                    Dpn.Wcg[icnt].GiWcgDay = Dpn.Wct.GiWctDay;
                    Dpn.Wcg[icnt].GsWcgDate = Dpn.Wct.GsWctDate;
                    Dpn.Wcg[icnt].GoWcgChtNo = Dpn.Wct.GoWctChtNo;
                    Dpn.Wcg[icnt].GiWcgSeqNo = icnt;
                    Dpn.Wcg[icnt].GcWcgGdsKey = GcSprGdsKey[jcnt];
                    Dpn.Wcg[icnt].GcWcgGdsNo = GcSprGdsNo[jcnt];
                    Dpn.Wcg[icnt].GsWcgGdsBarcode = GsSprBarcode[jcnt];
                    Dpn.Wcg[icnt].GsWcgGdsName = GsSprGdsName[jcnt];
                    Dpn.Wcg[icnt].GsWcgGdsKyg = GsSprGdsKyg[jcnt];
                    Dpn.Wcg[icnt].GcWcgSu = GcSprSu[jcnt];
                    Dpn.Wcg[icnt].GcWcgDanga = GcSprDanga[jcnt];
                    Dpn.Wcg[icnt].GcWcgHab = GcSprHab[jcnt];
                    Dpn.Wcg[icnt].GcWcgPanme = GcSprPanme[jcnt];
                    Dpn.Wcg[icnt].GsWcgBigo = GsSprBigo[jcnt];
                    Dpn.Wcg[icnt].GiWcgTax = GiSprGdsTax[jcnt];
                    Dpn.Wcg[icnt].GiWcgZTax = GiSprGdsZTax[jcnt];
                    Dpn.Wcg[icnt].GiWcgGdsCstNot = GiSprCstNot[jcnt];
                    Dpn.Wcg[icnt].GiWcgBsnNo = GiSprBsnNo[jcnt];
                    Dpn.Wcg[icnt].GiWcgBsnSu = GiSprBsnSu[jcnt];
                    Dpn.Wcg[icnt].GcWcgBsnGum = GcSprBsnGum[jcnt];
                    Dpn.Wcg[icnt].GcWcgGdsDanga = GcSprMeip[jcnt];
                    Dpn.Wcg[icnt].GcWcgGdsMech = GcSprMech[jcnt];
                    Dpn.Wcg[icnt].GcWcgGdsDanga2 = GcSprMeip2[jcnt];
                    Dpn.Wcg[icnt].GcWcgGdsMech2 = GcSprMech2[jcnt];
                    Dpn.Wcg[icnt].GiWcgSss5 = GiSprGdsPoint[jcnt];
                }
            }

            try
            {
                Ado.GAdoCon1.BeginTrans();

                Dpn.gtWriteWatChitCs();
                Dpn.gtWriteWatGodsCs();

                // The main-store copy is written only when Com.GiOnLineChk is 1 and iSel is 0. Its
                // GAdoCon transaction commits before the local GAdoCon1 commit below.
                if (Com.GiOnLineChk == 1 && iSel == 0)
                {
                    Ado.GAdoCon.BeginTrans();

                    Dpn.gtWriteWatChitMain();
                    Dpn.gtWriteWatGodsMain();

                    Ado.GAdoCon.CommitTrans();
                }

                Ado.GAdoCon1.CommitTrans();
            }
            catch
            {
                Ado.gtRollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Deletes a waiting chit's header and goods rows locally in one transaction. sDate is
        /// split by position without gsGetDate6ToDate8, so it must already be eight characters.
        /// </summary>
        public static void gtDeleteWatChit_Cs(string sDate, int oChtNo)
        {
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            try
            {
                Ado.GAdoCon1.BeginTrans();

                Dpn.gtDeleteWatChitCs(iYear, iMon, iDay, oChtNo);
                Dpn.gtDeleteWatGodsCs(iYear, iMon, iDay, oChtNo);

                Ado.GAdoCon1.CommitTrans();
            }
            catch
            {
                Ado.gtRollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Builds a log string for the loaded sale chit, with each nonzero-key row as
        /// "slot,key,quantity,price,amount;". Example: row 1 with key 1001, quantity 2, price 500
        /// and amount 1000 gives "1,1001,2,500,1000;". Decimals use their default ToString, so the
        /// current culture decides the separators. A chit with no rows gives "".
        /// </summary>
        public static string gsPanLogs_PanChit()
        {
            string ReturnValue = "";

            for (int icnt = 1; icnt <= 210; icnt++)
            {
                if (Dpn.Pcg[icnt].GcPcgGdsKey != 0)
                {
                    ReturnValue = ReturnValue + icnt + ",";
                    ReturnValue = ReturnValue + Dpn.Pcg[icnt].GcPcgGdsKey + ",";
                    ReturnValue = ReturnValue + Dpn.Pcg[icnt].GcPcgSu + ",";
                    ReturnValue = ReturnValue + Dpn.Pcg[icnt].GcPcgDanga + ",";
                    ReturnValue = ReturnValue + Dpn.Pcg[icnt].GcPcgHab + ";";
                }
            }

            return ReturnValue;
        }

        /// <summary>
        /// Same log format, built from the delivery goods rows in Dpn.Bcg.
        /// </summary>
        public static string gsPanLogs_BdlChit()
        {
            string ReturnValue = "";

            for (int icnt = 1; icnt <= 210; icnt++)
            {
                if (Dpn.Bcg[icnt].GcBcgGdsKey != 0)
                {
                    ReturnValue = ReturnValue + icnt + ",";
                    ReturnValue = ReturnValue + Dpn.Bcg[icnt].GcBcgGdsKey + ",";
                    ReturnValue = ReturnValue + Dpn.Bcg[icnt].GcBcgSu + ",";
                    ReturnValue = ReturnValue + Dpn.Bcg[icnt].GcBcgDanga + ",";
                    ReturnValue = ReturnValue + Dpn.Bcg[icnt].GcBcgHab + ";";
                }
            }

            return ReturnValue;
        }

        /// <summary>
        /// Same log format, built from the waiting goods rows in Dpn.Wcg.
        /// </summary>
        public static string gsPanLogs_WatChit()
        {
            string ReturnValue = "";

            for (int icnt = 1; icnt <= 210; icnt++)
            {
                if (Dpn.Wcg[icnt].GcWcgGdsKey != 0)
                {
                    ReturnValue = ReturnValue + icnt + ",";
                    ReturnValue = ReturnValue + Dpn.Wcg[icnt].GcWcgGdsKey + ",";
                    ReturnValue = ReturnValue + Dpn.Wcg[icnt].GcWcgSu + ",";
                    ReturnValue = ReturnValue + Dpn.Wcg[icnt].GcWcgDanga + ",";
                    ReturnValue = ReturnValue + Dpn.Wcg[icnt].GcWcgHab + ";";
                }
            }

            return ReturnValue;
        }

        /// <summary>
        /// Same log format, built from the print goods rows in Dpn.Prg.
        /// </summary>
        public static string gsPanLogs_PrtChit()
        {
            string ReturnValue = "";

            for (int icnt = 1; icnt <= 210; icnt++)
            {
                if (Dpn.Prg[icnt].GcPrgGdsKey != 0)
                {
                    ReturnValue = ReturnValue + icnt + ",";
                    ReturnValue = ReturnValue + Dpn.Prg[icnt].GcPrgGdsKey + ",";
                    ReturnValue = ReturnValue + Dpn.Prg[icnt].GcPrgSu + ",";
                    ReturnValue = ReturnValue + Dpn.Prg[icnt].GcPrgDanga + ",";
                    ReturnValue = ReturnValue + Dpn.Prg[icnt].GcPrgHab + ";";
                }
            }

            return ReturnValue;
        }

        /// <summary>
        /// Chooses the century prefix for a six-character date, assuming Com.GsNowDate starts with
        /// a four-digit year. If the input's first two digits exceed characters 3 and 4 of
        /// GsNowDate, the previous century is used; otherwise the current one. Example: an input
        /// starting 90 when those characters are 10 gives the current prefix minus 1, padded to two
        /// digits by Vlu.gsNos02i.
        /// </summary>
        public static string gsNowDateFirst2(string sDt6)
        {
            string ReturnValue;
            if (Str.gcValue(Str.gsLeft(sDt6, 2)) > Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 2)))
            {
                ReturnValue = Vlu.gsNos02i(Str.giValue(Str.gsLeft(Com.GsNowDate, 2)) - 1);
            }
            else
            {
                ReturnValue = Str.gsLeft(Com.GsNowDate, 2);
            }

            return ReturnValue;
        }

        /// <summary>
        /// Restamps the loaded sale chit's write date and time from a fresh snapshot, leaving its
        /// chit date and number unchanged.
        /// </summary>
        public static void gtSetPanChitNowDate()
        {
            ftComputeNowDateTime();
            Dpn.Pct.GsPctWrtDate = fsDate;
            Dpn.Pct.GsPctWrtTime = fsTime;
        }

        /// <summary>
        /// Snapshot fields shared by every chit builder. ftComputeNowDateTime fills all five
        /// together, and each builder calls it before reading them.
        /// </summary>
        static string fsDate;
        static string fsTime;
        static int fiYear;
        static int fiMon;
        static int fiDay;

        /// <summary>
        /// Copies the current year, month, day and time from Com, and formats the date through
        /// Com.gsGetDate so fsDate matches the three numbers.
        /// </summary>
        private static void ftComputeNowDateTime()
        {
            fiYear = Com.GiNowYear;
            fiMon = Com.GiNowMon;
            fiDay = Com.GiNowDay;
            fsDate = Com.gsGetDate(fiYear, fiMon, fiDay);
            fsTime = Com.GsNowTime;
        }

        /// <summary>
        /// Builds the shortcut-key help text, with lines joined by character 10 (line feed).
        /// Besides fixed text, it inserts the St5 sale date with its state (GiSldSaleSel 1 shown as
        /// set) and the six prefixes Com.GsPJBar1 to GsPJBar6. The text therefore follows those
        /// settings as they are at the time of the call.
        /// </summary>
        public static string gsDisplayKeyManual()
        {
            string ReturnValue = "[ 단축 번호 설명서 ]" + Str.gsChr(10) + Str.gsChr(10) +
                                      "F1  -->상품 조회창 호출" + Str.gsChr(10) +
                                      "F2  -->고객 조회/해제" + Str.gsChr(10) +
                                      "F3  -->거래처 조회/해제" + Str.gsChr(10) +
                                      "F4  -->배달전표 저장/불러오기, 배달전표 출력" + Str.gsChr(10) +
                                      "F5  -->영수증 고객점수 추가 (온라인용)" + Str.gsChr(10) +
                                      "F6  -->판매단가 수정, 단가에서 판매금액 수정" + Str.gsChr(10) +
                                      "F7  -->현금 영수증 발행" + Str.gsChr(10) +
                                      "F8  -->돈통 열기" + Str.gsChr(10) +
                                      "F9  -->현재 삭제" + Str.gsChr(10) +
                                      "F10 -->위 삭제" + Str.gsChr(10) +
                                      "F11 -->수표 조회" + Str.gsChr(10) +
                                      "F12 -->반품 | 메인전체전표[반품,전표불러오기(판매),영수증재발행(출력M)]" + Str.gsChr(10) + Str.gsChr(10) +
                                      "PgUp-->영수증 재발행" + Str.gsChr(10) +
                                      "PgDn-->대기 저장/불러오기, 배달전표 출력" + Str.gsChr(10) +
                                      "Ins -->외상판매전표 등록/외상 입금" + Str.gsChr(10) +
                                      "Del -->중간 입금" + Str.gsChr(10) +
                                      "Home-->화면 출력" + Str.gsChr(10) +
                                      "End -->전표번호로 불러오기 (젼표번호 또는 일자6-전표번호), 식별번호14자리가능(판매전표), 식별번호13자리가능(대기/배달/화면전표)" + Str.gsChr(10) +
                                      "Ent, Spc -->계산하기" + Str.gsChr(10) + Str.gsChr(10) +
                                      "0???-->동전지급기 동전 꺼내기" + Str.gsChr(10) +
                                      "1???-->단축키번호로 상품 호출, 1000:단축키 상품 조회" + Str.gsChr(10) +
                                      "??? -->상품 수량 변경 [???] / -??? -->상품 수량 변경 [-???]" + Str.gsChr(10) +
                                      "+, - -->상품 수량 [+],[-] 변경" + Str.gsChr(10) +
                                      "++  -->상품 수량 전체 [+] 변경 ([+] 없을 경우)" + Str.gsChr(10) +
                                      "--  -->상품 수량 전체 [-] 변경 ([-] 없을 경우)" + Str.gsChr(10) +
                                      "+-  -->상품 수량 전체 [+],[-] 바꾸기" + Str.gsChr(10) +
                                      "바코드는 13자리, 8자리 사용 - 12자리,7자리는 앞에 '0' 붙음, 14자리는 끝 잘림" + Str.gsChr(10) +
                                      "수량,단가,금액 에서 '.'->000, '='->00" + Str.gsChr(10) + Str.gsChr(10) +
                                      "비고-->(과세상품무표시),N:면세상품,Z:영세상품,M:묶음판매,X:고객점수제외" + Str.gsChr(10) +
                                      "행사-->" + St5.GsSldSaleDate + " : " + (St5.GiSldSaleSel == 1 ? "설정" : "해제") + Str.gsChr(10) + Str.gsChr(10) +
                                      "[ 전자저울식별번호: " + Com.GsPJBar1 + "," + Com.GsPJBar2 + "," + Com.GsPJBar3 + "," + Com.GsPJBar4 + "," + Com.GsPJBar5 + "," + Com.GsPJBar6 + " / 고객바코드식별번호: 27 ]" + Str.gsChr(10) +
                                      "저울바코드는 13자리 또는 7자리, 고객바코드는 13자리 또는 8자리" + Str.gsChr(10) +
                                      "저울-->식별2자리-번호, 식별2자리-번호-금액" + Str.gsChr(10) +
                                      "       바코드12자리는 자동완성(13자리)" + Str.gsChr(10) +
                                      "       상품코드에 등록된 바코드 사용시는 바13+'0' 또는 바7 입력";

            return ReturnValue;
        }

        /// <summary>
        /// Builds a fixed program-information text, with lines joined by character 10.
        /// </summary>
        public static string gsDisplayAboutTool()
        {
            string ReturnValue = "[ 프로그램 정보 ]" + Str.gsChr(10) + Str.gsChr(10) +
                                     "프로그램명 : 유비무환(iii) 용 계산대용 POS 프로그램" + Str.gsChr(10) +
                                     "* 개발툴 : Visual Studio 2008 C#, FarPoint Spread 3.0, SQL Server 2000" + Str.gsChr(10) +
                                     "* 개  발 : 홍길동 (샘플소프트)" + Str.gsChr(10) +
                                     "* 자  문 : 김철수 (샘플마트)" + Str.gsChr(10) +
                                     "* 시  작 : 2020.07.20" + Str.gsChr(10) +
                                     " ";
            return ReturnValue;

        }

    }
}
