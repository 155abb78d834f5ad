/*
 * Declares shared static state for handling a sale chit in the Dpn partial class: four 211-entry
 * static arrays of line-item records, the TBdlChitCs header struct, and static methods that reset
 * that state. Each method resets one shared target: Bct, Prt, Tem and Tmd are reset field by
 * field, while Bcg and Prg are reset slot by slot for indexes 1 through 210. Numbers are set to 0
 * and strings to the empty string. No method takes arguments, returns a value or reads anything;
 * they only assign defaults. Because every target is static, a call discards whatever any other
 * code last stored there.
 */
using System.Windows.Forms;

namespace LansaRia
{
    partial class Dpn
    {
        //기본단가 가격 구조체 변수 초기화 선언
        public static TPanGodsCs[] Pcg = new TPanGodsCs[211];
        //기본단가 요율 구조체 변수 초기화 선언
        public static TWatGodsCs[] Wcg = new TWatGodsCs[211];

        //수신데이터 구조체 변수 초기화 선언
        public static TBdlGodsCs[] Bcg = new TBdlGodsCs[211];

        //출력용 데이터 구조체 변수 초기화 선언
        public static TPrtGodsCs[] Prg = new TPrtGodsCs[211];

        //수신데이터 전표 구조체
        public struct TBdlChitCs
        {
            /// <summary>
            /// Field prefixes follow the declared types: Gi and Go fields are int, Gs fields are
            /// string and Gc fields are decimal. The prefix tells a maintainer the type without
            /// scrolling back to the declaration. The sale date is held both as three ints here and
            /// as the text GsBctDate.
            /// </summary>
            public int GiBctYear;
            public int GiBctMon;
            public int GiBctDay;
            public string GsBctDate;
            /// <summary>
            /// GoBctChtNo and GoBctNo are two separate int numbers on the same record. They are
            /// reset independently, so code that fills one does not set the other.
            /// </summary>
            public int GoBctChtNo;
            public int GoBctNo;
            public int GiBctPosNo;
            /// <summary>
            /// The person, customer and trade-partner keys are declared decimal rather than int, so
            /// they are not limited to the int range. The readable person, customer and
            /// trade-partner numbers sit at the end of the struct.
            /// </summary>
            public decimal GcBctPsnKey;
            public decimal GcBctCstKey;
            public decimal GcBctTrsKey;
            /// <summary>
            /// The sale totals use decimal, which stores exact base-10 amounts. Sums built from
            /// these fields therefore avoid the binary rounding error a double would introduce.
            /// </summary>
            public decimal GcBctHab;
            public decimal GcBctTax;
            public decimal GcBctGum;
            public decimal GcBctBuga;
            public decimal GcBctNTax;
            public decimal GcBctZTax;
            public decimal GcBctRGum;
            public decimal GcBctCGum;
            /// <summary>
            /// The cash amount is followed by the cash-receipt group: an int flag, an int approval
            /// number, a text date and an int selector. All four are cleared together in
            /// gtBdlChitCsClear.
            /// </summary>
            public decimal GcBctMoney;
            public int GiBctMoneyBill;
            public int GoBctMoneyBillNo;
            public string GsBctMoneyBillDate;
            public int GiBctMoneySel;
            /// <summary>
            /// The discount is followed by the amounts for the other tender types. Each is a
            /// separate decimal, so a mixed payment can record a share under several of them at
            /// once.
            /// </summary>
            public decimal GcBctDc;
            public decimal GcBctCard;
            public decimal GcBctOisang;
            public decimal GcBctCSobi;
            public decimal GcBctJaSangpum;
            public decimal GcBctTaSangpum;
            /// <summary>
            /// These three int selectors hold codes rather than amounts. gtBdlChitCsClear sets them
            /// to 0 along with the rest.
            /// </summary>
            public int GiBctGaSel;
            public int GiBctHalSel;
            public int GiBctCstUp;
            /// <summary>
            /// The customer balance fields come in Gum/Pnt pairs: the same quantity held twice,
            /// once under a Gum name and once under a Pnt name. A change to how one member of a
            /// pair is filled usually has a twin on the other.
            /// </summary>
            public decimal GcBctCstAddGum;
            public decimal GcBctCstAddPnt;
            public decimal GcBctCstNGum;
            public decimal GcBctCstNPnt;
            public decimal GcBctCstUseAbleGumWon;
            public decimal GcBctCstUseAblePntWon;
            public decimal GcBctCstAddGdsGum;
            public decimal GcBctCstAddGdsPnt;
            public decimal GcBctCstPntToMoney;
            public decimal GcBctCstMoneySubGum;
            public decimal GcBctCstMoneySubPnt;
            /// <summary>
            /// The coin and point-up amounts carry no inline note in the clear routine. They are
            /// still reset there one by one, like every other field of the struct.
            /// </summary>
            public decimal GcBctCstCoinToMoney;
            public decimal GcBctCstCoinAddGum;
            public decimal GcBctCstCoinAddPnt;
            public decimal GcBctCstPntUpMulti;
            public decimal GcBctCstPntUpAdd;
            public decimal GcBctCstPntUpCnt;
            /// <summary>
            /// These are three trade-partner amounts with Y, C and N infixes. They are decimals
            /// reset to 0 together.
            /// </summary>
            public decimal GcBctTrsYMisu;
            public decimal GcBctTrsCMisu;
            public decimal GcBctTrsNMisu;
            /// <summary>
            /// This is the first of three card-payment blocks. Each block has sixteen fields: an
            /// amount, card number, dates, codes, a company number and name, keys, sign and
            /// selector flags, and three message strings. The blocks differ only by the trailing
            /// digit 1, 2 or 3. A field added to one block needs a twin in the other two and a
            /// matching reset line.
            /// </summary>
            public decimal GcBctCard1;
            public string GsBctCardNo1;
            public string GsBctCardDate1;
            public string GsBctCdGubun1;
            public string GsBctCmitNo1;
            public string GsBctCmitDate1;
            public int GiBctCdComNo1;
            public string GsBctCdComName1;
            public string GsBctGamyNo1;
            public string GsBctDanNo1;
            public int GiBctCdKey1;
            public int GiBctCdSign1;
            public int GiBctCdSel1;
            public string GsBctCard1Msg1;
            public string GsBctCard1Msg2;
            public string GsBctCard1Msg3;
            /// <summary>
            /// The second card-payment block has the same sixteen-field layout as block 1, with
            /// digit 2. Its amount, GcBctCard2, is independent of GcBctCard1 and GcBctCard3.
            /// </summary>
            public decimal GcBctCard2;
            public string GsBctCardNo2;
            public string GsBctCardDate2;
            public string GsBctCdGubun2;
            public string GsBctCmitNo2;
            public string GsBctCmitDate2;
            public int GiBctCdComNo2;
            public string GsBctCdComName2;
            public string GsBctGamyNo2;
            public string GsBctDanNo2;
            public int GiBctCdKey2;
            public int GiBctCdSign2;
            public int GiBctCdSel2;
            public string GsBctCard2Msg1;
            public string GsBctCard2Msg2;
            public string GsBctCard2Msg3;
            /// <summary>
            /// The third and last card-payment block has the same layout with digit 3. No fourth
            /// block exists, so at most three card entries fit on one record.
            /// </summary>
            public decimal GcBctCard3;
            public string GsBctCardNo3;
            public string GsBctCardDate3;
            public string GsBctCdGubun3;
            public string GsBctCmitNo3;
            public string GsBctCmitDate3;
            public int GiBctCdComNo3;
            public string GsBctCdComName3;
            public string GsBctGamyNo3;
            public string GsBctDanNo3;
            public int GiBctCdKey3;
            public int GiBctCdSign3;
            public int GiBctCdSel3;
            public string GsBctCard3Msg1;
            public string GsBctCard3Msg2;
            public string GsBctCard3Msg3;
            /// <summary>
            /// The chit issue fields hold a selector, a number, a text date and an int print count.
            /// The print count is an int, so it can be incremented per printout; the clear puts it
            /// back to 0.
            /// </summary>
            public int GiBctBdlSelt;
            public int GoBctBdlChtNo;
            public string GsBctBdlDate;
            public int GiBctBdlPrintCnt;
            /// <summary>
            /// The write date and time are strings, not a DateTime. They are followed by four int
            /// status flags that the clear routine resets to 0.
            /// </summary>
            public string GsBctWrtDate;
            public string GsBctWrtTime;
            public int GiBctCommit;
            public int GiBctChk;
            public int GiBctJunsong;
            public int GiBctOnLineChk;
            /// <summary>
            /// Ten int attribute slots, GiBctSss1 to GiBctSss10, have no fixed meaning in this
            /// struct. Each one is reset separately, so adding an eleventh needs a new field and a
            /// new reset line.
            /// </summary>
            public int GiBctSss1;
            public int GiBctSss2;
            public int GiBctSss3;
            public int GiBctSss4;
            public int GiBctSss5;
            public int GiBctSss6;
            public int GiBctSss7;
            public int GiBctSss8;
            public int GiBctSss9;
            public int GiBctSss10;
            /// <summary>
            /// The readable party details follow the keys above. GcBctCstNo is decimal while the
            /// person and trade-partner numbers are int, so the three numbers do not share a type.
            /// </summary>
            public int GoBctPsnNo;
            public string GsBctPsnName;
            public decimal GcBctCstNo;
            public string GsBctCstName;
            public string GsBctCstJuso;
            public string GsBctCstTel;
            public string GsBctCstHp;
            public string GsBctCstEmail;
            public int GoBctTrsNo;
            public string GsBctTrsName;
        }

