/*
 * Drives the sale grid and option buttons of a point-of-sale main form. Key handlers for the code
 * search box filter typed characters by Com.GiChitSearch and send function keys to the ftCdeSeek…
 * handlers. ftMoveToSpread copies one line of the shared Pan arrays (rows 1 to 210) into
 * vaSpread1. Unless told not to, it then reruns bundle pricing, totals and duplicate marking, and
 * logs the line as a sale, change or delete. vaSpread1 works through a current Row and Col, so
 * every cell write sets them first, and helpers that move them leave the cursor on other cells.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace LansaRia
{
	public partial class MDIMain1Frm: System.Windows.Forms.Form
	{
		#region CdeF1Btn_Click
	    /// <summary>
	    /// Button form of the F1 key handled in CdeSeekTxt_KeyDown; both call ftCdeSeekF1Key.
	    /// </summary>
	    private void CdeF1Btn_Click(object sender, System.EventArgs e)
		{
			ftCdeSeekF1Key();
		} 
		#endregion 

		#region CdeCloseBtn_Click
	    /// <summary>
	    /// Button form of the Escape key; both close the search frame through ftCdeSeekFmeClose.
	    /// </summary>
	    private void CdeCloseBtn_Click(object sender, System.EventArgs e)
		{
			ftCdeSeekFmeClose();
		}
		#endregion 

		#region CdeSeekTxt_Enter
		/// <summary>
		/// Com.GiChtOn is 1 only while the box has focus, because CdeSeekTxt_Leave sets it back to
		/// 0 and the colour back to white.
		/// </summary>
		private void CdeSeekTxt_Enter(object sender, System.EventArgs e)
		{
			Com.GiChtOn = 1;
			CdeSeekTxt.BackColor = System.Drawing.Color.Yellow;
		} 
		#endregion 

		#region CdeSeekTxt_KeyPress
		/// <summary>
		/// Filters characters by search mode: modes 2 and 3 accept digits, '/', '-', '+' and
		/// backspace (8). Mode 1 accepts digits and backspace. Any other mode accepts digits, '-'
		/// and backspace. Setting Handled drops the character.
		/// </summary>
		private void CdeSeekTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if( Com.GiChitSearch == 2 || Com.GiChitSearch == 3 )
			{
				if( (e.KeyChar < '0' || e.KeyChar > '9') 
					&& (e.KeyChar != '/' && e.KeyChar != '-' && e.KeyChar != '+' && e.KeyChar != 8) )
				{
					e.Handled = true;
				} 
			} 
			else if( Com.GiChitSearch == 1 )
			{
				if( (e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 )
				{
					e.Handled = true;
				} 
			} 
			else
			{
				if( (e.KeyChar < '0' || e.KeyChar > '9') )
				{
					if( e.KeyChar != '-' && e.KeyChar != 8 )
					{
						e.Handled = true;
					} 
				} 
			} 
		} 
		#endregion 

		#region CdeSeekTxt_KeyDown
		/// <summary>
		/// fiCdeExecuteBtn is a re-entry guard: while one key is being handled (for example during
		/// Application.DoEvents below), another KeyDown returns at once.
		/// </summary>
		private void CdeSeekTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if( fiCdeExecuteBtn != 0 ) return;
			
			fiCdeExecuteBtn = 1;
			
			// The key tests are separate ifs, but KeyCode holds one key, so at most one
			// function-key branch runs per press; F3 runs only the branch for the current
			// GiChitSearch mode.
			if(e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				ftCdeSeekEnter();
			} 
			
			if(e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				ftCdeSeekFmeClose();
			} 
			
			if(e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				ftCdeSeekF1Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F2)
			{
				ftCdeSeekF2Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F6)
			{
				ftCdeSeekF6Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F7)
			{
				ftCdeSeekF7Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F8)
			{
				ftCdeSeekF8Key();
			} 

			// F5 works only when Pan.GoPanChitLastNo is nonzero; it fills the box from
			// fsPanmeChitLastNo and then takes the same path as Enter.
			if(e.KeyCode == System.Windows.Forms.Keys.F5 && Pan.GoPanChitLastNo != 0 )
			{
				CdeSeekTxt.Text = fsPanmeChitLastNo();
				ftCdeSeekEnter();
			} 

			// 현금취소시에만
			if( Com.GiChitSearch == 2 && e.KeyCode == System.Windows.Forms.Keys.F3 )
			{
				// In mode 2, F3 opens the sign pad only while MnySignBtn is shown.
				if( MnySignBtn.Visible == true )
				{
					ftSignPadClick();
				} 
			} 
			
			// Mode 9 gives F3 the print form with selector 1 and F4 a print via
			// Prt.gtPrintBdlChit_Null; DoEvents lets the wait cursor paint before the print blocks
			// and lets the default cursor paint after it.
			if( Com.GiChitSearch == 9 )
			{
				if( e.KeyCode == System.Windows.Forms.Keys.F3 )
				{
					Com.GiPrintSuSelt = 1;
					ftPrintSuForm();
					ftAllCodeSerchTit();
					CdeSeekTxt.Focus();
				} 

				if( e.KeyCode == System.Windows.Forms.Keys.F4 )
				{
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					Prt.gtPrintBdlChit_Null();
					this.Cursor = Cursors.Default;
					Application.DoEvents();

					vaSpread1.Focus();
				} 
			} 
			
			// 재코드부착에서
			if( Com.GiChitSearch == 7 && e.KeyCode == System.Windows.Forms.Keys.F3 )
			{
				// Mode 7 opens the same print form as mode 9 but with selector 2, then resets the
				// title and refocuses the box.
				Com.GiPrintSuSelt = 2;
				ftPrintSuForm();
				ftAllCodeSerchTit();
				CdeSeekTxt.Focus();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F9)
			{
				ftCdeSeekF9Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F10)
			{
				// SuppressKeyPress also marks the key handled, keeping F10 away from its default
				// Windows handling (menu activation) as well as from KeyPress.
				e.SuppressKeyPress = true;
				ftCdeSeekF10Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F11)
			{
				ftCdeSeekF11Key();
			} 

			if(e.KeyCode == System.Windows.Forms.Keys.F12)
			{
				ftCdeSeekF12Key();
			} 

			// Clearing the guard is the last step, so the next key press is accepted only after
			// every branch above has finished.
			fiCdeExecuteBtn = 0;
		} 
		#endregion 
		
		#region CdeSeekTxt_Leave
	    private void CdeSeekTxt_Leave(object sender, System.EventArgs e)
		{
			CdeSeekTxt.BackColor = System.Drawing.Color.White;
			Com.GiChtOn = 0;
		} 
		#endregion 

		#region ftMoveToSpread
		/// <summary>
		/// Redraws all 210 rows with iTx 1, which skips per-row bundle pricing, duplicate marking
		/// and logging, then totals once at the end; ftComputePackSale is not called here.
		/// </summary>
		private void ftMoveToSpreadTot()
		{
			for( int i = 1 ; i <= 210 ; i++ )
			{
				ftMoveToSpread(i,1);
			} 
			
			ftComputeTotalHab();
		} 

		// 일반표시
		private void ftMoveToSpread(int iLn)
		{
			// The normal display path: iTx 0 makes the row write also recompute bundles, totals
			// and duplicate colours and write a log entry.
			ftMoveToSpread(iLn, 0);
		} 

		/// <summary>
		/// Writes row iLn of the Pan line arrays into grid columns 1 to 8. Each column's old text
		/// is read before the new value replaces it, so the change can be logged.
		/// </summary>
		private void ftMoveToSpread(int iLn, int iTx)
		{
			// An out-of-range row only shows a message; the grid and Pan arrays stay untouched.
			if( iLn < 1 || iLn > 210 )
			{
				MessageBox.Show("* 판매상품 표시라인 오류발생 [" + iLn + "] !", "확인");
				return;
			} 
			
			vaSpread1.Row = iLn;
			
            // Discount flag: 1 when GcSprMech is nonzero and the unit price is below it. For
            // example, Mech 1000 and Danga 900 give 1, and column 7 shows "할인".
            Pan.GiSprDc[iLn] = 0;
            if (Pan.GcSprMech[iLn] != 0 && Pan.GcSprDanga[iLn] < Pan.GcSprMech[iLn])
            {
                Pan.GiSprDc[iLn] = 1;
            } 

			vaSpread1.Col = 1;
			// nBar is the text that was in column 1 before the write. When both it and the new
			// barcode are empty, the method returns before any recomputation or logging.
			string nBar = Str.gsTrim(vaSpread1.Value);
			if( nBar == "" && Pan.GsSprBarcode[iLn] == "" )
			{
				return;
			} 

			vaSpread1.Value = Pan.GsSprBarcode[iLn];
			vaSpread1.ForeColor = Color.Black;
			// For 13- or 7-character barcodes, a two-character prefix matching any Com.GsPJBar1…6
			// turns the barcode LightSeaGreen and clears the discount flag. A prefix starting with
			// '1' or '2' clears the flag without recolouring.
			string nSubBar = Str.gsTrim(Str.gsLeft(Pan.GsSprBarcode[iLn], 2));
			if( nSubBar != "" )
			{
				if( Str.giLen(Pan.GsSprBarcode[iLn]) == 13 || Str.giLen(Pan.GsSprBarcode[iLn]) == 7 )
				{
					if( nSubBar == Com.GsPJBar1 || nSubBar == Com.GsPJBar2 || nSubBar == Com.GsPJBar3 || nSubBar == Com.GsPJBar4 || nSubBar == Com.GsPJBar5 || nSubBar == Com.GsPJBar6 )
					{
						vaSpread1.ForeColor = Color.LightSeaGreen;
						Pan.GiSprDc[iLn] = 0;
					} 			
					if( Str.gsLeft(nSubBar, 1) == "1" ||  Str.gsLeft(nSubBar, 1) == "2" )
					{
						Pan.GiSprDc[iLn] = 0;
					} 			
				} 
			} 

			// Read back after the write, so nBarBf holds the new barcode and nBar the old one; the
			// log calls below use them in that sense.
			string nBarBf = Str.gsTrim(vaSpread1.Value);
			
			// Each column below follows the same before/write/after pattern. Comparisons use the
			// trimmed, formatted grid text (gsCurToStr140 for columns 4 to 6), not the raw
			// decimals.
			vaSpread1.Col = 2;
			string nNameBf = Str.gsTrim(vaSpread1.Value);
			vaSpread1.Value = Pan.GsSprGdsName[iLn];
			string nNameAf = Str.gsTrim(vaSpread1.Value);
			
			vaSpread1.Col = 3;
			string nKygBf = Str.gsTrim(vaSpread1.Value);
			vaSpread1.Value = Pan.GsSprGdsKyg[iLn];
			string nKygAf = Str.gsTrim(vaSpread1.Value);
			
			vaSpread1.Col = 4;
			string nSuBf = Str.gsTrim(vaSpread1.Value);
			vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprSu[iLn], 1);
			string nSuAf = Str.gsTrim(vaSpread1.Value);
			
			vaSpread1.Col = 5;
			string nDanBf = Str.gsTrim(vaSpread1.Value);
			vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprDanga[iLn], 1);
			string nDanAf = Str.gsTrim(vaSpread1.Value);
			
			vaSpread1.Col = 6;
			string nHabBf = Str.gsTrim(vaSpread1.Value);
			vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprHab[iLn], 1);
			string nHabAf = Str.gsTrim(vaSpread1.Value);
			
			// Column 7 text follows the discount flag as possibly cleared by the barcode prefix
			// check above.
			if( Pan.GiSprDc[iLn] == 1 )
			{
				vaSpread1.Col = 7;
				vaSpread1.Value = "할인";
			}
			else
			{
				vaSpread1.Col = 7;
				vaSpread1.Value = "";
			}

			vaSpread1.Col = 8;
			vaSpread1.Value = Pan.GsSprBigo[iLn];
			
			// Name and spec colours are reset to black here; ftGdsRepeateCheck below can turn them
			// red again.
			vaSpread1.Col = 2;
			vaSpread1.ForeColor = Color.Black;

			vaSpread1.Col = 3;
			vaSpread1.ForeColor = Color.Black;

			if( iTx == 0 )
			{
				// Order matters: ftComputePackSale may rewrite Danga and Hab on bundle lines
				// before ftComputeTotalHab sums them. The duplicate check then compares the final
				// unit prices.
				ftComputePackSale();
				ftComputeTotalHab();
				ftGdsRepeateCheck(iLn);
				
				// First line of a new sale: row 1 just got goods into previously blank cells 2 to
				// 6, and rows 2 to 4 are empty. giSetWavCard is saved as 1 when
				// Cde.CstRead.GcCcdKey is 0, otherwise as 0.
				if( iLn == 1 && Pan.GcSprGdsKey[iLn] != 0 && (nNameBf == "" && nKygBf == "" && nSuBf == "" && nDanBf == "" && nHabBf == "") 
					&& Pan.GcSprGdsKey[iLn+1] == 0
					&& Pan.GcSprGdsKey[iLn+2] == 0
					&& Pan.GcSprGdsKey[iLn+3] == 0
					)
				{
					if( Cde.CstRead.GcCcdKey == 0 )
					{
						Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavStart", Str.gsIStr(1) );
						Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavCard",  Str.gsIStr(1) );
					} 
					else 
					{
						Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavStart", Str.gsIStr(1) );
						Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavCard",  Str.gsIStr(0) );
					} 
				}
			} 

			// ftComputePackSale and ftGdsRepeateCheck move the grid cursor, so the row is set
			// again before logging.
			vaSpread1.Row = iLn;
			if( iTx == 0 )
			{
				// Blank old quantity, price and amount means a newly filled row, logged as code 1
				// "판매" if a barcode is now present. Otherwise any text difference is code 2 "변경"
				// while numbers remain, or code 3 "삭제" when the numbers are now blank. The text is
				// the new description, "‡", then the old one in parentheses.
				if( nSuBf == "" && nDanBf == "" && nHabBf == "" )
				{
					if( nBarBf != "" )
					{
						Pwt.gtWritePosLogs_Main(1, "판매", fsPanLogs_GdsPanName(nBarBf, nNameAf, nKygAf, nSuAf, nDanAf, nHabAf) + " ‡ (" + fsPanLogs_GdsPanName(nBar, nNameBf, nKygBf, nSuBf, nDanBf, nHabBf) + ")", "", 0, iLn);
					} 
				} 
				else if( nBar != nBarBf || nNameAf != nNameBf || nKygAf != nKygBf || nSuAf != nSuBf || nDanAf != nDanBf || nHabAf != nHabBf )
				{
					if( nSuAf != "" || nDanAf != "" || nHabAf != "" )
					{
						Pwt.gtWritePosLogs_Main(2, "변경", fsPanLogs_GdsPanName(nBarBf, nNameAf, nKygAf, nSuAf, nDanAf, nHabAf) + " ‡ (" + fsPanLogs_GdsPanName(nBar, nNameBf, nKygBf, nSuBf, nDanBf, nHabBf) + ")", "", 0, iLn);
					} 
					else
					{
						Pwt.gtWritePosLogs_Main(3, "삭제", "(" + fsPanLogs_GdsPanName(nBar, nNameBf, nKygBf, nSuBf, nDanBf, nHabBf) + ")", "", 0, iLn);
                    } 
				} 
			} 
		} 
		
		/// <summary>
		/// Joins quantity, price, amount, barcode and trimmed name plus spec with single spaces,
		/// then passes the result through Str.gsReplace with "," and "", so formatted thousands
		/// separators do not reach the log.
		/// </summary>
		private string fsPanLogs_GdsPanName(string sBar, string sName, string sKyg, string sSu, string sDan, string sGum)
		{
			string vRetBuff;
			vRetBuff = Str.gsReplace(sSu + " " + sDan + " " + sGum + " " + sBar + " " + Str.gsTrim(sName + " " + sKyg), ",", "");
			return vRetBuff;
		} 
		#endregion 

		#region ftGdsRepeateCheck
		/// <summary>
		/// Checks row iRow and the row after it, each only within 2 to 210. The following row is
		/// checked too because a change to iRow can make or break its match. A row turns red in
		/// columns 2 and 3 when its goods key, barcode and unit price all equal the previous row's;
		/// row 1 is never red.
		/// </summary>
		private void ftGdsRepeateCheck(int iRow)
		{
			for( int i = 0 ; i <= 1 ; i++ )
			{
				int iLn = iRow + i;
				if( iLn >= 2 && iLn <= 210 )
				{
					if( Pan.GcSprGdsKey[iLn] != 0 )
					{
						if( Pan.GcSprGdsKey[iLn] == Pan.GcSprGdsKey[iLn - 1] && Pan.GsSprBarcode[iLn] == Pan.GsSprBarcode[iLn-1] && Pan.GcSprDanga[iLn] == Pan.GcSprDanga[iLn-1] )
						{
							vaSpread1.Row = iLn;
							vaSpread1.Col = 2;
							vaSpread1.ForeColor = System.Drawing.Color.Red;
							vaSpread1.Col = 3;
							vaSpread1.ForeColor = System.Drawing.Color.Red;
						} 
						else
						{
							vaSpread1.Row = iLn;
							vaSpread1.Col = 2;
							vaSpread1.ForeColor = System.Drawing.Color.Black;
							vaSpread1.Col = 3;
							vaSpread1.ForeColor = System.Drawing.Color.Black;
						} 
					} 
					else
					{
						vaSpread1.Row = iLn;
						vaSpread1.Col = 2;
						vaSpread1.ForeColor = System.Drawing.Color.Black;
						vaSpread1.Col = 3;
						vaSpread1.ForeColor = System.Drawing.Color.Black;
					} 
				} 
			} 
		} 
		#endregion 

		#region ftGdsRepeateCoalesce
		/// <summary>
		/// Does nothing when Sts.GiSetGdsAddNot is nonzero or the row has no goods key. Otherwise
		/// it searches for the first other row with the same key, barcode and unit price.
		/// </summary>
		private void ftGdsRepeateCoalesce(int iLn)
		{
			if( Sts.GiSetGdsAddNot != 0 ) return;

			int iLnBf = 0;
			decimal nCurGdsKey = Pan.GcSprGdsKey[iLn];
			string nCurBarcode = Pan.GsSprBarcode[iLn];
			decimal nCurDanga  = Pan.GcSprDanga[iLn];
			if( nCurGdsKey == 0 ) return;

			for( int i = 1 ;  i <= 210 ; i++ )
			{
				if( i != iLn )
				{
					if( nCurGdsKey == Pan.GcSprGdsKey[i] && nCurBarcode == Pan.GsSprBarcode[i] && nCurDanga == Pan.GcSprDanga[i] )
					{
						iLnBf = i;
						break;
					} 
				} 
			} 

			// With no match the method returns before ftGotoLastLine. With a match, ftGotoLastLine
			// runs whether or not the user agreed, and even when fiGdsRepeateForm suppresses the
			// prompt.
			if( iLnBf == 0 ) return;

			// The Com.GsErr…/GiErrGdsLine values feed ftGdsRepeateForm, whose answer comes back in
			// Com.GiGdsRepYesNo (reset to 0 first).
			if( fiGdsRepeateForm == 0 )
			{
				Com.GsErrBarcode   = Str.gsIStr(iLn) + " : " + Pan.GsSprBarcode[iLn];
				Com.GiErrGdsLine  = iLnBf;
				Com.GsErrGdsName   = Pan.GsSprGdsName[iLn];
				Com.GsErrGdsKyg  = Pan.GsSprGdsKyg[iLn];
				Com.GcErrGdsPrice  = Pan.GcSprDanga[iLn];
				Com.GiGdsRepYesNo = 0;
				ftGdsRepeateForm();

				if( Com.GiGdsRepYesNo == 1 )
				{
					// The swap makes iLnBf the earlier row, so the merge always keeps the upper
					// line. For example, current row 3 (qty 2) matching row 7 (qty 1) leaves row 3
					// with qty 3 and row 7 cleared.
					if( iLnBf > iLn )
					{
						Com.gtSwap( ref iLn, ref iLnBf);
					} 

					Pan.GcSprSu[iLnBf]  = Pan.GcSprSu[iLnBf] + Pan.GcSprSu[iLn];
					Pan.GcSprHab[iLnBf] = Pan.GcSprHab[iLnBf] + Pan.GcSprHab[iLn];

					// Both rows are redrawn with iTx 1 so no per-row log is written; the merge is
					// logged once below as "합체" with "from -> to". Totals need no recompute
					// because quantities and amounts are moved, not changed.
					ftMoveToSpread(iLnBf, 1);
					Pan.gtSprVarsClear(iLn);
					ftMoveToSpread(iLn, 1);
					// Re-marks the cleared row and the one after it, whose duplicate colour may
					// depend on the cleared row.
					ftGdsRepeateCheck(iLn);

					Pwt.gtWritePosLogs_Main(2, "합체", iLn + " -> " + iLnBf, "", 0, iLn);
				} 
			} 
			
			ftGotoLastLine();
		} 
		#endregion 

		#region ftComputeTotalHab
		// 판매합계계산
		private void ftComputeTotalHab()
		{
			// Sums amount and quantity over all 210 rows, so return lines with negative values
			// reduce the totals. GcTotSend is reset but not summed here, and the receive and send
			// labels are blanked.
			Pan.GcTotHab = 0;
			Pan.GcTotSu  = 0;
			Pan.GcTotSend = 0;

			
			for( int i = 1 ; i <= 210 ; i++ )
			{
				Pan.GcTotHab = Pan.GcTotHab + Pan.GcSprHab[i];
				Pan.GcTotSu  = Pan.GcTotSu + Pan.GcSprSu[i];
			} 
			
			WelderixTotHabLbl.Text = Vlu.gsCurToStr140(Pan.GcTotHab);
			WelderixTotSuLbl.Text  = Vlu.gsCurToStr140(Pan.GcTotSu);
			WelderixRecvLbl.Text = "";
			WelderixSendLbl.Text = "";
			
		} 

		#region ftComputePackSale
		// 묶음판매
		private void ftComputePackSale()
		{
			// Collects every line with a goods key, bundle number GiSprBsnNo, nonzero quantity and
			// GcSprPanme into the 1-based Pak arrays, keeping Danga and Hab as a snapshot to
			// detect changes at the end.
			Pan.GiPakCnt = 0;
						
			for( int i = 1 ; i <= 210 ; i++ )
			{
				if( Pan.GcSprGdsKey[i] != 0 && Pan.GiSprBsnNo[i] != 0 && Pan.GcSprSu[i] != 0 && Pan.GcSprPanme[i] != 0 )
				{
					Pan.GiPakCnt = Pan.GiPakCnt + 1;
					Pan.GiPakNo[Pan.GiPakCnt] = i;
					Pan.GcPakSu[Pan.GiPakCnt]    = Pan.GcSprSu[i];
					Pan.GcPakDanga[Pan.GiPakCnt] = Pan.GcSprDanga[i];
					Pan.GcPakHab[Pan.GiPakCnt]   = Pan.GcSprHab[i];
					Pan.GcPakPanme[Pan.GiPakCnt] = Pan.GcSprPanme[i];
					
					Pan.GiPakBsnNo[Pan.GiPakCnt]  = Pan.GiSprBsnNo[i];
					Pan.GiPakBsnSu[Pan.GiPakCnt]  = Pan.GiSprBsnSu[i];
					Pan.GcPakBsnGum[Pan.GiPakCnt] = Pan.GcSprBsnGum[i];
				} 
			} 

			if( Pan.GiPakCnt == 0 ) return;		
			// Exchange sort on a key of the bundle number padded to 6 then GcPakPanme padded to
			// 14, swapping whenever Str.giStrCompare returns 1. The leftover allocation below
			// walks entries in this order.
			if( Pan.GiPakCnt >= 2 )
			{
				string iS, iT;
				for( int i = 1 ; i <= (Pan.GiPakCnt - 1) ; i++ )
				{
					for( int j = (i + 1) ; j <= Pan.GiPakCnt ; j++ )
					{
						iS = Str.gsRightSpace(Str.gsIStr(Pan.GiPakBsnNo[i]), 6) + Str.gsRightSpace(Str.gsCStr(Pan.GcPakPanme[i]), 14);
						iT = Str.gsRightSpace(Str.gsIStr(Pan.GiPakBsnNo[j]), 6) + Str.gsRightSpace(Str.gsCStr(Pan.GcPakPanme[j]), 14);
						if( Str.giStrCompare(iS, iT) == 1 )
						{
							Com.gtSwap(ref Pan.GiPakNo[i], ref Pan.GiPakNo[j]);
							Com.gtSwap(ref Pan.GcPakSu[i], ref Pan.GcPakSu[j]);
							Com.gtSwap(ref Pan.GcPakDanga[i], ref Pan.GcPakDanga[j]);
							Com.gtSwap(ref Pan.GcPakHab[i], ref Pan.GcPakHab[j]);
							Com.gtSwap(ref Pan.GcPakPanme[i], ref Pan.GcPakPanme[j]);
							
							Com.gtSwap(ref Pan.GiPakBsnNo[i], ref Pan.GiPakBsnNo[j]);
							Com.gtSwap(ref Pan.GiPakBsnSu[i], ref Pan.GiPakBsnSu[j]);
							Com.gtSwap(ref Pan.GcPakBsnGum[i], ref Pan.GcPakBsnGum[j]);
						} 
					} 
				} 
			}

			int Bsn, Ln;
			decimal Su, Sale, Gum, Wol;
			decimal cTotSu, cTotHab, cTotHabDiv, cRemSu, cRemHab, cRemPanSu, cRemPanHab, cPanmeSale;
			// Each bundle number is priced twice at most, once for positive and once for negative
			// quantities. Entries that have been priced get GiPakBsnNo set to 0, so later i values
			// skip them.
			for( int i = 1 ; i <= Pan.GiPakCnt ; i++ )
			{
				Bsn = Pan.GiPakBsnNo[i];
				Su  = Pan.GcPakSu[i];
				
				if( Bsn != 0 )
				{
					if( Su > 0 )
					{
						// Bundle size and bundle price come from the first matching entry; cTotSu
						// is the bundle's total quantity across lines.
						cTotSu = 0;
						cTotHab = 0;
						Gum = 0;
						cTotHabDiv = 0;
						for( int j = 1 ; j <= Pan.GiPakCnt ; j++ )
						{
							if( Bsn == Pan.GiPakBsnNo[j] && Pan.GcPakSu[j] > 0 )
							{
								if( cTotHabDiv == 0 )
								{
									cTotHabDiv = Pan.GiPakBsnSu[j];
									Gum = Pan.GcPakBsnGum[j];
								} 
								
								cTotSu	   = cTotSu + Pan.GcPakSu[j];
								cTotHab    = cTotHab + Vlu.gcMul(Pan.GcPakSu[j], Pan.GcPakPanme[j], 1);
							} 
						} 
						
						// cRemSu is the number of whole bundles and cRemHab the units left over.
						// For example, 7 units with size 3 and gcDiv yielding 2 give 7 - 6 = 1
						// left over.
						cRemSu     = Vlu.gcDiv(cTotSu, cTotHabDiv, 1);
						cRemHab    = cTotSu - Vlu.gcMul(cRemSu, cTotHabDiv, 1);
						
						cRemPanSu  = 0;
						cRemPanHab = 0;

						// Leftover units are priced at each line's own GcPakPanme, taken in sorted
						// order until cRemHab is used up. With 1 left over, a first line of qty 4
						// at 500 adds 1 × 500, and later lines add 0.
						if( cRemHab > 0 )
						{
							for( int j = 1 ; j <= Pan.GiPakCnt ; j++ )
							{
								if( Bsn == Pan.GiPakBsnNo[j] && Pan.GcPakSu[j] > 0 )
								{
									if( (cRemPanSu + Pan.GcPakSu[j]) <= cRemHab )
									{
										cRemPanSu  = cRemPanSu + Pan.GcPakSu[j];
										cRemPanHab = cRemPanHab + Vlu.gcMul(Pan.GcPakSu[j], Pan.GcPakPanme[j], 1);
									} 
									else
									{
										cRemPanHab = cRemPanHab + Vlu.gcMul((cRemHab - cRemPanSu), Pan.GcPakPanme[j], 1);
										cRemPanSu  = cRemPanSu + (cRemHab - cRemPanSu);
									} 
								} 
							} 
						} 

						// Sale is whole bundles at the bundle price plus the leftover amount, and
						// Wol is the average unit price over cTotSu. Every line in the bundle gets
						// that price and Su × Wol as its amount.
						Sale = Vlu.gcMul(cRemSu, Gum, 1) + cRemPanHab;
						Wol = Vlu.gcDiv(Sale, cTotSu, 1);
						
						Ln = 0;
						cPanmeSale = 0;
						for( int j = 1 ; j <= Pan.GiPakCnt ; j++ )
						{
							if( Bsn == Pan.GiPakBsnNo[j] && Pan.GcPakSu[j] > 0 )
							{
								Ln = Pan.GiPakNo[j];
								Pan.GcSprDanga[Ln] = Wol;
								Pan.GcSprHab[Ln] = Vlu.gcMul(Pan.GcSprSu[Ln], Wol, 1);
								cPanmeSale = cPanmeSale + Pan.GcSprHab[Ln];
								Pan.GiPakBsnNo[j] = 0;
							} 
						} 
						
						// Whatever rounding gcDiv and gcMul apply, the gap between Sale and the
						// summed line amounts is added to the last matching line, so the bundle
						// total equals Sale exactly.
						if( Ln != 0 )
						{
							if( cPanmeSale != Sale )
							{
								Pan.GcSprHab[Ln] = Pan.GcSprHab[Ln] + (Sale - cPanmeSale);
							} 
						} 
					} 
				
					// Mirror of the positive case for returns, worked on absolute quantities. Line
					// amounts come out negative (negative Su times positive Wol), so Sale is
					// negated before the final gap correction.
					if( Su < 0 )
					{
						cTotSu = 0;
						cTotHab = 0;
						Gum = 0;
						cTotHabDiv = 0;
						for( int j = 1 ; j <= Pan.GiPakCnt ; j++ )
						{
							if( Bsn == Pan.GiPakBsnNo[j] && Pan.GcPakSu[j] < 0 )
							{
								if( cTotHabDiv == 0 )
								{
									cTotHabDiv = Pan.GiPakBsnSu[j];
									Gum = Pan.GcPakBsnGum[j];
								} 
								
								cTotSu	   = cTotSu + (Pan.GcPakSu[j] * -1);
								cTotHab    = cTotHab + Vlu.gcMul((Pan.GcPakSu[j] * -1), Pan.GcPakPanme[j] ,1);
							} 
						} 
						
						cRemSu     = Vlu.gcDiv(cTotSu, cTotHabDiv, 1);
						cRemHab    = cTotSu - Vlu.gcMul(cRemSu, cTotHabDiv, 1);
						
						cRemPanSu  = 0;
						cRemPanHab = 0;
						if( cRemHab > 0 )
						{
							for( int j = 1 ; j <= Pan.GiPakCnt ; j++ )
							{
								if( Bsn == Pan.GiPakBsnNo[j] && Pan.GcPakSu[j] < 0 )
								{
									if( (cRemPanSu + Pan.GcPakSu[j] * -1) <= cRemHab )
									{
										cRemPanSu  = cRemPanSu + (Pan.GcPakSu[j] * -1);
										cRemPanHab = cRemPanHab + Vlu.gcMul((Pan.GcPakSu[j] * -1), Pan.GcPakPanme[j] ,1);
									} 
									else
									{
										cRemPanHab = cRemPanHab + Vlu.gcMul((cRemHab - cRemPanSu), Pan.GcPakPanme[j], 1);
										cRemPanSu  = cRemPanSu + (cRemHab - cRemPanSu);
									} 
								} 
							} 
						} 
						
						Sale = Vlu.gcMul(cRemSu, Gum, 1) + cRemPanHab;
						Wol = Vlu.gcDiv(Sale, cTotSu, 1);
						
						Ln = 0;
						cPanmeSale = 0;
						for( int j = 1 ; j <= Pan.GiPakCnt ; j++ )
						{
							if( Bsn == Pan.GiPakBsnNo[j] && Pan.GcPakSu[j] < 0 )
							{
								Ln = Pan.GiPakNo[j];
								Pan.GcSprDanga[Ln] = Wol;
								Pan.GcSprHab[Ln] = Vlu.gcMul(Pan.GcSprSu[Ln], Wol, 1);
								cPanmeSale = cPanmeSale + Pan.GcSprHab[Ln];
								Pan.GiPakBsnNo[j] = 0;
							} 
						} 
						
						Sale = Sale * -1;
						if( Ln != 0 )
						{
							if( cPanmeSale != Sale )
							{
								Pan.GcSprHab[Ln] = Pan.GcSprHab[Ln] + (Sale - cPanmeSale);
							} 
						} 
					} 
				} 
			} 

			// Redraws price, amount and discount text only for lines whose unit price or amount
			// changed from the snapshot. This leaves vaSpread1.Row on the last changed line, which
			// is why ftMoveToSpread sets Row again.
			for( int i = 1 ; i <= Pan.GiPakCnt ; i++ )
			{
				Ln = Pan.GiPakNo[i];
				if( Pan.GcPakDanga[i] != Pan.GcSprDanga[Ln] || Pan.GcPakHab[i] != Pan.GcSprHab[Ln] )
				{
					vaSpread1.Row = Ln;

                    Pan.GiSprDc[Ln] = 0;
                    if (Pan.GcSprMech[Ln] != 0 && Pan.GcSprDanga[Ln] < Pan.GcSprMech[Ln])
                    {
                        Pan.GiSprDc[Ln] = 1;
                    }

					vaSpread1.Col = 5;
					vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprDanga[Ln], 1);
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprHab[Ln], 1);

					if( Pan.GiSprDc[Ln] == 1 )
					{
						vaSpread1.Col = 7;
						vaSpread1.Value = "할인";
					}
					else
					{
						vaSpread1.Col = 7;
						vaSpread1.Value = "";
					}
				} 
			} 
		} 
		#endregion 
		
		#endregion 

		#region ftSetBorderSpread
		/// <summary>
		/// Works on the current grid row, only within 1 to 210. iSel 1 draws a solid red outline on
		/// the current cell; any other value clears the outline on columns 1, 4, 5 and 6 only. The
		/// original column is restored at the end.
		/// </summary>
		private void ftSetBorderSpread(int iSel)
		{
			int iSetCol = vaSpread1.Col;
			if( vaSpread1.Row >= 1 && vaSpread1.Row <= 210 )
			{
				if( iSel == 1 )
				{
					vaSpread1.CellBorderType  = (short)FPSpread.CellBorderTypeConstants.CellBorderTypeOutline;
					vaSpread1.CellBorderStyle = FPSpread.CellBorderStyleConstants.CellBorderStyleSolid;
					vaSpread1.CellBorderColor = System.Drawing.Color.Red;
					vaSpread1.Action = FPSpread.ActionConstants.ActionSetCellBorder;
				} 
				else
				{
					vaSpread1.CellBorderType  = (short)FPSpread.CellBorderTypeConstants.CellBorderTypeOutline;
					vaSpread1.CellBorderStyle = FPSpread.CellBorderStyleConstants.CellBorderStyleNone;
					vaSpread1.CellBorderColor = System.Drawing.Color.Black;

					vaSpread1.Col = 1;
					vaSpread1.Action = FPSpread.ActionConstants.ActionSetCellBorder;

					vaSpread1.Col = 4;
					vaSpread1.Action = FPSpread.ActionConstants.ActionSetCellBorder;
										
					vaSpread1.Col = 5;
					vaSpread1.Action = FPSpread.ActionConstants.ActionSetCellBorder;
										
					vaSpread1.Col = 6;
					vaSpread1.Action = FPSpread.ActionConstants.ActionSetCellBorder;
				} 					
			} 

			vaSpread1.Col = iSetCol;
		} 
		#endregion 

		#region fbBarcodeIsJul
		/// <summary>
		/// True only when the trimmed barcode is 13 or 7 characters and its first two characters
		/// equal one of Com.GsPJBar1 to GsPJBar6; an empty barcode gives false.
		/// </summary>
		private bool fbBarcodeIsJul(string sBar)
		{
			bool bIsJul = false;
			sBar = Str.gsTrim(sBar);
			if( Str.giLen(sBar) == 13 || Str.giLen(sBar) == 7 )
			{
				string sSubBar = Str.gsLeft(sBar, 2);
				if( sSubBar == Com.GsPJBar1 ) bIsJul = true;
				if( sSubBar == Com.GsPJBar2 ) bIsJul = true;
				if( sSubBar == Com.GsPJBar3 ) bIsJul = true;
				if( sSubBar == Com.GsPJBar4 ) bIsJul = true;
				if( sSubBar == Com.GsPJBar5 ) bIsJul = true;
				if( sSubBar == Com.GsPJBar6 ) bIsJul = true;
			} 
			return bIsJul;
		} 
		#endregion 

		#region WelderixPrintOnBtn_Click, WelderixDrawOnBtn_Click, WelderixCoinOnBtn_Click, WelderixSignOnBtn_Click, WelderixPlusBtn_Click, WelderixMinusBtn_Click
		/// <summary>
		/// Each option flag means On at 0: the log text says "On" for 0 and ftDisplaySelectOnOff
		/// paints 0 as PaleGoldenrod. A click flips the flag, repaints all four buttons, logs code
		/// 902 and returns focus to the grid.
		/// </summary>
		private void WelderixPrintOnBtn_Click(object sender, System.EventArgs e)
		{
			if( Com.GiSelectPrint == 0 )
			{
				Com.GiSelectPrint = 1;
			} 
			else
			{
				Com.GiSelectPrint = 0;
			} 
			ftDisplaySelectOnOff();
			Pwt.gtWritePosLogs_Main(902, "설정", "영수증:" + (Com.GiSelectPrint == 0 ? "On" : "Off"), "", 0, 0);
			vaSpread1.Focus();
		} 
		/// <summary>
		/// Same flip, repaint and log pattern for Com.GiSelectDraw.
		/// </summary>
		private void WelderixDrawOnBtn_Click(object sender, System.EventArgs e)
		{
			if( Com.GiSelectDraw == 0 )
			{
				Com.GiSelectDraw = 1;
			} 
			else
			{
				Com.GiSelectDraw = 0;
			} 
			ftDisplaySelectOnOff();
			Pwt.gtWritePosLogs_Main(902, "설정", "돈통:" + (Com.GiSelectDraw == 0 ? "On" : "Off"), "", 0, 0);
			vaSpread1.Focus();
		} 
		/// <summary>
		/// Same flip, repaint and log pattern for Com.GiSelectCoin.
		/// </summary>
		private void WelderixCoinOnBtn_Click(object sender, System.EventArgs e)
		{
			if( Com.GiSelectCoin == 0 )
			{
				Com.GiSelectCoin = 1;
			} 
			else
			{
				Com.GiSelectCoin = 0;
			} 
			ftDisplaySelectOnOff();
			Pwt.gtWritePosLogs_Main(902, "설정", "동전:" + (Com.GiSelectCoin == 0 ? "On" : "Off"), "", 0, 0);
			vaSpread1.Focus();
		} 
		/// <summary>
		/// Same flip, repaint and log pattern for Com.GiSelectSign.
		/// </summary>
		private void WelderixSignOnBtn_Click(object sender, System.EventArgs e)
		{
			if( Com.GiSelectSign == 0 )
			{
				Com.GiSelectSign = 1;
			} 
			else
			{
				Com.GiSelectSign = 0;
			} 
			ftDisplaySelectOnOff();
			Pwt.gtWritePosLogs_Main(902, "설정", "사인:" + (Com.GiSelectSign == 0 ? "On" : "Off"), "", 0, 0);
			vaSpread1.Focus();
		} 
		/// <summary>
		/// Plus makes an all-negative sale positive through ftPanmeSuReverse(0).
		/// </summary>
		private void WelderixPlusBtn_Click(object sender, System.EventArgs e)
		{
			ftPanmeSuReverse(0);
			vaSpread1.Focus();
		} 
		/// <summary>
		/// Minus makes an all-positive sale negative through ftPanmeSuReverse(1).
		/// </summary>
		private void WelderixMinusBtn_Click(object sender, System.EventArgs e)
		{
			ftPanmeSuReverse(1);
			vaSpread1.Focus();
		} 
		/// <summary>
		/// The log entry (row Com.GiRow) is written before the checks, so a refused request is
		/// still logged. iSel 0 stops if any line already has a positive quantity or amount, and
		/// iSel 1 stops on any negative one; iSel 2 has no check.
		/// </summary>
		private void ftPanmeSuReverse(int iSel)
		{
			if( iSel == 0 )
			{
				Pwt.gtWritePosLogs_Main(2, "변경", "++", "", 0, Com.GiRow);
			} 

			if( iSel == 1 )
			{
				Pwt.gtWritePosLogs_Main(2, "변경", "--", "", 0, Com.GiRow);
			} 

			if( iSel == 2 )
			{
				Pwt.gtWritePosLogs_Main(2, "변경", "+-", "", 0, Com.GiRow);
			} 
			
			for( int i = 1 ; i <= 210 ; i++ )
			{
				if( iSel == 0 )
				{
					if( Pan.GcSprSu[i] > 0 || Pan.GcSprHab[i] > 0 )
                    {
                        return;
                    }
				} 
				
				if( iSel == 1 )
				{
					if( Pan.GcSprSu[i] < 0 || Pan.GcSprHab[i] < 0 )
                    {
                        return;
                    }
				} 
			} 

			// Negates quantity and amount on every nonzero line, leaving the unit price, and
			// redraws through the normal path, so bundles, totals and one change log per line are
			// redone.
			for( int i = 1 ; i <= 210 ; i++ )
			{
				if( Pan.GcSprSu[i] != 0 || Pan.GcSprHab[i] != 0 )
				{
					Pan.GcSprSu[i]  = Pan.GcSprSu[i] * -1;
					Pan.GcSprHab[i] = Pan.GcSprHab[i] * -1;
					ftMoveToSpread(i);
				} 
			} 

		} 

		/// <summary>
		/// Repaints the four option buttons from their flags: 0 shows PaleGoldenrod with black
		/// text, any other value shows Gainsboro with DimGray text.
		/// </summary>
		private void ftDisplaySelectOnOff()
		{
			if( Com.GiSelectPrint == 0 )
			{
				WelderixPrintOnBtn.BackColor = System.Drawing.Color.PaleGoldenrod;
				WelderixPrintOnBtn.ForeColor = System.Drawing.Color.Black;
			} 
			else
			{
				WelderixPrintOnBtn.BackColor = System.Drawing.Color.Gainsboro;
				WelderixPrintOnBtn.ForeColor = System.Drawing.Color.DimGray;
			} 

			if( Com.GiSelectDraw == 0 )
			{
				WelderixDrawOnBtn.BackColor = System.Drawing.Color.PaleGoldenrod;
				WelderixDrawOnBtn.ForeColor = System.Drawing.Color.Black;
			} 
			else
			{
				WelderixDrawOnBtn.BackColor = System.Drawing.Color.Gainsboro;
				WelderixDrawOnBtn.ForeColor = System.Drawing.Color.DimGray;
			} 

			if( Com.GiSelectCoin == 0 )
			{
				WelderixCoinOnBtn.BackColor = System.Drawing.Color.PaleGoldenrod;
				WelderixCoinOnBtn.ForeColor = System.Drawing.Color.Black;
			} 
			else
			{
				WelderixCoinOnBtn.BackColor = System.Drawing.Color.Gainsboro;
				WelderixCoinOnBtn.ForeColor = System.Drawing.Color.DimGray;
			} 

			if( Com.GiSelectSign == 0 )
			{
				WelderixSignOnBtn.BackColor = System.Drawing.Color.PaleGoldenrod;
				WelderixSignOnBtn.ForeColor = System.Drawing.Color.Black;
			} 
			else
			{
				WelderixSignOnBtn.BackColor = System.Drawing.Color.Gainsboro;
				WelderixSignOnBtn.ForeColor = System.Drawing.Color.DimGray;
			} 
		} 
		#endregion 
	}


}
