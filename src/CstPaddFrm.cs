using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 영수증 고객점수 추가: 판매창이 읽어 둔 전표(Com.GsPanHelpDate / Com.GoPanHelpChtNo, Dpn.Pct)를
	/// 지금 고객(Cde.CstRead)에게 옮기고, 그 전표가 판매 때 계산해 둔 점수대상금액(PctCstUp)과
	/// 점수(PctChk)를 고객에게 더한다 (Dpn.gtPanChitPointCstAdd).
	/// </summary>
	public partial class CstPaddFrm : Form
	{
		public CstPaddFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void CstPaddFrm_Load(object sender, EventArgs e)
		{
			ChtNoLbl.Text = Com.gsDate8To_Fm(Com.GsPanHelpDate) + " - " + Str.gsOStr(Com.GoPanHelpChtNo);
			HabLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GcPctHab);
			CstNameLbl.Text = "[" + Str.gsCStr(Cde.CstRead.GcCcdNo) + "] " + Cde.CstRead.GsCcdName;
			JumsuLbl.Text = Vlu.gsCurToStr140(Cde.CstRead.GcCcdJumsu);
			AddPntLbl.Text = Vlu.gsCurToStr140(Dpn.Pct.GiPctChk);
		}

		//---------------------------------------------------------------------//
		/* 점수 추가                                                           */
		//---------------------------------------------------------------------//
		private void ftWriteExecute()
		{
			// 판매창은 본사 전표를 고객 조건 없이 읽으므로, 고객이 없는 전표인지 여기서 본다
			if (Mpr.giReadPanChitNotPoint_Main(Com.GsPanHelpDate, Com.GoPanHelpChtNo) < 1)
			{
				MessageBox.Show("* 이미 고객이 등록된 전표입니다 !", "확인");
				return;
			}
			if (!Dpn.gtPanChitPointCstAdd(Com.GsPanHelpDate, Com.GoPanHelpChtNo, Cde.CstRead.GcCcdKey, Dpn.Pct.GiPctCstUp, Dpn.Pct.GiPctChk))
			{
				MessageBox.Show("* 영수증 고객점수 추가는 온라인에서만 가능합니다 !", "확인");
				return;
			}
			// 고객점수 추가영수증 (이전, 추가, 현재 점수)
			Prt.gtPrintCstJumsuUp(Cht.CwjWrite.GcCwjYJumsu, Cht.CwjWrite.GcCwjJumsu, Cde.CstRead.GcCcdJumsu);
			this.Close();
		}

		private void WelderixWriteBtn_Click(object sender, EventArgs e)
		{
			ftWriteExecute();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
