/*
 * Shows one day's sales slips from PanChitCs in a locked grid and returns the chosen slip through
 * Com's shared fields. Load turns the date in Com.GsPanHelpDate into eight digits and runs a query
 * with year, month and day parameters plus the extra conditions from Pan.gsSeltPanChit_Cs. It then
 * fills the grid and two arrays indexed by row. Enter, double-click and the select button all go
 * through ftWelderixEnterExecute, which copies the active row's date and slip number back and
 * closes the form; Escape and the close button just close it.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 판매 전표 조회: Com.GsPanHelpDate 날짜의 이 포스 판매전표(PanChitCs)를 Com.GiPanHelpSelt 의
	/// 조건(Pan.gsSeltPanChit_Cs)으로 보이고, 고른 전표를 Com.GsPanHelpDate / Com.GoPanHelpChtNo 로
	/// 돌려준다 (닫으면 번호는 부른 쪽이 둔 0 그대로). 5(현금영수증 발급전표)에서는 영수증 출력 선택을
	/// Com.GiPanHelpPrint 로 돌려준다.
	/// </summary>
	public partial class PanHelpFrm : Form
	{
		/// <summary>
		/// Holds each grid row's PctDate, indexed from 1 like the grid rows; index 0 stays unused,
		/// and Load resizes the array to MaxRows + 1.
		/// </summary>
		private string[] fsRowDate = new string[0];

		/// <summary>
		/// Holds each grid row's PctChtNo, indexed the same way as fsRowDate.
		/// </summary>
		private int[] foRowChtNo = new int[0];

		private string fStrSQL = "";

		public PanHelpFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void PanHelpFrm_Load(object sender, EventArgs e)
		{
			// Reset here so that closing without a selection returns 0 for the print choice.
			Com.GiPanHelpPrint = 0;
			WelderixPrintChk.Visible = (Com.GiPanHelpSelt == 5);

			string sDate = Pan.gsGetDate6ToDate8(Com.GsPanHelpDate);
			DateLbl.Text = Com.gsDate8To_Fm(sDate);

			// With Row and Col at -1 the settings apply to every cell, so the whole sheet is
			// read-only.
			vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;
			// Row 0 is the header row for the column captions below.
			vaSpread1.Row = 0;
			vaSpread1.Col = 1; vaSpread1.Value = "전표번호";
			vaSpread1.Col = 2; vaSpread1.Value = "시간";
			vaSpread1.Col = 3; vaSpread1.Value = "판매금액";
			vaSpread1.Col = 4; vaSpread1.Value = "현금";
			vaSpread1.Col = 5; vaSpread1.Value = "카드";
			vaSpread1.Col = 6; vaSpread1.Value = "외상";
			vaSpread1.Col = 7; vaSpread1.Value = "현금영수증";
			vaSpread1.Col = 8; vaSpread1.Value = "고객명";

			fStrSQL = " Select  A.*, C.CcdName As CstName "
					+ " From    PanChitCs A "
					+ "         Left Outer Join CstCode C On A.PctCstKey=C.CcdKey "
					+ " Where   PctYear=?    And   PctMon=?    And   PctDay=? "
					+ Pan.gsSeltPanChit_Cs()
					+ " Order By PctYear, PctMon, PctDay, PctChtNo ";
			ADODB.Command oCmd = new ADODB.Command();
			oCmd.ActiveConnection = Ado.GAdoCon1;
			oCmd.CommandText = fStrSQL;
			// Splits the eight-digit date by 1-based position: characters 1–4, 5–6 and 7–8 become
			// year, month and day.
			oCmd.Parameters.Append(oCmd.CreateParameter("PctYear", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 4, Str.giValue(Str.gsMid(sDate, 1, 4))));
			oCmd.Parameters.Append(oCmd.CreateParameter("PctMon", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 2, Str.giValue(Str.gsMid(sDate, 5, 2))));
			oCmd.Parameters.Append(oCmd.CreateParameter("PctDay", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 2, Str.giValue(Str.gsMid(sDate, 7, 2))));

			// Uses a static cursor so RecordCount is known before the loop, because it sizes both
			// the grid and the arrays.
			Ado.GAdoRst1.Open(oCmd, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRows = 0;
			vaSpread1.MaxRows = Ado.GAdoRst1.RecordCount;
			fsRowDate = new string[vaSpread1.MaxRows + 1];
			foRowChtNo = new int[vaSpread1.MaxRows + 1];
			while (!Ado.GAdoRst1.EOF)
			{
				ADODB.Fields dr = Ado.GAdoRst1.Fields;
				// Data rows start at 1, so iRows is both the grid row and the array index.
				iRows = iRows + 1; vaSpread1.Row = iRows;
				fsRowDate[iRows] = Str.gsGetNullTrim(dr["PctDate"].Value.ToString());
				foRowChtNo[iRows] = Str.goGetNullValue(dr["PctChtNo"].Value.ToString());
				vaSpread1.Col = 1; vaSpread1.Value = Str.gsOStr(foRowChtNo[iRows]);
				vaSpread1.Col = 2; vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(dr["PctWrtTime"].Value.ToString()));
				vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["PctHab"].Value.ToString()));
				vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["PctMoney"].Value.ToString()), 1);
				vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["PctCard"].Value.ToString()), 1);
				vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["PctOisang"].Value.ToString()), 1);
				// A nonzero cash receipt number shows as ○; zero leaves the cell blank.
				vaSpread1.Col = 7; vaSpread1.Value = Str.giGetNullValue(dr["PctMoneyBillNo"].Value.ToString()) == 0 ? "" : "○";
				vaSpread1.Col = 8; vaSpread1.Value = Str.gsGetNullTrim(dr["CstName"].Value.ToString());
				Ado.GAdoRst1.MoveNext();
			}
			// Closes the shared recordset so other code can open Ado.GAdoRst1 again.
			Ado.GAdoRst1.Close();

			// 마지막(가장 최근) 전표에 선다
			if (iRows >= 1) { vaSpread1.Row = iRows; vaSpread1.Col = 1; vaSpread1.Action = 0; }
		}

		//---------------------------------------------------------------------//
		/* 선택 (Enter, 더블클릭)                                              */
		//---------------------------------------------------------------------//
		private void ftWelderixEnterExecute()
		{
			// Accepts only data rows, so an empty grid or the header row changes nothing and the
			// form stays open.
			int iRow = vaSpread1.ActiveRow;
			if (iRow >= 1 && iRow <= vaSpread1.MaxRows)
			{
				// Returns the row's own PctDate, which replaces the date the caller passed in.
				Com.GsPanHelpDate = fsRowDate[iRow];
				Com.GoPanHelpChtNo = foRowChtNo[iRow];
				// Reads the checkbox even when it is hidden outside mode 5.
				Com.GiPanHelpPrint = WelderixPrintChk.Checked ? 1 : 0;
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
