/*
 * Copies each record of an ADO recordset, from the cursor's current position to the end, into the
 * shared Prg table. The record's PrgSeqNo column gives the slot index. Every column is read by
 * name and passed through the Str conversion helper that matches its target member. Records whose
 * sequence number falls outside 1 to 210 are skipped. Slots that no record matches keep whatever
 * they already held, because nothing here clears the table.
 */
using ADODB;

namespace LansaRia
{
    partial class Dpn
    {
        /// <summary>
        /// The caller opens and positions the recordset. The loop leaves the cursor at EOF and
        /// nothing rewinds it, so a second call with the same recordset copies nothing.
        /// </summary>
        public static void gtPrtGodsCsRget(ref Recordset fAdoRst)
        {
            // Reading starts wherever the cursor currently is, so records before it are never
            // read. An empty recordset is already at EOF and exits at once.
            while (fAdoRst.EOF == false) {
                // The sequence number, not the record's position in the recordset, picks the slot.
                // For example, a record with PrgSeqNo 5 fills Prg[5] even if it arrives first.
                // When two records share a number, the later one overwrites the earlier.
                int wkRow = Str.giGetNullValue(fAdoRst.Fields["PrgSeqNo"].Value.ToString());
                // Only indexes 1 to 210 reach the table. Slot 0 is never written, and records
                // numbered 0 or 211 are passed over without raising anything.
                if ((wkRow >= 1 && wkRow <= 210))
                {
                    // Each assignment converts and stores one column independently. If a named
                    // column is absent from the recordset, the ADO field lookup throws at that
                    // line, and the assignments above it have already been stored in this slot.
                    Prg[wkRow].GiPrgYear = Str.giGetNullValue(fAdoRst.Fields["PrgYear"].Value.ToString()); //* 처방년;
                    Prg[wkRow].GiPrgMon = Str.giGetNullValue(fAdoRst.Fields["PrgMon"].Value.ToString());    //* 처방월;
                    Prg[wkRow].GiPrgDay = Str.giGetNullValue(fAdoRst.Fields["PrgDay"].Value.ToString());     //* 처방일;
                    Prg[wkRow].GsPrgDate = Str.gsGetNullTrim(fAdoRst.Fields["PrgDate"].Value.ToString());     //* 처방일자(년월일);
                    Prg[wkRow].GoPrgChtNo = Str.goGetNullValue(fAdoRst.Fields["PrgChtNo"].Value.ToString());    
                    // This reads the same column through the same conversion as wkRow, so the
                    // stored sequence number always equals the slot index it sits in.
                    Prg[wkRow].GiPrgSeqNo = Str.giGetNullValue(fAdoRst.Fields["PrgSeqNo"].Value.ToString());   //* 처방순서번호;
                    Prg[wkRow].GcPrgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["PrgGdsKey"].Value.ToString()); //* 약품키 (자체코드);
                    Prg[wkRow].GcPrgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["PrgGdsNo"].Value.ToString());  //* 약품코드 (보험코드);
                    Prg[wkRow].GsPrgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["PrgGdsBarcode"].Value.ToString());
                    Prg[wkRow].GsPrgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["PrgGdsName"].Value.ToString()); //* 약품명; 
                    Prg[wkRow].GsPrgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["PrgGdsKyg"].Value.ToString());   //* 약품규격;
                    Prg[wkRow].GcPrgSu = Str.gcGetNullValue(fAdoRst.Fields["PrgSu"].Value.ToString());    //* 처방수량;
                    Prg[wkRow].GcPrgMoneySu = Str.gcGetNullValue(fAdoRst.Fields["PrgMoneySu"].Value.ToString()); //* 수납현금수량;
                    Prg[wkRow].GcPrgCardSu = Str.gcGetNullValue(fAdoRst.Fields["PrgCardSu"].Value.ToString());    //* 수납카드수량;
                    Prg[wkRow].GcPrgDanga = Str.gcGetNullValue(fAdoRst.Fields["PrgDanga"].Value.ToString());     //* 처방단가(수납가);
                    Prg[wkRow].GcPrgHab = Str.gcGetNullValue(fAdoRst.Fields["PrgHab"].Value.ToString());         //* 처방합계금액(수납가);
                    Prg[wkRow].GcPrgPanme = Str.gcGetNullValue(fAdoRst.Fields["PrgPanme"].Value.ToString());      //* 처방판매;
                    Prg[wkRow].GsPrgBigo = Str.gsGetNullTrim(fAdoRst.Fields["PrgBigo"].Value.ToString());    
                    Prg[wkRow].GcPrgMoneyGum = Str.gcGetNullValue(fAdoRst.Fields["PrgMoneyGum"].Value.ToString()); //* 수납현금금액(수납가);
                    Prg[wkRow].GcPrgCardGum = Str.gcGetNullValue(fAdoRst.Fields["PrgCardGum"].Value.ToString());   //* 수납카드금액(수납가);
                    Prg[wkRow].GcPrgDc = Str.gcGetNullValue(fAdoRst.Fields["PrgDc"].Value.ToString());        //* 처방할인;
                    Prg[wkRow].GiPrgTax = Str.giGetNullValue(fAdoRst.Fields["PrgTax"].Value.ToString());     //* 과세대상:(1:과세/0:면세);
                    Prg[wkRow].GiPrgZTax = Str.giGetNullValue(fAdoRst.Fields["PrgZTax"].Value.ToString());   //* 기본구분:(1:기본/0:비기본);
                    Prg[wkRow].GiPrgGdsCstNot = Str.giGetNullValue(fAdoRst.Fields["PrgGdsCstNot"].Value.ToString());
                    Prg[wkRow].GiPrgBsnNo = Str.giGetNullValue(fAdoRst.Fields["PrgBsnNo"].Value.ToString());      //* 반품번호;
                    Prg[wkRow].GiPrgBsnSu = Str.giGetNullValue(fAdoRst.Fields["PrgBsnSu"].Value.ToString());      //* 반품수량;
                    Prg[wkRow].GcPrgBsnGum = Str.gcGetNullValue(fAdoRst.Fields["PrgBsnGum"].Value.ToString());    //* 반품금액;
                    Prg[wkRow].GcPrgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["PrgGdsDanga"].Value.ToString());    //* 약가단가;
                    Prg[wkRow].GcPrgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["PrgGdsMech"].Value.ToString());    //* 약가마진;
                    Prg[wkRow].GcPrgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["PrgGdsDanga2"].Value.ToString()); //* 2차처방-약가단가;
                    Prg[wkRow].GcPrgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["PrgGdsMech2"].Value.ToString());   //* 2차처방-약가마진;
                    Prg[wkRow].GiPrgCommit = Str.giGetNullValue(fAdoRst.Fields["PrgCommit"].Value.ToString());    //* 수납인증;
                    Prg[wkRow].GiPrgChk = Str.giGetNullValue(fAdoRst.Fields["PrgChk"].Value.ToString());          //* 처방입력 체크;
                    Prg[wkRow].GiPrgJunsong = Str.giGetNullValue(fAdoRst.Fields["PrgJunsong"].Value.ToString());  //* 전송 체크;
                    Prg[wkRow].GiPrgSss1 = Str.giGetNullValue(fAdoRst.Fields["PrgSss1"].Value.ToString());
                    Prg[wkRow].GiPrgSss2 = Str.giGetNullValue(fAdoRst.Fields["PrgSss2"].Value.ToString());
                    Prg[wkRow].GiPrgSss3 = Str.giGetNullValue(fAdoRst.Fields["PrgSss3"].Value.ToString());
                    Prg[wkRow].GiPrgSss4 = Str.giGetNullValue(fAdoRst.Fields["PrgSss4"].Value.ToString());
                    Prg[wkRow].GiPrgSss5 = Str.giGetNullValue(fAdoRst.Fields["PrgSss5"].Value.ToString());
                    Prg[wkRow].GiPrgSss6 = Str.giGetNullValue(fAdoRst.Fields["PrgSss6"].Value.ToString());
                    Prg[wkRow].GiPrgSss7 = Str.giGetNullValue(fAdoRst.Fields["PrgSss7"].Value.ToString());
                    Prg[wkRow].GiPrgSss8 = Str.giGetNullValue(fAdoRst.Fields["PrgSss8"].Value.ToString());
                    Prg[wkRow].GiPrgSss9 = Str.giGetNullValue(fAdoRst.Fields["PrgSss9"].Value.ToString());
                    Prg[wkRow].GiPrgSss10 = Str.giGetNullValue(fAdoRst.Fields["PrgSss10"].Value.ToString());
                }
                // The cursor advances for both accepted and skipped records. Moving this call
                // inside the range check would make the loop repeat an out-of-range record
                // forever.
                fAdoRst.MoveNext();
            }
        }
    }
}