        //수신데이터 관련 주요 변수 클리어
        public static void gtBdlChitCsClear()
        {
            // Writes a default into every TBdlChitCs field name on Bct, in the order the struct
            // declares them, 130 assignments in all. A field added to the struct without a line
            // here keeps its previous value after this call.
            Bct.GiBctYear = 0;             //매출/프로모션일자-년
            Bct.GiBctMon = 0;              //매출/프로모션일자-월
            Bct.GiBctDay = 0;              //매출/프로모션일자-일
            // Strings are reset to the empty string rather than null. Code reading Bct after a
            // clear gets a string of length 0 and can call members such as Length without a null
            // check.
            Bct.GsBctDate = "";            //매출/프로모션일자
            Bct.GoBctChtNo = 0;            //매출번호
            Bct.GoBctNo = 0;               //매출자료번호
            Bct.GiBctPosNo = 0;            //POS번호
            Bct.GcBctPsnKey = 0;           //점원KEY
            Bct.GcBctCstKey = 0;           //고객KEY
            Bct.GcBctTrsKey = 0;           //거래처KEY
            // All money totals go to 0 together, so after the clear any sum over them is also 0.
            Bct.GcBctHab = 0;              //매출합계
            Bct.GcBctTax = 0;              //과세매출
            Bct.GcBctGum = 0;              //부가세
            Bct.GcBctBuga = 0;             //부가세합계
            Bct.GcBctNTax = 0;             //면세매출
            Bct.GcBctZTax = 0;             //영세매출
            Bct.GcBctRGum = 0;             //반품금액
            Bct.GcBctCGum = 0;             //순매출금액
            Bct.GcBctMoney = 0;            //현금매출
            // The cash-receipt flag, number and selector reset to 0, and the receipt date resets
            // to the empty string, so the group returns to a consistent blank state.
            Bct.GiBctMoneyBill = 0;        //현금영수증발행여부
            Bct.GoBctMoneyBillNo = 0;      //현금영수증승인번호
            Bct.GsBctMoneyBillDate = "";   //현금영수증승인일자
            Bct.GiBctMoneySel = 0;         //현금영수증승인구분
            Bct.GcBctDc = 0;               //할인합계
            Bct.GcBctCard = 0;             //카드매출
            Bct.GcBctOisang = 0;           //가상외상매출
            Bct.GcBctCSobi = 0;            //차량소비매출
            Bct.GcBctJaSangpum = 0;        //자사상품권
            Bct.GcBctTaSangpum = 0;        //타사상품권
            Bct.GiBctGaSel = 0;            //가맹선택
            Bct.GiBctHalSel = 0;           //핼부선택
            Bct.GiBctCstUp = 0;            //고객적립금통합전송여부
            // Both members of each Gum/Pnt customer pair are reset. Resetting only one would leave
            // the pair showing different values.
            Bct.GcBctCstAddGum = 0;        //고객적립금-금전성
            Bct.GcBctCstAddPnt = 0;        //고객적립금-비금전성
            Bct.GcBctCstNGum = 0;          //고객사용금-금전성
            Bct.GcBctCstNPnt = 0;          //고객사용금-비금전성
            Bct.GcBctCstUseAbleGumWon = 0; //고객사용가능 금액-금전성
            Bct.GcBctCstUseAblePntWon = 0; //고객사용가능 금액-비금전성
            Bct.GcBctCstAddGdsGum = 0;     //상품구매고객적립액-금전성
            Bct.GcBctCstAddGdsPnt = 0;     //상품구매고객적립액-비금전성
            Bct.GcBctCstPntToMoney = 0;    //고객적립급-가치치구분
            Bct.GcBctCstMoneySubGum = 0;   //현금사용고객적립액-금전성
            Bct.GcBctCstMoneySubPnt = 0;   //현금사용고객적립액-비금전성
            // These six coin and point-up fields are cleared in the same sequence as their
            // declarations. Leaving one out would keep its old value across a clear.
            Bct.GcBctCstCoinToMoney = 0;
            Bct.GcBctCstCoinAddGum = 0;
            Bct.GcBctCstCoinAddPnt = 0;
            Bct.GcBctCstPntUpMulti = 0;
            Bct.GcBctCstPntUpAdd = 0;
            Bct.GcBctCstPntUpCnt = 0;
            Bct.GcBctTrsYMisu = 0;         //거래처외상매일
            Bct.GcBctTrsCMisu = 0;
            Bct.GcBctTrsNMisu = 0;
            // Card block 1 resets its sixteen fields: the decimal amount and int codes to 0, and
            // text fields such as number, dates and messages to the empty string.
            Bct.GcBctCard1 = 0;            //결제금액1
            Bct.GsBctCardNo1 = "";
            Bct.GsBctCardDate1 = "";
            Bct.GsBctCdGubun1 = "";
            Bct.GsBctCmitNo1 = "";
            Bct.GsBctCmitDate1 = "";
            Bct.GiBctCdComNo1 = 0;
            Bct.GsBctCdComName1 = "";
            Bct.GsBctGamyNo1 = "";
            Bct.GsBctDanNo1 = "";
            Bct.GiBctCdKey1 = 0;
            Bct.GiBctCdSign1 = 0;
            Bct.GiBctCdSel1 = 0;
            Bct.GsBctCard1Msg1 = "";
            Bct.GsBctCard1Msg2 = "";
            Bct.GsBctCard1Msg3 = "";
            // Card block 2 resets the same sixteen fields with digit 2. It is independent of
            // blocks 1 and 3.
            Bct.GcBctCard2 = 0;            //결제금액2
            Bct.GsBctCardNo2 = "";
            Bct.GsBctCardDate2 = "";
            Bct.GsBctCdGubun2 = "";
            Bct.GsBctCmitNo2 = "";
            Bct.GsBctCmitDate2 = "";
            Bct.GiBctCdComNo2 = 0;
            Bct.GsBctCdComName2 = "";
            Bct.GsBctGamyNo2 = "";
            Bct.GsBctDanNo2 = "";
            Bct.GiBctCdKey2 = 0;
            Bct.GiBctCdSign2 = 0;
            Bct.GiBctCdSel2 = 0;
            Bct.GsBctCard2Msg1 = "";
            Bct.GsBctCard2Msg2 = "";
            Bct.GsBctCard2Msg3 = "";
            // Card block 3 resets the same sixteen fields with digit 3, the last block of the
            // struct.
            Bct.GcBctCard3 = 0;            //결제금액3
            Bct.GsBctCardNo3 = "";
            Bct.GsBctCardDate3 = "";
            Bct.GsBctCdGubun3 = "";
            Bct.GsBctCmitNo3 = "";
            Bct.GsBctCmitDate3 = "";
            Bct.GiBctCdComNo3 = 0;
            Bct.GsBctCdComName3 = "";
            Bct.GsBctGamyNo3 = "";
            Bct.GsBctDanNo3 = "";
            Bct.GiBctCdKey3 = 0;
            Bct.GiBctCdSign3 = 0;
            Bct.GiBctCdSel3 = 0;
            Bct.GsBctCard3Msg1 = "";
            Bct.GsBctCard3Msg2 = "";
            Bct.GsBctCard3Msg3 = "";
            // The chit issue data resets: selector, number and print count go to 0 and the chit
            // date to the empty string.
            Bct.GiBctBdlSelt = 0;          //전표발행구분
            Bct.GoBctBdlChtNo = 0;         //전표번호
            Bct.GsBctBdlDate = "";         //전표일시
            Bct.GiBctBdlPrintCnt = 0;      //전표출력횟수
            Bct.GsBctWrtDate = "";         //저장/수정일자
            Bct.GsBctWrtTime = "";         //저장/수정시간
            // The four status flags go to 0 as well, so a cleared record starts with every flag in
            // the zero state.
            Bct.GiBctCommit = 0;           //서버 전송여부
            Bct.GiBctChk = 0;              //체크(확인)여부
            Bct.GiBctJunsong = 0;          //전송정보생성여부
            Bct.GiBctOnLineChk = 0;        //온라인 Upload 완료 체크구분
            // Each of the ten attribute slots is assigned separately; there is no loop because
            // they are distinct named fields, not an array.
            Bct.GiBctSss1 = 0;             //정보속성값
            Bct.GiBctSss2 = 0;             //정보속성값
            Bct.GiBctSss3 = 0;             //정보속성값
            Bct.GiBctSss4 = 0;             //정보속성값
            Bct.GiBctSss5 = 0;             //정보속성값
            Bct.GiBctSss6 = 0;             //정보속성값
            Bct.GiBctSss7 = 0;             //정보속성값
            Bct.GiBctSss8 = 0;             //정보속성값
            Bct.GiBctSss9 = 0;             //정보속성값
            Bct.GiBctSss10 = 0;            //정보속성값
            // The person, customer and trade-partner details are reset last: numbers to 0, names
            // and contact strings to empty.
            Bct.GoBctPsnNo = 0;            //점원번호
            Bct.GsBctPsnName = "";         //점원명
            Bct.GcBctCstNo = 0;            //고객번호
            Bct.GsBctCstName = "";         //고객명
            Bct.GsBctCstJuso = "";         //고객주소
            Bct.GsBctCstTel = "";          //고객전화번호
            Bct.GsBctCstHp = "";           //고객핸드폰번호
            Bct.GsBctCstEmail = "";        //고객이메일
            Bct.GoBctTrsNo = 0;            //거래처번호
            Bct.GsBctTrsName = "";         //거래처명
        }
        //수신데이터 관련 상품 변수 클리어
        public static void gtBdlGodsCsClear()
        {
            // Bcg has 211 entries, indexes 0 to 210. The loop runs I = 1 through 210 inclusive,
            // 210 passes in all. Index 0 is never touched by this method, and 210 is the last
            // index reached. Running to 211 would throw IndexOutOfRangeException.
            for (int I = 1; I <= 210; I++)
            {
                // Each slot is reset field by field: quantities, amounts, keys and flags to 0, and
                // text such as barcode, name and remarks to the empty string.
                Bcg[I].GiBcgYear = 0;           //상품-매출일자-년
                Bcg[I].GiBcgMon = 0;            //상품-매출일자-월
                Bcg[I].GiBcgDay = 0;            //상품-매출일자-일
                Bcg[I].GsBcgDate = "";          //상품-매출일자
                Bcg[I].GoBcgChtNo = 0;          //상품-매출번호
                Bcg[I].GiBcgSeqNo = 0;          //상품-고객번호
                // GcBcgGdsKey and GcBcgGdsNo are decimals, while the sequence number is an int.
                // All three go to 0.
                Bcg[I].GcBcgGdsKey = 0;         //상품-상품KEY
                Bcg[I].GcBcgGdsNo = 0;          //상품-상품코드
                Bcg[I].GsBcgGdsBarcode = "";    //상품-바코드
                Bcg[I].GsBcgGdsName = "";       //상품-상품명
                Bcg[I].GsBcgGdsKyg = "";        //상품-상품규격
                // The quantity is split into a total, a cash part and a card part, each a decimal.
                // The clear zeroes all three, so a later sum of the parts matches the zero total.
                Bcg[I].GcBcgSu = 0;             //상품-판매량
                Bcg[I].GcBcgMoneySu = 0;        //상품-현금판매량
                Bcg[I].GcBcgCardSu = 0;         //상품-카드판매량
                // Unit price, total, sale amount and discount are decimals reset to 0. The remark
                // between them is a string and resets to the empty string.
                Bcg[I].GcBcgDanga = 0;          //상품-판매단가
                Bcg[I].GcBcgHab = 0;            //상품-합계금액
                Bcg[I].GcBcgPanme = 0;          //상품-판매금액
                Bcg[I].GsBcgBigo = "";          //상품-상품명세
                Bcg[I].GcBcgMoneyGum = 0;       //상품-현금판매금액
                Bcg[I].GcBcgCardGum = 0;        //상품-카드판매금액
                Bcg[I].GcBcgDc = 0;             //상품-할인금액
                // The tax, zero-rate and customer-applies markers are int fields. The clear writes
                // 0 to each.
                Bcg[I].GiBcgTax = 0;            //상품-구분코드-과세구분('Y':과세상품, 'N':면세상품
                Bcg[I].GiBcgZTax = 0;           //상품-구분코드-영세구분('Y':영세구분, 'N':일반상품
                Bcg[I].GiBcgGdsCstNot = 0;      //상품-고객적용여부
                // The event number and event quantity are ints, and the event amount is a decimal.
                // All three are reset together.
                Bcg[I].GiBcgBsnNo = 0;          //상품-행사번호
                Bcg[I].GiBcgBsnSu = 0;          //상품-행사판매량
                Bcg[I].GcBcgBsnGum = 0;         //상품-행사판매금액
                // There are two pairs of base price and base rate, with suffix none and 2. Each is
                // a decimal reset to 0.
                Bcg[I].GcBcgGdsDanga = 0;       //상품-기초가격-가치
                Bcg[I].GcBcgGdsMech = 0;        //상품-기초 할인율 -%
                Bcg[I].GcBcgGdsDanga2 = 0;      //상품-기초가격-가치
                Bcg[I].GcBcgGdsMech2 = 0;       //상품-기초 할인율 -%
                // The line-level status flags mirror the header flags on Bct and go to 0.
                Bcg[I].GiBcgCommit = 0;         //상품-서버 전송여부('Y':전송됨, 'N':전송
                Bcg[I].GiBcgChk = 0;            //상품-체크(확인)여부
                Bcg[I].GiBcgJunsong = 0;        //상품-전송정보생성여부
                // Ten per-line attribute slots are reset one by one, matching the ten on the
                // header record.
                Bcg[I].GiBcgSss1 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss2 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss3 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss4 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss5 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss6 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss7 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss8 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss9 = 0;           //상품-정보속성값
                Bcg[I].GiBcgSss10 = 0;          //상품-정보속성값
            }
        }
        //출력용데이터 관려 주요 변수 클리어
        public static void gtPrtChitCsClear()
        {
            // Resets Prt with the same field list as gtBdlChitCsClear, with Bct replaced by Prt in
            // each name. The two methods correspond line for line. Calling one leaves the other
            // record as it was.
            Prt.GiPrtYear = 0;             //매출일자-년
            Prt.GiPrtMon = 0;              //매출일자-월
            Prt.GiPrtDay = 0;              //매출일자-일
            Prt.GsPrtDate = "";            //매출일자
            Prt.GoPrtChtNo = 0;            //매출번호
            Prt.GoPrtNo = 0;               //매출자료번호
            Prt.GiPrtPosNo = 0;            //POS번호
            Prt.GcPrtPsnKey = 0;           //점원KEY
            Prt.GcPrtCstKey = 0;           //고객KEY
            Prt.GcPrtTrsKey = 0;           //거래처KEY
            // The print copy's money totals go to 0. They are separate fields from the Bct totals,
            // so clearing here does not affect the received record.
            Prt.GcPrtHab = 0;              //매출합계
            Prt.GcPrtTax = 0;              //과세매출
            Prt.GcPrtGum = 0;              //부가세
            Prt.GcPrtBuga = 0;             //부가세합계
            Prt.GcPrtNTax = 0;             //면세매출
            Prt.GcPrtZTax = 0;             //영세매출
            Prt.GcPrtRGum = 0;             //반품금액
            Prt.GcPrtCGum = 0;             //순매출금액
            Prt.GcPrtMoney = 0;            //현금매출
            Prt.GiPrtMoneyBill = 0;        //현금영수증발행여부
            Prt.GoPrtMoneyBillNo = 0;      //현금영수증승인번호
            Prt.GsPrtMoneyBillDate = "";   //현금영수증승인일자
            Prt.GiPrtMoneySel = 0;         //현금영수증승인구분
            Prt.GcPrtDc = 0;               //할인합계
            Prt.GcPrtCard = 0;             //카드매출
            Prt.GcPrtOisang = 0;           //가상외상매출
            Prt.GcPrtCSobi = 0;            //차량소비매출
            Prt.GcPrtJaSangpum = 0;        //자사상품권
            Prt.GcPrtTaSangpum = 0;        //타사상품권
            Prt.GiPrtGaSel = 0;            //가맹선택
            Prt.GiPrtHalSel = 0;           //핼부선택
            Prt.GiPrtCstUp = 0;            //고객적립금통합전송여부
            // The customer Gum/Pnt pairs on the print record are reset in full, both members of
            // each pair.
            Prt.GcPrtCstAddGum = 0;        //고객적립금-금전성
            Prt.GcPrtCstAddPnt = 0;        //고객적립금-비금전성
            Prt.GcPrtCstNGum = 0;          //고객사용금-금전성
            Prt.GcPrtCstNPnt = 0;          //고객사용금-비금전성
            Prt.GcPrtCstUseAbleGumWon = 0; //고객사용가능 금액-금전성
            Prt.GcPrtCstUseAblePntWon = 0; //고객사용가능 금액-비금전성
            Prt.GcPrtCstAddGdsGum = 0;     //상품구매고객적립액-금전성
            Prt.GcPrtCstAddGdsPnt = 0;     //상품구매고객적립액-비금전성
            Prt.GcPrtCstPntToMoney = 0;    //고객적립급-가치치구분
            Prt.GcPrtCstMoneySubGum = 0;   //현금사용고객적립액-금전성
            Prt.GcPrtCstMoneySubPnt = 0;   //현금사용고객적립액-비금전성
            // The six coin and point-up print fields are reset without inline notes, in the same
            // sequence as on Bct.
            Prt.GcPrtCstCoinToMoney = 0;
            Prt.GcPrtCstCoinAddGum = 0;
            Prt.GcPrtCstCoinAddPnt = 0;
            Prt.GcPrtCstPntUpMulti = 0;
            Prt.GcPrtCstPntUpAdd = 0;
            Prt.GcPrtCstPntUpCnt = 0;
            Prt.GcPrtTrsYMisu = 0;         //거래처외상매일
            Prt.GcPrtTrsCMisu = 0;
            Prt.GcPrtTrsNMisu = 0;
            // Print card block 1 resets sixteen fields: the amount and int codes to 0, text to the
            // empty string.
            Prt.GcPrtCard1 = 0;            //결제금액1
            Prt.GsPrtCardNo1 = "";
            Prt.GsPrtCardDate1 = "";
            Prt.GsPrtCdGubun1 = "";
            Prt.GsPrtCmitNo1 = "";
            Prt.GsPrtCmitDate1 = "";
            Prt.GiPrtCdComNo1 = 0;
            Prt.GsPrtCdComName1 = "";
            Prt.GsPrtGamyNo1 = "";
            Prt.GsPrtDanNo1 = "";
            Prt.GiPrtCdKey1 = 0;
            Prt.GiPrtCdSign1 = 0;
            Prt.GiPrtCdSel1 = 0;
            Prt.GsPrtCard1Msg1 = "";
            Prt.GsPrtCard1Msg2 = "";
            Prt.GsPrtCard1Msg3 = "";
            // Print card block 2 resets the same sixteen fields with digit 2.
            Prt.GcPrtCard2 = 0;            //결제금액2
            Prt.GsPrtCardNo2 = "";
            Prt.GsPrtCardDate2 = "";
            Prt.GsPrtCdGubun2 = "";
            Prt.GsPrtCmitNo2 = "";
            Prt.GsPrtCmitDate2 = "";
            Prt.GiPrtCdComNo2 = 0;
            Prt.GsPrtCdComName2 = "";
            Prt.GsPrtGamyNo2 = "";
            Prt.GsPrtDanNo2 = "";
            Prt.GiPrtCdKey2 = 0;
            Prt.GiPrtCdSign2 = 0;
            Prt.GiPrtCdSel2 = 0;
            Prt.GsPrtCard2Msg1 = "";
            Prt.GsPrtCard2Msg2 = "";
            Prt.GsPrtCard2Msg3 = "";
            // Print card block 3 resets the same sixteen fields with digit 3, the last of the
            // three.
            Prt.GcPrtCard3 = 0;            //결제금액3
            Prt.GsPrtCardNo3 = "";
            Prt.GsPrtCardDate3 = "";
            Prt.GsPrtCdGubun3 = "";
            Prt.GsPrtCmitNo3 = "";
            Prt.GsPrtCmitDate3 = "";
            Prt.GiPrtCdComNo3 = 0;
            Prt.GsPrtCdComName3 = "";
            Prt.GsPrtGamyNo3 = "";
            Prt.GsPrtDanNo3 = "";
            Prt.GiPrtCdKey3 = 0;
            Prt.GiPrtCdSign3 = 0;
            Prt.GiPrtCdSel3 = 0;
            Prt.GsPrtCard3Msg1 = "";
            Prt.GsPrtCard3Msg2 = "";
            Prt.GsPrtCard3Msg3 = "";
            // The print record's chit selector, number and print count go to 0, and its chit date
            // to the empty string.
            Prt.GiPrtBdlSelt = 0;          //전표발행구분
            Prt.GoPrtBdlChtNo = 0;         //전표번호
            Prt.GsPrtBdlDate = "";         //전표일시
            Prt.GiPrtBdlPrintCnt = 0;      //전표출력횟수
            Prt.GsPrtWrtDate = "";         //저장/수정일자
            Prt.GsPrtWrtTime = "";         //저장/수정시간
            Prt.GiPrtCommit = 0;           //서버 전송여부
            Prt.GiPrtChk = 0;              //체크(확인)여부
            Prt.GiPrtJunsong = 0;          //전송정보생성여부
            Prt.GiPrtOnLineChk = 0;        //온라인 Upload 완료 체크구분
            // Ten print attribute slots are reset individually, matching the ten on Bct.
            Prt.GiPrtSss1 = 0;             //정보속성값
            Prt.GiPrtSss2 = 0;             //정보속성값
            Prt.GiPrtSss3 = 0;             //정보속성값
            Prt.GiPrtSss4 = 0;             //정보속성값
            Prt.GiPrtSss5 = 0;             //정보속성값
            Prt.GiPrtSss6 = 0;             //정보속성값
            Prt.GiPrtSss7 = 0;             //정보속성값
            Prt.GiPrtSss8 = 0;             //정보속성값
            Prt.GiPrtSss9 = 0;             //정보속성값
            Prt.GiPrtSss10 = 0;            //정보속성값
            // Party details on the print record are reset last, numbers to 0 and text to empty, as
            // in the Bct routine.
            Prt.GoPrtPsnNo = 0;            //점원번호
            Prt.GsPrtPsnName = "";         //점원명
            Prt.GcPrtCstNo = 0;            //고객번호
            Prt.GsPrtCstName = "";         //고객명
            Prt.GsPrtCstJuso = "";         //고객주소
            Prt.GsPrtCstTel = "";          //고객전화번호
            Prt.GsPrtCstHp = "";           //고객핸드폰번호
            Prt.GsPrtCstEmail = "";        //고객이메일
            Prt.GoPrtTrsNo = 0;            //거래처번호
            Prt.GsPrtTrsName = "";         //거래처명
        }

