using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 출력매수 선택창 (1~3매). Com.GiPrintSuSelt 가 어느 매수인지 정한다:
	/// 1 배달전표 (Sts.GiSetBadalPrintSu), 2 외상전표 (Sts.GiSetOiPrnSu),
	/// 3 대기전표 (Sts.GiSetWatPrnSu), 4 화면전표 (Sts.GiSetPrtPrnSu).
	/// 고른 매수를 그 값에 넣고 닫는다. 취소하면 그대로 둔다.
	/// </summary>
	public partial class PrintSuFrm : Form
	{
		public PrintSuFrm()
		{
			InitializeComponent();
		}

		private void PrintSuFrm_Load(object sender, EventArgs e)
		{
			string sTit = "";
			if (Com.GiPrintSuSelt == 1) { sTit = "배달전표"; }
			if (Com.GiPrintSuSelt == 2) { sTit = "외상전표"; }
			if (Com.GiPrintSuSelt == 3) { sTit = "대기전표"; }
			if (Com.GiPrintSuSelt == 4) { sTit = "화면전표"; }
			WelderixTitleLbl.Text = sTit + " 출력매수 ?";
		}

		private void ftSetPrintSu(int iSu)
		{
			if (Com.GiPrintSuSelt == 1) { Sts.GiSetBadalPrintSu = iSu; }
			if (Com.GiPrintSuSelt == 2) { Sts.GiSetOiPrnSu = iSu; }
			if (Com.GiPrintSuSelt == 3) { Sts.GiSetWatPrnSu = iSu; }
			if (Com.GiPrintSuSelt == 4) { Sts.GiSetPrtPrnSu = iSu; }
			Close();
		}

		private void WelderixSu1Btn_Click(object sender, EventArgs e)
		{
			ftSetPrintSu(1);
		}

		private void WelderixSu2Btn_Click(object sender, EventArgs e)
		{
			ftSetPrintSu(2);
		}

		private void WelderixSu3Btn_Click(object sender, EventArgs e)
		{
			ftSetPrintSu(3);
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		// 숫자 1~3 은 매수, Esc 는 취소
		private void PrintSuFrm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.D1 || e.KeyCode == Keys.NumPad1) { ftSetPrintSu(1); }
			if (e.KeyCode == Keys.D2 || e.KeyCode == Keys.NumPad2) { ftSetPrintSu(2); }
			if (e.KeyCode == Keys.D3 || e.KeyCode == Keys.NumPad3) { ftSetPrintSu(3); }
			if (e.KeyCode == Keys.Escape) { Close(); }
		}
	}
}
