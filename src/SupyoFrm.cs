/*
 * Queries a cheque through VanAgent.Terminal.Cheque and leaves the outcome in the shared
 * Van.GiVanSupyoFlg, which the caller reads after the form closes. Enter moves from the number to
 * the amount and then runs the query; Escape closes the form.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	//수표조회폼
	public partial class SupyoFrm : Form
	{
		public SupyoFrm()
		{
			InitializeComponent();
		}

		private void SupyoFrm_Load(object sender, EventArgs e)
		{
			// The flag is static and may still hold 1 from an earlier query, so it is cleared here
			// so that closing without a query reports 0.
			Van.GiVanSupyoFlg = 0;
			WelderixTitleLbl.Text = "수표조회 [" + Prt.gsCardVanName() + "]";
			WelderixMsgLbl.Text = "수표번호와 금액을 입력하세요";
		}

		private void WelderixSupyoNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				WelderixHabTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void WelderixHabTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				ftSupyoCmitExecute();
			}
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void WelderixWriteBtn_Click(object sender, EventArgs e)
		{
			ftSupyoCmitExecute();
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
		/// 조회 결과를 보여준다. 정상 수표이면 GiVanSupyoFlg 1, 아니면 0. 창은 닫기로 닫는다.
		/// </summary>
		private void ftSupyoCmitExecute()
		{
			// The amount is parsed VB Val style, so "1,500" gives 1500 and text that does not
			// start with digits gives 0.
			VanAgent.Reply oReply = VanAgent.Terminal.Cheque(Str.gsTrim(WelderixSupyoNoTxt.Text), Str.gcValue(WelderixHabTxt.Text));
			Van.GiVanSupyoFlg = oReply.Ok ? 1 : 0;
			WelderixMsgLbl.Text = oReply.Ok ? "정상수표 (" + oReply.ApprovalNo + ")" : oReply.Message;
			WelderixExitBtn.Focus();
		}
	}
}
