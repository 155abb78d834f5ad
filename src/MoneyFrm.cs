/*
 * Shows the cash-receipt fields held in the static Van state, sends an approval or a cancellation
 * through VanAgent.Terminal.CashReceipt, and writes the reply back into Van. Load clears
 * GiVanMoneyFlg and picks cancel mode from the sign of the amount. Enter in the number box or the
 * approve button runs the request. Only a successful reply sets the flag to 1 before closing.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	//현금영수증 승인/취소폼
	public partial class MoneyFrm : Form
	{
		public MoneyFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 1 when the amount is negative, else 0; set in Load and used by the request and by the
		/// field enabling.
		/// </summary>
		private int fiCancel;

		/// <summary>
		/// CashFrm.ftVanMoneyForm 이 채운 Van 현금영수증 필드를 보여준다. 금액이 음수이면 (반품)
		/// 원승인번호와 원승인일자로 승인취소한다.
		/// </summary>
		private void MoneyFrm_Load(object sender, EventArgs e)
		{
			// Cleared first, so closing by Escape or the cancel button leaves the flag 0.
			Van.GiVanMoneyFlg = 0;
			fiCancel = Van.GcVanMoneyHab < 0m ? 1 : 0;
			WelderixTitleLbl.Text = (fiCancel == 0 ? "현금영수증 승인" : "현금영수증 승인취소") + " [" + Prt.gsCardVanName() + "]";
			WelderixHabTxt.Text = Vlu.gsCurToStr140(Van.GcVanMoneyHab);
			WelderixMoneyNoTxt.Text = Van.GsVanMoneyNo;
			WelderixSaup0Opt.Checked = Van.GiVanMoneySaupChk == 0;
			WelderixSaup1Opt.Checked = Van.GiVanMoneySaupChk != 0;
			WelderixOrgCmitNoTxt.Text = Van.GsVanMoneyOrgCmitNo;
			WelderixOrgCmitDateTxt.Text = Van.GsVanMoneyOrgCmitDate;
			// The original approval number and date are editable only in cancel mode.
			WelderixOrgCmitNoTxt.Enabled = fiCancel == 1;
			WelderixOrgCmitDateTxt.Enabled = fiCancel == 1;
			WelderixWriteBtn.Text = fiCancel == 0 ? "승인" : "취소승인";
			WelderixMsgLbl.Text = "휴대폰, 카드 또는 사업자 번호를 입력하세요";
		}

		private void WelderixMoneyNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				WelderixWriteBtn.Focus();
				ftMoneyCmitExecute();
			}
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void WelderixWriteBtn_Click(object sender, EventArgs e)
		{
			ftMoneyCmitExecute();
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
		/// 승인되면 결과를 Van 현금영수증 필드에 넣고 GiVanMoneyFlg 1 로 닫는다. 거절되면 그 사유를
		/// 보여주고 열린 채로 둔다.
		/// </summary>
		private void ftMoneyCmitExecute()
		{
			string sMoneyNo = Str.gsTrim(WelderixMoneyNoTxt.Text);
			// The amount is sent as its absolute value: -5000 goes out as 5000 with the cancel
			// argument true.
			VanAgent.Reply oReply = VanAgent.Terminal.CashReceipt(fiCancel == 1, sMoneyNo, Vlu.gcAbs(Van.GcVanMoneyHab), Str.gsTrim(WelderixOrgCmitNoTxt.Text), Str.gsTrim(WelderixOrgCmitDateTxt.Text));
			WelderixMsgLbl.Text = oReply.Message;
			// On rejection, Van is left unchanged and the reply message stays on screen.
			if (!oReply.Ok)
			{
				WelderixMoneyNoTxt.Focus();
				return;
			}
			Van.GsVanMoneyDanID = Sts.GsSetDanID;
			Van.GsVanMoneyNo = sMoneyNo;
			// The individual/business choice is not sent to the terminal; it is only stored after
			// approval.
			Van.GiVanMoneySaupChk = WelderixSaup1Opt.Checked ? 1 : 0;
			Van.GsVanMoneyCmitNo = oReply.ApprovalNo;
			Van.GsVanMoneyCmitDate = oReply.Date;
			Van.GsVanMoneyMsg1 = oReply.Message;
			Van.GiVanMoneyFlg = 1;
			ftFormClose();
		}
	}
}
