using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 고객 등록/수정: Com.GcCstCodeKey 가 0 이면 새 고객을 Cde.gtCstCodeInsert 로(바코드는
	/// Com.GsCstCodeBarcode 로 받아 둔다), 아니면 그 고객을 Cde.gtCstCodeUpdate 로 본사 DB 에 기록한다.
	/// 기록한 고객의 키를 Com.GcCstCodeKey 로 돌려준다 (닫으면 0).
	/// </summary>
	public partial class CstCodeFrm : Form
	{
		private decimal fcCstKey;

		public CstCodeFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void CstCodeFrm_Load(object sender, EventArgs e)
		{
			fcCstKey = Com.GcCstCodeKey;
			Com.GcCstCodeKey = 0;

			Cde.gtCstCodeClear_Wrt();
			if (fcCstKey != 0 && Cde.gbReadCstCode(fcCstKey, 0))
			{
				// 수정: 창에 없는 항목(이메일, CcdSss5)은 읽은 값 그대로 기록된다
				Cde.CstWrite = Cde.CstRead;
				this.Text = "고객 수정";
				BarcodeTxt.Text = Cde.CstRead.GsCcdBarcode; BarcodeTxt.ReadOnly = true;
				CstNameTxt.Text = Cde.CstRead.GsCcdName;
				TelTxt.Text = Cde.CstRead.GsCcdTel;
				HpTxt.Text = Cde.CstRead.GsCcdHp;
				JusoTxt.Text = Cde.CstRead.GsCcdJuso;
			}
			else
			{
				fcCstKey = 0;
				BarcodeTxt.Text = Com.GsCstCodeBarcode;
				if (Com.GsCstCodeBarcode != "") this.Text = "고객 등록 (미등록 바코드)";
			}
			// 새로 등록할 때 바코드가 없으면 바코드부터 입력
			this.ActiveControl = (fcCstKey == 0 && BarcodeTxt.Text == "") ? (Control)BarcodeTxt : CstNameTxt;
		}

		//---------------------------------------------------------------------//
		/* 기록                                                                */
		//---------------------------------------------------------------------//
		private void ftWriteExecute()
		{
			if (Com.GiOnLineChk != 1)
			{
				MessageBox.Show("* 고객 등록은 온라인에서만 가능합니다 !", "확인");
				return;
			}
			if (Str.gsGetTrim(CstNameTxt.Text) == "")
			{
				MessageBox.Show("* 고객명을 입력하세요 !", "확인");
				CstNameTxt.Focus();
				return;
			}

			Cde.CstWrite.GsCcdName = Str.gsGetTrim(CstNameTxt.Text);
			Cde.CstWrite.GsCcdTel = Str.gsGetTrim(TelTxt.Text);
			Cde.CstWrite.GsCcdHp = Str.gsGetTrim(HpTxt.Text);
			Cde.CstWrite.GsCcdJuso = Str.gsGetTrim(JusoTxt.Text);

			if (fcCstKey != 0)
			{
				Cde.CstWrite.GsCcdUpDate = Com.GsNowDate;
				Cde.gtCstCodeUpdate();
			}
			else
			{
				Cde.CstWrite.GsCcdBarcode = Str.gsGetTrim(BarcodeTxt.Text);
				// 고객번호는 1 부터 빈 번호를 찾는다
				Cde.CstWrite.GcCcdNo = 1;
				if (!Cde.gtCstCodeInsert())
				{
					MessageBox.Show("* 고객번호 발생 오류 !", "확인");
					return;
				}
			}

			Com.GcCstCodeKey = Cde.CstWrite.GcCcdKey;
			this.Close();
		}

		// 입력칸에서 Enter 는 다음 칸으로, 마지막 칸에서는 기록
		private void Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.SuppressKeyPress = true;
				if (sender == JusoTxt) ftWriteExecute(); else this.SelectNextControl((Control)sender, true, true, false, true);
			}
			if (e.KeyCode == Keys.Escape) this.Close();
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
