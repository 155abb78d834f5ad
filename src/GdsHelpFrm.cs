using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 상품 검색: 판매창의 검색조건(Com.GsGdsHelpSeek, 번호/가격/바코드)이나 이 창에서 친 상품명으로
	/// GdsCode 를 찾아 보이고, 고른 상품의 키를 Com.GcGdsHelpKey 로 돌려준다 (닫으면 0).
	/// </summary>
	public partial class GdsHelpFrm : Form
	{
		private decimal[] fcRowKey = new decimal[0];

		private string fStrSQL = "";

		public GdsHelpFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void GdsHelpFrm_Load(object sender, EventArgs e)
		{
			Com.GcGdsHelpKey = 0;

			vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;
			vaSpread1.Row = 0;
			vaSpread1.Col = 1; vaSpread1.Value = "상품번호";
			vaSpread1.Col = 2; vaSpread1.Value = "상품명";
			vaSpread1.Col = 3; vaSpread1.Value = "규격";
			vaSpread1.Col = 4; vaSpread1.Value = "판매가";
			vaSpread1.Col = 5; vaSpread1.Value = "바코드";

			// 판매창에서 만든 검색조건이 있으면 바로 찾는다
			if (Com.GsGdsHelpSeek != "") { ftReadDataRtn(""); this.ActiveControl = vaSpread1; }
		}

		//---------------------------------------------------------------------//
		/* 상품명 검색                                                         */
		//---------------------------------------------------------------------//
		private void ftSeekEnter()
		{
			string sName = Str.gsGetTrim(SeekTxt.Text);
			if (sName == "") return;
			ftReadDataRtn(sName);
			vaSpread1.Focus();
		}

		/// <summary>
		/// sName 이 "" 이면 Com.GsGdsHelpSeek 조건으로, 아니면 상품명에 sName 이 든 상품을 읽는다.
		/// </summary>
		private void ftReadDataRtn(string sName)
		{
			fStrSQL = " Select  A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdMech, A.GcdBarcode "
					+ " From    GdsCode A ";
			ADODB.Command oCmd = new ADODB.Command();
			oCmd.ActiveConnection = Ado.GAdoCon;
			if (sName == "")
			{
				fStrSQL += " Where   (" + Com.GsGdsHelpSeek + ") ";
			}
			else
			{
				fStrSQL += " Where   A.GcdName Like ? ";
				oCmd.Parameters.Append(oCmd.CreateParameter("GcdName", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, sName.Length + 2, "%" + sName + "%"));
			}
			oCmd.CommandText = fStrSQL + " Order By A.GcdName, A.GcdNo ";

			this.Cursor = Cursors.WaitCursor;
			Ado.GAdoRst.Open(oCmd, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRows = 0;
			vaSpread1.MaxRows = 0; vaSpread1.MaxRows = Ado.GAdoRst.RecordCount;
			fcRowKey = new decimal[vaSpread1.MaxRows + 1];
			while (!Ado.GAdoRst.EOF)
			{
				ADODB.Fields dr = Ado.GAdoRst.Fields;
				iRows = iRows + 1; vaSpread1.Row = iRows;
				fcRowKey[iRows] = Str.gcGetNullValue(dr["GcdKey"].Value.ToString());
				vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(dr["GcdNo"].Value.ToString()));
				vaSpread1.Col = 2; vaSpread1.Value = Str.gsGetNullTrim(dr["GcdName"].Value.ToString());
				vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(dr["GcdKyg"].Value.ToString());
				vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["GcdMech"].Value.ToString()));
				vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(dr["GcdBarcode"].Value.ToString());
				Ado.GAdoRst.MoveNext();
			}
			Ado.GAdoRst.Close();
			this.Cursor = Cursors.Default;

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
				Com.GcGdsHelpKey = fcRowKey[iRow];
				this.Close();
			}
		}

		private void SeekTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) { e.SuppressKeyPress = true; ftSeekEnter(); }
			if (e.KeyCode == Keys.Escape) this.Close();
			if (e.KeyCode == Keys.Down) vaSpread1.Focus();
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (e.keyCode == 13) ftWelderixEnterExecute();
			if (e.keyCode == 27) this.Close();
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftWelderixEnterExecute();
		}

		private void WelderixViewBtn_Click(object sender, EventArgs e)
		{
			ftSeekEnter();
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