        //출력용데이터 관려 상품 변수 클리어
        public static void gtPrtGodsCsClear()
        {
            // Prg is walked over the same range as Bcg: I = 1 through 210, 210 passes. Index 0 is
            // left as it is, and index 210 is the final slot of the 211-entry array.
            for (int I = 1; I <= 210; I++)
            {
                // Each Prg slot is reset with the same field list as a Bcg slot, with Bcg replaced
                // by Prg. This keeps print line items structurally parallel to received ones.
                Prg[I].GiPrgYear = 0;           //상품-매출일자-년
                Prg[I].GiPrgMon = 0;            //상품-매출일자-월
                Prg[I].GiPrgDay = 0;            //상품-매출일자-일
                Prg[I].GsPrgDate = "";          //상품-매출일자
                Prg[I].GoPrgChtNo = 0;          //상품-매출번호
                Prg[I].GiPrgSeqNo = 0;          //상품-고객번호
                Prg[I].GcPrgGdsKey = 0;         //상품-상품KEY
                Prg[I].GcPrgGdsNo = 0;          //상품-상품코드
                Prg[I].GsPrgGdsBarcode = "";    //상품-바코드
                Prg[I].GsPrgGdsName = "";       //상품-상품명
                Prg[I].GsPrgGdsKyg = "";        //상품-상품규격
                // The total, cash and card quantities on the print line go to 0 together.
                Prg[I].GcPrgSu = 0;             //상품-판매량
                Prg[I].GcPrgMoneySu = 0;        //상품-현금판매량
                Prg[I].GcPrgCardSu = 0;         //상품-카드판매량
                // The print line's price, total, sale amount and discount go to 0, and its remark
                // to the empty string.
                Prg[I].GcPrgDanga = 0;          //상품-판매단가
                Prg[I].GcPrgHab = 0;            //상품-합계금액
                Prg[I].GcPrgPanme = 0;          //상품-판매금액
                Prg[I].GsPrgBigo = "";          //상품-상품명세
                Prg[I].GcPrgMoneyGum = 0;       //상품-현금판매금액
                Prg[I].GcPrgCardGum = 0;        //상품-카드판매금액
                Prg[I].GcPrgDc = 0;             //상품-할인금액
                // The print line's tax, zero-rate and customer-applies int markers are set to 0.
                Prg[I].GiPrgTax = 0;            //상품-구분코드-과세구분('Y':과세상품, 'N':면세상품
                Prg[I].GiPrgZTax = 0;           //상품-구분코드-영세구분('Y':영세구분, 'N':일반상품
                Prg[I].GiPrgGdsCstNot = 0;      //상품-고객적용여부
                Prg[I].GiPrgBsnNo = 0;          //상품-행사번호
                Prg[I].GiPrgBsnSu = 0;          //상품-행사판매량
                Prg[I].GcPrgBsnGum = 0;         //상품-행사판매금액
                // Both base price and rate pairs on the print line reset to 0.
                Prg[I].GcPrgGdsDanga = 0;       //상품-기초가격-가치
                Prg[I].GcPrgGdsMech = 0;        //상품-기초 할인율 -%
                Prg[I].GcPrgGdsDanga2 = 0;      //상품-기초가격-가치
                Prg[I].GcPrgGdsMech2 = 0;       //상품-기초 할인율 -%
                // The print line's status flags and its ten attribute slots follow, all reset to
                // 0.
                Prg[I].GiPrgCommit = 0;         //상품-서버 전송여부('Y':전송됨, 'N':전송
                Prg[I].GiPrgChk = 0;            //상품-체크(확인)여부
                Prg[I].GiPrgJunsong = 0;        //상품-전송정보생성여부
                Prg[I].GiPrgSss1 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss2 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss3 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss4 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss5 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss6 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss7 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss8 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss9 = 0;           //상품-정보속성값
                Prg[I].GiPrgSss10 = 0;          //상품-정보속성값
            }
        }

