/*
 * Loads goods, customer and trading-partner records into the shared Cde read buffers and shows
 * them in the main form's info labels. ftReadGdsCode clears the buffers and reads a goods row by
 * key or by number. ftGdsSaleCheck and ftGdsPackCheck then zero out sale and pack prices that do
 * not apply at the current date, time, weekday and customer degree. The unit price is then settled
 * in Cde.GcPanDanga as the lowest candidate that applies. Both checks read Cde.CstRead, so a
 * customer read through ftReadCstCode must come before a goods read for the degree rules to take
 * effect. ftReadCstCode chains into ftReadTrsCode when the customer carries a trading key, and
 * both write POS log entries after displaying.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace LansaRia
{
    public partial class MDIMain1Frm : Form
    {
        /// <summary>
        /// Reads by key alone; passing 0 as the number leaves the key to decide the lookup.
        /// </summary>
        private void ftReadGdsCode(decimal cKey)
        {
            ftReadGdsCode(cKey, 0);
        }

        /// <summary>
        /// A nonzero cKey always wins and cNo is ignored; otherwise the read goes by cNo, and with
        /// both zero the read by number still runs with 0.
        /// </summary>
        private void ftReadGdsCode(decimal cKey, decimal cNo)
        {
            // Clears every goods-related buffer, then spins and calls Application.DoEvents so the
            // form keeps handling messages, until fiFirstRun reaches 2. The clears repeat on each
            // pass and run at least once, even when fiFirstRun is already 2.
            for (;;)
            {
                Cde.gtGdsCodeClear();
                Cde.gtGdsAbcdClear();
                Cde.gtBsnCodeClear();
                Cde.gtBssCodeClear();
                Cde.gtTrsPrisClear();

                if (fiFirstRun == 2) break;
                Application.DoEvents();
            }

            if (cKey != 0)
            {
                // The sale and pack checks run only after a successful read, because they rewrite
                // fields of Cde.GdsRead and Cde.BsnRead that are loaded here.
                if (Cde.gbReadGdsCode(cKey, 0))
                {
                    ftGdsSaleCheck();

                    // Pack data is read only when the goods row points at a pack record number;
                    // ftGdsPackCheck then clears the pack price, count and number unless today's
                    // rules allow the offer.
                    if (Cde.BssRead.GiBssNo != 0)
                    {
                        Cde.gbReadBsnCode(Cde.BssRead.GiBssNo);

                        ftGdsPackCheck();
                    }

                    // Trading-partner prices for this goods key are loaded only when a trading
                    // partner is already held in Cde.TrsRead.
                    if (Cde.TrsRead.GcTcdKey != 0)
                    {
                        Cde.gbReadTrsPirs(Cde.TrsRead.GcTcdKey, Cde.GdsRead.GcGcdKey);
                    }
                }
            }
            else if (Cde.gbReadGdsCode(0, cNo))
            {
                // Same chain as the key path above, reached when the lookup by number succeeds.
                ftGdsSaleCheck();

                if (Cde.BssRead.GiBssNo != 0)
                {
                    Cde.gbReadBsnCode(Cde.BssRead.GiBssNo);

                    ftGdsPackCheck();
                }

                if (Cde.TrsRead.GcTcdKey != 0)
                {
                    Cde.gbReadTrsPirs(Cde.TrsRead.GcTcdKey, Cde.GdsRead.GcGcdKey);
                }
            }

            // The unit price starts from the base price, and each later rule can only lower it,
            // never raise it. Example: base 1000, second price 900 with GiSldSaleSel 1, and sale
            // price 950 give 900. With a trading partner, GiSetTrsSel 1, GiSetTrsSelect 2 and a
            // third price of 850, the price ends at 850.
            Cde.GcPanDanga = Cde.GdsRead.GcGcdMech;
            if (St5.GiSldSaleSel == 1 && Cde.GdsRead.GcGcdMech2 != 0)
            {
                if (Cde.GdsRead.GcGcdMech2 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdMech2;
            }
            // ftGdsSaleCheck sets the sale price to zero whenever its checks fall through, so a
            // sale that does not apply is skipped here.
            if (Cde.GdsRead.GcGcdSalega != 0)
            {
                if (Cde.GdsRead.GcGcdSalega < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdSalega;
            }
            if (Cde.TrsRead.GcTcdKey != 0)
            {
                // Trading-partner pricing applies only for GiSetTrsSel 1 or 2. GiSetTrsSelect, 0
                // to 7, then picks one price column to compare, and a zero in that column leaves
                // the current price unchanged.
                if (Sts.GiSetTrsSel == 1 || Sts.GiSetTrsSel == 2)
                {
                    if (Sts.GiSetTrsTps == 1 && Cde.TpsRead.GcTpsMech1 != 0)
                    {
                        if (Cde.TpsRead.GcTpsMech1 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.TpsRead.GcTpsMech1;
                    }
                    if (Sts.GiSetTrsSelect == 0 && Cde.GdsRead.GcGcdMech != 0 && Cde.GdsRead.GcGcdMech < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdMech;
                    if (Sts.GiSetTrsSelect == 1 && Cde.GdsRead.GcGcdMech2 != 0 && Cde.GdsRead.GcGcdMech2 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdMech2;
                    if (Sts.GiSetTrsSelect == 2 && Cde.GdsRead.GcGcdMech3 != 0 && Cde.GdsRead.GcGcdMech3 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdMech3;
                    if (Sts.GiSetTrsSelect == 3 && Cde.GdsRead.GcGcdSpMech != 0 && Cde.GdsRead.GcGcdSpMech < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdSpMech;
                    if (Sts.GiSetTrsSelect == 4 && Cde.GdsRead.GcGcdSpMech2 != 0 && Cde.GdsRead.GcGcdSpMech2 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdSpMech2;
                    if (Sts.GiSetTrsSelect == 5 && Cde.GdsRead.GcGcdSpMech3 != 0 && Cde.GdsRead.GcGcdSpMech3 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdSpMech3;
                    if (Sts.GiSetTrsSelect == 6 && Cde.GdsRead.GcGcdSome != 0 && Cde.GdsRead.GcGcdSome < Cde.GcPanDanga) Cde.GcPanDanga = Cde.GdsRead.GcGcdSome;
                    if (Sts.GiSetTrsSelect == 7 && Cde.TpsRead.GcTpsMech1 != 0 && Cde.TpsRead.GcTpsMech1 < Cde.GcPanDanga) Cde.GcPanDanga = Cde.TpsRead.GcTpsMech1;
                }
            }

            // Display runs after the price is settled; it also blanks the stock label, which the
            // step below may refill.
            ftDisplayGdsCode();

            // Stock is fetched only when the online flag is 1 and a goods row was loaded;
            // otherwise the label stays blank.
            if (Com.GiOnLineChk == 1 && Cde.GdsRead.GcGcdKey != 0)
            {
                GdsInfoJegoLbl.Text = Vlu.gsCurToStr140(Cht.gcReadGdsJego(Cde.GdsRead.GcGcdKey));
            }
        }

        /// <summary>
        /// Decides whether the goods sale price stays in force: every path that returns keeps
        /// GcGcdSalega, and falling through to the end sets it to zero.
        /// </summary>
        private void ftGdsSaleCheck()
        {
            int iTmp;

            // A number built from the first four characters of GsNowTime, compared below against
            // window bounds that are also cut to four characters.
            iTmp = Str.goValue(Str.gsLeft(Com.GsNowTime, 4));

            // A selection value of 9 skips every rule and goes straight to clearing the sale
            // price.
            if (Cde.GdsRead.GiGcdSaleSel != 9)
            {
                if (Cde.GdsRead.GsGcdStDtSale != "" || Cde.GdsRead.GsGcdEdDtSale != "")
                {
                    // Dates are compared as numbers, so both bounds must share GsNowDate's digit
                    // layout; the range is inclusive at both ends.
                    if (Str.goValue(Com.GsNowDate) >= Str.goValue(Cde.GdsRead.GsGcdStDtSale) && Str.goValue(Com.GsNowDate) <= Str.goValue(Cde.GdsRead.GsGcdEdDtSale))
                    {
                        // The sale passes when GiGcdSaleGbn1 is 0, or when a customer is loaded
                        // and its degree is at least the minimum held in GiGcdSaleGbn2 (0 to 4);
                        // any other GiGcdSaleGbn2 value fails. Example: a minimum of 2 accepts
                        // degrees 2, 3 and 4 and rejects degree 1.
                        if (Cde.GdsRead.GiGcdSaleGbn1 == 0 || (Cde.CstRead.GcCcdKey != 0 && ((Cde.GdsRead.GiGcdSaleGbn2 == 0 && Cde.CstRead.GiCcdDegree >= 0) ||
                            (Cde.GdsRead.GiGcdSaleGbn2 == 1 && Cde.CstRead.GiCcdDegree >= 1) || (Cde.GdsRead.GiGcdSaleGbn2 == 2 && Cde.CstRead.GiCcdDegree >= 2) ||
                            (Cde.GdsRead.GiGcdSaleGbn2 == 3 && Cde.CstRead.GiCcdDegree >= 3) || (Cde.GdsRead.GiGcdSaleGbn2 == 4 && Cde.CstRead.GiCcdDegree >= 4))))
                        {
                            // Window bounds are cut to four characters and trimmed so they compare
                            // with the four-digit current time, and the per-window flags are set
                            // to 0 here.
                            Cde.GdsRead.GsGcdStTmSale1 = Str.gsTrim(Str.gsLeft(Cde.GdsRead.GsGcdStTmSale1, 4));
                            Cde.GdsRead.GsGcdEdTmSale1 = Str.gsTrim(Str.gsLeft(Cde.GdsRead.GsGcdEdTmSale1, 4));
                            Cde.GdsRead.GiGcdSaleGbn11 = 0;
                            Cde.GdsRead.GiGcdSaleGbn12 = 0;

                            Cde.GdsRead.GsGcdStTmSale2 = Str.gsTrim(Str.gsLeft(Cde.GdsRead.GsGcdStTmSale2, 4));
                            Cde.GdsRead.GsGcdEdTmSale2 = Str.gsTrim(Str.gsLeft(Cde.GdsRead.GsGcdEdTmSale2, 4));
                            Cde.GdsRead.GiGcdSaleGbn21 = 0;
                            Cde.GdsRead.GiGcdSaleGbn22 = 0;

                            Cde.GdsRead.GsGcdStTmSale3 = Str.gsTrim(Str.gsLeft(Cde.GdsRead.GsGcdStTmSale3, 4));
                            Cde.GdsRead.GsGcdEdTmSale3 = Str.gsTrim(Str.gsLeft(Cde.GdsRead.GsGcdEdTmSale3, 4));
                            Cde.GdsRead.GiGcdSaleGbn31 = 0;
                            Cde.GdsRead.GiGcdSaleGbn32 = 0;

                            // When all six bounds are zero there are no time windows, and the sale
                            // price is kept for the whole day.
                            if (Str.giValue(Cde.GdsRead.GsGcdStTmSale1) == 0 && Str.giValue(Cde.GdsRead.GsGcdEdTmSale1) == 0 &&
                                Str.giValue(Cde.GdsRead.GsGcdStTmSale2) == 0 && Str.giValue(Cde.GdsRead.GsGcdEdTmSale2) == 0 &&
                                Str.giValue(Cde.GdsRead.GsGcdStTmSale3) == 0 && Str.giValue(Cde.GdsRead.GsGcdEdTmSale3) == 0)
                            {
                                return;
                            }

                            // Each window is inclusive at both ends. A time inside it keeps the
                            // sale price when the window's flag is 0, or when the loaded
                            // customer's degree meets the window minimum; otherwise the next
                            // window is tried.
                            if (iTmp >= Str.goValue(Cde.GdsRead.GsGcdStTmSale1) && iTmp <= Str.goValue(Cde.GdsRead.GsGcdEdTmSale1))
                            {
                                if (Cde.GdsRead.GiGcdSaleGbn11 == 0) return;
                                if (Cde.CstRead.GcCcdKey != 0)
                                {
                                    if ((Cde.GdsRead.GiGcdSaleGbn12 == 0 && Cde.CstRead.GiCcdDegree >= 0) || (Cde.GdsRead.GiGcdSaleGbn12 == 1 && Cde.CstRead.GiCcdDegree >= 1) ||
                                        (Cde.GdsRead.GiGcdSaleGbn12 == 2 && Cde.CstRead.GiCcdDegree >= 2) || (Cde.GdsRead.GiGcdSaleGbn12 == 3 && Cde.CstRead.GiCcdDegree >= 3) ||
                                        (Cde.GdsRead.GiGcdSaleGbn12 == 4 && Cde.CstRead.GiCcdDegree >= 4))
                                    {
                                        return;
                                    }
                                }
                            }

                            // Second window, checked by the same rule as the first.
                            if (iTmp >= Str.goValue(Cde.GdsRead.GsGcdStTmSale2) && iTmp <= Str.goValue(Cde.GdsRead.GsGcdEdTmSale2))
                            {
                                if (Cde.GdsRead.GiGcdSaleGbn21 == 0) return;
                                if (Cde.CstRead.GcCcdKey != 0)
                                {
                                    if ((Cde.GdsRead.GiGcdSaleGbn22 == 0 && Cde.CstRead.GiCcdDegree >= 0) || (Cde.GdsRead.GiGcdSaleGbn22 == 1 && Cde.CstRead.GiCcdDegree >= 1) ||
                                        (Cde.GdsRead.GiGcdSaleGbn22 == 2 && Cde.CstRead.GiCcdDegree >= 2) || (Cde.GdsRead.GiGcdSaleGbn22 == 3 && Cde.CstRead.GiCcdDegree >= 3) ||
                                        (Cde.GdsRead.GiGcdSaleGbn22 == 4 && Cde.CstRead.GiCcdDegree >= 4))
                                    {
                                        return;
                                    }
                                }
                            }

                            // Third window; if no window returns, control drops to the reset
                            // below.
                            if (iTmp >= Str.goValue(Cde.GdsRead.GsGcdStTmSale3) && iTmp <= Str.goValue(Cde.GdsRead.GsGcdEdTmSale3))
                            {
                                if (Cde.GdsRead.GiGcdSaleGbn31 == 0) return;
                                if (Cde.CstRead.GcCcdKey != 0)
                                {
                                    if ((Cde.GdsRead.GiGcdSaleGbn32 == 0 && Cde.CstRead.GiCcdDegree >= 0) || (Cde.GdsRead.GiGcdSaleGbn32 == 1 && Cde.CstRead.GiCcdDegree >= 1) ||
                                        (Cde.GdsRead.GiGcdSaleGbn32 == 2 && Cde.CstRead.GiCcdDegree >= 2) || (Cde.GdsRead.GiGcdSaleGbn32 == 3 && Cde.CstRead.GiCcdDegree >= 3) ||
                                        (Cde.GdsRead.GiGcdSaleGbn32 == 4 && Cde.CstRead.GiCcdDegree >= 4))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached on every failed condition, so the price chain in ftReadGdsCode ignores this
            // sale price.
            Cde.GdsRead.GcGcdSalega = 0;
        }

        /// <summary>
        /// Works like ftGdsSaleCheck for the pack record in Cde.BsnRead, but adds a weekday rule
        /// and needs a nonzero pack count and pack price. Any fall-through clears the pack number,
        /// count and price.
        /// </summary>
        private void ftGdsPackCheck()
        {
            int iTmp;

            iTmp = Str.goValue(Str.gsLeft(Com.GsNowTime, 4));

            // A selection of 9, a zero count or a zero pack price goes straight to the clear at
            // the end.
            if (Cde.BsnRead.GiBsnSaleSel != 9 && Cde.BsnRead.GiBsnSu != 0 && Cde.BsnRead.GcBsnMech != 0)
            {
                // Here both dates empty means no date limit; otherwise the current date must lie
                // inclusively between the two bounds.
                if ((Cde.BsnRead.GsBsnStDate == "" && Cde.BsnRead.GsBsnEdDate == "") || (Str.goValue(Com.GsNowDate) >= Str.goValue(Cde.BsnRead.GsBsnStDate) && Str.goValue(Com.GsNowDate) <= Str.goValue(Cde.BsnRead.GsBsnEdDate)))
                {
                    // Same customer-degree gate as the goods sale: flag 0 passes; otherwise a
                    // loaded customer needs a degree of at least GiBsnSaleGbn2.
                    if (Cde.BsnRead.GiBsnSaleGbn1 == 0 || (Cde.CstRead.GcCcdKey != 0 && ((Cde.BsnRead.GiBsnSaleGbn2 == 0 && Cde.CstRead.GiCcdDegree >= 0) ||
                        (Cde.BsnRead.GiBsnSaleGbn2 == 1 && Cde.CstRead.GiCcdDegree >= 1) || (Cde.BsnRead.GiBsnSaleGbn2 == 2 && Cde.CstRead.GiCcdDegree >= 2) ||
                        (Cde.BsnRead.GiBsnSaleGbn2 == 3 && Cde.CstRead.GiCcdDegree >= 3) || (Cde.BsnRead.GiBsnSaleGbn2 == 4 && Cde.CstRead.GiCcdDegree >= 4))))
                    {
                        // GiBsnYoil 0 means any day. Values 1 to 7 must match GsNowYoil against
                        // the Korean day names for Monday through Sunday, and any other value
                        // fails.
                        if (Cde.BsnRead.GiBsnYoil == 0 || (Cde.BsnRead.GiBsnYoil == 1 && Com.GsNowYoil == "월") || (Cde.BsnRead.GiBsnYoil == 2 && Com.GsNowYoil == "화") ||
                            (Cde.BsnRead.GiBsnYoil == 3 && Com.GsNowYoil == "수") || (Cde.BsnRead.GiBsnYoil == 4 && Com.GsNowYoil == "목") ||
                            (Cde.BsnRead.GiBsnYoil == 5 && Com.GsNowYoil == "금") || (Cde.BsnRead.GiBsnYoil == 6 && Com.GsNowYoil == "토") || (Cde.BsnRead.GiBsnYoil == 7 && Com.GsNowYoil == "일"))
                        {
                            // The gate flags are zeroed once checked, and the window bounds are
                            // trimmed to four characters, as with the goods windows.
                            Cde.BsnRead.GiBsnSaleGbn1 = 0;
                            Cde.BsnRead.GiBsnSaleGbn2 = 0;
                            Cde.BsnRead.GsBsnStTime1 = Str.gsTrim(Str.gsLeft(Cde.BsnRead.GsBsnStTime1, 4));
                            Cde.BsnRead.GsBsnEdTime1 = Str.gsTrim(Str.gsLeft(Cde.BsnRead.GsBsnEdTime1, 4));
                            Cde.BsnRead.GiBsnSaleGbn11 = 0;
                            Cde.BsnRead.GiBsnSaleGbn12 = 0;

                            Cde.BsnRead.GsBsnStTime2 = Str.gsTrim(Str.gsLeft(Cde.BsnRead.GsBsnStTime2, 4));
                            Cde.BsnRead.GsBsnEdTime2 = Str.gsTrim(Str.gsLeft(Cde.BsnRead.GsBsnEdTime2, 4));
                            Cde.BsnRead.GiBsnSaleGbn21 = 0;
                            Cde.BsnRead.GiBsnSaleGbn22 = 0;

                            Cde.BsnRead.GsBsnStTime3 = Str.gsTrim(Str.gsLeft(Cde.BsnRead.GsBsnStTime3, 4));
                            Cde.BsnRead.GsBsnEdTime3 = Str.gsTrim(Str.gsLeft(Cde.BsnRead.GsBsnEdTime3, 4));
                            Cde.BsnRead.GiBsnSaleGbn31 = 0;
                            Cde.BsnRead.GiBsnSaleGbn32 = 0;

                            // With no windows set, the pack offer holds all day.
                            if (Str.giValue(Cde.BsnRead.GsBsnStTime1) == 0 && Str.giValue(Cde.BsnRead.GsBsnEdTime1) == 0 &&
                                Str.giValue(Cde.BsnRead.GsBsnStTime2) == 0 && Str.giValue(Cde.BsnRead.GsBsnEdTime2) == 0 &&
                                Str.giValue(Cde.BsnRead.GsBsnStTime3) == 0 && Str.giValue(Cde.BsnRead.GsBsnEdTime3) == 0)
                            {
                                return;
                            }

                            // Time windows follow the same inclusive rule as the goods sale
                            // windows.
                            if (iTmp >= Str.goValue(Cde.BsnRead.GsBsnStTime1) && iTmp <= Str.goValue(Cde.BsnRead.GsBsnEdTime1))
                            {
                                if (Cde.BsnRead.GiBsnSaleGbn11 == 0) return;
                                if (Cde.CstRead.GcCcdKey != 0)
                                {
                                    if ((Cde.BsnRead.GiBsnSaleGbn12 == 0 && Cde.CstRead.GiCcdDegree >= 0) || (Cde.BsnRead.GiBsnSaleGbn12 == 1 && Cde.CstRead.GiCcdDegree >= 1) ||
                                        (Cde.BsnRead.GiBsnSaleGbn12 == 2 && Cde.CstRead.GiCcdDegree >= 2) || (Cde.BsnRead.GiBsnSaleGbn12 == 3 && Cde.CstRead.GiCcdDegree >= 3) ||
                                        (Cde.BsnRead.GiBsnSaleGbn12 == 4 && Cde.CstRead.GiCcdDegree >= 4))
                                    {
                                        return;
                                    }
                                }
                            }

                            if (iTmp >= Str.goValue(Cde.BsnRead.GsBsnStTime2) && iTmp <= Str.goValue(Cde.BsnRead.GsBsnEdTime2))
                            {
                                if (Cde.BsnRead.GiBsnSaleGbn21 == 0) return;
                                if (Cde.CstRead.GcCcdKey != 0)
                                {
                                    if ((Cde.BsnRead.GiBsnSaleGbn22 == 0 && Cde.CstRead.GiCcdDegree >= 0) || (Cde.BsnRead.GiBsnSaleGbn22 == 1 && Cde.CstRead.GiCcdDegree >= 1) ||
                                        (Cde.BsnRead.GiBsnSaleGbn22 == 2 && Cde.CstRead.GiCcdDegree >= 2) || (Cde.BsnRead.GiBsnSaleGbn22 == 3 && Cde.CstRead.GiCcdDegree >= 3) ||
                                        (Cde.BsnRead.GiBsnSaleGbn22 == 4 && Cde.CstRead.GiCcdDegree >= 4))
                                    {
                                        return;
                                    }
                                }
                            }

                            if (iTmp >= Str.goValue(Cde.BsnRead.GsBsnStTime3) && iTmp <= Str.goValue(Cde.BsnRead.GsBsnEdTime3))
                            {
                                if (Cde.BsnRead.GiBsnSaleGbn31 == 0) return;
                                if (Cde.CstRead.GcCcdKey != 0)
                                {
                                    if ((Cde.BsnRead.GiBsnSaleGbn32 == 0 && Cde.CstRead.GiCcdDegree >= 0) || (Cde.BsnRead.GiBsnSaleGbn32 == 1 && Cde.CstRead.GiCcdDegree >= 1) ||
                                        (Cde.BsnRead.GiBsnSaleGbn32 == 2 && Cde.CstRead.GiCcdDegree >= 2) || (Cde.BsnRead.GiBsnSaleGbn32 == 3 && Cde.CstRead.GiCcdDegree >= 3) ||
                                        (Cde.BsnRead.GiBsnSaleGbn32 == 4 && Cde.CstRead.GiCcdDegree >= 4))
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // With the pack price and count cleared, the display shows a zero pack price and a
            // blank count.
            Cde.BsnRead.GiBsnNo = 0;
            Cde.BsnRead.GiBsnSu = 0;
            Cde.BsnRead.GcBsnMech = 0;
        }

        /// <summary>
        /// Reads a customer by key only.
        /// </summary>
        private void ftReadCstCode(decimal cKey)
        {
            ftReadCstCode(cKey, 0);
        }

        /// <summary>
        /// The buffer is cleared first, so a failed read leaves the cleared customer on screen.
        /// </summary>
        private void ftReadCstCode(decimal cKey, decimal cNo)
        {
            Cde.gtCstCodeClear();
            if (cKey != 0)
            {
                if (Cde.gbReadCstCode(cKey, 0))
                {
                }
            }
            else
            {
                Cde.gbReadCstCode(0, cNo);
            }

            ftDisplayCstCode();

            // Logged with event code 101 only when a customer number is loaded; the detail is the
            // number and name joined by a colon.
            if (Cde.CstRead.GcCcdNo != 0) Pwt.gtWritePosLogs_Main(101, "고객", Cde.CstRead.GcCcdNo + ":" + Cde.CstRead.GsCcdName, "", 0, 0);

            // A customer linked to a trading partner causes that partner to be read, which also
            // displays and logs it.
            if (Cde.CstRead.GcCcdTrsKey != 0)
            {
                ftReadTrsCode(Cde.CstRead.GcCcdTrsKey);
            }
        }

        private void ftReadTrsCode(decimal cKey)
        {
            ftReadTrsCode(cKey, 0);
        }

        /// <summary>
        /// Same key-over-number lookup as for customers; the buffer is cleared first, so a miss
        /// shows an empty partner.
        /// </summary>
        private void ftReadTrsCode(decimal cKey, int oNo)
        {
            Cde.gtTrsCodeClear();
            if (cKey != 0)
            {
                if (Cde.gbReadTrsCode(cKey, 0))
                {
                }
            }
            else
            {
                Cde.gbReadTrsCode(0, oNo);
            }

            ftDisplayTrsCode();

            // Two log entries, codes 103 and 902, are written only when a partner number was
            // loaded; the second records the price-setting text built by fsPanLogs_TrsPrice.
            if (Cde.TrsRead.GoTcdNo != 0)
            {
                Pwt.gtWritePosLogs_Main(103, "거래", Cde.TrsRead.GoTcdNo + ":" + Cde.TrsRead.GsTcdName, "", 0, 0);
                Pwt.gtWritePosLogs_Main(902, "설정자동", fsPanLogs_TrsPrice(), "", 0, 0);
            }
        }

        private void ftDisplayGdsCode()
        {
            string sTmp = "";

            // The goods number is formatted to a digit string and, when that string is not empty,
            // split into groups of three, three and four characters taken from positions 1, 4 and
            // 7.
            sTmp = Vlu.gsNos10c(Cde.GdsRead.GcGcdNo, 1);

            if (sTmp != "")
            {
                sTmp = Str.gsMid(sTmp, 1, 3) + "-" + Str.gsMid(sTmp, 4, 3) + "-" + Str.gsMid(sTmp, 7, 4);
            }

            GdsInfoNoLbl.Text = sTmp;
            GdsInfoNameLbl.Text = Cde.GdsRead.GsGcdName;
            GdsInfoKygLbl.Text = Cde.GdsRead.GsGcdKyg;
            GdsInfoBarcodeLbl.Text = Cde.GdsRead.GsGcdBarcode;
            GdsInfoTaxLbl.Text = "";

            // The tax label is set only for a loaded goods row: tax flag 0 shows taxable;
            // otherwise a zero-rate flag of 0 shows exempt, and anything else shows zero-rated.
            if (Cde.GdsRead.GcGcdNo != 0)
            {
                if (Cde.GdsRead.GiGcdTax == 0) GdsInfoTaxLbl.Text = "과세";
                else if (Cde.GdsRead.GiGcdZTax == 0) GdsInfoTaxLbl.Text = "면세";
                else GdsInfoTaxLbl.Text = "영세";
            }

            GdsInfoAbcdLbl.Text = Cde.GabRead.GsGabDegree;

            // The box count is shown in parentheses only when it is nonzero.
            if (Cde.GdsRead.GcGcdBoxSu != 0) GdsInfoBoxSuLbl.Text = "(" + Vlu.gsCurToStr140(Cde.GdsRead.GcGcdBoxSu, 1) + ")입수";
            else GdsInfoBoxSuLbl.Text = "";

            GdsInfoMechLbl.Text = Vlu.gsCurToStr140(Cde.GdsRead.GcGcdMech, 1);
            GdsInfoMech2Lbl.Text = Vlu.gsCurToStr140(Cde.GdsRead.GcGcdMech2, 1);
            GdsInfoBigoLbl.Text = "";

            // The remark shows normal for 0 and discontinued for 1; other values leave it blank.
            if (Cde.GdsRead.GcGcdNo != 0)
            {
                if (Cde.GdsRead.GiGcdPSel1 == 0) GdsInfoBigoLbl.Text = "정상";
                if (Cde.GdsRead.GiGcdPSel1 == 1) GdsInfoBigoLbl.Text = "단종";
            }

            // Sale and pack prices show whatever survived ftGdsSaleCheck and ftGdsPackCheck, so an
            // offer that does not apply appears as zero.
            GdsInfoSaleMechLbl.Text = Vlu.gsCurToStr140(Cde.GdsRead.GcGcdSalega, 1);

            GdsInfoPackMechLbl.Text = Vlu.gsCurToStr140(Cde.BsnRead.GcBsnMech, 1);

            if (Cde.BsnRead.GiBsnSu != 0) GdsInfoPackSuLbl.Text = "(" + Vlu.gsCurToStr140(Cde.BsnRead.GiBsnSu, 1) + ")개";
            else GdsInfoPackSuLbl.Text = "";

            // Cleared here and refilled by ftReadGdsCode only when online.
            GdsInfoJegoLbl.Text = "";
        }


        /// <summary>
        /// Copies the customer number, name and email field into the input boxes, then mirrors
        /// those box texts into the info labels, so the labels show the formatted number.
        /// </summary>
        private void ftDisplayCstCode()
        {
            WelderixCstNoTxt.Text = Str.gsCStr(Cde.CstRead.GcCcdNo, 1);
            WelderixCstNameTxt.Text = Cde.CstRead.GsCcdName;
            WelderixCstCompTxt.Text = Cde.CstRead.GsCcdEmail;

            CstInfoNoLbl.Text = WelderixCstNoTxt.Text;
            CstInfoCompLbl.Text = WelderixCstCompTxt.Text;
            CstInfoNameLbl.Text = WelderixCstNameTxt.Text;

            // Degrees 0 to 4 map to grade labels; other values show blank, and nothing is shown
            // when no customer number is loaded.
            CstInfoDegreeLbl.Text = "";
            if (Cde.CstRead.GcCcdNo != 0)
            {
                string sTmp = "";
                if (Cde.CstRead.GiCcdDegree == 0) sTmp = "일반";
                if (Cde.CstRead.GiCcdDegree == 1) sTmp = "우대";
                if (Cde.CstRead.GiCcdDegree == 2) sTmp = "특별";
                if (Cde.CstRead.GiCcdDegree == 3) sTmp = "우수";
                if (Cde.CstRead.GiCcdDegree == 4) sTmp = "VIP";
                CstInfoDegreeLbl.Text = sTmp;
            }

            CstInfoBarcodeLbl.Text = Cde.CstRead.GsCcdBarcode;
            CstInfoTele1Lbl.Text = Cde.CstRead.GsCcdTel;
            CstInfoTele2Lbl.Text = Cde.CstRead.GsCcdHp;
            CstInfoJusoLbl.Text = Cde.CstRead.GsCcdJuso;

            // Status 0 to 3 maps to normal, deleted, stopped or on hold, and a linked trading key
            // appends a suffix; an unknown status with a link shows only the suffix, with a
            // leading space.
            CstInfoBigoLbl.Text = "";
            if (Cde.CstRead.GcCcdNo != 0)
            {
                string sTmp = "";
                if (Cde.CstRead.GiCcdSss5 == 0) sTmp = "정상";
                if (Cde.CstRead.GiCcdSss5 == 1) sTmp = "삭제";
                if (Cde.CstRead.GiCcdSss5 == 2) sTmp = "중지";
                if (Cde.CstRead.GiCcdSss5 == 3) sTmp = "보류";
                if (Cde.CstRead.GcCcdTrsKey != 0) sTmp = sTmp + " 거래처연동";
                CstInfoBigoLbl.Text = sTmp;
            }
            CstInfoPanmeLbl.Text = Vlu.gsCurToStr140(Cde.CstRead.GcCcdPanme, 1);
            CstInfoJumsuLbl.Text = Vlu.gsCurToStr140(Cde.CstRead.GcCcdJumsu, 1);

            CstInfoLpDateLbl.Text = "";
            // A non-blank date is shown with hyphens, built from the characters at positions 1 to
            // 4, 5 to 6 and 7 to 8.
            if (Str.gsTrim(Cde.CstRead.GsCcdLpDate) != "")
            {
                CstInfoLpDateLbl.Text = Str.gsMid(Cde.CstRead.GsCcdLpDate, 1, 4) + "-" + Str.gsMid(Cde.CstRead.GsCcdLpDate, 5, 2) + "-" + Str.gsMid(Cde.CstRead.GsCcdLpDate, 7, 2);
            }
        }
    }
}
