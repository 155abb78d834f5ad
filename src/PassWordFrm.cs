using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 비밀번호 입력창: 입력한 비밀번호를 Com.GsPassWord 로 돌려준다. 취소하면 "".
	/// 맞는지 비교는 부르는 쪽이 한다 (중간입금: DepositFrm 이 PosDepositPass 와 비교).
	/// </summary>
	public partial class PassWordFrm : Form
	{
		public PassWordFrm()
		{
			InitializeComponent();
		}

		private void PassWordFrm_Load(object sender, EventArgs e)
		{
			Com.GsPassWord = "";
			WelderixPassTxt.Text = "";
		}

		private void WelderixEnterBtn_Click(object sender, EventArgs e)
		{
			Com.GsPassWord = WelderixPassTxt.Text;
			Close();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			Com.GsPassWord = "";
			Close();
		}

		private void WelderixPassTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { WelderixExitBtn_Click(sender, e); }
			if (e.KeyCode == Keys.Return) { e.SuppressKeyPress = true; WelderixEnterBtn_Click(sender, e); }
		}
	}
}