        //POS TEM 데이타 관련 주요 변수 클리어
        public static void gtTemDataCsClear()
        {
            // Resets Tem. Its fields form three parallel blocks with the same tender breakdown: an
            // overall block, a block with Pls in each name and one with Mns. These are followed by
            // drawer amounts, five deposit slots, ten Gum slots, text notes, dates and attributes.
            Tem.GiTemYear = 0;             //년
            Tem.GiTemMon = 0;              //월
            Tem.GiTemDay = 0;              //일
            Tem.GsTemDate = "";            //일자
            Tem.GoTemChtNo = 0;            //매출번호
            Tem.GiTemPosNo = 0;            //POS번호
            Tem.GcTemPsnKey = 0;           //점원KEY
            // GiTemCnt is an int count, while the price, total and discount next to it are
            // decimals. Counts and amounts use different types throughout Tem.
            Tem.GiTemCnt = 0;              //판매량
            Tem.GcTemDanga = 0;            //판매단가
            Tem.GcTemHab = 0;              //매출합계
            Tem.GcTemDc = 0;               //할인합계
            // Each tender appears as a Gi count paired with a Gc amount: cash, cash receipt, and
            // the Ja and Ta voucher types. Coin and point have an amount only.
            Tem.GiTemMoneyCnt = 0;         //현금카운트
            Tem.GcTemMoney = 0;            //현금매출
            Tem.GiTemMoneyBillCnt = 0;     //현금영수증카운트
            Tem.GcTemMoneyBill = 0;        //현금영수증매출
            Tem.GiTemJaSangpumCnt = 0;     //자사상품권카운트
            Tem.GcTemJaSangpum = 0;        //자사상품권매출
            Tem.GiTemTaSangpumCnt = 0;     //타사상품권카운트
            Tem.GcTemTaSangpum = 0;        //타사상품권매출
            Tem.GcTemCoin = 0;             //코인매출
            Tem.GcTemPoint = 0;            //포인트매출
            // The card total has its own count and amount. Card0, Card1 and Card2 follow as three
            // sub-breakdowns, each with its own count and amount.
            Tem.GiTemCardCnt = 0;          //카드카운트
            Tem.GcTemCard = 0;             //카드매출
            Tem.GiTemCard0Cnt = 0;         //카드카운트
            Tem.GcTemCard0 = 0;            //일반카드
            Tem.GiTemCard1Cnt = 0;         //할부카운트
            Tem.GcTemCard1 = 0;            //할부매출
            Tem.GiTemCard2Cnt = 0;         //포인트카드카운트
            Tem.GcTemCard2 = 0;            //포인트카드
            // The Oisang and CSobi tenders close the overall block, each with a count and an
            // amount.
            Tem.GiTemOisangCnt = 0;        //가상외상카운트
            Tem.GcTemOisang = 0;           //가상외상매출
            Tem.GiTemCSobiCnt = 0;         //차량카운트
            Tem.GcTemCSobi = 0;            //차량소비매출
            // The Pls block repeats the overall layout without the Card0, Card1 and Card2
            // sub-breakdowns. Every count and amount returns to 0.
            Tem.GiTemPlsCnt = 0;           //증가판매량
            Tem.GcTemPlsDanga = 0;         //증가판매단가
            Tem.GcTemPlsHab = 0;           //증가매출합계
            Tem.GcTemPlsDc = 0;            //증가할인합계
            Tem.GiTemPlsMoneyCnt = 0;      //증가현금카운트
            Tem.GcTemPlsMoney = 0;         //증가현금매출
            Tem.GiTemPlsMoneyBillCnt = 0;  //증가현금영수증카운트
            Tem.GcTemPlsMoneyBill = 0;     //증가현금영수증매출
            Tem.GiTemPlsJaSangpumCnt = 0;  //증가자사상품권카운트
            Tem.GcTemPlsJaSangpum = 0;     //증가자사상품권매출
            Tem.GiTemPlsTaSangpumCnt = 0;  //증가타사상품권카운트
            Tem.GcTemPlsTaSangpum = 0;     //증가타사상품권매출
            Tem.GcTemPlsCoin = 0;          //증가코인매출
            Tem.GcTemPlsPoint = 0;         //증가포인트매출
            Tem.GiTemPlsCardCnt = 0;       //증가카드카운트
            Tem.GcTemPlsCard = 0;          //증가카드매출
            Tem.GiTemPlsOisangCnt = 0;     //증가가상외상카운트
            Tem.GcTemPlsOisang = 0;        //증가가상외상매출
            Tem.GiTemPlsCSobiCnt = 0;      //증가차량카운트
            Tem.GcTemPlsCSobi = 0;         //증가차량소비매출
            // The Mns block mirrors the Pls block field for field. It is also reset to 0, so both
            // start from zero.
            Tem.GiTemMnsCnt = 0;           //감소판매량
            Tem.GcTemMnsDanga = 0;         //감소판매단가
            Tem.GcTemMnsHab = 0;           //감소매출합계
            Tem.GcTemMnsDc = 0;            //감소할인합계
            Tem.GiTemMnsMoneyCnt = 0;      //감소현금카운트
            Tem.GcTemMnsMoney = 0;         //감소현금매출
            Tem.GiTemMnsMoneyBillCnt = 0;  //감소현금영수증카운트
            Tem.GcTemMnsMoneyBill = 0;     //감소현금영수증매출
            Tem.GiTemMnsJaSangpumCnt = 0;  //감소자사상품권카운트
            Tem.GcTemMnsJaSangpum = 0;     //감소자사상품권매출
            Tem.GiTemMnsTaSangpumCnt = 0;  //감소타사상품권카운트
            Tem.GcTemMnsTaSangpum = 0;     //감소타사상품권매출
            Tem.GcTemMnsCoin = 0;          //감소코인매출
            Tem.GcTemMnsPoint = 0;         //감소포인트매출
            Tem.GiTemMnsCardCnt = 0;       //감소카드카운트
            Tem.GcTemMnsCard = 0;          //감소카드매출
            Tem.GiTemMnsOisangCnt = 0;     //감소가상외상카운트
            Tem.GcTemMnsOisang = 0;        //감소가상외상매출
            Tem.GiTemMnsCSobiCnt = 0;      //감소차량카운트
            Tem.GcTemMnsCSobi = 0;         //감소차량소비매출
            // These four decimal drawer amounts are reset to 0 ahead of the deposit slots.
            Tem.GcTemMnyInitGum = 0;       //돈통시제금야마
            Tem.GcTemMnyInGum = 0;         //돈통입금이전남약
            Tem.GcTemMnyPlsInGum = 0;      //돈통입금입금금액
            Tem.GcTemMnyMnsInGum = 0;      //돈통입금시재금액
            // A running deposit total is followed by five numbered deposit slots. Each slot has a
            // decimal amount, an int chit number, and a text date and time.
            Tem.GcTemMnyDpsGum = 0;        //지폐대보관누계금액
            // Deposit slot 1 resets its amount and number to 0 and its date and time strings to
            // empty. Slots 2 to 5 below repeat this pattern with their own digit.
            Tem.GcTemMnyDps1Gum = 0;       //지폐대보관순번1매출
            Tem.GoTemMnyDps1ChtNo = 0;     //지폐대보관순번1매출
            Tem.GsTemMnyDps1WrtDate = "";  //지폐대보관순번1일자
            Tem.GsTemMnyDps1WrtTime = "";  //지폐대보관순번1시간
            // Deposit slot 2 is reset with the same four-field pattern.
            Tem.GcTemMnyDps2Gum = 0;       //지폐대보관순번2매출
            Tem.GoTemMnyDps2ChtNo = 0;     //지폐대보관순번2매출
            Tem.GsTemMnyDps2WrtDate = "";  //지폐대보관순번2일자
            Tem.GsTemMnyDps2WrtTime = "";  //지폐대보관순번2시간
            // Deposit slot 3 is reset with the same four-field pattern.
            Tem.GcTemMnyDps3Gum = 0;       //지폐대보관순번3매출
            Tem.GoTemMnyDps3ChtNo = 0;     //지폐대보관순번3매출
            Tem.GsTemMnyDps3WrtDate = "";  //지폐대보관순번3일자
            Tem.GsTemMnyDps3WrtTime = "";  //지폐대보관순번3시간
            // Deposit slot 4 is reset with the same four-field pattern.
            Tem.GcTemMnyDps4Gum = 0;       //지폐대보관순번4매출
            Tem.GoTemMnyDps4ChtNo = 0;     //지폐대보관순번4매출
            Tem.GsTemMnyDps4WrtDate = "";  //지폐대보관순번4일자
            Tem.GsTemMnyDps4WrtTime = "";  //지폐대보관순번4시간
            // Deposit slot 5 is the last numbered slot; there is no sixth.
            Tem.GcTemMnyDps5Gum = 0;       //지폐대보관순번5매출
            Tem.GoTemMnyDps5ChtNo = 0;     //지폐대보관순번5매출
            Tem.GsTemMnyDps5WrtDate = "";  //지폐대보관순번5일자
            Tem.GsTemMnyDps5WrtTime = "";  //지폐대보관순번5시간
            // The Dpsx sum and the Now amount are separate decimals, not computed from the five
            // slots here, so each is reset explicitly.
            Tem.GcTemMnyDpsxGum = 0;       //지폐대보관순번합계
            Tem.GcTemMnyNowGum = 0;        //현시점지폐보관금액
            // Ten decimal slots, GcTemGum01 to GcTemGum10, are reset one by one. The numbering
            // uses two digits, so the names sort in order.
            Tem.GcTemGum01 = 0;            //시재권지폐권종5만권
            Tem.GcTemGum02 = 0;            //시재권지폐권종1만권
            Tem.GcTemGum03 = 0;            //시재권지폐권종5천권
            Tem.GcTemGum04 = 0;            //시재권지폐권종1천권
            Tem.GcTemGum05 = 0;            //시재권지폐권종출장
            Tem.GcTemGum06 = 0;            //시재권지폐
            Tem.GcTemGum07 = 0;            //시재권지폐            
            Tem.GcTemGum08 = 0;            //시재권지폐            
            Tem.GcTemGum09 = 0;            //시재권지폐            
            Tem.GcTemGum10 = 0;            //시재권지폐            
            // Five free-text note fields and a remark are reset to the empty string.
            Tem.GsTemText1 = "";           //대봉투매장
            Tem.GsTemText2 = "";           //현금봉투매장
            Tem.GsTemText3 = "";           //대봉투매장
            Tem.GsTemText4 = "";           //돈통마감매장
            Tem.GsTemText5 = "";           //지폐보관매장
            Tem.GsTemBigo = "";            //특기사항공통
            // The start and write dates and times are kept as strings, reset to empty.
            Tem.GsTemStDate = "";          //시작일자
            Tem.GsTemStTime = "";          //시작시간
            Tem.GsTemWrtDate = "";         //저장/수정일자
            Tem.GsTemWrtTime = "";         //저장/수정시간
            // Tem's ten attribute slots are reset individually, like those on the other records.
            Tem.GiTemSss1 = 0;             //정보속성값
            Tem.GiTemSss2 = 0;             //정보속성값
            Tem.GiTemSss3 = 0;             //정보속성값
            Tem.GiTemSss4 = 0;             //정보속성값
            Tem.GiTemSss5 = 0;             //정보속성값
            Tem.GiTemSss6 = 0;             //정보속성값
            Tem.GiTemSss7 = 0;             //정보속성값
            Tem.GiTemSss8 = 0;             //정보속성값
            Tem.GiTemSss9 = 0;             //정보속성값
            Tem.GiTemSss10 = 0;            //정보속성값
            // The person number and name are reset last.
            Tem.GoTemPsnNo = 0;            //점원번호
            Tem.GsTemPsnName = "";         //점원명
        }

