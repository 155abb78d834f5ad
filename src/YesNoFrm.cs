using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 예/아니오 확인창: 질문은 Com.GsChoiceTitle 에서 받고, 답은 Com.GiChoiceYesNo
	/// (1 = 예, 0 = 아니오) 로 돌려준다. 부르는 쪽은 1 일 때만 작업한다.
	/// </summary>
	public partial class YesNoFrm : Form
	{
		public YesNoFrm()
		{
			InitializeComponent();
		}

		private void YesNoFrm_Load(object sender, EventArgs e)
		{
			// 닫기 단추나 Esc 로 닫으면 아니오
			Com.GiChoiceYesNo = 0;
			WelderixTitleLbl.Text = Com.GsChoiceTitle;
		}

		private void WelderixYesBtn_Click(object sender, EventArgs e)
		{
			Com.GiChoiceYesNo = 1;
			Close();
		}

		private void WelderixNoBtn_Click(object sender, EventArgs e)
		{
			Com.GiChoiceYesNo = 0;
			Close();
		}

		// Y 예, N 또는 Esc 아니오
		private void YesNoFrm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Y) { WelderixYesBtn_Click(sender, e); }
			if (e.KeyCode == Keys.N || e.KeyCode == Keys.Escape) { WelderixNoBtn_Click(sender, e); }
		}
	}
}
