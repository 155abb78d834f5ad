// Stand-in for the VAN card terminals and their agent programs (KIS, KICC, FDK, SMARTRO, NICE),
// which approve card payments, cash receipts and cheque inquiries. They are not rebuilt: this
// answers from the request alone. An approval number comes from a counter, the date and time are
// those of the call, the issuer code is the card number's first two digits. An empty card or ID
// number, a zero amount, or a cancellation without the original approval number is refused.
using System;

namespace VanAgent
{
    public class Reply
    {
        public bool Ok;
        public string Message = "";
        public string ApprovalNo = "";
        public string Date = "";
        public string Time = "";
        public string IssuerCode = "";
        public string IssuerName = "";
        public string AcquirerCode = "";
        public string AcquirerName = "";
        public string MerchantNo = "";
    }

    public static class Terminal
    {
        static int fiApprovalNo;

        /// <summary>Card approval, or (bCancel) the cancellation of the approval sOrgApprovalNo of sOrgDate.</summary>
        public static Reply Card(bool bCancel, string sCardNo, decimal cAmount, string sOrgApprovalNo, string sOrgDate)
        {
            Reply oReply = Answer(bCancel, sCardNo, cAmount, sOrgApprovalNo);
            if (oReply.Ok)
            {
                oReply.IssuerCode = oReply.AcquirerCode = sCardNo.Trim().Substring(0, Math.Min(2, sCardNo.Trim().Length));
                oReply.IssuerName = oReply.AcquirerName = "카드" + oReply.IssuerCode;
            }
            return oReply;
        }

        /// <summary>Cash-receipt approval for a phone, card or business number, or its cancellation.</summary>
        public static Reply CashReceipt(bool bCancel, string sIdNo, decimal cAmount, string sOrgApprovalNo, string sOrgDate)
        {
            return Answer(bCancel, sIdNo, cAmount, sOrgApprovalNo);
        }

        /// <summary>Cheque inquiry: a cheque with a number and an amount is reported valid.</summary>
        public static Reply Cheque(string sChequeNo, decimal cAmount)
        {
            return Answer(false, sChequeNo, cAmount, null);
        }

        /// <summary>A maintenance command to the agent program; the answer is its text.</summary>
        public static string Command(string sVan, string sCommand)
        {
            return sVan + " " + sCommand + " : 정상처리 (" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + ")";
        }

        static Reply Answer(bool bCancel, string sNo, decimal cAmount, string sOrgApprovalNo)
        {
            Reply oReply = new Reply();
            if (string.IsNullOrEmpty(sNo == null ? null : sNo.Trim()))
            {
                oReply.Message = "번호 없음";
            }
            else if (cAmount == 0)
            {
                oReply.Message = "금액 없음";
            }
            else if (bCancel && (sOrgApprovalNo ?? "").Trim() == "")
            {
                oReply.Message = "원승인번호 없음";
            }
            else
            {
                DateTime dNow = DateTime.Now;
                oReply.Ok = true;
                oReply.Message = bCancel ? "정상취소" : "정상승인";
                oReply.ApprovalNo = (++fiApprovalNo).ToString("00000000");
                oReply.Date = dNow.ToString("yyyyMMdd");
                oReply.Time = dNow.ToString("HHmmss");
                oReply.MerchantNo = "00000001";
            }
            return oReply;
        }
    }
}
