/*
 * Shows the card amount and fields held in Van, and sends either an approval or, for a negative
 * amount, a cancellation to VanAgent.Terminal.Card. On success it writes the reply back into Van.
 * Load sets the mode and resets GiVanCardFlg to 0. Enter in the card box moves to the instalment
 * box, and Enter there or the approve button sends the request. Escape or the cancel button closes
 * the form. The caller reads GiVanCardFlg after the form closes: it is 1 only after an approved
 * reply.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	//신용카드 승인/취소폼
	public partial class CardFrm : Form
	{
		public CardFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 1 when the amount from Van is below zero (cancel mode), otherwise 0. It is passed to the
		/// terminal as the cancel flag and decides which fields are enabled.
		/// </summary>
		private int fiCancel;

		/// <summary>
		/// CashFrm.ftVanCardForm 이 채운 Van 카드 필드를 보여준다. 금액이 음수이면 (반품) 원승인번호와
		/// 원승인일자로 승인취소한다.
		/// </summary>
		private void CardFrm_Load(object sender, EventArgs e)
		{
			Van.GiVanCardFlg = 0;
			fiCancel = Van.GcVanCardHab < 0m ? 1 : 0;
			WelderixTitleLbl.Text = (fiCancel == 0 ? "신용카드 승인" : "신용카드 승인취소") + " [" + Prt.gsCardVanName() + "]";
			WelderixHabTxt.Text = Vlu.gsCurToStr140(Van.GcVanCardHab);
			WelderixCardNoTxt.Text = Van.GsVanCardNo;
			WelderixHalbuTxt.Text = Vlu.gsNos02i(Van.GiVanCardHalbu);
			WelderixOrgCmitNoTxt.Text = Van.GsVanCardOrgCmitNo;
			WelderixOrgCmitDateTxt.Text = Van.GsVanCardOrgCmitDate;
			WelderixOrgCmitNoTxt.Enabled = fiCancel == 1;
			WelderixOrgCmitDateTxt.Enabled = fiCancel == 1;
			WelderixWriteBtn.Text = fiCancel == 0 ? "승인" : "취소승인";
			WelderixMsgLbl.Text = "카드를 읽히거나 번호를 입력하세요";
		}

		private void WelderixCardNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				WelderixHalbuTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void WelderixHalbuTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				WelderixWriteBtn.Focus();
				ftCardCmitExecute();
			}
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void WelderixWriteBtn_Click(object sender, EventArgs e)
		{
			ftCardCmitExecute();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			ftFormClose();
		}

		private void ftFormClose()
		{
			Close();
		}

		/// <summary>
		/// 카드를 읽히면 "카드번호=유효기간(YYMM)..." 이 들어오고, 손으로 치면 카드번호만 들어온다.
		/// 승인되면 결과를 Van 카드 필드에 넣고 GiVanCardFlg 1 로 닫는다. 거절되면 그 사유를 보여주고
		/// 열린 채로 둔다.
		/// </summary>
		private void ftCardCmitExecute()
		{
			string sCardNo = Str.gsTrim(WelderixCardNoTxt.Text);
			string sCardDate = "";
			int iPos = Str.giPos(sCardNo, "=");
			if (iPos > 0)
			{
				// For a swiped "1234567890123456=2512..." the four characters after "=" become the
				// date and the text before it becomes the card number. A typed number has no "="
				// and keeps an empty date.
				sCardDate = Str.gsMid(sCardNo, iPos + 1, 4);
				sCardNo = Str.gsLeft(sCardNo, iPos - 1);
			}
			int iHalbu = Str.giValue(WelderixHalbuTxt.Text);
			// The terminal always gets the absolute amount, so -15000 in cancel mode is sent as
			// 15000 with the cancel flag set.
			VanAgent.Reply oReply = VanAgent.Terminal.Card(fiCancel == 1, sCardNo, Vlu.gcAbs(Van.GcVanCardHab), Str.gsTrim(WelderixOrgCmitNoTxt.Text), Str.gsTrim(WelderixOrgCmitDateTxt.Text));
			WelderixMsgLbl.Text = oReply.Message;
			if (!oReply.Ok)
			{
				WelderixCardNoTxt.Focus();
				return;
			}
			Van.GsVanCardDanID = Sts.GsSetDanID;
			// 전표와 영수증에는 카드번호 앞 6자리만 남긴다.
			Van.GsVanCardNo = Str.gsLeft(sCardNo, 6) + new string('*', Math.Max(0, Str.giLen(sCardNo) - 6));
			Van.GsVanCardDate = sCardDate;
			Van.GiVanCardHalbu = iHalbu;
			Van.GsVanCardComNo = oReply.AcquirerCode;
			Van.GsVanCardComName = oReply.AcquirerName;
			Van.GsVanCardBalName = oReply.IssuerName;
			Van.GsVanCardGamyNo = oReply.MerchantNo;
			Van.GsVanCardCmitNo = oReply.ApprovalNo;
			Van.GsVanCardCmitDate = oReply.Date;
			Van.GsVanCardMsg1 = oReply.Message;
			Van.GiVanCardFlg = 1;
			ftFormClose();
		}
	}
}
