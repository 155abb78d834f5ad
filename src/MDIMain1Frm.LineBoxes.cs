/*
 * Handles the keyboard, focus and text events of the four entry boxes that sit over the sale grid:
 * barcode, quantity, unit price and amount. Each box copies its text into one column of the
 * current grid row. When the box is emptied, the row's stored value is shown again. Typed shortcut
 * characters are turned into a key number, and Cde.giReadKeyCode resolves it to a product, which
 * ftReadGdsCode then ftReadGdsCodeRtn write into the row. Com.GiRow is the shared current row,
 * Com.GiColOn marks the active box, and the fi...ExecuteBtn flags keep a KeyDown dispatch from
 * overlapping another. The checkout paths set Com.GiCashExecWrite before ftCashForm and read it
 * afterwards to log completion or cancellation.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security.Cryptography;

using LansaRia;


namespace LansaRia
{
	public partial class MDIMain1Frm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Maps a typed character to a shortcut key number using one of two tables chosen by
		/// Sts.GiSetKey (0 or 2). A non-zero number swallows the character and runs a product
		/// lookup. Otherwise only digits, '+', '-' and backspace reach the box. Example: with
		/// GiSetKey 0 and an empty box, 'q' or 'Q' gives 18, and Cde.giReadKeyCode(18) decides what
		/// happens.
		/// </summary>
		private void WelderixBarcodeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Zero means no shortcut. Each test compares against a different character, so at most
			// one assignment happens per key.
			int iKeyValue = 0;

			//Alt키 누렸을때
			if (Sts.GiSetKey == 0 && Str.gsTrim(WelderixBarcodeTxt.Text) == "") {
				if (e.KeyChar == 0x60) {		//`			
					iKeyValue = 4;				//업무단축키
				}
				if (e.KeyChar == 0x3D) {		//=			
					iKeyValue = 16;				//영수증가기
				}
				if (e.KeyChar == 0x5C) {		//\			
					iKeyValue = 17;				//영수증지급
				}

				// Letters are tested in both lower and upper case, so Caps Lock does not change
				// the mapping. Symbols match a single code.
				if (e.KeyChar == 0x71  || e.KeyChar == 0x51) {		//q	
					iKeyValue = 18;				//각사이...
				}
				if (e.KeyChar == 0x77  || e.KeyChar == 0x57) {		//w			
					iKeyValue = 19;				//스프트렌..
				}
				if (e.KeyChar == 0x65  || e.KeyChar == 0x45) {		//e			
					iKeyValue = 20;
				}
				if (e.KeyChar == 0x72  || e.KeyChar == 0x52) {		//r			
					iKeyValue = 21;				//R-SHOOTER PLUS..
				}
				if (e.KeyChar == 0x74  || e.KeyChar == 0x54) {		//t			
					iKeyValue = 22;
				}
				if (e.KeyChar == 0x79  || e.KeyChar == 0x59) {		//y			
					iKeyValue = 23;
				}
				if (e.KeyChar == 0x75  || e.KeyChar == 0x55) {		//u			
					iKeyValue = 24;
				}
				if (e.KeyChar == 0x69  || e.KeyChar == 0x49) {		//i			
					iKeyValue = 25;
				}
				if (e.KeyChar == 0x6F  || e.KeyChar == 0x4F) {		//o			
					iKeyValue = 26;
				}
				if (e.KeyChar == 0x70  || e.KeyChar == 0x50) {		//p			
					iKeyValue = 27;
				}
				if (e.KeyChar == 0x5B) {		//[			
					iKeyValue = 28;
				}
				if (e.KeyChar == 0x5D) {		//]			
					iKeyValue = 29;
				}

				if (e.KeyChar == 0x61  || e.KeyChar == 0x41) {		//a			
					iKeyValue = 30;
				}
				if (e.KeyChar == 0x73  || e.KeyChar == 0x53) {		//s			
					iKeyValue = 31;
				}
				if (e.KeyChar == 0x64  || e.KeyChar == 0x44) {		//d			
					iKeyValue = 32;
				}
				if (e.KeyChar == 0x66  || e.KeyChar == 0x46) {		//f			
					iKeyValue = 33;
				}
				if (e.KeyChar == 0x67  || e.KeyChar == 0x47) {		//g			
					iKeyValue = 34;
				}
				if (e.KeyChar == 0x68  || e.KeyChar == 0x48) {		//h			
					iKeyValue = 35;
				}
				if (e.KeyChar == 0x6A  || e.KeyChar == 0x4A) {		//j			
					iKeyValue = 36;
				}
				if (e.KeyChar == 0x6B  || e.KeyChar == 0x4B) {		//k			
					iKeyValue = 37;
				}
				if (e.KeyChar == 0x6C  || e.KeyChar == 0x4C) {		//l			
					iKeyValue = 38;
				}
				if (e.KeyChar == 0x3B) {		//;			
					iKeyValue = 39;
				}
				if (e.KeyChar == 0x27) {		//'			
					iKeyValue = 40;
				}

				if (e.KeyChar == 0x7A  || e.KeyChar == 0x5A) {		//z			
					iKeyValue = 41;
				}
				if (e.KeyChar == 0x78  || e.KeyChar == 0x58) {		//x			
					iKeyValue = 42;
				}
				if (e.KeyChar == 0x63  || e.KeyChar == 0x43) {		//c			
					iKeyValue = 43;
				}
				if (e.KeyChar == 0x76  || e.KeyChar == 0x56) {		//v			
					iKeyValue = 44;
				}
				if (e.KeyChar == 0x62  || e.KeyChar == 0x42) {		//b			
					iKeyValue = 45;
				}
				if (e.KeyChar == 0x6E  || e.KeyChar == 0x4E) {		//n			
					iKeyValue = 46;
				}
				if (e.KeyChar == 0x6D  || e.KeyChar == 0x4D) {		//m			
					iKeyValue = 47;
				}
				if (e.KeyChar == 0x2C) {		//,			
					iKeyValue = 48;
				}
				if (e.KeyChar == 0x2E) {		//.			
					iKeyValue = 49;
				}
				if (e.KeyChar == 0x2F) {		// /			
					iKeyValue = 50;
				}
			}

			//Ctrl키 누렸을때
			if (Sts.GiSetKey == 2) {
				// The second table also works only on an empty box. Its numbers are not contiguous
				// and go to Cde.giReadKeyCode unchanged, so the same number can mean a different
				// character here than in the first table.
				if (Str.gsTrim(WelderixBarcodeTxt.Text) == "") {
					if (e.KeyChar == 0x27) {					//'		
						iKeyValue = 3;				//우리 K1 스캐너 00
					}
					if (e.KeyChar == 0x22) {					//"		
						iKeyValue = 4;				//우리 K1 스캐너 업무단축키
					}
					if (e.KeyChar == 0x21) {					//!		
						iKeyValue = 5;				//우리 K1 스캐너 업무전환
					}
					if (e.KeyChar == 0x40) {					//@		
						iKeyValue = 6;				//우리 K1 스캐너 영수증가기
					}
					if (e.KeyChar == 0x23) {					//#		
						iKeyValue = 7;				//우리 K1 스캐너 영수증지급
					}
					if (e.KeyChar == 0x24) {					//$		
						iKeyValue = 8;				//우리 K1 스캐너 편리한가격
					}
					if (e.KeyChar == 0x25) {					//%		
						iKeyValue = 9;				//우리 K1 스캐너 전화번호
					}
					if (e.KeyChar == 0x26) {					//&		
						iKeyValue = 10;				//우리 K1 스캐너 운송장번호
					}
					if (e.KeyChar == 0x5C) {					//"\"		
						iKeyValue = 11;				//우리 K1 스캐너 사각기호
					}
					if (e.KeyChar == 0x5E) {					//"^"			
						iKeyValue = 14;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x3C) {					//<				
						iKeyValue = 15;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x2A) {					//*				
						iKeyValue = 16;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x3F) {					//?				
						iKeyValue = 17;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x3E) {					//>				
						iKeyValue = 18;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x2C) {					//,				
						iKeyValue = 19;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x5F) {					//_				
						iKeyValue = 20;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x3A) {					//:				
						iKeyValue = 21;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x7C) {					//|				
						iKeyValue = 22;				//윈도우즈 키보드 
					}
					if (e.KeyChar == 0x61  || e.KeyChar == 0x41) {		//a		
						iKeyValue = 25;				//우리 K1 스캐너 미사용30
					}
					if (e.KeyChar == 0x62  || e.KeyChar == 0x42) {		//b		
						iKeyValue = 26;				//우리 K1 스캐너 미사용31
					}
					if (e.KeyChar == 0x63  || e.KeyChar == 0x43) {		//c		
						iKeyValue = 27;				//우리 K1 스캐너 미사용32
					}
					if (e.KeyChar == 0x64  || e.KeyChar == 0x44) {		//d		
						iKeyValue = 28;				//우리 K1 스캐너 미사용33
					}
					if (e.KeyChar == 0x65  || e.KeyChar == 0x45) {		//e		
						iKeyValue = 29;				//우리 K1 스캐너 미사용34
					}
					if (e.KeyChar == 0x66  || e.KeyChar == 0x46) {		//f		
						iKeyValue = 30;				//우리 K1 스캐너 미사용35
					}
					if (e.KeyChar == 0x67  || e.KeyChar == 0x47) {		//g		
						iKeyValue = 31;				//우리 K1 스캐너 미사용36
					}
					if (e.KeyChar == 0x68  || e.KeyChar == 0x48) {		//h		
						iKeyValue = 32;				//우리 K1 스캐너 미사용37
					}
					if (e.KeyChar == 0x69  || e.KeyChar == 0x49) {		//i		
						iKeyValue = 33;				//우리 K1 스캐너 미사용38
					}
					if (e.KeyChar == 0x6A  || e.KeyChar == 0x4A) {		//j		
						iKeyValue = 36;				//우리 K1 스캐너 미사용41
					}
					if (e.KeyChar == 0x6B  || e.KeyChar == 0x4B) {		//k		
						iKeyValue = 37;				//우리 K1 스캐너 미사용42
					}
					if (e.KeyChar == 0x6C  || e.KeyChar == 0x4C) {		//l		
						iKeyValue = 38;				//우리 K1 스캐너 미사용43
					}
					if (e.KeyChar == 0x6D  || e.KeyChar == 0x4D) {		//m		
						iKeyValue = 39;				//우리 K1 스캐너 미사용36
					}
					if (e.KeyChar == 0x6E  || e.KeyChar == 0x4E) {		//n		
						iKeyValue = 40;				//우리 K1 스캐너 미사용37
					}
					if (e.KeyChar == 0x6F  || e.KeyChar == 0x4F) {		//o		
						iKeyValue = 41;				//우리 K1 스캐너 미사용38
					}
					if (e.KeyChar == 0x70  || e.KeyChar == 0x50) {		//p		
						iKeyValue = 42;				//우리 K1 스캐너 미사용39
					}
					if (e.KeyChar == 0x71  || e.KeyChar == 0x51) {		//q		
						iKeyValue = 43;				//우리 K1 스캐너 미사용40
					}
					if (e.KeyChar == 0x72  || e.KeyChar == 0x52) {		//r		
						iKeyValue = 44;				//우리 K1 스캐너 미사용51
					}
					if (e.KeyChar == 0x73  || e.KeyChar == 0x53) {		//s		
						iKeyValue = 47;				//우리 K1 스캐너 미사용54
					}
					if (e.KeyChar == 0x74  || e.KeyChar == 0x54) {		//t		
						iKeyValue = 48;				//우리 K1 스캐너 미사용55
					}
					if (e.KeyChar == 0x75  || e.KeyChar == 0x55) {		//u		
						iKeyValue = 49;				//우리 K1 스캐너 미사용56
					}
					if (e.KeyChar == 0x76  || e.KeyChar == 0x56) {		//v		
						iKeyValue = 50;				//우리 K1 스캐너 미사용57
					}
					if (e.KeyChar == 0x77  || e.KeyChar == 0x57) {		//w		
						iKeyValue = 51;				//우리 K1 스캐너 미사용58
					}
					if (e.KeyChar == 0x78  || e.KeyChar == 0x58) {		//x		
						iKeyValue = 52;				//우리 K1 스캐너 미사용59
					}
					if (e.KeyChar == 0x79  || e.KeyChar == 0x59) {		//y		
						iKeyValue = 53;				//우리 K1 스캐너 미사용60
					}
					if (e.KeyChar == 0x7A  || e.KeyChar == 0x5A) {		//z		
						iKeyValue = 54;				//우리 K1 스캐너 미사용61
					}
					if (e.KeyChar == 0x2F) {					// /				
						iKeyValue = 55;				//우리 K1 스캐너 미사용72
					}
					if (e.KeyChar == 0x28) {					//(				
						iKeyValue = 58;				//우리 K1 스캐너 미사용75
					}
					if (e.KeyChar == 0x29) {					//)				
						iKeyValue = 59;				//우리 K1 스캐너 미사용76
					}
					if (e.KeyChar == 0x7E) {					//~				
						iKeyValue = 60;				//우리 K1 스캐너 미사용77
					}
					if (e.KeyChar == 0x7D) {					//}				
						iKeyValue = 61;				//우리 K1 스캐너 미사용78
					}
					if (e.KeyChar == 0x5B) {					//[				
						iKeyValue = 62;				//우리 K1 스캐너 미사용79
					}
					if (e.KeyChar == 0x5D) {					//]				
						iKeyValue = 63;				//우리 K1 스캐너 미사용80
					}
					if (e.KeyChar == 0x3B) {					//;				
						iKeyValue = 64;				//우리 K1 스캐너 미사용81
					}
					if (e.KeyChar == 0x2E) {					//.				
						iKeyValue = 65;				//우리 K1 스캐너 미사용82
					}
					if (e.KeyChar == 0x3D) {					//=				
						iKeyValue = 66;				//우리 K1 스캐너 미사용83
					}
				}
				else {
					//ㅈ키누렸을때 = 00
					if (e.KeyChar == 0x3D) {
						// Handled stops '=' itself from being inserted. AppendText adds the zeros
						// at the end of the text, not at the caret.
						e.Handled = true;
						WelderixBarcodeTxt.AppendText("00");
					}
					//ㅕ키누렸을때 . 을 000으로 바꾸자
					if (e.KeyChar == 0x2E) {
						// Example: box "5", then '.' gives "5000". With GiSetKey other than 2 this
						// shortcut is off and '.' is simply rejected by the filter below.
						e.Handled = true;
						WelderixBarcodeTxt.AppendText("000");
					}
				}
			}

			//0:바코드입력문자를 조사하자
			if (iKeyValue != 0) {
				// The shortcut character never reaches the box, even when the lookup below is
				// skipped.
				e.Handled = true;

				// While fiChitLoading is non-zero the key is swallowed but no lookup runs.
				if (fiChitLoading == 0) {
					// Both key-code buffers are cleared before the read, so the read starts from
					// empty records.
					Cde.gtKeyCodeClear();
					Cde.gtKeyCode2Clear();

					// Only 1 (direct product) and 2 (product search) are acted on. Any other
					// return value leaves the row unchanged.
					int iRtn = Cde.giReadKeyCode(iKeyValue);
					if (iRtn == 1) {	//상품등록일때
						ftReadGdsCode(Cde.KeyRead.GcKeyGcdKey);
						ftReadGdsCodeRtn("");
					}
					//상품검색일때
					if (iRtn == 2) {
						// Reset to 0 first, so a search form closed without a choice leaves 0 and
						// the read below is skipped.
						Com.GcGdsSeltectKey	= 0;
						ftGdsSelectForm();
						if (Com.GcGdsSeltectKey != 0) {
							ftReadGdsCode(Com.GcGdsSeltectKey);
							ftReadGdsCodeRtn("");
						}
					}
				}
			}
			//1:바코드입력키을 조사하자
			else {
				// Space runs ftBarcodeKeySpc. It is then also swallowed by the filter, since 0x20
				// is not a digit.
				if (e.KeyChar == 0x20) ftBarcodeKeySpc();

				// Allows '0'-'9', '+', '-' and backspace. Every other character is marked handled
				// and not inserted. This runs after the '='/'.' replacement, which already set
				// Handled.
				if ((e.KeyChar < 0x30 || e.KeyChar > 0x39) && e.KeyChar != 0x2b && 
					e.KeyChar != 0x2d && e.KeyChar != 0x08) e.Handled = true;
			}
		}

		/// <summary>
		/// Dispatches navigation and function keys to their handlers. fiBarExecuteBtn is 1 while a
		/// dispatch runs, so a KeyDown that arrives before it returns skips the whole dispatch.
		/// </summary>
		private void WelderixBarcodeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (fiBarExecuteBtn == 0) {
				fiBarExecuteBtn = 1;
				// While fiChitLoading is non-zero no key handler runs at all. Only the F10
				// suppression at the end still applies.
				if (fiChitLoading == 0) {
					//Enter
					if (e.KeyCode == Keys.Return) ftBarcodeKeyEnter();
					//Esc
					if (e.KeyCode == Keys.Escape) ftBarcodeKeyEsc();
					//Up
					if (e.KeyCode == Keys.Up) ftBarcodeKeyUp();
					//Down
					if (e.KeyCode == Keys.Down) ftBarcodeKeyDown();
					//F1
					if (e.KeyCode == Keys.F1) ftF01KeyPress();
					//F2
					if (e.KeyCode == Keys.F2) ftF02KeyPress();
					//F3
					if (e.KeyCode == Keys.F3) ftF03KeyPress();
					//F4
					if (e.KeyCode == Keys.F4) ftF04KeyPress();
					//F5
					if (e.KeyCode == Keys.F5) ftF05KeyPress();
					//F6
					if (e.KeyCode == Keys.F6) ftF06KeyPress();
					//F7
					if (e.KeyCode == Keys.F7) ftF07KeyPress();
					//F8
					if (e.KeyCode == Keys.F8) ftF08KeyPress();
					//F9
					if (e.KeyCode == Keys.F9) ftF09KeyPress();
					//F10
					if (e.KeyCode == Keys.F10) {
						// SuppressKeyPress also sets Handled, so no KeyPress follows F10 and the
						// box never sees it.
						e.SuppressKeyPress = true;
						ftF10KeyPress();
					}
					//F11
					if (e.KeyCode == Keys.F11) ftF11KeyPress();
					//F12
					if (e.KeyCode == Keys.F12) ftF12KeyPress();
					//Page Up
					if (e.KeyCode == Keys.Prior) ftPgUpKeyPress();
					//Page Down
					if (e.KeyCode == Keys.Next) ftPgDnKeyPress();
					//Insert
					if (e.KeyCode == Keys.Insert) ftInsKeyPress();
					//Delete
					if (e.KeyCode == Keys.Delete) ftDelKeyPress();
					//Home
					if (e.KeyCode == Keys.Home) ftHomeKeyPress();
					//End
					if (e.KeyCode == Keys.End) ftEndKeyPress();
				}
				// The flag is cleared only on normal return. If a handler throws, it stays 1 and
				// later KeyDowns skip the dispatch.
				fiBarExecuteBtn = 0;
			}

			// Repeated outside the guard, so F10 is suppressed even when the dispatch was skipped.
			if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;
		}

		/// <summary>
		/// Mirrors the barcode box into column 1 of the current row. An empty box shows the row's
		/// stored barcode, so clearing the box restores the committed value instead of blanking the
		/// cell.
		/// </summary>
		private void WelderixBarcodeTxt_TextChanged(object sender, System.EventArgs e)
		{
			vaSpread1.Row = Com.GiRow;
			vaSpread1.Col = 1;

			if (WelderixBarcodeTxt.Text != "") {
				vaSpread1.Value = WelderixBarcodeTxt.Text;
			}
			else {
				vaSpread1.Value = Pan.GsSprBarcode[Com.GiRow];
			}
		}

		/// <summary>
		/// Leaving restores the idle colour and removes the grid border.
		/// </summary>
		private void WelderixBarcodeTxt_Leave(object sender, System.EventArgs e)
		{
			WelderixBarcodeTxt.BackColor = Color.Gainsboro;

			ftSetBorderSpread(0);
			// This fires TextChanged with an empty box, which puts Pan.GsSprBarcode back into the
			// cell.
			WelderixBarcodeTxt.Text = "";
			Com.GiColOn[1] = 0;
		}

		/// <summary>
		/// Quantity box edits grid column 4 while Com.GiCol and Com.GiColOn use index 2. The text
		/// at entry is kept in fsBakSu.
		/// </summary>
		private void WelderixSuTxt_Enter(object sender, System.EventArgs e)
		{
			//상품코드가 존재할때는 실행하고 아니면 BarcodeTxt로 포커싱
			if (Pan.GcSprGdsKey[Com.GiRow] != 0) {
				Com.GiCol			= 2;
				Com.GiColOn[2]		= 1;

				fsBakSu = Str.gsGetTrim(WelderixSuTxt.Text);

				WelderixSuTxt.BackColor = Color.LightGoldenrodYellow;

				vaSpread1.Row		= Com.GiRow;
				vaSpread1.Col		= 4;
				vaSpread1.Action	= FPSpread.ActionConstants.ActionActiveCell;
				ftSetBorderSpread(1);
			}
			else {
				// A row without a product key cannot be edited, so focus goes back to the grid.
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Quantity accepts digits, '-' and backspace but not '+'. The '='/'.' zero shortcuts work
		/// only when GiSetKey is 2. Otherwise the filter rejects those characters.
		/// </summary>
		private void WelderixSuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			//수량입력창 `=00` `.000`
			if (Sts.GiSetKey == 2) {
				if (e.KeyChar == 0x3D) {
					e.Handled = true;
					WelderixSuTxt.AppendText("00");
				}
				if (e.KeyChar == 0x2E) {
					e.Handled = true;
					WelderixSuTxt.AppendText("000");
				}
			}

			if ((e.KeyChar < 0x30 || e.KeyChar > 0x39) && e.KeyChar != 0x2D && e.KeyChar != 0x08)
				e.Handled = true;
		}

		/// <summary>
		/// Enter and Down both call ftSuKeyEnter, with 0 for Enter and 1 for Down. A separate busy
		/// flag, fiSuExecuteBtn, guards this box.
		/// </summary>
		private void WelderixSuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (fiSuExecuteBtn == 0) {
				fiSuExecuteBtn = 1;
				//Enter - BarcodeTxt로 되돌아가자
				if (e.KeyCode == Keys.Return) ftSuKeyEnter(0);
				//Esc	- BarcodeTxt로 되돌아가자
				if (e.KeyCode == Keys.Escape) ftSuKeyEsc();
				//Down
				if (e.KeyCode == Keys.Down) ftSuKeyEnter(1);
				//F10
				if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;

				fiSuExecuteBtn = 0;
			}

			if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;
		}

		private void WelderixSuTxt_TextChanged(object sender, System.EventArgs e)
		{
			vaSpread1.Row	= Com.GiRow;
			vaSpread1.Col	= 4;

			if (WelderixSuTxt.Text != "") {
				vaSpread1.Value = WelderixSuTxt.Text;
			}
			else {
				// An empty box shows the stored quantity formatted by Vlu.gsCurToStr140 with
				// argument 1, matching the price and amount columns.
				vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprSu[Com.GiRow], 1);
			}
		}

		private void WelderixSuTxt_Leave(object sender, System.EventArgs e)
		{
			WelderixSuTxt.BackColor = Color.Gainsboro;

			ftSetBorderSpread(0);
			WelderixSuTxt.Text = "";
			Com.GiColOn[2] = 0;
		}

		/// <summary>
		/// Unit price edits grid column 5, with index 3 in Com.GiCol/GiColOn. The entry text is
		/// kept in fsBakDanga.
		/// </summary>
		private void WelderixDangaTxt_Enter(object sender, System.EventArgs e)
		{
			//상품코드가 존재할때는 실행하고 아니면 BarcodeTxt로 포커싱
			if (Pan.GcSprGdsKey[Com.GiRow] != 0) {
				Com.GiCol				= 3;
				Com.GiColOn[3]			= 1;

				fsBakDanga = Str.gsGetTrim(WelderixDangaTxt.Text);

				WelderixDangaTxt.BackColor	= Color.LightGoldenrodYellow;

				vaSpread1.Row			= Com.GiRow;
				vaSpread1.Col			= 5;
				vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
				ftSetBorderSpread(1);
			}
			else {
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Price accepts only digits and backspace, so no sign can be typed here.
		/// </summary>
		private void WelderixDangaTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			//단가입력창 `=00` `.000`
			if (Sts.GiSetKey == 2) {
				if (e.KeyChar == 0x3D) {
					e.Handled = true;
					WelderixDangaTxt.AppendText("00");
				}
				if (e.KeyChar == 0x2E) {
					e.Handled = true;
					WelderixDangaTxt.AppendText("000");
				}
			}

			if (e.KeyChar < 0x30 || e.KeyChar > 0x39) {
				if (e.KeyChar != 0x08) e.Handled = true;
			}
		}

		/// <summary>
		/// Same pattern as the quantity box, with F6 also routed to ftF06KeyPress2 while the price
		/// box has focus.
		/// </summary>
		private void WelderixDangaTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (fiDanExecuteBtn == 0) {
				fiDanExecuteBtn = 1;
				//Enter - BarcodeTxt로 되가자
				if (e.KeyCode == Keys.Return) ftDangaKeyEnter(0);
				//Esc	- BarcodeTxt로 되가자
				if (e.KeyCode == Keys.Escape) ftDangaKeyEsc();
				//Down
				if (e.KeyCode == Keys.Down) ftDangaKeyEnter(1);
				//F10
				if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;
				//F6
				if (e.KeyCode == Keys.F6) ftF06KeyPress2();

				fiDanExecuteBtn = 0;
			}

			if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;
		}

		private void WelderixDangaTxt_TextChanged(object sender, System.EventArgs e)
		{
			vaSpread1.Row	= Com.GiRow;
			vaSpread1.Col	= 5;

			if (WelderixDangaTxt.Text != "") {
				vaSpread1.Value		= WelderixDangaTxt.Text;
			}
			else {
				// An empty box shows the stored unit price for the current row.
				vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprDanga[Com.GiRow], 1);
			}
		}

		private void WelderixDangaTxt_Leave(object sender, System.EventArgs e)
		{
			WelderixDangaTxt.BackColor	= Color.Gainsboro;

			ftSetBorderSpread(0);
			WelderixDangaTxt.Text		= "";
			Com.GiColOn[3]			= 0;
		}

		/// <summary>
		/// Amount edits grid column 6, with index 4 in Com.GiCol/GiColOn. The entry text is kept in
		/// fsBakHab.
		/// </summary>
		private void WelderixHabTxt_Enter(object sender, System.EventArgs e)
		{
			//상품코드가 존재할때는 실행하고 아니면 BarcodeTxt로 포커싱
			if (Pan.GcSprGdsKey[Com.GiRow] != 0) {
				Com.GiCol = 4;
				Com.GiColOn[4] = 1;

				fsBakHab = Str.gsGetTrim(WelderixHabTxt.Text);

				WelderixHabTxt.BackColor = Color.LightGoldenrodYellow;

				vaSpread1.Row		= Com.GiRow;
				vaSpread1.Col		= 6;
				vaSpread1.Action	= FPSpread.ActionConstants.ActionActiveCell;
				ftSetBorderSpread(1);
			}
			else {
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Amount uses the same digit-and-backspace filter as the price box.
		/// </summary>
		private void WelderixHabTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			//금액입력창 `=00` `.000`
			if (Sts.GiSetKey == 2) {
				if (e.KeyChar == 0x3D) {
					e.Handled = true;
					WelderixHabTxt.AppendText("00");
				}
				if (e.KeyChar == 0x2E) {
					e.Handled = true;
					WelderixHabTxt.AppendText("000");
				}
			}

			if (e.KeyChar < 0x30 || e.KeyChar > 0x39) {
				if (e.KeyChar != 0x08) e.Handled = true;
			}
		}

		private void WelderixHabTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (fiHabExecuteBtn == 0) {
				fiHabExecuteBtn = 1;
				//Enter	- BarcodeTxt로 되가자
				if (e.KeyCode == Keys.Return) ftHabKeyEnter(0);
				//Esc	- BarcodeTxt로 되가자
				if (e.KeyCode == Keys.Escape) ftHabKeyEsc();
				//Down
				if (e.KeyCode == Keys.Down) ftHabKeyEnter(1);
				//F10
				if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;

				fiHabExecuteBtn = 0;
			}

			if (e.KeyCode == Keys.F10) e.SuppressKeyPress = true;
		}

		private void WelderixHabTxt_TextChanged(object sender, System.EventArgs e)
		{
			vaSpread1.Row		= Com.GiRow;
			vaSpread1.Col		= 6;

			if (WelderixHabTxt.Text != "") {
				vaSpread1.Value		= WelderixHabTxt.Text;
			}
			else {
				// An empty box shows the stored amount for the current row.
				vaSpread1.Value = Vlu.gsCurToStr140(Pan.GcSprHab[Com.GiRow], 1);
			}
		}

		private void WelderixHabTxt_Leave(object sender, System.EventArgs e)
		{
			WelderixHabTxt.BackColor		= Color.Gainsboro;

			ftSetBorderSpread(0);
			WelderixHabTxt.Text			= "";
			Com.GiColOn[4]			= 0;
		}

		/// <summary>
		/// Finishes a product read whose result is in Cde.GdsRead, writing it into a grid row. It
		/// first may move to the last line, then either fills the row or clears it. sBar is passed
		/// on to Pan.gtSprVarsMove with the row.
		/// </summary>
		private void ftReadGdsCodeRtn(string sBar)
		{
			// The flag is set to 1 further down only when the product has no price.
			fiGdsDangaNot = 0;

			//같은행에 바코드가 없으면 내용물 Clear, Cell/Border Clear
			if (Pan.GsSprBarcode[Com.GiRow] != "") {
				// Row 210 is treated as the last row (ftGotoNextLine clamps to it). A filled last
				// row is written over in place instead of jumping.
				if (Com.GiRow != 210) {
					WelderixBarcodeTxt.Text = "";
					ftSetBorderSpread(0);
					ftGotoLastLine();
				}
			}
			else if (Com.GiRow > 1 && Pan.GsSprBarcode[Com.GiRow - 1] == "") {
				WelderixBarcodeTxt.Text = "";
				ftSetBorderSpread(0);
				ftGotoLastLine();
			}

			//상품코드가 있을때
			if (Cde.GdsRead.GcGcdKey != 0) {
				// Com.GiRow may have just been changed by ftGotoLastLine, so the product goes to
				// the row focused now.
				Pan.gtSprVarsMove(Com.GiRow, sBar);
				ftMoveToSpread(Com.GiRow);

				//상품가격이 없을때 DangaTxt로 가자
				if (Pan.GcSprDanga[Com.GiRow] == 0) {
					// With no price, focus moves to the price box so the user types one. The row
					// is not advanced.
					fiGdsDangaNot = 1;

					WelderixDangaTxt.Focus();

					ftPlayWaveSelect(34);
				}
				//상품가격이 있을때 행을 아래로 내리자
				else {
					// The row is saved before ftBarcodeKeyDown moves it, so coalescing works on
					// the row just filled.
					int iRow = Com.GiRow;
					ftBarcodeKeyDown();

					//바코드가 없는 상품행은 수량/단가중복처리하
					ftGdsRepeateCoalesce(iRow);
				}
			}
			//상품코드가 없을때
			else {
				// An unknown product clears the row's stored values and its display.
				Pan.gtSprVarsClear(Com.GiRow);
				ftMoveToSpread(Com.GiRow);

				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Checks out when the current row is empty or is the last row, 210. Otherwise it only
		/// moves to the row from Pan.giSprVarsLast.
		/// </summary>
		private void ftCashFormLoad_Check()
		{
			//상품바코드없으면 계산수행하자
			if (Pan.GsSprBarcode[Com.GiRow] == "") {
				ftCashFormLoad();
			}
			else {
				//상품개수가 최대행이면 계산수행하자
				if (Com.GiRow == 210) {
					ftCashFormLoad();
				}
				else {
					ftGotoLastLine();
				}
			}
		}

		/// <summary>
		/// Runs checkout only when at least one item exists. It always finishes by going to the
		/// last line, including when nothing was done.
		/// </summary>
		private void ftCashFormLoad()
		{
			string sName;

			if (Pan.giSprVarsCount() != 0) {
				//상품합계 > 5000000 체크하자
				if (Sts.GiSetPanmeLimit == 0 && (Pan.GcTotHab > 5000000 || Pan.GcTotHab < -5000000)) {
					sName = Microsoft.VisualBasic.Interaction.InputBox("* 비밀번호를 입력하세요 ?", "계산금액확인 [5백만초과]", "", -1, -1);

					// Any other entry, including a cancelled prompt, skips checkout with no
					// message.
					if (sName == "0000000") {
						// The grid is moved into the chit before ftCashFormLoad_Exec, in both
						// branches.
						Pan.gtMovePanChit_Cs();
						ftCashFormLoad_Exec();
					}
				}
				else {
					Pan.gtMovePanChit_Cs();
					ftCashFormLoad_Exec();
				}
			}
			ftGotoLastLine();
		}

		private void ftGotoLastLine()
		{
			// The current row becomes the row reported by Pan.giSprVarsLast.
			Com.GiRow = Pan.giSprVarsLast();
			vaSpread1.Focus();
		}

		private void ftGotoNextLine()
		{
			Com.GiRow++;
			// Example: from row 210 the increment gives 211, which is clamped back to 210.
			if (Com.GiRow > 210) Com.GiRow = 210;
			vaSpread1.Focus();
		}

		/// <summary>
		/// Return checkout. It logs a start entry, opens ftCashForm and logs completion or cancel.
		/// fiCashExecute set to 1 makes a nested call return at once.
		/// </summary>
		private void ftPanChitReturn()
		{
			string sCcd;
			string sTcd;

			if (fiCashExecute != 0) return;
			fiCashExecute = 1;

			Pan.gtSetPanChitNowDate();
			// The chit is reversed before the form opens. Com.GiCashExecWrite -1 tells ftCashForm
			// this is a return, -2 a deposit, and after the call only 1 counts as completed.
			Pan.gtReversePanChit_Cs();
			Com.GiCashExecWrite			= -1;
			Com.GiCashExecWriteCard1	= 0;
			Com.GiCashExecWriteCard2	= 0;

			// The customer label is empty when no customer is selected. The transaction label
			// below follows the same rule.
			sCcd = Cde.CstRead.GcCcdNo == 0 ? "" 
				: "고객:" + Cde.CstRead.GcCcdNo.ToString() + ":" + Cde.CstRead.GsCcdName;
			sCcd = Str.gsTrim(sCcd);

			sTcd = Cde.TrsRead.GoTcdNo == 0 ? "" 
				: "거래:" + Cde.TrsRead.GoTcdNo.ToString() + ":" + Cde.TrsRead.GsTcdName;

			Pwt.gtWritePosLogs_Main(9, "계산시작", "반품 " + sCcd + " " + Str.gsTrim(sTcd), "", 0, 0);

			ftCashForm();
			if (Com.GiCashExecWrite == 1) {
				Pwt.gtWritePosLogs_Main(9, "계산완결", 
					"판매금액:" + Dpn.Pct.GcPctHab.ToString() + 
					(Com.GiCashExecPrintNot == 1 ? " 영수증X" : ""), 
					Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0, Mpr.gsDetailPanChitMain());

				// Only a completed checkout updates the last-chit date and number.
				Pan.GsPanChitLastDate	= Dpn.Pct.GsPctDate;
				Pan.GoPanChitLastNo		= Dpn.Pct.GoPctChtNo;
			}
			else {
				Pwt.gtWritePosLogs_Main(9, "계산취소", "", "", 0, 0);
			}

			vaSpread1.Focus();
			// The busy flag is cleared only on normal return.
			fiCashExecute = 0;
		}

		/// <summary>
		/// Deposit checkout. When Com.GiOnLineChk is 2 and Cht.giExistNoPanChit does not return 1,
		/// it shows a message and stops. That check runs before fiCashExecute is tested.
		/// </summary>
		private void ftPanChitDeposit()
		{
			//온라인일때는 패스
			if (Com.GiOnLineChk == 2 && Cht.giExistNoPanChit(0, Com.GsPanHelpDate, Com.GoPanHelpChtNo) != 1) {
				MessageBox.Show("* 판매전표 미전송분 없음 [오프라인] !", "확인");
				vaSpread1.Focus();

				return;
			}

			string sCcd;
			string sTcd;

			if (fiCashExecute != 0) return;
			fiCashExecute = 1;

			Pan.gtSetPanChitNowDate();
			// The amount is zeroed before the form opens, and no chit reversal is done, unlike the
			// return path.
			Dpn.Pct.GcPctOisang			= 0;
			Com.GiCashExecWrite			= -2;
			Com.GiCashExecWriteCard1	= 0;
			Com.GiCashExecWriteCard2	= 0;

			sCcd = Cde.CstRead.GcCcdNo == 0 ? "" 
				: "고객:" + Cde.CstRead.GcCcdNo.ToString() + ":" + Cde.CstRead.GsCcdName;
			sCcd = Str.gsTrim(sCcd);

			sTcd = Cde.TrsRead.GoTcdNo == 0 ? "" 
				: "거래:" + Cde.TrsRead.GoTcdNo.ToString() + ":" + Cde.TrsRead.GsTcdName;

			Pwt.gtWritePosLogs_Main(9, "계산시작", "외입 " + sCcd + " " + Str.gsTrim(sTcd), "", 0, 0);

			ftCashForm();
			// Completion is logged and stored exactly as in the return path.
			if (Com.GiCashExecWrite == 1) {
				Pwt.gtWritePosLogs_Main(9, "계산완결", 
					"판매금액:" + Dpn.Pct.GcPctHab.ToString() + 
					(Com.GiCashExecPrintNot == 1 ? " 영수증X" : ""), 
					Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0, Mpr.gsDetailPanChitMain());

				Pan.GsPanChitLastDate	= Dpn.Pct.GsPctDate;
				Pan.GoPanChitLastNo		= Dpn.Pct.GoPctChtNo;
			}
			else {
				Pwt.gtWritePosLogs_Main(9, "계산취소", "", "", 0, 0);
			}

			vaSpread1.Focus();
			fiCashExecute = 0;
		}
	}
}
