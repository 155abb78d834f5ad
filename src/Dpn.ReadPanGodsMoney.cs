/*
 * Copies rows of an ADO sales recordset into the class's shared static stores. gtPanGodsCsRget
 * walks every remaining row and fills elements of the Pcg array, using each row's PcgSeqNo as the
 * element index. gtPanMoneyCsRget copies only the current row into the single Pmo record. Each
 * column value is turned into text with ToString and passed through the Str helper that matches
 * the target field's prefix. The recordset must return every named column, and for
 * gtPanMoneyCsRget the caller must first place the cursor on a row.
 */
using ADODB;

namespace LansaRia
{
    partial class Dpn
    {
        //************************************************************
        //* 판매내역 레코드셋에서 용품CS에 데이터 읽기
        //************************************************************
        public static void gtPanGodsCsRget(ref Recordset fAdoRst)
        {
            // Holds the current row's sequence number, which chooses the Pcg slot to fill; it is
            // read again for each row.
            int liSeq;

            // The loop starts wherever the cursor already is, not at the first record, so rows the
            // caller has moved past are not read, and on return the recordset sits at EOF. An
            // empty recordset skips the loop and leaves Pcg untouched.
            while (!fAdoRst.EOF)
            {
                // A NULL column comes back as DBNull, whose ToString is an empty string, so each
                // helper gets text rather than null; what that empty text becomes is decided
                // inside Str.
                liSeq = Str.giGetNullValue(fAdoRst.Fields["PcgSeqNo"].Value.ToString());

                // Only indices 1 to 210 are written, so slot 0 is never filled here and
                // out-of-range rows are dropped without touching the array. Example: rows with
                // PcgSeqNo 3, 0, 211, 3 in that order fill Pcg[3] from the first row, skip the
                // next two, then overwrite Pcg[3] with the fourth. Slots with no matching row keep
                // whatever they held before, because nothing here clears them.
                if (liSeq >= 1 && liSeq <= 210)
                {
                    // Every field of the chosen slot is overwritten from this row. Each target
                    // field's prefix matches the helper used: Gi with giGetNullValue, Gs with
                    // gsGetNullTrim, Gc with gcGetNullValue and Go with goGetNullValue. A new
                    // column needs the helper that fits its field's type.
                    Pcg[liSeq].GiPcgYear = Str.giGetNullValue(fAdoRst.Fields["PcgYear"].Value.ToString());
                    Pcg[liSeq].GiPcgMon = Str.giGetNullValue(fAdoRst.Fields["PcgMon"].Value.ToString());
                    Pcg[liSeq].GiPcgDay = Str.giGetNullValue(fAdoRst.Fields["PcgDay"].Value.ToString());
                    // The date column is kept as trimmed text, alongside the separate year, month
                    // and day integers read just above; nothing here checks that they agree.
                    Pcg[liSeq].GsPcgDate = Str.gsGetNullTrim(fAdoRst.Fields["PcgDate"].Value.ToString());
                    Pcg[liSeq].GoPcgChtNo = Str.goGetNullValue(fAdoRst.Fields["PcgChtNo"].Value.ToString());
                    // Stores the same PcgSeqNo value that chose the slot, so each filled slot
                    // carries its own index.
                    Pcg[liSeq].GiPcgSeqNo = Str.giGetNullValue(fAdoRst.Fields["PcgSeqNo"].Value.ToString());
                    Pcg[liSeq].GcPcgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsKey"].Value.ToString());
                    Pcg[liSeq].GcPcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsNo"].Value.ToString());
                    Pcg[liSeq].GsPcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["PcgGdsBarcode"].Value.ToString());
                    Pcg[liSeq].GsPcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["PcgGdsName"].Value.ToString());
                    Pcg[liSeq].GsPcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["PcgGdsKyg"].Value.ToString());
                    Pcg[liSeq].GcPcgSu = Str.gcGetNullValue(fAdoRst.Fields["PcgSu"].Value.ToString());
                    Pcg[liSeq].GcPcgMoneySu = Str.gcGetNullValue(fAdoRst.Fields["PcgMoneySu"].Value.ToString());
                    Pcg[liSeq].GcPcgCardSu = Str.gcGetNullValue(fAdoRst.Fields["PcgCardSu"].Value.ToString());
                    Pcg[liSeq].GcPcgDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgDanga"].Value.ToString());
                    Pcg[liSeq].GcPcgHab = Str.gcGetNullValue(fAdoRst.Fields["PcgHab"].Value.ToString());
                    Pcg[liSeq].GcPcgPanme = Str.gcGetNullValue(fAdoRst.Fields["PcgPanme"].Value.ToString());
                    Pcg[liSeq].GsPcgBigo = Str.gsGetNullTrim(fAdoRst.Fields["PcgBigo"].Value.ToString());
                    Pcg[liSeq].GcPcgMoneyGum = Str.gcGetNullValue(fAdoRst.Fields["PcgMoneyGum"].Value.ToString());
                    Pcg[liSeq].GcPcgCardGum = Str.gcGetNullValue(fAdoRst.Fields["PcgCardGum"].Value.ToString());
                    Pcg[liSeq].GcPcgDc = Str.gcGetNullValue(fAdoRst.Fields["PcgDc"].Value.ToString());
                    Pcg[liSeq].GiPcgTax = Str.giGetNullValue(fAdoRst.Fields["PcgTax"].Value.ToString());
                    Pcg[liSeq].GiPcgZTax = Str.giGetNullValue(fAdoRst.Fields["PcgZTax"].Value.ToString());
                    Pcg[liSeq].GiPcgGdsCstNot = Str.giGetNullValue(fAdoRst.Fields["PcgGdsCstNot"].Value.ToString());
                    Pcg[liSeq].GiPcgBsnNo = Str.giGetNullValue(fAdoRst.Fields["PcgBsnNo"].Value.ToString());
                    Pcg[liSeq].GiPcgBsnSu = Str.giGetNullValue(fAdoRst.Fields["PcgBsnSu"].Value.ToString());
                    Pcg[liSeq].GcPcgBsnGum = Str.gcGetNullValue(fAdoRst.Fields["PcgBsnGum"].Value.ToString());
                    Pcg[liSeq].GcPcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsDanga"].Value.ToString());
                    Pcg[liSeq].GcPcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsMech"].Value.ToString());
                    Pcg[liSeq].GcPcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsDanga2"].Value.ToString());
                    Pcg[liSeq].GcPcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsMech2"].Value.ToString());
                    Pcg[liSeq].GiPcgCommit = Str.giGetNullValue(fAdoRst.Fields["PcgCommit"].Value.ToString());
                    Pcg[liSeq].GiPcgChk = Str.giGetNullValue(fAdoRst.Fields["PcgChk"].Value.ToString());
                    Pcg[liSeq].GiPcgJunsong = Str.giGetNullValue(fAdoRst.Fields["PcgJunsong"].Value.ToString());
                    // The ten Sss columns are copied one by one under matching names. A column
                    // missing from the query fails the field lookup and stops the loop partway,
                    // leaving earlier slots filled and later ones unchanged.
                    Pcg[liSeq].GiPcgSss1 = Str.giGetNullValue(fAdoRst.Fields["PcgSss1"].Value.ToString());
                    Pcg[liSeq].GiPcgSss2 = Str.giGetNullValue(fAdoRst.Fields["PcgSss2"].Value.ToString());
                    Pcg[liSeq].GiPcgSss3 = Str.giGetNullValue(fAdoRst.Fields["PcgSss3"].Value.ToString());
                    Pcg[liSeq].GiPcgSss4 = Str.giGetNullValue(fAdoRst.Fields["PcgSss4"].Value.ToString());
                    Pcg[liSeq].GiPcgSss5 = Str.giGetNullValue(fAdoRst.Fields["PcgSss5"].Value.ToString());
                    Pcg[liSeq].GiPcgSss6 = Str.giGetNullValue(fAdoRst.Fields["PcgSss6"].Value.ToString());
                    Pcg[liSeq].GiPcgSss7 = Str.giGetNullValue(fAdoRst.Fields["PcgSss7"].Value.ToString());
                    Pcg[liSeq].GiPcgSss8 = Str.giGetNullValue(fAdoRst.Fields["PcgSss8"].Value.ToString());
                    Pcg[liSeq].GiPcgSss9 = Str.giGetNullValue(fAdoRst.Fields["PcgSss9"].Value.ToString());
                    Pcg[liSeq].GiPcgSss10 = Str.giGetNullValue(fAdoRst.Fields["PcgSss10"].Value.ToString());
                }
                // MoveNext runs for skipped rows too, so out-of-range sequence numbers never stall
                // the loop.
                fAdoRst.MoveNext();
            }
        }

        //************************************************************
        //* 판매내역 레코드셋에서 내역CS에 데이터 읽기
        //************************************************************
        public static void gtPanMoneyCsRget(ref Recordset fAdoRst)
        {
            // Reads only the row under the cursor and never moves it. A caller going through
            // several sales must call MoveNext itself, and Pmo holds only the values of the last
            // row read. Calling this with the cursor at EOF or BOF makes the field lookups fail
            // before any later field is set.
            Pmo.GiPmoYear = Str.giGetNullValue(fAdoRst.Fields["PmoYear"].Value.ToString());
            Pmo.GiPmoMon = Str.giGetNullValue(fAdoRst.Fields["PmoMon"].Value.ToString());
            Pmo.GiPmoDay = Str.giGetNullValue(fAdoRst.Fields["PmoDay"].Value.ToString());
            // As with the goods rows, the date text is stored next to the year, month and day
            // integers without any cross-check.
            Pmo.GsPmoDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoDate"].Value.ToString());
            Pmo.GoPmoNo = Str.goGetNullValue(fAdoRst.Fields["PmoNo"].Value.ToString());
            Pmo.GoPmoChtNo = Str.giGetNullValue(fAdoRst.Fields["PmoChtNo"].Value.ToString());
            Pmo.GsPmoChtDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoChtDate"].Value.ToString());
            Pmo.GiPmoPosNo = Str.giGetNullValue(fAdoRst.Fields["PmoPosNo"].Value.ToString());
            Pmo.GcPmoPsnKey = Str.gcGetNullValue(fAdoRst.Fields["PmoPsnKey"].Value.ToString());
            Pmo.GcPmoCstKey = Str.gcGetNullValue(fAdoRst.Fields["PmoCstKey"].Value.ToString());
            Pmo.GcPmoTrsKey = Str.gcGetNullValue(fAdoRst.Fields["PmoTrsKey"].Value.ToString());
            Pmo.GcPmoHab = Str.gcGetNullValue(fAdoRst.Fields["PmoHab"].Value.ToString());
            Pmo.GcPmoTax = Str.gcGetNullValue(fAdoRst.Fields["PmoTax"].Value.ToString());
            Pmo.GcPmoGum = Str.gcGetNullValue(fAdoRst.Fields["PmoGum"].Value.ToString());
            Pmo.GcPmoBuga = Str.gcGetNullValue(fAdoRst.Fields["PmoBuga"].Value.ToString());
            Pmo.GcPmoNTax = Str.gcGetNullValue(fAdoRst.Fields["PmoNTax"].Value.ToString());
            Pmo.GcPmoZTax = Str.gcGetNullValue(fAdoRst.Fields["PmoZTax"].Value.ToString());
            Pmo.GcPmoRGum = Str.gcGetNullValue(fAdoRst.Fields["PmoRGum"].Value.ToString());
            Pmo.GcPmoCGum = Str.gcGetNullValue(fAdoRst.Fields["PmoCGum"].Value.ToString());
            Pmo.GcPmoMoney = Str.gcGetNullValue(fAdoRst.Fields["PmoMoney"].Value.ToString());
            Pmo.GiPmoMoneyBill = Str.giGetNullValue(fAdoRst.Fields["PmoMoneyBill"].Value.ToString());
            Pmo.GoPmoMoneyBillNo = Str.goGetNullValue(fAdoRst.Fields["PmoMoneyBillNo"].Value.ToString());
            Pmo.GsPmoMoneyBillDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoMoneyBillDate"].Value.ToString());
            Pmo.GiPmoMoneySel = Str.giGetNullValue(fAdoRst.Fields["PmoMoneySel"].Value.ToString());
            Pmo.GcPmoDc = Str.gcGetNullValue(fAdoRst.Fields["PmoDc"].Value.ToString());
            Pmo.GcPmoCard = Str.gcGetNullValue(fAdoRst.Fields["PmoCard"].Value.ToString());
            Pmo.GcPmoOisang = Str.gcGetNullValue(fAdoRst.Fields["PmoOisang"].Value.ToString());
            Pmo.GcPmoCSobi = Str.gcGetNullValue(fAdoRst.Fields["PmoCSobi"].Value.ToString());
            Pmo.GsPmoCardNo = Str.gsGetNullTrim(fAdoRst.Fields["PmoCardNo"].Value.ToString());
            Pmo.GsPmoCardDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoCardDate"].Value.ToString());
            Pmo.GsPmoCdGubun = Str.gsGetNullTrim(fAdoRst.Fields["PmoCdGubun"].Value.ToString());
            Pmo.GsPmoCmitNo = Str.gsGetNullTrim(fAdoRst.Fields["PmoCmitNo"].Value.ToString());
            Pmo.GsPmoCmitDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoCmitDate"].Value.ToString());
            Pmo.GiPmoCdComNo = Str.giGetNullValue(fAdoRst.Fields["PmoCdComNo"].Value.ToString());
            Pmo.GsPmoCdComName = Str.gsGetNullTrim(fAdoRst.Fields["PmoCdComName"].Value.ToString());
            Pmo.GsPmoGamyNo = Str.gsGetNullTrim(fAdoRst.Fields["PmoGamyNo"].Value.ToString());
            Pmo.GsPmoDanNo = Str.gsGetNullTrim(fAdoRst.Fields["PmoDanNo"].Value.ToString());
            Pmo.GiPmoCdKey = Str.giGetNullValue(fAdoRst.Fields["PmoCdKey"].Value.ToString());
            Pmo.GiPmoCdSign = Str.giGetNullValue(fAdoRst.Fields["PmoCdSign"].Value.ToString());
            Pmo.GiPmoCdSel = Str.giGetNullValue(fAdoRst.Fields["PmoCdSel"].Value.ToString());
            Pmo.GiPmoSaupChk = Str.giGetNullValue(fAdoRst.Fields["PmoSaupChk"].Value.ToString());
            // The three card message columns are kept as separate trimmed strings in the order the
            // recordset names them.
            Pmo.GsPmoCardMsg1 = Str.gsGetNullTrim(fAdoRst.Fields["PmoCardMsg1"].Value.ToString());
            Pmo.GsPmoCardMsg2 = Str.gsGetNullTrim(fAdoRst.Fields["PmoCardMsg2"].Value.ToString());
            Pmo.GsPmoCardMsg3 = Str.gsGetNullTrim(fAdoRst.Fields["PmoCardMsg3"].Value.ToString());
            // The write date and time stay as trimmed text; no parsing or format check happens
            // here.
            Pmo.GsPmoWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoWrtDate"].Value.ToString());
            Pmo.GsPmoWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PmoWrtTime"].Value.ToString());
            Pmo.GiPmoCommit = Str.giGetNullValue(fAdoRst.Fields["PmoCommit"].Value.ToString());
            Pmo.GiPmoChk = Str.giGetNullValue(fAdoRst.Fields["PmoChk"].Value.ToString());
            Pmo.GiPmoJunsong = Str.giGetNullValue(fAdoRst.Fields["PmoJunsong"].Value.ToString());
            Pmo.GiPmoOnLineChk = Str.giGetNullValue(fAdoRst.Fields["PmoOnLineChk"].Value.ToString());
            Pmo.GiPmoSss1 = Str.giGetNullValue(fAdoRst.Fields["PmoSss1"].Value.ToString());
            Pmo.GiPmoSss2 = Str.giGetNullValue(fAdoRst.Fields["PmoSss2"].Value.ToString());
            Pmo.GiPmoSss3 = Str.giGetNullValue(fAdoRst.Fields["PmoSss3"].Value.ToString());
            Pmo.GiPmoSss4 = Str.giGetNullValue(fAdoRst.Fields["PmoSss4"].Value.ToString());
            Pmo.GiPmoSss5 = Str.giGetNullValue(fAdoRst.Fields["PmoSss5"].Value.ToString());
            Pmo.GiPmoSss6 = Str.giGetNullValue(fAdoRst.Fields["PmoSss6"].Value.ToString());
            Pmo.GiPmoSss7 = Str.giGetNullValue(fAdoRst.Fields["PmoSss7"].Value.ToString());
            Pmo.GiPmoSss8 = Str.giGetNullValue(fAdoRst.Fields["PmoSss8"].Value.ToString());
            Pmo.GiPmoSss9 = Str.giGetNullValue(fAdoRst.Fields["PmoSss9"].Value.ToString());
            Pmo.GiPmoSss10 = Str.giGetNullValue(fAdoRst.Fields["PmoSss10"].Value.ToString());

            // The remaining columns carry no Pmo prefix (PsnNo, CstNo, TrsNo with their names and
            // contact details), so the query behind the recordset must return them alongside the
            // Pmo columns. They fill Pmo fields next to the PmoPsnKey, PmoCstKey and PmoTrsKey
            // values read above.
            Pmo.GoPmoPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString());
            Pmo.GsPmoPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString());
            Pmo.GcPmoCstNo = Str.gcGetNullValue(fAdoRst.Fields["CstNo"].Value.ToString());
            Pmo.GsPmoCstName = Str.gsGetNullTrim(fAdoRst.Fields["CstName"].Value.ToString());
            Pmo.GsPmoCstJuso = Str.gsGetNullTrim(fAdoRst.Fields["CstJuso"].Value.ToString());
            Pmo.GsPmoCstTel = Str.gsGetNullTrim(fAdoRst.Fields["CstTel"].Value.ToString());
            Pmo.GsPmoCstHp = Str.gsGetNullTrim(fAdoRst.Fields["CstHp"].Value.ToString());
            Pmo.GsPmoCstEmail = Str.gsGetNullTrim(fAdoRst.Fields["CstEmail"].Value.ToString());
            Pmo.GoPmoTrsNo = Str.goGetNullValue(fAdoRst.Fields["TrsNo"].Value.ToString());
            Pmo.GsPmoTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TrsName"].Value.ToString());
        }

    }
}
