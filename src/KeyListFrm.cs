using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 단축키 목록 ("1000" 입력): KeyCode 에 정한 단축번호(1000+번호)와 그 상품을 보이고, 고른 상품의
	/// 키를 Com.GcGdsSeltectKey 로 돌려준다 (닫으면 0).
	/// </summary>
	public partial class KeyListFrm : Form
	{
		private decimal[] fcRowKey = new decimal[0];

		private string fStrSQL = "";

		public KeyListFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void KeyListFrm_Load(object sender, EventArgs e)
		{
			Com.GcGdsSeltectKey = 0;

			vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;
			vaSpread1.Row = 0;
			vaSpread1.Col = 1; vaSpread1.Value = "단축번호";
			vaSpread1.Col = 2; vaSpread1.Value = "상품명";
			vaSpread1.Col = 3; vaSpread1.Value = "규격";
			vaSpread1.Col = 4; vaSpread1.Value = "판매가";

			fStrSQL = " Select  A.KeyNo, A.KeyGcdKey, "
					+ "         B.GcdName As GdsName, B.GcdKyg As GdsKyg, B.GcdMech As GdsMech "
					+ " From    KeyCode A "
					+ "         Left Outer Join GdsCode B On A.KeyGcdKey=B.GcdKey "
					+ " Where   KeySel=0 "
					+ " Order by KeyNo ";

			Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRows = 0;
			vaSpread1.MaxRows = Ado.GAdoRst.RecordCount;
			fcRowKey = new decimal[vaSpread1.MaxRows + 1];
			while (!Ado.GAdoRst.EOF)
			{
				ADODB.Fields dr = Ado.GAdoRst.Fields;
				iRows = iRows + 1; vaSpread1.Row = iRows;
				fcRowKey[iRows] = Str.gcGetNullValue(dr["KeyGcdKey"].Value.ToString());
				vaSpread1.Col = 1; vaSpread1.Value = Str.gsCStr(1000 + Str.gcGetNullValue(dr["KeyNo"].Value.ToString()));
				vaSpread1.Col = 2; vaSpread1.Value = Str.gsGetNullTrim(dr["GdsName"].Value.ToString());
				vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(dr["GdsKyg"].Value.ToString());
				vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["GdsMech"].Value.ToString()));
				Ado.GAdoRst.MoveNext();
			}
			Ado.GAdoRst.Close();

			if (iRows >= 1) { vaSpread1.Row = 1; vaSpread1.Col = 1; vaSpread1.Action = 0; }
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
