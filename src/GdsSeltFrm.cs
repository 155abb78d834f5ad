using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 묶음 단축키의 상품 선택: Cde.giReadKeyCode 가 읽어 둔 키의 상품(Cde.KeyRead)과 묶음 상품
	/// (Cde.Key2Read[2..60])을 보이고, 고른 상품의 키를 Com.GcGdsSeltectKey 로 돌려준다 (닫으면 0).
	/// </summary>
	public partial class GdsSeltFrm : Form
	{
		private decimal[] fcRowKey = new decimal[61];

		public GdsSeltFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void GdsSeltFrm_Load(object sender, EventArgs e)
		{
			Com.GcGdsSeltectKey = 0;

			vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;
			vaSpread1.Row = 0;
			vaSpread1.Col = 1; vaSpread1.Value = "상품명";
			vaSpread1.Col = 2; vaSpread1.Value = "규격";
			vaSpread1.Col = 3; vaSpread1.Value = "판매가";

			int iRows = 1;
			vaSpread1.MaxRows = 1; vaSpread1.Row = 1;
			fcRowKey[1] = Cde.KeyRead.GcKeyGcdKey;
			vaSpread1.Col = 1; vaSpread1.Value = Cde.KeyRead.GsGdsName;
			vaSpread1.Col = 2; vaSpread1.Value = Cde.KeyRead.GsGdsKyg;
			vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(Cde.KeyRead.GcGdsMech);
			for (int i = 2; i <= 60; i++)
			{
				if (Cde.Key2Read[i].GcKey2GcdKey == 0) continue;
				iRows = iRows + 1;
				vaSpread1.MaxRows = iRows; vaSpread1.Row = iRows;
				fcRowKey[iRows] = Cde.Key2Read[i].GcKey2GcdKey;
				vaSpread1.Col = 1; vaSpread1.Value = Cde.Key2Read[i].GsGdsName;
				vaSpread1.Col = 2; vaSpread1.Value = Cde.Key2Read[i].GsGdsKyg;
				vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(Cde.Key2Read[i].GcGdsMech);
			}

			vaSpread1.Row = 1; vaSpread1.Col = 1; vaSpread1.Action = 0;
		}

		//---------------------------------------------------------------------//
		/* 선택 (Enter, 더블클릭)                                              */
		//---------------------------------------------------------------------//
		private void ftWelderixEnterExecute()
		{
			int iRow = vaSpread1.ActiveRow;
			if (iRow >= 1 && iRow <= vaSpread1.MaxRows)
			{
				Com.GcGdsSeltectKey = fcRowKey[iRow];
				this.Close();
			}
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (e.keyCode == (int)Keys.Enter) ftWelderixEnterExecute();
			if (e.keyCode == (int)Keys.Escape) this.Close();
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftWelderixEnterExecute();
		}

		private void WelderixEnterBtn_Click(object sender, EventArgs e)
		{
			ftWelderixEnterExecute();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