        //POS TMD 데이타 관련 주요 변수 클리어
        public static void gtTemDepsCsClear()
        {
            // Resets Tmd, a much smaller record. It holds a date split into parts and text, a chit
            // and POS number, a person key and one decimal amount, with a remark, write date and
            // time, attributes and person.
            Tmd.GiTmdYear = 0;             //매출일자-년
            Tmd.GiTmdMon = 0;              //매출일자-월
            Tmd.GiTmdDay = 0;              //매출일자-일
            Tmd.GsTmdDate = "";            //매출일자
            Tmd.GoTmdChtNo = 0;            //매출번호
            Tmd.GiTmdPosNo = 0;            //POS번호
            Tmd.GcTmdPsnKey = 0;           //점원KEY
            // Tmd carries a single decimal amount, with no tender breakdown, so one assignment
            // clears it.
            Tmd.GcTmdGum = 0;              //매출금액
            Tmd.GsTmdBigo = "";            //특기사항공통
            Tmd.GsTmdWrtDate = "";         //저장/수정일자
            Tmd.GsTmdWrtTime = "";         //저장/수정시간
            // Tmd's ten attribute slots are reset one by one.
            Tmd.GiTmdSss1 = 0;             //정보속성값
            Tmd.GiTmdSss2 = 0;             //정보속성값
            Tmd.GiTmdSss3 = 0;             //정보속성값
            Tmd.GiTmdSss4 = 0;             //정보속성값
            Tmd.GiTmdSss5 = 0;             //정보속성값
            Tmd.GiTmdSss6 = 0;             //정보속성값
            Tmd.GiTmdSss7 = 0;             //정보속성값
            Tmd.GiTmdSss8 = 0;             //정보속성값
            Tmd.GiTmdSss9 = 0;             //정보속성값
            Tmd.GiTmdSss10 = 0;            //정보속성값
            // The person number and name finish the reset; nothing else on Tmd is touched.
            Tmd.GoTmdPsnNo = 0;            //점원번호
            Tmd.GsTmdPsnName = "";         //점원명
        }
    }
}
