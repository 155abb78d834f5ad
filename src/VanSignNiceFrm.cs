using System;
using System.Windows.Forms;

namespace LansaRia
{
	//전자서명 호출폼 (NICE, Sts.GiSetVan 9)
	public partial class VanSignNiceFrm : Form
	{
		public VanSignNiceFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// VanSignFrm 과 같이 돌려준다: 고객이 입력한 번호를 Van.GsVanSignNo 에 넣고 Van.GiVanSignDanFlg
		/// 1 로 닫는다. 취소하면 0 과 빈 번호가 남는다.
		/// </summary>
		private void VanSignNiceFrm_Load(object sender, EventArgs e)
		{
			Van.GiVanSignDanFlg = 0;
			Van.GsVanSignNo = "";
		}

		private void WelderixSignNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				ftSignCmitExecute();
			}
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void WelderixWriteBtn_Click(object sender, EventArgs e)
		{
			ftSignCmitExecute();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			ftFormClose();
		}

		private void ftFormClose()
		{
			Close();
		}

		private void ftSignCmitExecute()
		{
			Van.GsVanSignNo = Str.gsTrim(WelderixSignNoTxt.Text);
			Van.GiVanSignDanFlg = 1;
			ftFormClose();
		}
	}
}
