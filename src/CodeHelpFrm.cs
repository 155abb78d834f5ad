/*
 * Builds a SELECT over the table picked by the constructor, fills the spreadsheet with five
 * display columns per row, and keeps each row's key in an array indexed by row number. On load it
 * clears the Com help key for its kind and writes the headings. If the sale screen left a search
 * condition, it runs that condition at once; otherwise the user types part of a name. Enter,
 * double-click or the select button copies the active row's key to Com and closes.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 상품/고객/거래처 검색 (iKind 1/2/3, Com.GiChitSearch 번호): 판매창의 검색조건(Com.GsGdsHelpSeek
	/// 번호/가격/바코드, GsCstHelpSeek 번호/전화번호, GsTrsHelpSeek 번호/사업자번호/전화번호)이나 이 창에서
	/// 친 이름으로 GdsCode/CstCode/TrsCode 를 찾아 보이고, 고른 키를 Com.GcGdsHelpKey/GcCstHelpKey/
	/// GcTrsHelpKey 로 돌려준다 (닫으면 0).
	/// </summary>
	public partial class CodeHelpFrm : Form
	{
		/// <summary>
		/// Slot 0 is unused so that grid row n maps to fcRowKey[n]. The array is rebuilt on every
		/// search with MaxRows + 1 entries.
		/// </summary>
		private decimal[] fcRowKey = new decimal[0];

		private string fStrSQL = "";

		// 1 상품, 2 고객, 3 거래처
		private int fiKind;

		private string fsTable = "";

		// 읽는 열: 키, 번호, 이름, 3~5열
		private string[] fsCol;

		// 1~5열 제목
		private string[] fsHead;

		// 1~5열 보이는 꼴: 0 글자, 1 번호 10자리, 2 번호, 3 금액
		private int[] fiColFmt;

		// 종류마다 다른 테이블, 열, 제목은 여기서 고른다 (Com 검색조건/키는 아래 둘)
		public CodeHelpFrm(int iKind)
		{
			InitializeComponent();
			fiKind = iKind;
			string sName = "";
			// Each kind fills parallel arrays: six columns, where index 0 is the key and index 2
			// is the name used for Like and sorting, plus five headings and formats for grid
			// columns 1 to 5.
			if (iKind == 1)
			{
				sName = "상품"; fsTable = "GdsCode";
				fsCol = new string[] { "GcdKey", "GcdNo", "GcdName", "GcdKyg", "GcdMech", "GcdBarcode" };
				fsHead = new string[] { "상품번호", "상품명", "규격", "판매가", "바코드" };
				fiColFmt = new int[] { 1, 0, 0, 3, 0 };
			}
			if (iKind == 2)
			{
				sName = "고객"; fsTable = "CstCode";
				fsCol = new string[] { "CcdKey", "CcdNo", "CcdName", "CcdTel", "CcdHp", "CcdJumsu" };
				fsHead = new string[] { "고객번호", "고객명", "전화", "휴대폰", "점수" };
				fiColFmt = new int[] { 2, 0, 0, 0, 3 };
			}
			if (iKind == 3)
			{
				sName = "거래처"; fsTable = "TrsCode";
				fsCol = new string[] { "TcdKey", "TcdNo", "TcdName", "TcdSaupNo", "TcdTele1", "TcdMbTele" };
				fsHead = new string[] { "거래처번호", "거래처명", "사업자번호", "전화", "휴대폰" };
				fiColFmt = new int[] { 2, 0, 0, 0, 0 };
			}
			this.Text = sName + " 검색";
			SeekLbl.Text = sName + "명";
		}

		// 판매창의 검색조건
		private string fsHelpSeek()
		{
			if (fiKind == 1) return Com.GsGdsHelpSeek;
			if (fiKind == 2) return Com.GsCstHelpSeek;
			// Kinds other than 1 and 2 fall through to the trade-partner condition.
			return Com.GsTrsHelpSeek;
		}

		// 고른 키
		private void ftHelpKey(decimal cKey)
		{
			if (fiKind == 1) Com.GcGdsHelpKey = cKey;
			if (fiKind == 2) Com.GcCstHelpKey = cKey;
			if (fiKind == 3) Com.GcTrsHelpKey = cKey;
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void CodeHelpFrm_Load(object sender, EventArgs e)
		{
			// Zeroing first means that closing without a choice leaves the key at 0.
			ftHelpKey(0);

			// Row and Col -1 address the whole sheet, so the lock makes every cell read-only. Row
			// 0 then takes the headings.
			vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;
			vaSpread1.Row = 0;
			for (int iCol = 1; iCol <= 5; iCol++) { vaSpread1.Col = iCol; vaSpread1.Value = fsHead[iCol - 1]; }

			// 판매창에서 만든 검색조건이 있으면 바로 찾는다
			if (fsHelpSeek() != "") { ftReadDataRtn(""); this.ActiveControl = vaSpread1; }
		}

		//---------------------------------------------------------------------//
		/* 이름 검색                                                           */
		//---------------------------------------------------------------------//
		private void ftSeekEnter()
		{
			string sName = Str.gsGetTrim(SeekTxt.Text);
			if (sName == "") return;
			ftReadDataRtn(sName);
			vaSpread1.Focus();
		}

		/// <summary>
		/// sName 이 "" 이면 판매창의 검색조건으로, 아니면 이름에 sName 이 든 것을 읽는다.
		/// </summary>
		private void ftReadDataRtn(string sName)
		{
			fStrSQL = " Select  A." + string.Join(", A.", fsCol) + " "
					+ " From    " + fsTable + " A ";
			ADODB.Command oCmd = new ADODB.Command();
			oCmd.ActiveConnection = Ado.GAdoCon;
			if (sName == "")
			{
				// The condition is inserted as written, inside parentheses so that an OR in it
				// stays grouped within the Where clause.
				fStrSQL += " Where   (" + fsHelpSeek() + ") ";
			}
			else
			{
				fStrSQL += " Where   A." + fsCol[2] + " Like ? ";
				// The single ? is bound to the name wrapped in wildcards. Typing 김 gives "%김%"
				// with size 3: the name length plus the two percent signs.
				oCmd.Parameters.Append(oCmd.CreateParameter(fsCol[2], ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, sName.Length + 2, "%" + sName + "%"));
			}
			oCmd.CommandText = fStrSQL + " Order By A." + fsCol[2] + ", A." + fsCol[1] + " ";

			this.Cursor = Cursors.WaitCursor;
			Ado.GAdoRst.Open(oCmd, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRows = 0;
			// Setting MaxRows to 0 first drops the previous result. The static cursor gives a
			// RecordCount that can size the grid before reading.
			vaSpread1.MaxRows = 0; vaSpread1.MaxRows = Ado.GAdoRst.RecordCount;
			fcRowKey = new decimal[vaSpread1.MaxRows + 1];
			while (!Ado.GAdoRst.EOF)
			{
				ADODB.Fields dr = Ado.GAdoRst.Fields;
				iRows = iRows + 1; vaSpread1.Row = iRows;
				// Column 0 holds the key and is never shown. Columns 1 to 5 are formatted by
				// fiColFmt; for example, format 3 is used for the price or score.
				fcRowKey[iRows] = Str.gcGetNullValue(dr[fsCol[0]].Value.ToString());
				for (int iCol = 1; iCol <= 5; iCol++)
				{
					string sValue = dr[fsCol[iCol]].Value.ToString();
					vaSpread1.Col = iCol;
					if (fiColFmt[iCol - 1] == 0) vaSpread1.Value = Str.gsGetNullTrim(sValue);
					if (fiColFmt[iCol - 1] == 1) vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(sValue));
					if (fiColFmt[iCol - 1] == 2) vaSpread1.Value = Str.gsCStr(Str.gcGetNullValue(sValue));
					if (fiColFmt[iCol - 1] == 3) vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(sValue));
				}
				Ado.GAdoRst.MoveNext();
			}
			Ado.GAdoRst.Close();
			this.Cursor = Cursors.Default;

			// With at least one row, Action 0 makes row 1, column 1 the active cell, so Enter can
			// pick it straight away.
			if (iRows >= 1) { vaSpread1.Row = 1; vaSpread1.Col = 1; vaSpread1.Action = 0; }
		}

		//---------------------------------------------------------------------//
		/* 선택 (Enter, 더블클릭)                                              */
		//---------------------------------------------------------------------//
		private void ftWelderixEnterExecute()
		{
			int iRow = vaSpread1.ActiveRow;
			// Rejects the heading row and an empty grid (MaxRows 0), so in those cases the Com key
			// stays 0.
			if (iRow >= 1 && iRow <= vaSpread1.MaxRows)
			{
				ftHelpKey(fcRowKey[iRow]);
				this.Close();
			}
		}

		private void SeekTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// SuppressKeyPress stops the Enter from reaching the text box after the search runs.
			// Down hands focus to the grid.
			if (e.KeyCode == Keys.Return) { e.SuppressKeyPress = true; ftSeekEnter(); }
			if (e.KeyCode == Keys.Escape) this.Close();
			if (e.KeyCode == Keys.Down) vaSpread1.Focus();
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
