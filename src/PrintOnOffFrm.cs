using System;
using System.Windows.Forms;

namespace LansaRia
{
	//영수증 출력여부폼
	public partial class PrintOnOffFrm : Form
	{
		public PrintOnOffFrm()
		{
			InitializeComponent();
		}

		// CashFrm 이 Com.GiPrintChitOnOff 를 1 로 두고 연다. 출력안함 이면 0 으로 바꾼다.
		private void WelderixYesBtn_Click(object sender, EventArgs e)
		{
			Com.GiPrintChitOnOff = 1;
			Close();
		}

		private void WelderixNoBtn_Click(object sender, EventArgs e)
		{
			Com.GiPrintChitOnOff = 0;
			Close();
		}

		private void WelderixYesBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixNoBtn_Click(sender, e);
			}
		}
	}
}
