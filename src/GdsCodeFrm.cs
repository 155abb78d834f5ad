using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 상품 등록/수정: Com.GcGdsCodeKey 가 0 이면 새 상품을 Cde.gtGdsCodeInsert 로(바코드는
	/// Com.GsGdsCodeBarcode 로 받아 둔다), 아니면 그 상품을 Cde.gtGdsCodeUpdate 로 본사 DB 에 기록한다.
	/// 기록한 상품의 키를 Com.GcGdsCodeKey 로 돌려준다 (닫으면 0).
	/// </summary>
	public partial class GdsCodeFrm : Form
	{
		private decimal fcGdsKey;

		public GdsCodeFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void GdsCodeFrm_Load(object sender, EventArgs e)
		{
			fcGdsKey = Com.GcGdsCodeKey;
			Com.GcGdsCodeKey = 0;

			Cde.gtGdsCodeClear_Wrt();
			if (fcGdsKey != 0 && Cde.gbReadGdsCode(fcGdsKey, 0))
			{
				// 수정: 창에 없는 항목은 읽은 값 그대로 기록된다
				Cde.GdsWrite = Cde.GdsRead;
				this.Text = "상품 수정";
				BarcodeTxt.Text = Cde.GdsRead.GsGcdBarcode; BarcodeTxt.ReadOnly = true;
				GdsNameTxt.Text = Cde.GdsRead.GsGcdName;
				GdsKygTxt.Text = Cde.GdsRead.GsGcdKyg;
				MechTxt.Text = Str.gsCStr(Cde.GdsRead.GcGcdMech);
				Mech2Txt.Text = Str.gsCStr(Cde.GdsRead.GcGcdMech2);
			}
			else
			{
				fcGdsKey = 0;
				BarcodeTxt.Text = Com.GsGdsCodeBarcode;
				if (Com.GsGdsCodeBarcode != "") this.Text = "상품 등록 (미등록 바코드)";
			}
			// 새로 등록할 때 바코드가 없으면 바코드부터 입력
			this.ActiveControl = (fcGdsKey == 0 && BarcodeTxt.Text == "") ? (Control)BarcodeTxt : GdsNameTxt;
		}

		//---------------------------------------------------------------------//
		/* 기록                                                                */
		//---------------------------------------------------------------------//
		private void ftWriteExecute()
		{
			if (Com.GiOnLineChk != 1)
			{
				MessageBox.Show("* 상품 등록은 온라인에서만 가능합니다 !", "확인");
				return;
			}
			if (Str.gsGetTrim(GdsNameTxt.Text) == "")
			{
				MessageBox.Show("* 상품명을 입력하세요 !", "확인");
				GdsNameTxt.Focus();
				return;
			}

			Cde.GdsWrite.GsGcdName = Str.gsGetTrim(GdsNameTxt.Text);
			Cde.GdsWrite.GsGcdKyg = Str.gsGetTrim(GdsKygTxt.Text);
			Cde.GdsWrite.GcGcdMech = Str.gcValue(MechTxt.Text);
			Cde.GdsWrite.GcGcdMech2 = Str.gcValue(Mech2Txt.Text);
			Cde.GdsWrite.GsGcdWrtDate = Com.GsNowDate;
			Cde.GdsWrite.GsGcdWrtTime = Com.GsNowTime;

			if (fcGdsKey != 0)
			{
				Cde.gtGdsCodeUpdate();
			}
			else
			{
				Cde.GdsWrite.GsGcdBarcode = Str.gsGetTrim(BarcodeTxt.Text);
				// 상품번호는 0010010001 부터 빈 번호를 찾는다
				Cde.GdsWrite.GcGcdNo = 10010001;
				if (!Cde.gtGdsCodeInsert())
				{
					MessageBox.Show("* 상품번호 발생 오류 !", "확인");
					return;
				}
			}

			Com.GcGdsCodeKey = Cde.GdsWrite.GcGcdKey;
			this.Close();
		}

		// 입력칸에서 Enter 는 다음 칸으로, 마지막 칸에서는 기록
		private void Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.SuppressKeyPress = true;
				if (sender == Mech2Txt) ftWriteExecute(); else this.SelectNextControl((Control)sender, true, true, false, true);
			}
			if (e.KeyCode == Keys.Escape) this.Close();
		}

		//- 숫자및취소만 허용 -//
		private void MechTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 8) e.Handled = true;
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
