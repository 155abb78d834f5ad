/*
 * Copies the current row of an ADO Recordset into the shared static fields of Prt, one column per
 * field, so receipt data looked up elsewhere can then be read through Prt. Each value is read with
 * Value.ToString() and passed to a Str helper whose two-letter prefix matches the prefix of the
 * target field: gi for Gi fields, go for Go, gc for Gc, and gsGetNullTrim for Gs. The method never
 * moves the cursor, so the caller must run the query and position it on the wanted record first.
 * Calling it again for another row overwrites every field listed here.
 */
using ADODB;

namespace LansaRia
{
    //판매관리
    internal partial class Dpn
    {
        //프린트 영수증 조회
        public static void gtPrtChitCsRget(ref Recordset fAdoRst)
        {
            // The recordset is taken by ref but is never reassigned here, and its fields are only
            // read, so the caller's cursor position and record stay as they were. ADO raises an
            // error when Fields is read while the cursor sits at BOF or EOF, so an empty result
            // has to be checked for before this call. A database NULL comes back as DBNull, whose
            // ToString gives an empty string, so such a column reaches the helper as text.
            Prt.GiPrtYear = Str.giGetNullValue(fAdoRst.Fields["PrtYear"].Value.ToString()); //영수증발행년도
            Prt.GiPrtMon = Str.giGetNullValue(fAdoRst.Fields["PrtMon"].Value.ToString()); //영수증발행월
            Prt.GiPrtDay = Str.giGetNullValue(fAdoRst.Fields["PrtDay"].Value.ToString()); //영수증발행일
            // The year, month and day parts above and this date string are separate columns read
            // independently. Nothing here checks that they describe the same date, so whatever the
            // row holds is copied as is.
            Prt.GsPrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PrtDate"].Value.ToString()); //영수증발행일자
            // Each helper's result is assigned straight to its field, so if the type of a Prt
            // field changes, the helper on its line has to change with it.
            Prt.GoPrtChtNo = Str.goGetNullValue(fAdoRst.Fields["PrtChtNo"].Value.ToString()); //영수증No
            Prt.GoPrtNo = Str.goGetNullValue(fAdoRst.Fields["PrtNo"].Value.ToString()); //구매No
            Prt.GiPrtPosNo = Str.giGetNullValue(fAdoRst.Fields["PrtPosNo"].Value.ToString()); //POS사번호
            // These three key columns come from the receipt row itself. The matching salesperson,
            // customer and trading partner numbers and names come from the unprefixed columns read
            // at the end.
            Prt.GcPrtPsnKey = Str.gcGetNullValue(fAdoRst.Fields["PrtPsnKey"].Value.ToString()); //판매담당자코드
            Prt.GcPrtCstKey = Str.gcGetNullValue(fAdoRst.Fields["PrtCstKey"].Value.ToString()); //고객코드
            Prt.GcPrtTrsKey = Str.gcGetNullValue(fAdoRst.Fields["PrtTrsKey"].Value.ToString()); //거래처코드
            // Every amount column from here through PrtMoney goes through the gc helper into a Gc
            // field. No total is recomputed or checked against its parts, so PrtHab is taken
            // exactly as stored.
            Prt.GcPrtHab = Str.gcGetNullValue(fAdoRst.Fields["PrtHab"].Value.ToString()); //합계금액
            Prt.GcPrtTax = Str.gcGetNullValue(fAdoRst.Fields["PrtTax"].Value.ToString()); //부(세)가세금액
            Prt.GcPrtGum = Str.gcGetNullValue(fAdoRst.Fields["PrtGum"].Value.ToString()); //판매금액
            Prt.GcPrtBuga = Str.gcGetNullValue(fAdoRst.Fields["PrtBuga"].Value.ToString()); //매입부가세
            Prt.GcPrtNTax = Str.gcGetNullValue(fAdoRst.Fields["PrtNTax"].Value.ToString()); //일반판매금액
            Prt.GcPrtZTax = Str.gcGetNullValue(fAdoRst.Fields["PrtZTax"].Value.ToString()); //영세율판매금액
            Prt.GcPrtRGum = Str.gcGetNullValue(fAdoRst.Fields["PrtRGum"].Value.ToString()); //환불금액
            Prt.GcPrtCGum = Str.gcGetNullValue(fAdoRst.Fields["PrtCGum"].Value.ToString()); //할인금액
            Prt.GcPrtMoney = Str.gcGetNullValue(fAdoRst.Fields["PrtMoney"].Value.ToString()); //현금
            Prt.GiPrtMoneyBill = Str.giGetNullValue(fAdoRst.Fields["PrtMoneyBill"].Value.ToString()); //        (현금)단계증빙번호
            Prt.GoPrtMoneyBillNo = Str.goGetNullValue(fAdoRst.Fields["PrtMoneyBillNo"].Value.ToString()); //        (현금)단계증번승인번호
            Prt.GsPrtMoneyBillDate = Str.gsGetNullTrim(fAdoRst.Fields["PrtMoneyBillDate"].Value.ToString()); //        (현금)단계증승인일자
            Prt.GiPrtMoneySel = Str.giGetNullValue(fAdoRst.Fields["PrtMoneySel"].Value.ToString()); //현금영수증발행구분
            Prt.GcPrtDc = Str.gcGetNullValue(fAdoRst.Fields["PrtDc"].Value.ToString()); //외상
            Prt.GcPrtCard = Str.gcGetNullValue(fAdoRst.Fields["PrtCard"].Value.ToString()); //카드금액
            Prt.GcPrtOisang = Str.gcGetNullValue(fAdoRst.Fields["PrtOisang"].Value.ToString()); //타상품권
            Prt.GcPrtCSobi = Str.gcGetNullValue(fAdoRst.Fields["PrtCSobi"].Value.ToString()); //수출용소비자환급
            Prt.GcPrtJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["PrtJaSangpum"].Value.ToString()); //자사상품권
            Prt.GcPrtTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["PrtTaSangpum"].Value.ToString()); //타사상품권
            Prt.GiPrtGaSel = Str.giGetNullValue(fAdoRst.Fields["PrtGaSel"].Value.ToString()); //간이과세사업자구분
            Prt.GiPrtHalSel = Str.giGetNullValue(fAdoRst.Fields["PrtHalSel"].Value.ToString()); //+할부금액
            Prt.GiPrtCstUp = Str.giGetNullValue(fAdoRst.Fields["PrtCstUp"].Value.ToString()); //고객가산여부(해당기능폐지)
            Prt.GcPrtCstAddGum = Str.gcGetNullValue(fAdoRst.Fields["PrtCstAddGum"].Value.ToString()); //사용된 판매가산금
            Prt.GcPrtCstAddPnt = Str.gcGetNullValue(fAdoRst.Fields["PrtCstAddPnt"].Value.ToString()); //사용된 판매가산포인트
            Prt.GcPrtCstNGum = Str.gcGetNullValue(fAdoRst.Fields["PrtCstNGum"].Value.ToString()); //적용결과판매가산금
            Prt.GcPrtCstNPnt = Str.gcGetNullValue(fAdoRst.Fields["PrtCstNPnt"].Value.ToString()); //적용결과판매가산포인트
            Prt.GcPrtCstUseAbleGumWon = Str.gcGetNullValue(fAdoRst.Fields["PrtCstUseAbleGumWon"].Value.ToString()); //홈쇼핑판매가산여부
            Prt.GcPrtCstUseAblePntWon = Str.gcGetNullValue(fAdoRst.Fields["PrtCstUseAblePntWon"].Value.ToString()); //홈쇼핑판매가산포인트
            Prt.GcPrtCstAddGdsGum = Str.gcGetNullValue(fAdoRst.Fields["PrtCstAddGdsGum"].Value.ToString()); //추가된 판매가산금
            Prt.GcPrtCstAddGdsPnt = Str.gcGetNullValue(fAdoRst.Fields["PrtCstAddGdsPnt"].Value.ToString()); //추가된 판매가산포인트
            Prt.GcPrtCstPntToMoney = Str.gcGetNullValue(fAdoRst.Fields["PrtCstPntToMoney"].Value.ToString()); //포인트상품권실매출금액
            Prt.GcPrtCstMoneySubGum = Str.gcGetNullValue(fAdoRst.Fields["PrtCstMoneySubGum"].Value.ToString()); //판매가산금차감방법
            Prt.GcPrtCstMoneySubPnt = Str.gcGetNullValue(fAdoRst.Fields["PrtCstMoneySubPnt"].Value.ToString()); //판매가산포인트차감방법
            Prt.GcPrtCstCoinToMoney = Str.gcGetNullValue(fAdoRst.Fields["PrtCstCoinToMoney"].Value.ToString()); //지정가산권상품권실매출금액
            Prt.GcPrtCstCoinAddGum = Str.gcGetNullValue(fAdoRst.Fields["PrtCstCoinAddGum"].Value.ToString()); //판매가산금지급방법
            Prt.GcPrtCstCoinAddPnt = Str.gcGetNullValue(fAdoRst.Fields["PrtCstCoinAddPnt"].Value.ToString()); //판매가산포인트지급방법
            Prt.GcPrtCstPntUpMulti = Str.gcGetNullValue(fAdoRst.Fields["PrtCstPntUpMulti"].Value.ToString()); //포인트가산율
            Prt.GcPrtCstPntUpAdd = Str.gcGetNullValue(fAdoRst.Fields["PrtCstPntUpAdd"].Value.ToString()); //포인트가산포인트
            Prt.GcPrtCstPntUpCnt = Str.gcGetNullValue(fAdoRst.Fields["PrtCstPntUpCnt"].Value.ToString()); //포인트행사횟수
            Prt.GcPrtTrsYMisu = Str.gcGetNullValue(fAdoRst.Fields["PrtTrsYMisu"].Value.ToString()); //거래처증감미수금
            Prt.GcPrtTrsCMisu = Str.gcGetNullValue(fAdoRst.Fields["PrtTrsCMisu"].Value.ToString()); //거래처미수금
            Prt.GcPrtTrsNMisu = Str.gcGetNullValue(fAdoRst.Fields["PrtTrsNMisu"].Value.ToString()); //거래처최종미수금
            // The card 1, 2 and 3 blocks each read the same sixteen column suffixes, in the same
            // order and with the same helpers. They differ only in the trailing digit of both the
            // column and the field names. A column added to one block needs counterparts in the
            // other two for the three slots to stay parallel.
            Prt.GcPrtCard1 = Str.gcGetNullValue(fAdoRst.Fields["PrtCard1"].Value.ToString()); //카드1
            Prt.GsPrtCardNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCardNo1"].Value.ToString()); //카드No1
            Prt.GsPrtCardDate1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCardDate1"].Value.ToString()); //카드사용일자1
            Prt.GsPrtCdGubun1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCdGubun1"].Value.ToString()); //거래구분1
            Prt.GsPrtCmitNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCmitNo1"].Value.ToString()); //승인번호1
            Prt.GsPrtCmitDate1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCmitDate1"].Value.ToString()); //승인일자1
            // Business numbers are read with the gi helper into Gi fields. Card, approval,
            // merchant and terminal numbers use gsGetNullTrim and stay text.
            Prt.GiPrtCdComNo1 = Str.giGetNullValue(fAdoRst.Fields["PrtCdComNo1"].Value.ToString()); //사업자번호1
            Prt.GsPrtCdComName1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCdComName1"].Value.ToString()); //사업자명1
            Prt.GsPrtGamyNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtGamyNo1"].Value.ToString()); //가맹점번호1
            Prt.GsPrtDanNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtDanNo1"].Value.ToString()); //단말기번호1
            Prt.GiPrtCdKey1 = Str.giGetNullValue(fAdoRst.Fields["PrtCdKey1"].Value.ToString()); //카드키
            Prt.GiPrtCdSign1 = Str.giGetNullValue(fAdoRst.Fields["PrtCdSign1"].Value.ToString()); //서명사용
            Prt.GiPrtCdSel1 = Str.giGetNullValue(fAdoRst.Fields["PrtCdSel1"].Value.ToString()); //서명선택사용여부
            Prt.GsPrtCard1Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard1Msg1"].Value.ToString()); //카드승인메시지1
            Prt.GsPrtCard1Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard1Msg2"].Value.ToString()); //카드승인메시지2
            Prt.GsPrtCard1Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard1Msg3"].Value.ToString()); //카드승인메시지3
            // The second card slot is filled from this row whether or not a second card was used.
            // An unused slot therefore holds whatever the row stored for it.
            Prt.GcPrtCard2 = Str.gcGetNullValue(fAdoRst.Fields["PrtCard2"].Value.ToString()); //카드2
            Prt.GsPrtCardNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCardNo2"].Value.ToString()); //카드No2
            Prt.GsPrtCardDate2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCardDate2"].Value.ToString()); //카드사용일자2
            Prt.GsPrtCdGubun2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCdGubun2"].Value.ToString()); //거래구분2
            Prt.GsPrtCmitNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCmitNo2"].Value.ToString()); //승인번호2
            Prt.GsPrtCmitDate2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCmitDate2"].Value.ToString()); //승인일자2
            Prt.GiPrtCdComNo2 = Str.giGetNullValue(fAdoRst.Fields["PrtCdComNo2"].Value.ToString()); //사업자번호2
            Prt.GsPrtCdComName2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCdComName2"].Value.ToString()); //사업자명2
            Prt.GsPrtGamyNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtGamyNo2"].Value.ToString()); //가맹점번호2
            Prt.GsPrtDanNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtDanNo2"].Value.ToString()); //단말기번호2
            Prt.GiPrtCdKey2 = Str.giGetNullValue(fAdoRst.Fields["PrtCdKey2"].Value.ToString()); //카드키
            Prt.GiPrtCdSign2 = Str.giGetNullValue(fAdoRst.Fields["PrtCdSign2"].Value.ToString()); //서명사용
            Prt.GiPrtCdSel2 = Str.giGetNullValue(fAdoRst.Fields["PrtCdSel2"].Value.ToString()); //서명선택사용여부
            Prt.GsPrtCard2Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard2Msg1"].Value.ToString()); //카드승인메시지1
            Prt.GsPrtCard2Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard2Msg2"].Value.ToString()); //카드승인메시지2
            Prt.GsPrtCard2Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard2Msg3"].Value.ToString()); //카드승인메시지3
            // This is the third and last card slot, so Prt receives at most three card entries
            // from one row.
            Prt.GcPrtCard3 = Str.gcGetNullValue(fAdoRst.Fields["PrtCard3"].Value.ToString()); //카드3
            Prt.GsPrtCardNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCardNo3"].Value.ToString()); //카드No3
            Prt.GsPrtCardDate3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCardDate3"].Value.ToString()); //카드사용일자3
            Prt.GsPrtCdGubun3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCdGubun3"].Value.ToString()); //거래구분3
            Prt.GsPrtCmitNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCmitNo3"].Value.ToString()); //승인번호3
            Prt.GsPrtCmitDate3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCmitDate3"].Value.ToString()); //승인일자3
            Prt.GiPrtCdComNo3 = Str.giGetNullValue(fAdoRst.Fields["PrtCdComNo3"].Value.ToString()); //사업자번호3
            Prt.GsPrtCdComName3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCdComName3"].Value.ToString()); //사업자명3
            Prt.GsPrtGamyNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtGamyNo3"].Value.ToString()); //가맹점번호3
            Prt.GsPrtDanNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtDanNo3"].Value.ToString()); //단말기번호3
            Prt.GiPrtCdKey3 = Str.giGetNullValue(fAdoRst.Fields["PrtCdKey3"].Value.ToString()); //카드키
            Prt.GiPrtCdSign3 = Str.giGetNullValue(fAdoRst.Fields["PrtCdSign3"].Value.ToString()); //서명사용
            Prt.GiPrtCdSel3 = Str.giGetNullValue(fAdoRst.Fields["PrtCdSel3"].Value.ToString()); //서명선택사용여부
            Prt.GsPrtCard3Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard3Msg1"].Value.ToString()); //카드승인메시지1
            Prt.GsPrtCard3Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard3Msg2"].Value.ToString()); //카드승인메시지2
            Prt.GsPrtCard3Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PrtCard3Msg3"].Value.ToString()); //카드승인메시지3
            // The bundle columns are read the same way as the rest. Nothing here links PrtBdlChtNo
            // to PrtChtNo, so any relation between the bundle purchase and this receipt is left to
            // the code that reads Prt.
            Prt.GiPrtBdlSelt = Str.giGetNullValue(fAdoRst.Fields["PrtBdlSelt"].Value.ToString()); //번들상품판매구분
            Prt.GoPrtBdlChtNo = Str.goGetNullValue(fAdoRst.Fields["PrtBdlChtNo"].Value.ToString()); //번들상품구매No
            Prt.GsPrtBdlDate = Str.gsGetNullTrim(fAdoRst.Fields["PrtBdlDate"].Value.ToString()); //번들상품판매일자
            Prt.GiPrtBdlPrintCnt = Str.giGetNullValue(fAdoRst.Fields["PrtBdlPrintCnt"].Value.ToString()); //번들상품영수증인쇄회수
            Prt.GsPrtWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PrtWrtDate"].Value.ToString()); //판매작성일자
            Prt.GsPrtWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PrtWrtTime"].Value.ToString()); //판매작성시간
            // The status flags from here on, including the ten Sss columns, all go through the gi
            // helper into Gi fields.
            Prt.GiPrtCommit = Str.giGetNullValue(fAdoRst.Fields["PrtCommit"].Value.ToString()); //마지막트랜잭션커밋KEY
            Prt.GiPrtChk = Str.giGetNullValue(fAdoRst.Fields["PrtChk"].Value.ToString()); //교육용판매표시
            Prt.GiPrtJunsong = Str.giGetNullValue(fAdoRst.Fields["PrtJunsong"].Value.ToString()); //서버전송표시
            Prt.GiPrtOnLineChk = Str.giGetNullValue(fAdoRst.Fields["PrtOnLineChk"].Value.ToString()); //서버영수증저장명령
            Prt.GiPrtSss1 = Str.giGetNullValue(fAdoRst.Fields["PrtSss1"].Value.ToString()); //여유필드#1
            Prt.GiPrtSss2 = Str.giGetNullValue(fAdoRst.Fields["PrtSss2"].Value.ToString()); //여유필드#2
            Prt.GiPrtSss3 = Str.giGetNullValue(fAdoRst.Fields["PrtSss3"].Value.ToString()); //여유필드#3
            Prt.GiPrtSss4 = Str.giGetNullValue(fAdoRst.Fields["PrtSss4"].Value.ToString()); //여유필드#4
            Prt.GiPrtSss5 = Str.giGetNullValue(fAdoRst.Fields["PrtSss5"].Value.ToString()); //여유필드#5
            Prt.GiPrtSss6 = Str.giGetNullValue(fAdoRst.Fields["PrtSss6"].Value.ToString()); //여유필드#6
            Prt.GiPrtSss7 = Str.giGetNullValue(fAdoRst.Fields["PrtSss7"].Value.ToString()); //여유필드#7
            Prt.GiPrtSss8 = Str.giGetNullValue(fAdoRst.Fields["PrtSss8"].Value.ToString()); //여유필드#8
            Prt.GiPrtSss9 = Str.giGetNullValue(fAdoRst.Fields["PrtSss9"].Value.ToString()); //여유필드#9
            Prt.GiPrtSss10 = Str.giGetNullValue(fAdoRst.Fields["PrtSss10"].Value.ToString()); //여유필드#10
            // From here the column names lack the Prt prefix, and these ten values for the
            // salesperson, customer and trading partner must be present in the same recordset,
            // because ADO throws on an unknown field name. A throw at any line stops the copy
            // there. Fields assigned before that line keep their new values, while those after it
            // keep what they held before, so Prt would mix two rows.
            Prt.GoPrtPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString()); //사원Key
            Prt.GsPrtPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString()); //담당자명
            // PsnNo and TrsNo go through the go helper into Go fields, but CstNo goes through gc
            // into a Gc field, so the three numbers are not of one kind.
            Prt.GcPrtCstNo = Str.gcGetNullValue(fAdoRst.Fields["CstNo"].Value.ToString()); //고객No
            Prt.GsPrtCstName = Str.gsGetNullTrim(fAdoRst.Fields["CstName"].Value.ToString()); //고객명
            Prt.GsPrtCstJuso = Str.gsGetNullTrim(fAdoRst.Fields["CstJuso"].Value.ToString()); //주소
            Prt.GsPrtCstTel = Str.gsGetNullTrim(fAdoRst.Fields["CstTel"].Value.ToString()); //전화번호
            Prt.GsPrtCstHp = Str.gsGetNullTrim(fAdoRst.Fields["CstHp"].Value.ToString()); //핸드폰번호
            Prt.GsPrtCstEmail = Str.gsGetNullTrim(fAdoRst.Fields["CstEmail"].Value.ToString()); //이메일
            Prt.GoPrtTrsNo = Str.goGetNullValue(fAdoRst.Fields["TrsNo"].Value.ToString()); //거래처Key
            // This is the final assignment. The method returns nothing and callers read the
            // results from Prt, so any reader between two calls sees only the latest row.
            Prt.GsPrtTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TrsName"].Value.ToString()); //거래처명
        }
    }
}
