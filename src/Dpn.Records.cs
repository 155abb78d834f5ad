/*
 * Declares plain record types nested in the partial class Dpn. Each one is a mutable struct of
 * public fields, with no constructors, methods or validation, so the code that creates one must
 * fill every field it needs and keep related fields consistent itself. The types fall into
 * families with matching layouts. TBdlGodsCs, TPanGodsCs, TPrtGodsCs and TWatGodsCs share one
 * field list under different prefixes, and TPanChitCs, TPrtChitCs and TWatChitCs share another.
 * TPanMoneyCs follows the chit list in part but has a single card group, while TTemDataCs and
 * TTemDepsCs stand apart. Throughout the file, a Gi or Go prefix marks an int field, Gc marks a
 * decimal and Gs marks a string.
 */
namespace LansaRia
{
    internal partial class Dpn
    {
        /// <summary>
        /// Value type of 44 fields. Assigning it to another variable, or passing it by value,
        /// copies every field, so after var b = a; b.GcBcgSu = 3; the value of a.GcBcgSu is
        /// unchanged. The layout matches TPanGodsCs, TPrtGodsCs and TWatGodsCs field for field, but
        /// C# has no conversion between the four types, so moving a record across means assigning
        /// each field by name.
        /// </summary>
        public struct TBdlGodsCs
        {
            /// <summary>
            /// Year, month and day are three ints kept beside the string GsBcgDate, and nothing
            /// here keeps the two forms in step. In default(TBdlGodsCs) all three are 0, and new
            /// DateTime(0, 0, 0) throws ArgumentOutOfRangeException, so an unfilled record cannot
            /// be turned into a DateTime from these fields.
            /// </summary>
            public int GiBcgYear;
            public int GiBcgMon;
            public int GiBcgDay;
            /// <summary>
            /// String fields of a default struct are null, not empty. Reading Length on GsBcgDate,
            /// or on any other Gs field of an unfilled record, throws NullReferenceException, while
            /// string.IsNullOrEmpty accepts both null and empty.
            /// </summary>
            public string GsBcgDate;
            /// <summary>
            /// Go and Gi fields are both int and are limited only by int's range, up to
            /// 2,147,483,647. In an unchecked context, arithmetic on them wraps past that value
            /// instead of failing.
            /// </summary>
            public int GoBcgChtNo;
            public int GiBcgSeqNo;
            /// <summary>
            /// GcBcgGdsKey and GcBcgGdsNo are decimal, so == compares them by numeric value
            /// regardless of scale. For example, 12m and 12.0m are equal, even though ToString
            /// gives "12" and "12.0".
            /// </summary>
            public decimal GcBcgGdsKey;
            public decimal GcBcgGdsNo;
            public string GsBcgGdsBarcode;
            public string GsBcgGdsName;
            public string GsBcgGdsKyg;
            /// <summary>
            /// Quantities and amounts are decimal, which stores base-10 fractions exactly, so 0.1m
            /// + 0.2m == 0.3m holds, unlike with double. No member derives one amount from another,
            /// so any relation such as a product of GcBcgSu and GcBcgDanga must be computed and
            /// stored by the code that fills the record.
            /// </summary>
            public decimal GcBcgSu;
            public decimal GcBcgMoneySu;
            public decimal GcBcgCardSu;
            public decimal GcBcgDanga;
            public decimal GcBcgHab;
            public decimal GcBcgPanme;
            /// <summary>
            /// GsBcgBigo is a string like the name and barcode fields, so it is null in an unfilled
            /// record.
            /// </summary>
            public string GsBcgBigo;
            public decimal GcBcgMoneyGum;
            public decimal GcBcgCardGum;
            public decimal GcBcgDc;
            /// <summary>
            /// GiBcgTax, GiBcgZTax and GiBcgGdsCstNot are ints, not bools. The struct accepts any
            /// int value in them, not only 0 and 1.
            /// </summary>
            public int GiBcgTax;
            public int GiBcgZTax;
            public int GiBcgGdsCstNot;
            public int GiBcgBsnNo;
            public int GiBcgBsnSu;
            public decimal GcBcgBsnGum;
            public decimal GcBcgGdsDanga;
            public decimal GcBcgGdsMech;
            public decimal GcBcgGdsDanga2;
            public decimal GcBcgGdsMech2;
            /// <summary>
            /// GiBcgCommit, GiBcgChk and GiBcgJunsong are plain ints, so each one reads as 0 in a
            /// record that was never filled.
            /// </summary>
            public int GiBcgCommit;
            public int GiBcgChk;
            public int GiBcgJunsong;
            /// <summary>
            /// The ten numbered ints GiBcgSss1 to GiBcgSss10 are separate fields, not an array.
            /// They cannot be reached by index, so code that loops over them must name each one.
            /// </summary>
            public int GiBcgSss1;
            public int GiBcgSss2;
            public int GiBcgSss3;
            public int GiBcgSss4;
            public int GiBcgSss5;
            public int GiBcgSss6;
            public int GiBcgSss7;
            public int GiBcgSss8;
            public int GiBcgSss9;
            public int GiBcgSss10;
        }
        /// <summary>
        /// Value type of 130 fields. Every by-value copy duplicates all of them, including
        /// assignment, a by-value parameter, a return, or reading an element through a
        /// List&lt;T&gt; indexer. Changing such a copy leaves the stored record as it was.
        /// TPrtChitCs and TWatChitCs repeat this layout with Prt and Wct prefixes.
        /// </summary>
        public struct TPanChitCs
        {
            /// <summary>
            /// As in the other records, the split date ints and GsPctDate are independent fields
            /// that nothing here keeps consistent.
            /// </summary>
            public int GiPctYear;
            public int GiPctMon;
            public int GiPctDay;
            public string GsPctDate;
            public int GoPctChtNo;
            public int GoPctNo;
            public int GiPctPosNo;
            /// <summary>
            /// GcPctPsnKey, GcPctCstKey and GcPctTrsKey are decimal, while the later GoPctPsnNo and
            /// GoPctTrsNo are int. Moving a value between these types needs an explicit cast, and
            /// casting a decimal with a fraction to int truncates it, so (int)12.7m gives 12.
            /// </summary>
            public decimal GcPctPsnKey;
            public decimal GcPctCstKey;
            public decimal GcPctTrsKey;
            /// <summary>
            /// The totals from GcPctHab through GcPctMoney are separate decimals. No member here
            /// computes one from another, so the code that writes them must keep them in step.
            /// </summary>
            public decimal GcPctHab;
            public decimal GcPctTax;
            public decimal GcPctGum;
            public decimal GcPctBuga;
            public decimal GcPctNTax;
            public decimal GcPctZTax;
            public decimal GcPctRGum;
            public decimal GcPctCGum;
            public decimal GcPctMoney;
            /// <summary>
            /// GiPctMoneyBill, GoPctMoneyBillNo and GsPctMoneyBillDate are an int, an int and a
            /// string. GiPctMoneySel is an int whose allowed values are defined only by the code
            /// that reads it.
            /// </summary>
            public int GiPctMoneyBill;
            public int GoPctMoneyBillNo;
            public string GsPctMoneyBillDate;
            public int GiPctMoneySel;
            public decimal GcPctDc;
            public decimal GcPctCard;
            public decimal GcPctOisang;
            public decimal GcPctCSobi;
            public decimal GcPctJaSangpum;
            public decimal GcPctTaSangpum;
            /// <summary>
            /// GiPctGaSel, GiPctHalSel and GiPctCstUp are ints with no range check, so they hold
            /// whatever codes the writer stores.
            /// </summary>
            public int GiPctGaSel;
            public int GiPctHalSel;
            public int GiPctCstUp;
            /// <summary>
            /// The GcPctCst block is made of independent decimals. None of them is derived from
            /// another inside this type, so every value shown must be written explicitly.
            /// </summary>
            public decimal GcPctCstAddGum;
            public decimal GcPctCstAddPnt;
            public decimal GcPctCstNGum;
            public decimal GcPctCstNPnt;
            public decimal GcPctCstUseAbleGumWon;
            public decimal GcPctCstUseAblePntWon;
            public decimal GcPctCstAddGdsGum;
            public decimal GcPctCstAddGdsPnt;
            public decimal GcPctCstPntToMoney;
            public decimal GcPctCstMoneySubGum;
            public decimal GcPctCstMoneySubPnt;
            public decimal GcPctCstCoinToMoney;
            public decimal GcPctCstCoinAddGum;
            public decimal GcPctCstCoinAddPnt;
            public decimal GcPctCstPntUpMulti;
            public decimal GcPctCstPntUpAdd;
            public decimal GcPctCstPntUpCnt;
            /// <summary>
            /// GcPctTrsYMisu, GcPctTrsCMisu and GcPctTrsNMisu are three separate decimals. Any
            /// arithmetic relation among them is not enforced by this type.
            /// </summary>
            public decimal GcPctTrsYMisu;
            public decimal GcPctTrsCMisu;
            public decimal GcPctTrsNMisu;
            /// <summary>
            /// Card data appears in three numbered slots, each with the same 16 fields in the same
            /// order: a decimal amount, strings and ints, then three message strings. The slots are
            /// separate fields rather than an array of a card struct, so code that handles one slot
            /// must name each of its fields. Nothing here makes GcPctCard equal to GcPctCard1 +
            /// GcPctCard2 + GcPctCard3.
            /// </summary>
            public decimal GcPctCard1;
            public string GsPctCardNo1;
            public string GsPctCardDate1;
            public string GsPctCdGubun1;
            public string GsPctCmitNo1;
            public string GsPctCmitDate1;
            public int GiPctCdComNo1;
            public string GsPctCdComName1;
            public string GsPctGamyNo1;
            public string GsPctDanNo1;
            public int GiPctCdKey1;
            public int GiPctCdSign1;
            public int GiPctCdSel1;
            public string GsPctCard1Msg1;
            public string GsPctCard1Msg2;
            public string GsPctCard1Msg3;
            /// <summary>
            /// Slot 2 repeats slot 1 field for field, with the suffix 2 in place of 1.
            /// </summary>
            public decimal GcPctCard2;
            public string GsPctCardNo2;
            public string GsPctCardDate2;
            public string GsPctCdGubun2;
            public string GsPctCmitNo2;
            public string GsPctCmitDate2;
            public int GiPctCdComNo2;
            public string GsPctCdComName2;
            public string GsPctGamyNo2;
            public string GsPctDanNo2;
            public int GiPctCdKey2;
            public int GiPctCdSign2;
            public int GiPctCdSel2;
            public string GsPctCard2Msg1;
            public string GsPctCard2Msg2;
            public string GsPctCard2Msg3;
            /// <summary>
            /// Slot 3 is the last card slot. Adding a fourth would need 16 new fields here, and the
            /// same again in TPrtChitCs and TWatChitCs if the three layouts are to stay aligned.
            /// </summary>
            public decimal GcPctCard3;
            public string GsPctCardNo3;
            public string GsPctCardDate3;
            public string GsPctCdGubun3;
            public string GsPctCmitNo3;
            public string GsPctCmitDate3;
            public int GiPctCdComNo3;
            public string GsPctCdComName3;
            public string GsPctGamyNo3;
            public string GsPctDanNo3;
            public int GiPctCdKey3;
            public int GiPctCdSign3;
            public int GiPctCdSel3;
            public string GsPctCard3Msg1;
            public string GsPctCard3Msg2;
            public string GsPctCard3Msg3;
            /// <summary>
            /// GiPctBdlSelt, GoPctBdlChtNo, GsPctBdlDate and GiPctBdlPrintCnt have no link to the
            /// TBdlGodsCs type in any code shown here. GiPctBdlPrintCnt starts at 0 in an unfilled
            /// record.
            /// </summary>
            public int GiPctBdlSelt;
            public int GoPctBdlChtNo;
            public string GsPctBdlDate;
            public int GiPctBdlPrintCnt;
            /// <summary>
            /// Date and time are held as two strings, so their format is whatever the writer uses.
            /// Sorting by these fields compares strings, which matches time order only if the
            /// format is fixed-width.
            /// </summary>
            public string GsPctWrtDate;
            public string GsPctWrtTime;
            /// <summary>
            /// GiPctCommit, GiPctChk, GiPctJunsong and GiPctOnLineChk are plain ints that read as 0
            /// in a default record.
            /// </summary>
            public int GiPctCommit;
            public int GiPctChk;
            public int GiPctJunsong;
            public int GiPctOnLineChk;
            /// <summary>
            /// The ten numbered Sss ints follow the same unindexed pattern as in every other type
            /// in this file.
            /// </summary>
            public int GiPctSss1;
            public int GiPctSss2;
            public int GiPctSss3;
            public int GiPctSss4;
            public int GiPctSss5;
            public int GiPctSss6;
            public int GiPctSss7;
            public int GiPctSss8;
            public int GiPctSss9;
            public int GiPctSss10;
            /// <summary>
            /// The trailing name, contact and number fields are stored directly in the record. As
            /// plain fields, they keep whatever was written into them.
            /// </summary>
            public int GoPctPsnNo;
            public string GsPctPsnName;
            public decimal GcPctCstNo;
            public string GsPctCstName;
            public string GsPctCstJuso;
            public string GsPctCstTel;
            public string GsPctCstHp;
            public string GsPctCstEmail;
            public int GoPctTrsNo;
            public string GsPctTrsName;
        }
        /// <summary>
        /// Same 44-field layout as TBdlGodsCs with the Pcg prefix. The points about value copies,
        /// null strings in a default record and independent amounts apply unchanged.
        /// </summary>
        public struct TPanGodsCs
        {
            public int GiPcgYear;
            public int GiPcgMon;
            public int GiPcgDay;
            public string GsPcgDate;
            public int GoPcgChtNo;
            public int GiPcgSeqNo;
            public decimal GcPcgGdsKey;
            public decimal GcPcgGdsNo;
            public string GsPcgGdsBarcode;
            public string GsPcgGdsName;
            public string GsPcgGdsKyg;
            public decimal GcPcgSu;
            public decimal GcPcgMoneySu;
            public decimal GcPcgCardSu;
            public decimal GcPcgDanga;
            public decimal GcPcgHab;
            public decimal GcPcgPanme;
            public string GsPcgBigo;
            public decimal GcPcgMoneyGum;
            public decimal GcPcgCardGum;
            public decimal GcPcgDc;
            public int GiPcgTax;
            public int GiPcgZTax;
            public int GiPcgGdsCstNot;
            public int GiPcgBsnNo;
            public int GiPcgBsnSu;
            public decimal GcPcgBsnGum;
            public decimal GcPcgGdsDanga;
            public decimal GcPcgGdsMech;
            public decimal GcPcgGdsDanga2;
            public decimal GcPcgGdsMech2;
            public int GiPcgCommit;
            public int GiPcgChk;
            public int GiPcgJunsong;
            public int GiPcgSss1;
            public int GiPcgSss2;
            public int GiPcgSss3;
            public int GiPcgSss4;
            public int GiPcgSss5;
            public int GiPcgSss6;
            public int GiPcgSss7;
            public int GiPcgSss8;
            public int GiPcgSss9;
            public int GiPcgSss10;
        }
        /// <summary>
        /// Value type of 70 fields. It matches TPanChitCs up to GcPmoCSobi, then holds one
        /// unnumbered card group instead of three numbered slots. It has no Cst amount block, no
        /// JaSangpum or TaSangpum, no Trs Misu fields and no Bdl fields. It adds GsPmoChtDate and
        /// GiPmoSaupChk, and declares GoPmoNo before GoPmoChtNo, the reverse of the chit types.
        /// That order matters only to code that depends on declaration order.
        /// </summary>
        public struct TPanMoneyCs
        {
            public int GiPmoYear;
            public int GiPmoMon;
            public int GiPmoDay;
            public string GsPmoDate;
            public int GoPmoNo;
            public int GoPmoChtNo;
            /// <summary>
            /// GsPmoChtDate has no counterpart in the chit types. As a string, it is null in a
            /// default record.
            /// </summary>
            public string GsPmoChtDate;
            public int GiPmoPosNo;
            public decimal GcPmoPsnKey;
            public decimal GcPmoCstKey;
            public decimal GcPmoTrsKey;
            public decimal GcPmoHab;
            public decimal GcPmoTax;
            public decimal GcPmoGum;
            public decimal GcPmoBuga;
            public decimal GcPmoNTax;
            public decimal GcPmoZTax;
            public decimal GcPmoRGum;
            public decimal GcPmoCGum;
            public decimal GcPmoMoney;
            public int GiPmoMoneyBill;
            public int GoPmoMoneyBillNo;
            public string GsPmoMoneyBillDate;
            public int GiPmoMoneySel;
            public decimal GcPmoDc;
            public decimal GcPmoCard;
            public decimal GcPmoOisang;
            public decimal GcPmoCSobi;
            /// <summary>
            /// The single card group has the same fields as one numbered slot of the chit types,
            /// without the digit suffix. Filling it from slot 1 of a TPanChitCs means assigning
            /// GsPctCardNo1 to GsPmoCardNo, and so on, field by field.
            /// </summary>
            public string GsPmoCardNo;
            public string GsPmoCardDate;
            public string GsPmoCdGubun;
            public string GsPmoCmitNo;
            public string GsPmoCmitDate;
            public int GiPmoCdComNo;
            public string GsPmoCdComName;
            public string GsPmoGamyNo;
            public string GsPmoDanNo;
            public int GiPmoCdKey;
            public int GiPmoCdSign;
            public int GiPmoCdSel;
            /// <summary>
            /// GiPmoSaupChk is an int with no range check. It is the only field in this type with
            /// no counterpart in the chit types.
            /// </summary>
            public int GiPmoSaupChk;
            public string GsPmoCardMsg1;
            public string GsPmoCardMsg2;
            public string GsPmoCardMsg3;
            public string GsPmoWrtDate;
            public string GsPmoWrtTime;
            public int GiPmoCommit;
            public int GiPmoChk;
            public int GiPmoJunsong;
            public int GiPmoOnLineChk;
            public int GiPmoSss1;
            public int GiPmoSss2;
            public int GiPmoSss3;
            public int GiPmoSss4;
            public int GiPmoSss5;
            public int GiPmoSss6;
            public int GiPmoSss7;
            public int GiPmoSss8;
            public int GiPmoSss9;
            public int GiPmoSss10;
            public int GoPmoPsnNo;
            public string GsPmoPsnName;
            public decimal GcPmoCstNo;
            public string GsPmoCstName;
            public string GsPmoCstJuso;
            public string GsPmoCstTel;
            public string GsPmoCstHp;
            public string GsPmoCstEmail;
            public int GoPmoTrsNo;
            public string GsPmoTrsName;
        }
        /// <summary>
        /// Same 130-field layout as TPanChitCs with the Prt prefix, down to the three card slots
        /// and the trailing Psn, Cst and Trs fields. It has the same copy-on-assignment and
        /// null-string behaviour.
        /// </summary>
        public struct TPrtChitCs
        {
            public int GiPrtYear;
            public int GiPrtMon;
            public int GiPrtDay;
            public string GsPrtDate;
            public int GoPrtChtNo;
            public int GoPrtNo;
            public int GiPrtPosNo;
            public decimal GcPrtPsnKey;
            public decimal GcPrtCstKey;
            public decimal GcPrtTrsKey;
            public decimal GcPrtHab;
            public decimal GcPrtTax;
            public decimal GcPrtGum;
            public decimal GcPrtBuga;
            public decimal GcPrtNTax;
            public decimal GcPrtZTax;
            public decimal GcPrtRGum;
            public decimal GcPrtCGum;
            public decimal GcPrtMoney;
            public int GiPrtMoneyBill;
            public int GoPrtMoneyBillNo;
            public string GsPrtMoneyBillDate;
            public int GiPrtMoneySel;
            public decimal GcPrtDc;
            public decimal GcPrtCard;
            public decimal GcPrtOisang;
            public decimal GcPrtCSobi;
            public decimal GcPrtJaSangpum;
            public decimal GcPrtTaSangpum;
            public int GiPrtGaSel;
            public int GiPrtHalSel;
            public int GiPrtCstUp;
            public decimal GcPrtCstAddGum;
            public decimal GcPrtCstAddPnt;
            public decimal GcPrtCstNGum;
            public decimal GcPrtCstNPnt;
            public decimal GcPrtCstUseAbleGumWon;
            public decimal GcPrtCstUseAblePntWon;
            public decimal GcPrtCstAddGdsGum;
            public decimal GcPrtCstAddGdsPnt;
            public decimal GcPrtCstPntToMoney;
            public decimal GcPrtCstMoneySubGum;
            public decimal GcPrtCstMoneySubPnt;
            public decimal GcPrtCstCoinToMoney;
            public decimal GcPrtCstCoinAddGum;
            public decimal GcPrtCstCoinAddPnt;
            public decimal GcPrtCstPntUpMulti;
            public decimal GcPrtCstPntUpAdd;
            public decimal GcPrtCstPntUpCnt;
            public decimal GcPrtTrsYMisu;
            public decimal GcPrtTrsCMisu;
            public decimal GcPrtTrsNMisu;
            public decimal GcPrtCard1;
            public string GsPrtCardNo1;
            public string GsPrtCardDate1;
            public string GsPrtCdGubun1;
            public string GsPrtCmitNo1;
            public string GsPrtCmitDate1;
            public int GiPrtCdComNo1;
            public string GsPrtCdComName1;
            public string GsPrtGamyNo1;
            public string GsPrtDanNo1;
            public int GiPrtCdKey1;
            public int GiPrtCdSign1;
            public int GiPrtCdSel1;
            public string GsPrtCard1Msg1;
            public string GsPrtCard1Msg2;
            public string GsPrtCard1Msg3;
            public decimal GcPrtCard2;
            public string GsPrtCardNo2;
            public string GsPrtCardDate2;
            public string GsPrtCdGubun2;
            public string GsPrtCmitNo2;
            public string GsPrtCmitDate2;
            public int GiPrtCdComNo2;
            public string GsPrtCdComName2;
            public string GsPrtGamyNo2;
            public string GsPrtDanNo2;
            public int GiPrtCdKey2;
            public int GiPrtCdSign2;
            public int GiPrtCdSel2;
            public string GsPrtCard2Msg1;
            public string GsPrtCard2Msg2;
            public string GsPrtCard2Msg3;
            public decimal GcPrtCard3;
            public string GsPrtCardNo3;
            public string GsPrtCardDate3;
            public string GsPrtCdGubun3;
            public string GsPrtCmitNo3;
            public string GsPrtCmitDate3;
            public int GiPrtCdComNo3;
            public string GsPrtCdComName3;
            public string GsPrtGamyNo3;
            public string GsPrtDanNo3;
            public int GiPrtCdKey3;
            public int GiPrtCdSign3;
            public int GiPrtCdSel3;
            public string GsPrtCard3Msg1;
            public string GsPrtCard3Msg2;
            public string GsPrtCard3Msg3;
            public int GiPrtBdlSelt;
            public int GoPrtBdlChtNo;
            public string GsPrtBdlDate;
            public int GiPrtBdlPrintCnt;
            public string GsPrtWrtDate;
            public string GsPrtWrtTime;
            public int GiPrtCommit;
            public int GiPrtChk;
            public int GiPrtJunsong;
            public int GiPrtOnLineChk;
            public int GiPrtSss1;
            public int GiPrtSss2;
            public int GiPrtSss3;
            public int GiPrtSss4;
            public int GiPrtSss5;
            public int GiPrtSss6;
            public int GiPrtSss7;
            public int GiPrtSss8;
            public int GiPrtSss9;
            public int GiPrtSss10;
            public int GoPrtPsnNo;
            public string GsPrtPsnName;
            public decimal GcPrtCstNo;
            public string GsPrtCstName;
            public string GsPrtCstJuso;
            public string GsPrtCstTel;
            public string GsPrtCstHp;
            public string GsPrtCstEmail;
            public int GoPrtTrsNo;
            public string GsPrtTrsName;
        }
        /// <summary>
        /// Same 44-field layout as TBdlGodsCs and TPanGodsCs with the Prg prefix. Moving a line
        /// between these types needs field-by-field assignment.
        /// </summary>
        public struct TPrtGodsCs
        {
            public int GiPrgYear;
            public int GiPrgMon;
            public int GiPrgDay;
            public string GsPrgDate;
            public int GoPrgChtNo;
            public int GiPrgSeqNo;
            public decimal GcPrgGdsKey;
            public decimal GcPrgGdsNo;
            public string GsPrgGdsBarcode;
            public string GsPrgGdsName;
            public string GsPrgGdsKyg;
            public decimal GcPrgSu;
            public decimal GcPrgMoneySu;
            public decimal GcPrgCardSu;
            public decimal GcPrgDanga;
            public decimal GcPrgHab;
            public decimal GcPrgPanme;
            public string GsPrgBigo;
            public decimal GcPrgMoneyGum;
            public decimal GcPrgCardGum;
            public decimal GcPrgDc;
            public int GiPrgTax;
            public int GiPrgZTax;
            public int GiPrgGdsCstNot;
            public int GiPrgBsnNo;
            public int GiPrgBsnSu;
            public decimal GcPrgBsnGum;
            public decimal GcPrgGdsDanga;
            public decimal GcPrgGdsMech;
            public decimal GcPrgGdsDanga2;
            public decimal GcPrgGdsMech2;
            public int GiPrgCommit;
            public int GiPrgChk;
            public int GiPrgJunsong;
            public int GiPrgSss1;
            public int GiPrgSss2;
            public int GiPrgSss3;
            public int GiPrgSss4;
            public int GiPrgSss5;
            public int GiPrgSss6;
            public int GiPrgSss7;
            public int GiPrgSss8;
            public int GiPrgSss9;
            public int GiPrgSss10;
        }
        /// <summary>
        /// Value type of 132 fields. For most kinds of amount it pairs an int count (GiTem…Cnt)
        /// with a decimal amount (GcTem…), repeated in a base group, a Pls group and a Mns group.
        /// The struct does no aggregation. If a caller accumulates into it, the caller must update
        /// count and amount together, for example raising GiTemMoneyCnt from 2 to 3 when adding
        /// 10000 to a GcTemMoney of 25000 to give 35000.
        /// </summary>
        public struct TTemDataCs
        {
            public int GiTemYear;
            public int GiTemMon;
            public int GiTemDay;
            public string GsTemDate;
            public int GoTemChtNo;
            public int GiTemPosNo;
            public decimal GcTemPsnKey;
            /// <summary>
            /// GiTemCnt is a count, while GcTemDanga, GcTemHab and GcTemDc that follow it are
            /// amounts with no count of their own.
            /// </summary>
            public int GiTemCnt;
            public decimal GcTemDanga;
            public decimal GcTemHab;
            public decimal GcTemDc;
            public int GiTemMoneyCnt;
            public decimal GcTemMoney;
            public int GiTemMoneyBillCnt;
            public decimal GcTemMoneyBill;
            public int GiTemJaSangpumCnt;
            public decimal GcTemJaSangpum;
            public int GiTemTaSangpumCnt;
            public decimal GcTemTaSangpum;
            /// <summary>
            /// GcTemCoin and GcTemPoint have no paired count, unlike the fields around them. The
            /// same holds for their Pls and Mns versions.
            /// </summary>
            public decimal GcTemCoin;
            public decimal GcTemPoint;
            /// <summary>
            /// The base group splits card totals into GcTemCard plus GcTemCard0, GcTemCard1 and
            /// GcTemCard2, each with its own count. The Pls and Mns groups carry only a single card
            /// total, so they have no per-number split. Nothing requires GcTemCard to equal the sum
            /// of the three.
            /// </summary>
            public int GiTemCardCnt;
            public decimal GcTemCard;
            public int GiTemCard0Cnt;
            public decimal GcTemCard0;
            public int GiTemCard1Cnt;
            public decimal GcTemCard1;
            public int GiTemCard2Cnt;
            public decimal GcTemCard2;
            public int GiTemOisangCnt;
            public decimal GcTemOisang;
            public int GiTemCSobiCnt;
            public decimal GcTemCSobi;
            /// <summary>
            /// The Pls group mirrors the base group field for field, except that it lacks the Card0
            /// to Card2 breakdown.
            /// </summary>
            public int GiTemPlsCnt;
            public decimal GcTemPlsDanga;
            public decimal GcTemPlsHab;
            public decimal GcTemPlsDc;
            public int GiTemPlsMoneyCnt;
            public decimal GcTemPlsMoney;
            public int GiTemPlsMoneyBillCnt;
            public decimal GcTemPlsMoneyBill;
            public int GiTemPlsJaSangpumCnt;
            public decimal GcTemPlsJaSangpum;
            public int GiTemPlsTaSangpumCnt;
            public decimal GcTemPlsTaSangpum;
            public decimal GcTemPlsCoin;
            public decimal GcTemPlsPoint;
            public int GiTemPlsCardCnt;
            public decimal GcTemPlsCard;
            public int GiTemPlsOisangCnt;
            public decimal GcTemPlsOisang;
            public int GiTemPlsCSobiCnt;
            public decimal GcTemPlsCSobi;
            /// <summary>
            /// The Mns group mirrors the Pls group exactly, with Mns in place of Pls. No relation
            /// among the base, Pls and Mns values is enforced by this type.
            /// </summary>
            public int GiTemMnsCnt;
            public decimal GcTemMnsDanga;
            public decimal GcTemMnsHab;
            public decimal GcTemMnsDc;
            public int GiTemMnsMoneyCnt;
            public decimal GcTemMnsMoney;
            public int GiTemMnsMoneyBillCnt;
            public decimal GcTemMnsMoneyBill;
            public int GiTemMnsJaSangpumCnt;
            public decimal GcTemMnsJaSangpum;
            public int GiTemMnsTaSangpumCnt;
            public decimal GcTemMnsTaSangpum;
            public decimal GcTemMnsCoin;
            public decimal GcTemMnsPoint;
            public int GiTemMnsCardCnt;
            public decimal GcTemMnsCard;
            public int GiTemMnsOisangCnt;
            public decimal GcTemMnsOisang;
            public int GiTemMnsCSobiCnt;
            public decimal GcTemMnsCSobi;
            /// <summary>
            /// The Mny fields are independent decimals. GcTemMnyNowGum is not computed from
            /// GcTemMnyInitGum, the In amounts or the Dps amounts by any member of this type.
            /// </summary>
            public decimal GcTemMnyInitGum;
            public decimal GcTemMnyInGum;
            public decimal GcTemMnyPlsInGum;
            public decimal GcTemMnyMnsInGum;
            /// <summary>
            /// GcTemMnyDpsGum sits beside five numbered Dps groups and GcTemMnyDpsxGum, and nothing
            /// forces it to equal any sum of them.
            /// </summary>
            public decimal GcTemMnyDpsGum;
            /// <summary>
            /// Each of the five numbered Dps groups holds a decimal amount, an int ChtNo, and date
            /// and time strings. With fixed slots rather than a collection, one record holds at
            /// most five; a sixth has no field. The types match the GcTmdGum, GoTmdChtNo,
            /// GsTmdWrtDate and GsTmdWrtTime fields of TTemDepsCs, so a slot can take those values
            /// without conversion.
            /// </summary>
            public decimal GcTemMnyDps1Gum;
            public int GoTemMnyDps1ChtNo;
            public string GsTemMnyDps1WrtDate;
            public string GsTemMnyDps1WrtTime;
            public decimal GcTemMnyDps2Gum;
            public int GoTemMnyDps2ChtNo;
            public string GsTemMnyDps2WrtDate;
            public string GsTemMnyDps2WrtTime;
            public decimal GcTemMnyDps3Gum;
            public int GoTemMnyDps3ChtNo;
            public string GsTemMnyDps3WrtDate;
            public string GsTemMnyDps3WrtTime;
            public decimal GcTemMnyDps4Gum;
            public int GoTemMnyDps4ChtNo;
            public string GsTemMnyDps4WrtDate;
            public string GsTemMnyDps4WrtTime;
            public decimal GcTemMnyDps5Gum;
            public int GoTemMnyDps5ChtNo;
            public string GsTemMnyDps5WrtDate;
            public string GsTemMnyDps5WrtTime;
            /// <summary>
            /// GcTemMnyDpsxGum is a separate decimal with no ChtNo or date fields of its own.
            /// </summary>
            public decimal GcTemMnyDpsxGum;
            public decimal GcTemMnyNowGum;
            /// <summary>
            /// The ten numbered decimals use two-digit suffixes, 01 to 10, unlike the one-digit
            /// Sss1 to Sss10. Code that looks up field names by string must use the padded form
            /// here: Type.GetField("GcTemGum1") returns null.
            /// </summary>
            public decimal GcTemGum01;
            public decimal GcTemGum02;
            public decimal GcTemGum03;
            public decimal GcTemGum04;
            public decimal GcTemGum05;
            public decimal GcTemGum06;
            public decimal GcTemGum07;
            public decimal GcTemGum08;
            public decimal GcTemGum09;
            public decimal GcTemGum10;
            /// <summary>
            /// GsTemText1 to GsTemText5 and GsTemBigo are strings, so they are null in a default
            /// record.
            /// </summary>
            public string GsTemText1;
            public string GsTemText2;
            public string GsTemText3;
            public string GsTemText4;
            public string GsTemText5;
            public string GsTemBigo;
            /// <summary>
            /// StDate/StTime and WrtDate/WrtTime are pairs of strings. String comparison puts them
            /// in time order only when the writer uses a fixed-width format.
            /// </summary>
            public string GsTemStDate;
            public string GsTemStTime;
            public string GsTemWrtDate;
            public string GsTemWrtTime;
            /// <summary>
            /// Ten Sss ints, reached only by name as in the other types.
            /// </summary>
            public int GiTemSss1;
            public int GiTemSss2;
            public int GiTemSss3;
            public int GiTemSss4;
            public int GiTemSss5;
            public int GiTemSss6;
            public int GiTemSss7;
            public int GiTemSss8;
            public int GiTemSss9;
            public int GiTemSss10;
            /// <summary>
            /// GoTemPsnNo is int while GcTemPsnKey above is decimal, so copying between them needs
            /// a cast, and a cast from decimal to int truncates any fraction.
            /// </summary>
            public int GoTemPsnNo;
            public string GsTemPsnName;
        }
        /// <summary>
        /// Value type of 23 fields, holding a single decimal amount GcTmdGum with its date, key,
        /// note and write time. It has the same copy and null-string behaviour as the larger
        /// structs.
        /// </summary>
        public struct TTemDepsCs
        {
            public int GiTmdYear;
            public int GiTmdMon;
            public int GiTmdDay;
            public string GsTmdDate;
            public int GoTmdChtNo;
            public int GiTmdPosNo;
            public decimal GcTmdPsnKey;
            /// <summary>
            /// GcTmdGum, like the Dps slot amounts in TTemDataCs, is a decimal, so it keeps
            /// fractions exactly.
            /// </summary>
            public decimal GcTmdGum;
            public string GsTmdBigo;
            public string GsTmdWrtDate;
            public string GsTmdWrtTime;
            public int GiTmdSss1;
            public int GiTmdSss2;
            public int GiTmdSss3;
            public int GiTmdSss4;
            public int GiTmdSss5;
            public int GiTmdSss6;
            public int GiTmdSss7;
            public int GiTmdSss8;
            public int GiTmdSss9;
            public int GiTmdSss10;
            public int GoTmdPsnNo;
            public string GsTmdPsnName;
        }
        /// <summary>
        /// Same 130-field layout as TPanChitCs with the Wct prefix, including the three card slots.
        /// Every field type lines up with the Pan and Prt chit types.
        /// </summary>
        public struct TWatChitCs
        {
            public int GiWctYear;
            public int GiWctMon;
            public int GiWctDay;
            public string GsWctDate;
            public int GoWctChtNo;
            public int GoWctNo;
            public int GiWctPosNo;
            public decimal GcWctPsnKey;
            public decimal GcWctCstKey;
            public decimal GcWctTrsKey;
            public decimal GcWctHab;
            public decimal GcWctTax;
            public decimal GcWctGum;
            public decimal GcWctBuga;
            public decimal GcWctNTax;
            public decimal GcWctZTax;
            public decimal GcWctRGum;
            public decimal GcWctCGum;
            public decimal GcWctMoney;
            public int GiWctMoneyBill;
            /// <summary>
            /// This field uses the Gi prefix where the Pan and Prt chit types use Go for the same
            /// position. Both prefixes are int, so the types still line up, but code that builds
            /// the name from a pattern must spell it GiWctMoneyBillNo.
            /// </summary>
            public int GiWctMoneyBillNo;
            public string GsWctMoneyBillDate;
            public int GiWctMoneySel;
            public decimal GcWctDc;
            public decimal GcWctCard;
            public decimal GcWctOisang;
            public decimal GcWctCSobi;
            public decimal GcWctJaSangpum;
            public decimal GcWctTaSangpum;
            public int GiWctGaSel;
            public int GiWctHalSel;
            public int GiWctCstUp;
            public decimal GcWctCstAddGum;
            public decimal GcWctCstAddPnt;
            public decimal GcWctCstNGum;
            public decimal GcWctCstNPnt;
            public decimal GcWctCstUseAbleGumWon;
            public decimal GcWctCstUseAblePntWon;
            public decimal GcWctCstAddGdsGum;
            public decimal GcWctCstAddGdsPnt;
            public decimal GcWctCstPntToMoney;
            public decimal GcWctCstMoneySubGum;
            public decimal GcWctCstMoneySubPnt;
            public decimal GcWctCstCoinToMoney;
            public decimal GcWctCstCoinAddGum;
            public decimal GcWctCstCoinAddPnt;
            public decimal GcWctCstPntUpMulti;
            public decimal GcWctCstPntUpAdd;
            public decimal GcWctCstPntUpCnt;
            public decimal GcWctTrsYMisu;
            public decimal GcWctTrsCMisu;
            public decimal GcWctTrsNMisu;
            public decimal GcWctCard1;
            public string GsWctCardNo1;
            public string GsWctCardDate1;
            public string GsWctCdGubun1;
            public string GsWctCmitNo1;
            public string GsWctCmitDate1;
            public int GiWctCdComNo1;
            public string GsWctCdComName1;
            public string GsWctGamyNo1;
            public string GsWctDanNo1;
            public int GiWctCdKey1;
            public int GiWctCdSign1;
            public int GiWctCdSel1;
            public string GsWctCard1Msg1;
            public string GsWctCard1Msg2;
            public string GsWctCard1Msg3;
            public decimal GcWctCard2;
            public string GsWctCardNo2;
            public string GsWctCardDate2;
            public string GsWctCdGubun2;
            public string GsWctCmitNo2;
            public string GsWctCmitDate2;
            public int GiWctCdComNo2;
            public string GsWctCdComName2;
            public string GsWctGamyNo2;
            public string GsWctDanNo2;
            public int GiWctCdKey2;
            public int GiWctCdSign2;
            public int GiWctCdSel2;
            public string GsWctCard2Msg1;
            public string GsWctCard2Msg2;
            public string GsWctCard2Msg3;
            public decimal GcWctCard3;
            public string GsWctCardNo3;
            public string GsWctCardDate3;
            public string GsWctCdGubun3;
            public string GsWctCmitNo3;
            public string GsWctCmitDate3;
            public int GiWctCdComNo3;
            public string GsWctCdComName3;
            public string GsWctGamyNo3;
            public string GsWctDanNo3;
            public int GiWctCdKey3;
            public int GiWctCdSign3;
            public int GiWctCdSel3;
            public string GsWctCard3Msg1;
            public string GsWctCard3Msg2;
            public string GsWctCard3Msg3;
            /// <summary>
            /// As in the other chit types, the Bdl fields and GiWctBdlPrintCnt are plain values
            /// that start at 0 or null in an unfilled record.
            /// </summary>
            public int GiWctBdlSelt;
            public int GoWctBdlChtNo;
            public string GsWctBdlDate;
            public int GiWctBdlPrintCnt;
            public string GsWctWrtDate;
            public string GsWctWrtTime;
            public int GiWctCommit;
            public int GiWctChk;
            public int GiWctJunsong;
            public int GiWctOnLineChk;
            public int GiWctSss1;
            public int GiWctSss2;
            public int GiWctSss3;
            public int GiWctSss4;
            public int GiWctSss5;
            public int GiWctSss6;
            public int GiWctSss7;
            public int GiWctSss8;
            public int GiWctSss9;
            public int GiWctSss10;
            public int GoWctPsnNo;
            public string GsWctPsnName;
            public decimal GcWctCstNo;
            public string GsWctCstName;
            public string GsWctCstJuso;
            public string GsWctCstTel;
            public string GsWctCstHp;
            public string GsWctCstEmail;
            public int GoWctTrsNo;
            public string GsWctTrsName;
        }
        /// <summary>
        /// Same 44-field layout as TBdlGodsCs with the Wcg prefix, giving the fourth goods-line
        /// type of identical shape.
        /// </summary>
        public struct TWatGodsCs
        {
            public int GiWcgYear;
            public int GiWcgMon;
            public int GiWcgDay;
            public string GsWcgDate;
            public int GoWcgChtNo;
            public int GiWcgSeqNo;
            public decimal GcWcgGdsKey;
            public decimal GcWcgGdsNo;
            public string GsWcgGdsBarcode;
            public string GsWcgGdsName;
            public string GsWcgGdsKyg;
            public decimal GcWcgSu;
            public decimal GcWcgMoneySu;
            public decimal GcWcgCardSu;
            public decimal GcWcgDanga;
            public decimal GcWcgHab;
            public decimal GcWcgPanme;
            public string GsWcgBigo;
            public decimal GcWcgMoneyGum;
            public decimal GcWcgCardGum;
            public decimal GcWcgDc;
            public int GiWcgTax;
            public int GiWcgZTax;
            public int GiWcgGdsCstNot;
            public int GiWcgBsnNo;
            public int GiWcgBsnSu;
            public decimal GcWcgBsnGum;
            public decimal GcWcgGdsDanga;
            public decimal GcWcgGdsMech;
            public decimal GcWcgGdsDanga2;
            public decimal GcWcgGdsMech2;
            public int GiWcgCommit;
            public int GiWcgChk;
            public int GiWcgJunsong;
            public int GiWcgSss1;
            public int GiWcgSss2;
            public int GiWcgSss3;
            public int GiWcgSss4;
            public int GiWcgSss5;
            public int GiWcgSss6;
            public int GiWcgSss7;
            public int GiWcgSss8;
            public int GiWcgSss9;
            /// <summary>
            /// GiWcgSss10 is the last of the ten Sss ints. As in every goods-line type here, it is
            /// 0 in a default record.
            /// </summary>
            public int GiWcgSss10;
        }
    }
}
