/*
 * Handles the function and navigation keys of the sales entry form and the customer number box.
 * Each key handler guards itself with its own busy flag, then either acts on the sale now in the
 * grid or, when the grid has no lines or no code is selected, stores a mode number in
 * Com.GiChitSearch and calls ftAllCodeSerch. Actions that close out a sale write a chit, log it
 * through Pwt, and some print it through Prt. They then clear the customer and transaction codes
 * and the grid variables and reset Com.GiRow to 1. The customer box keeps a typed value only when
 * it is left after Enter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace LansaRia
{
    public partial class MDIMain1Frm : System.Windows.Forms.Form
    {
        private void ftF02KeyPress()
		{
			
			// The busy flag stays 1 for the whole handler, so a second press of the same key that
			// arrives while a dialog or DoEvents pumps messages is ignored rather than run nested
			// inside the first.
			if (fiF02ExecuteBtn == 0)
			{
				fiF02ExecuteBtn = 1;
				//- 고객거래삭제 -//
				if (Cde.CstRead.GcCcdNo != 0)
				{
					// With a customer selected, F02 drops both the customer and the transaction
					// code and redraws both displays.
					Cde.gtCstCodeClear();
					Cde.gtTrsCodeClear();
					
					ftDisplayCstCode();
					ftDisplayTrsCode();
					
					Pwt.gtWritePosLogs_Main(101, "고객거래삭제", "F02", "", 0, 0);
					ftPlayWaveSelect(48);
					vaSpread1.Focus();
				}
				else
				{
					// Without a customer, F02 opens the search instead; each search key stores its
					// own mode number in Com.GiChitSearch just before calling ftAllCodeSerch.
					Com.GiChitSearch = 2;
					ftAllCodeSerch();
					// The sign button is shown only under the same two settings that
					// ftSignPadClick checks first, so a click on it gets past that check.
					if (Sts.GiSetVan != 3 && Com.GiSelectSign == 0) MnySignBtn.Visible = true;
				}
				fiF02ExecuteBtn = 0;
			}
		}
		
		private void MnySignBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftSignPadClick();
		}
		
		private void ftSignPadClick()
		{
			// Van.GiVanSignDanFlg is cleared before the dialog, so only a dialog run that sets it
			// to 1 copies Van.GsVanSignNo into the search box. fiVanSignForm stays 1 while a
			// dialog is open, so a second click cannot open another one.
			if (Sts.GiSetVan != 3 && Com.GiSelectSign == 0)
			{
				Van.GiVanSignDanFlg = 0;
				if (fiVanSignForm == 0)
				{
					// A setting of 9 selects VanSignNiceFrm and every other value uses VanSignFrm;
					// both are shown modally and disposed after they close.
					if (Sts.GiSetVan == 9)
					{
						fiVanSignForm = 1;
						VanSignNiceFrm VanSign = new VanSignNiceFrm();
						VanSign.ShowDialog();
						fiVanSignForm = 0;
						VanSign.Dispose();
					}
					else
					{
						fiVanSignForm = 1;
                        VanSignFrm VanSign = new VanSignFrm();
						VanSign.ShowDialog();
						fiVanSignForm = 0;
						VanSign.Dispose();
					}
					if (Van.GiVanSignDanFlg == 1)
					{
						CdeSeekTxt.Text = Van.GsVanSignNo;
					}
					// Focus goes back to the search box whether or not a number came back.
					CdeSeekTxt.Focus();
				}
			}
		}
		
		private void ftF03KeyPress()
		{
			
			if (fiF03ExecuteBtn == 0)
			{
				fiF03ExecuteBtn = 1;
				//- 거래삭제 -//
				if (Cde.TrsRead.GoTcdNo != 0)
				{
					Cde.gtTrsCodeClear();
					
					ftDisplayTrsCode();
					
					Pwt.gtWritePosLogs_Main(103, "거래삭제", "F03", "", 0, 0);
					ftPlayWaveSelect(48);
					vaSpread1.Focus();
				}
				else
				{
					Com.GiChitSearch = 3;
					ftAllCodeSerch();
				}
				fiF03ExecuteBtn = 0;
			}
		}
		
		private void ftF04KeyPress()
		{
			
			if (fiF04ExecuteBtn == 0)
			{
				fiF04ExecuteBtn = 1;
				//- 배달전표출력및저장 -//
				if (Pan.giSprVarsCount() != 0)
				{
					if (ftYesNoForm("* 배달전표로 출력할까요 ?") == 1)
					{
						
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						
						ftSetBorderSpread(0);
						Pan.gtWriteBdlChit_Cs();
						
						// The log entry and the print both take their date and chit number from
						// Dpn.Bct after gtWriteBdlChit_Cs has run.
						Pwt.gtWritePosLogs_Main(301, "배달전표(" + Cde.CstRead.GsCcdName + "," + Cde.TrsRead.GsTcdName + ")", Pan.gsPanLogs_BdlChit(), Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo, 0);
						
						Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo, 0);
						
						// Reset sequence: wait-load state, total labels, codes and grid variables
						// are cleared, and the displays are redrawn from the cleared state. GiRow
						// goes back to 1 so the next entry starts on the first line. PgDn and Ins
						// repeat the same steps.
						ftClearWatLoad();
						
						WelderixTotHabLbl.Text = ""; //합계금액
						WelderixTotSuLbl.Text = "";
						WelderixRecvLbl.Text = "";
						WelderixSendLbl.Text = "";
						Cde.gtCstCodeClear();
						Cde.gtTrsCodeClear();
						Pan.gtSprVarsClear();
						
						ftDisplayCstCode();
						ftDisplayTrsCode();
						
						ftMoveToSpreadTot();
						
						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						vaSpread1.Focus();
						Com.GiRow = 1;
					}
					// Focus also returns to the grid when the question is answered no; nothing is
					// written in that case.
					vaSpread1.Focus();
				}
				else
				{
					Com.GiChitSearch = 9;
					ftAllCodeSerch();
				}
				fiF04ExecuteBtn = 0;
			}
		}
		
		private void ftF05KeyPress()
		{
			//- 영수증고객점수추가 -//
			if (fiF05ExecuteBtn == 0)
			{
				fiF05ExecuteBtn = 1;
				// Three checks run in order: the setting must allow customer points, the POS must
				// be online, and a customer key must be chosen. Each failure shows its message and
				// returns focus to the grid without searching.
				if (St5.GiPanmeNotCstJumsu == 0) //-고객점수발생금지설정중아님-//
				{
					if (Com.GiOnLineChk == 1)
					{
						if (Cde.CstRead.GcCcdKey != 0)
						{
							Com.GiChitSearch = 8;
							ftAllCodeSerch();
						}
						else
						{
							MessageBox.Show("* 영수증 고객점수 추가시 고객을 먼저 선택하세요 !", "확인");
							vaSpread1.Focus();
						}
					}
					else
					{
						MessageBox.Show("* 영수증 고객점수 추가는 온라인에서만 가능합니다 !", "확인");
						vaSpread1.Focus();
					}
				}
				else //-고객점수발생금지설정중-//
				{
					MessageBox.Show("* 영수증 고객점수 금지설정 중 !", "확인");
					vaSpread1.Focus();
				}
				fiF05ExecuteBtn = 0;
			}
		}
		
		private void ftF06KeyPress()
		{
			//- 이전라인바코드복사 -//
			int iSetDanga = 0;
			
			if (fiF06ExecuteBtn == 0)
			{
				fiF06ExecuteBtn = 1;
				
				// iSetDanga starts from St5.GiPosGdsDanga and is forced to 0 when the line's
				// barcode passes fbBarcodeIsJul or its GcSprMech is 0. A 0 sends focus to the
				// price box, and any other value sends it back to the grid.
				iSetDanga = St5.GiPosGdsDanga;
				
				// This works only while the barcode box is empty; while something is typed there,
				// F06 just returns focus to the grid.
				if (WelderixBarcodeTxt.Text == "")
				{
					//- 검색중이아님-//
					if (Pan.GsSprBarcode[Com.GiRow] != "")
					{
						//-현재바코드가있으면-//
						if (fbBarcodeIsJul((Pan.GsSprBarcode[Com.GiRow])))
						{
							iSetDanga = 0;
						}
						if (Pan.GcSprMech[Com.GiRow] == 0)
						{
							iSetDanga = 0;
						}
						
						if (iSetDanga == 0)
						{
							// Focus passes through SetFocusBtn with DoEvents so pending focus
							// events run before the price box takes focus.
							SetFocusBtn.Focus();
							System.Windows.Forms.Application.DoEvents();
							WelderixDangaTxt.Focus();
						}
						else
						{
							vaSpread1.Focus();
						}
					}
					else if (Com.GiRow > 1 && Pan.GsSprBarcode[Com.GiRow - 1] != "")
					{
						//-전줄바코드가있으면
						if (fbBarcodeIsJul((Pan.GsSprBarcode[Com.GiRow - 1])))
						{
							iSetDanga = 0;
						}
						if (Pan.GcSprMech[Com.GiRow - 1] == 0)
						{
							iSetDanga = 0;
						}
						
						if (iSetDanga == 0)
						{
							SetFocusBtn.Focus();
							System.Windows.Forms.Application.DoEvents();
							// GiRow is stepped back so it points at the previous line, whose
							// barcode was checked, when the price box gets focus. Example: on
							// empty row 4 with row 3 filled, GiRow becomes 3.
							Com.GiRow--;
							WelderixDangaTxt.Focus();
						}
						else
						{
							vaSpread1.Focus();
						}
					}
					else
					{
						vaSpread1.Focus();
					}
				}
				else
				{
					vaSpread1.Focus();
				}
				fiF06ExecuteBtn = 0;
			}
		}
		
		private void ftF06KeyPress2()
		{
			//- 이전라인바코드복사 -//
			int iSetDanga = 0;
			int iSetHabMove = 0;
			
			if (fiF06ExecuteBtn == 0)
			{
				fiF06ExecuteBtn = 1;
				
				iSetDanga = St5.GiPosGdsDanga;
				// Here both settings start from St5, and a Jul barcode or a zero GcSprMech forces
				// price entry off and the move to the total on. Example: GiPosGdsDanga 1,
				// GiPosHabMove 0 and GcSprMech 0 give 0 and 1. Focus then goes to the total box if
				// the line has a barcode and the price box is empty.
				iSetHabMove = St5.GiPosHabMove;
				
				//-현재바코드가있으면-//
				if (fbBarcodeIsJul((Pan.GsSprBarcode[Com.GiRow])))
				{
					iSetDanga = 0;
					iSetHabMove = 1;
				}
				if (Pan.GcSprMech[Com.GiRow] == 0)
				{
					iSetDanga = 0;
					iSetHabMove = 1;
				}
				
				if (Pan.GsSprBarcode[Com.GiRow] != "" && WelderixDangaTxt.Text == "" && iSetDanga == 0 && iSetHabMove == 1)
				{
					SetFocusBtn.Focus();
					System.Windows.Forms.Application.DoEvents();
					WelderixHabTxt.Focus();
				}
				else
				{
					vaSpread1.Focus();
				}
				
				fiF06ExecuteBtn = 0;
			}
		}
		
		private void ftF07KeyPress()
		{
			//- 바코드검색 -//
			if (fiF07ExecuteBtn == 0)
			{
				fiF07ExecuteBtn = 1;
				// F07 always opens search mode 6 with no precondition.
				Com.GiChitSearch = 6;
				ftAllCodeSerch();
				fiF07ExecuteBtn = 0;
			}
		}
		
		private void ftF08KeyPress()
		{
			//- 직원돈통강제오픈 -//
			if (fiF08ExecuteBtn == 0)
			{
				fiF08ExecuteBtn = 1;
				// The wait cursor is set and DoEvents lets it paint before the drawer command; the
				// log entry records the current GiRow.
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
				Cot.gtCashOut(1);
				Pwt.gtWritePosLogs_Main(6, "돈통열기", "", "", 0, Com.GiRow);
				this.Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
				vaSpread1.Focus();
				fiF08ExecuteBtn = 0;
			}
		}
		
		private void ftF09KeyPress()
		{
			//- 한라인삭제 -//
			if (fiF09ExecuteBtn == 0)
			{
				fiF09ExecuteBtn = 1;
				// F09 removes the current line: it clears its variables, redraws that row, then
				// ftFreezeNowLine pulls the lines below it up one place before ftCheckWatLoad
				// runs.
				SetFocusBtn.Focus();
				System.Windows.Forms.Application.DoEvents();
				Pan.gtSprVarsClear(Com.GiRow);
				ftMoveToSpread(Com.GiRow);
				ftFreezeNowLine(Com.GiRow);
				vaSpread1.Focus();
				ftCheckWatLoad();
				fiF09ExecuteBtn = 0;
			}
		}
		
		private void ftF10KeyPress()
		{
			//- 전체라인삭제 -//
			if (fiF10ExecuteBtn == 0)
			{
				fiF10ExecuteBtn = 1;
				if (Com.GiRow > 1)
				{
					SetFocusBtn.Focus();
					System.Windows.Forms.Application.DoEvents();
                    Com.GiRow--;
					Pan.gtSprVarsClear(Com.GiRow);
					ftMoveToSpread(Com.GiRow);
					ftFreezeNowLine(Com.GiRow);
				}
				else if (Pan.giSprVarsCount() == 0)
				{
					WelderixTotHabLbl.Text = "";
					WelderixTotSuLbl.Text = "";
					WelderixRecvLbl.Text = "";
					WelderixSendLbl.Text = "";
					
					
					// The log names only one dropped selection, with the customer taking priority;
					// with neither set there is no log, but both codes are still cleared.
					if (Cde.CstRead.GcCcdNo != 0)
					{
						Pwt.gtWritePosLogs_Main(101, "고객거래삭제", "F10", "", 0, 0);
					}
					else if (Cde.TrsRead.GoTcdNo != 0)
					{
						Pwt.gtWritePosLogs_Main(103, "거래삭제", "F10", "", 0, 0);
					}
					
					
					Cde.gtCstCodeClear();
					Cde.gtTrsCodeClear();
					
					ftDisplayCstCode();
					ftDisplayTrsCode();
					
					ftPlayWaveSelect(48);
				}
				vaSpread1.Focus();
				ftCheckWatLoad();
				fiF10ExecuteBtn = 0;
			}
		}
		
		private void ftF11KeyPress()
		{
			//- 입금내역조회등 -//
			if (fiF11ExecuteBtn == 0)
			{
				fiF11ExecuteBtn = 1;
				// Van.GiVanSupyoFlg is reset to 0 before ftSupyoForm opens.
				Van.GiVanSupyoFlg = 0;
				ftSupyoForm();
				vaSpread1.Focus();
				fiF11ExecuteBtn = 0;
			}
		}
		
		private void ftF12KeyPress()
		{
			//- 반품영수증불러오기 -//
			if (fiF12ExecuteBtn == 0)
			{
				fiF12ExecuteBtn = 1;
				// Return chits can be loaded only into an empty grid; otherwise the search opens
				// in mode 5.
				if (Pan.giSprVarsCount() != 0)
				{
					MessageBox.Show("* 계산중에는 반품 작업이 불가능합니다 !", "확인");
					vaSpread1.Focus();
				}
				else
				{
					Com.GiChitSearch = 5;
					ftAllCodeSerch();
				}
				fiF12ExecuteBtn = 0;
			}
		}
		
		private void ftPgUpKeyPress()
		{
			//* 영수증출력 *//
			if (fiPgUpExecuteBtn == 0)
			{
				fiPgUpExecuteBtn = 1;
				// The help form's inputs are primed with today's date and chit number 0. Printing
				// follows only if the date is nonempty and the chit number nonzero afterwards, so
				// a form left at chit 0 prints nothing.
				Com.GiChitSearch = 0;
				Com.GiPanHelpSelt = 0;
				Com.GsPanHelpDate = Com.GsNowDate;
				Com.GoPanHelpChtNo = 0;
				ftPanHelpForm();
				if (Com.GsPanHelpDate != "" && Com.GoPanHelpChtNo != 0)
				{
					
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
					
					// A nonempty fsPanHelpPrtDate adds "Dt" to the log name.
					fsPanHelpPrtDate = Com.GsPanHelpPrtDate;
					
					Prt.gtPrintPanChit(Com.GsPanHelpDate, Com.GoPanHelpChtNo, 1);
					
					Pwt.gtWritePosLogs_Main(903, "영수증출력" + ((fsPanHelpPrtDate != "") ? "Dt" : ""), "전표번호:" + Com.GsPanHelpDate + "-" + Com.GoPanHelpChtNo, "", 0, 0);
					
					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
				}
				vaSpread1.Focus();
				fiPgUpExecuteBtn = 0;
			}
		}
		
		private void ftPgDnKeyPress()
		{
			//- 전표대기불러오기 -//
			int iCd = 0;
			if (fiPgDnExecuteBtn == 0)
			{
				fiPgDnExecuteBtn = 1;
				// With lines, PgDn parks the sale as a waiting chit, and fiChitLoading is held at
				// 1 through the save and reset. With an empty grid, it opens the waiting chit list
				// instead.
				if (Pan.giSprVarsCount() != 0)
				{
					
					
					fiChitLoading = 1;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
					
					
					//-변수값셋팅-//
					ftSetBorderSpread(0);
					Pan.gtWriteWatChit_Cs(0);
					
					// The log uses the date and number in Dpn.Wct after gtWriteWatChit_Cs has run;
					// ftDeleteWatChit follows the save.
					Pwt.gtWritePosLogs_Main(4, "대기저장(" + Cde.CstRead.GsCcdName + "," + Cde.TrsRead.GsTcdName + ")", Pan.gsPanLogs_WatChit(), Dpn.Wct.GsWctDate, Dpn.Wct.GoWctChtNo, 0);
					
					ftDeleteWatChit();
					
					ftClearWatLoad();
					
					WelderixTotHabLbl.Text = ""; //합계금액
					WelderixTotSuLbl.Text = "";
					WelderixRecvLbl.Text = "";
					WelderixSendLbl.Text = "";
					Cde.gtCstCodeClear();
					Cde.gtTrsCodeClear();
					Pan.gtSprVarsClear();
					
					ftDisplayCstCode();
					ftDisplayTrsCode();
					
					ftMoveToSpreadTot();
					
					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
					vaSpread1.Focus();
					Com.GiRow = 1;
					
					fiChitLoading = 0;
				}
				else
				{
					Com.GiChitSearch = 0;
					Com.GiWatHelpSelt = 0;
					Com.GsWatHelpDate = Com.GsNowDate;
					Com.GoWatHelpChtNo = 0;
					ftWatHelpForm();
					System.Windows.Forms.Application.DoEvents();
					ftSetBorderSpread(0);
					
					// A nonzero chit number from the list means a chit was chosen. GiWatHelpPrint
					// 0 restores it into the grid, and any other value prints it.
					if (Com.GoWatHelpChtNo != 0)
					{
						//- 전표대기복원 -//
						if (Com.GiWatHelpPrint == 0)
						{
							// POS number 0 loads through ftLoadWatChit_Cs, and any other POS
							// number through ftLoadWatChit_Main. Both paths store the date, chit
							// number and POS number in fsWatLoadDate, foWatLoadChtNo and
							// fiWatLoadPosNo for ftDisplayWatLoad.
							if (Com.GoWatHelpPosNo == 0)
							{
								ftLoadWatChit_Cs(Com.GsWatHelpDate, Com.GoWatHelpChtNo, 0);
								
								Pwt.gtWritePosLogs_Main(5, "대기복원", Pan.gsPanLogs_WatChit(), Dpn.Wct.GsWctDate, Dpn.Wct.GoWctChtNo, 0);
								
								fiWatLoadPosNo = 0;
								fsWatLoadDate = Com.GsWatHelpDate;
								foWatLoadChtNo = Com.GoWatHelpChtNo;
								
								ftDisplayWatLoad();
							}
							else
							{
								ftLoadWatChit_Main(Com.GsWatHelpDate, Com.GoWatHelpPosNo, Com.GoWatHelpChtNo);
								Pwt.gtWritePosLogs_Main(5, "대기복원(전체)", Pan.gsPanLogs_WatChit(), Dpn.Wct.GsWctDate, Dpn.Wct.GoWctChtNo, Com.GoWatHelpPosNo);
								
								fiWatLoadPosNo = Com.GoWatHelpPosNo;
								fsWatLoadDate = Com.GsWatHelpDate;
								foWatLoadChtNo = Com.GoWatHelpChtNo;
								
								ftDisplayWatLoad();
							}
						}
						else //- 전표대기출력 -//
						{
							this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
							System.Windows.Forms.Application.DoEvents();
							// Sts.GiSetWatPrnSu copies are printed, none when it is 0 or less; one
							// log entry is written however many copies print.
							for (iCd = 1; iCd <= Sts.GiSetWatPrnSu; iCd++)
							{
								Prt.gtPrintWatChit(Com.GsWatHelpDate, Com.GoWatHelpChtNo, 1);
							}
							Pwt.gtWritePosLogs_Main(903, "대기출력", "전표번호:" + Com.GsWatHelpDate + "-" + Com.GoWatHelpChtNo, "", 0, 0);
							this.Cursor = System.Windows.Forms.Cursors.Default;
							System.Windows.Forms.Application.DoEvents();
							vaSpread1.Focus();
						}
					}
					else if (Com.GiDlvSeltFlg == 1)
					{
						//- 배달전표재출력 -//
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo, 0);
						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
					}
				}
				vaSpread1.Focus();
				fiPgDnExecuteBtn = 0;
			}
		}
		
		private void ftInsKeyPress()
		{
			//- 계산완료(외상) -//
			if (fiInsExecuteBtn == 0)
			{
				fiInsExecuteBtn = 1;
				// With lines, Ins saves a credit sale; this needs the setting to allow it, a
				// transaction key, and a yes answer. With an empty grid, it opens credit deposit
				// search mode 7 unless that is blocked.
				if (Pan.giSprVarsCount() != 0)
				{
					if (St5.GiPanmeNotOisang == 0) //-외상판매발생금지설정중아님-//
					{
						if (Cde.TrsRead.GcTcdKey != 0)
						{
							if (ftYesNoForm("* 외상전표를 저장할까요 ?") == 1)
							{
								this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
								System.Windows.Forms.Application.DoEvents();
								
								ftSetBorderSpread(0);
								Pan.gtMovePanChit_Cs();
								
								// The payment totals and the three cash-write flags are cleared
								// before the credit amounts are set.
								Dpn.gtPanMoneyCsClear();
								Com.GiCashExecWrite = 0; Com.GiCashExecWriteCard1 = 0; Com.GiCashExecWriteCard2 = 0;
								Dpn.Pct.GcPctTrsYMisu = Cht.GcTrsCarry;
								Dpn.Pct.GcPctTrsCMisu = Cht.GcTrsNow;
								Dpn.Pct.GcPctOisang = Dpn.Pct.GcPctHab;
								// The new balance is the current balance plus this sale's credit
								// amount. Example: GcTrsNow 50000 and GcPctHab 20000 give
								// GcPctTrsNMisu 70000, while GcPctTrsYMisu keeps GcTrsCarry.
								Dpn.Pct.GcPctTrsNMisu = Dpn.Pct.GcPctTrsCMisu + Dpn.Pct.GcPctOisang;
								
								// The log, print, last-chit record and reset run only when the
								// write returns true. On false the grid and codes stay as they
								// were and a message is shown.
								if (Pwt.gtWritePanChit_Cs() == true)
								{
									// The start log names the customer and the transaction only
									// when their numbers are nonzero.
									Pwt.gtWritePosLogs_Main(9, "계산시작", "외상 " + Str.gsTrim((Cde.CstRead.GcCcdNo != 0) ? "고객:" + Cde.CstRead.GcCcdNo + ":" + Cde.CstRead.GsCcdName : "") + " " + ((Cde.TrsRead.GoTcdNo != 0) ? "거래:" + Cde.TrsRead.GoTcdNo + ":" + Cde.TrsRead.GsTcdName : ""), "", 0, 0);
									Pwt.gtWritePosLogs_Main(9, "계산완결", "외상판매:" + Dpn.Pct.GcPctHab, Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0);
									
									
									Prt.gtPrintPanChit(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0);
									
									Pan.GsPanChitLastDate = Dpn.Pct.GsPctDate;
									Pan.GoPanChitLastNo = Dpn.Pct.GoPctChtNo;
									
									ftDeleteWatChit();
									
									ftClearWatLoad();
									
									WelderixTotHabLbl.Text = ""; //합계금액
									WelderixTotSuLbl.Text = "";
									WelderixRecvLbl.Text = "";
									WelderixSendLbl.Text = "";
									Cde.gtCstCodeClear();
									Cde.gtTrsCodeClear();
									Pan.gtSprVarsClear();
									
									ftDisplayCstCode();
									ftDisplayTrsCode();
									
									ftMoveToSpreadTot();
									
									vaSpread1.Focus();
									Com.GiRow = 1;
									
									this.Cursor = System.Windows.Forms.Cursors.Default;
									System.Windows.Forms.Application.DoEvents();
								}
								else
								{
									this.Cursor = System.Windows.Forms.Cursors.Default;
									System.Windows.Forms.Application.DoEvents();
									
									MessageBox.Show("* 네트워크 오류발생으로 작업취소 !", "확인");
								}
							}
						}
						else
						{
							MessageBox.Show("* 외상판매시 거래처 선택 필수 !", "확인");
						}
					}
					else //-외상판매발생금지설정중-//
					{
						MessageBox.Show("* 외상판매 금지설정 중 !", "확인");
					}
					vaSpread1.Focus();
				}
				else
				{
					//- 외상판매입금 -//
					if (St5.GiPanmeNotInOisang == 0) //-외상판매입금발생금지설정중아님-//
					{
						Com.GiChitSearch = 7;
						ftAllCodeSerch();
					}
					else //-외상판매입금발생금지설정중-//
					{
						MessageBox.Show("* 외상판매[입금] 금지설정 중 !", "확인");
						vaSpread1.Focus();
					}
				}
				fiInsExecuteBtn = 0;
			}
		}
		
		private void ftDelKeyPress()
		{
			//- 입금하기[등록,수정] -//
			if (fiDelExecuteBtn == 0)
			{
				fiDelExecuteBtn = 1;
				
				ftDepositForm();
				vaSpread1.Focus();
				
				fiDelExecuteBtn = 0;
			}
		}
		
		private void ftHomeKeyPress()
		{

			if (fiHomeExecuteBtn == 0)
			{
				fiHomeExecuteBtn = 1;
				
				//* 화면출력 *////////
				if(Pan.giSprVarsCount() != 0)
				{
					// GiSetPrtPrnSu is set to 0 before the count form, so nothing is written or
					// printed unless the form leaves a nonzero count. The loop then prints that
					// many copies.
					Sts.GiSetPrtPrnSu = 0; ftPrintSu4Form();
					
					if(Sts.GiSetPrtPrnSu != 0)
					{
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						
						Pan.gtWritePrtChit_Cs();
						Pwt.gtWritePosLogs_Main(201, "화면출력(" + Cde.CstRead.GsCcdName + "," + Cde.TrsRead.GsTcdName + ")", Pan.gsPanLogs_PrtChit(), Dpn.Prt.GsPrtDate, Dpn.Prt.GoPrtChtNo, 0);
						
						for (int iCd=1; iCd<=Sts.GiSetPrtPrnSu; iCd++)
						{
							Prt.gtPrintPrtChit(Dpn.Prt.GsPrtDate, Dpn.Prt.GoPrtChtNo, 0);
						}
						
						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
					}
				}
				
				vaSpread1.Focus();
				fiHomeExecuteBtn = 0;
			}
		}
		
		private void ftEndKeyPress()
		{

			if (fiEndExecuteBtn == 0)
			{
				fiEndExecuteBtn = 1;
				
				//* 전표불러오기(결재처리건만) *//////
				if (Pan.giSprVarsCount() != 0)
				{
					MessageBox.Show("* 계산중에는 전표불러오기 작업이 불가능합니다 !", "확인");
					vaSpread1.Focus();
				}
				else
				{
					// With an empty grid, chit loading opens search mode 4; with lines it is
					// refused.
					Com.GiChitSearch = 4;
					ftAllCodeSerch();
				}
				
				fiEndExecuteBtn = 0;
			}
		}
		
		private void ftFreezeNowLine(int iLn)
		{
			//-현재라인한줄지우기전산기중복-//
			int iCd = 0;
			
			// Closes the gap at line iLn by shifting each following line up one place across every
			// parallel array. It returns unchanged when iLn is below 1 or at least 210, or when
			// the next line has no barcode.
			if (iLn >= 1)
			{
				if (iLn >= 210)
				{
					return;
				}
				if (Pan.GsSprBarcode[iLn + 1] == "")
				{
					return;
				}
				
				for (iCd = iLn; iCd <= 209; iCd++)
				{
					Pan.GcSprGdsKey[iCd] = Pan.GcSprGdsKey[iCd + 1];
					Pan.GcSprGdsNo[iCd] = Pan.GcSprGdsNo[iCd + 1];
					Pan.GsSprBarcode[iCd] = Pan.GsSprBarcode[iCd + 1];
					Pan.GsSprGdsName[iCd] = Pan.GsSprGdsName[iCd + 1];
					Pan.GsSprGdsKyg[iCd] = Pan.GsSprGdsKyg[iCd + 1];
					Pan.GcSprSu[iCd] = Pan.GcSprSu[iCd + 1];
					Pan.GcSprDanga[iCd] = Pan.GcSprDanga[iCd + 1];
					Pan.GcSprHab[iCd] = Pan.GcSprHab[iCd + 1];
					Pan.GiSprDc[iCd] = Pan.GiSprDc[iCd + 1];
					Pan.GsSprBigo[iCd] = Pan.GsSprBigo[iCd + 1];
					Pan.GiSprGdsTax[iCd] = Pan.GiSprGdsTax[iCd + 1];
					Pan.GiSprGdsZTax[iCd] = Pan.GiSprGdsZTax[iCd + 1];
					Pan.GiSprCstNot[iCd] = Pan.GiSprCstNot[iCd + 1];
					Pan.GcSprMeip[iCd] = Pan.GcSprMeip[iCd + 1];
					Pan.GcSprMeip2[iCd] = Pan.GcSprMeip2[iCd + 1];
					Pan.GcSprMech[iCd] = Pan.GcSprMech[iCd + 1];
					Pan.GcSprMech2[iCd] = Pan.GcSprMech2[iCd + 1];
					Pan.GcSprPanme[iCd] = Pan.GcSprPanme[iCd + 1];
					Pan.GiSprGdsPoint[iCd] = Pan.GiSprGdsPoint[iCd + 1];
					Pan.GiSprBsnNo[iCd] = Pan.GiSprBsnNo[iCd + 1];
					Pan.GiSprBsnSu[iCd] = Pan.GiSprBsnSu[iCd + 1];
					Pan.GcSprBsnGum[iCd] = Pan.GcSprBsnGum[iCd + 1];
					if (Pan.GcSprGdsKey[iCd + 1] == 0)
					{
						break;
					}
				}
				
				if (iCd > 209)
				{
					Pan.GcSprGdsKey[210] = 0;
					Pan.GcSprGdsNo[210] = 0;
					Pan.GsSprBarcode[210] = "";
					Pan.GsSprGdsName[210] = "";
					Pan.GsSprGdsKyg[210] = "";
					Pan.GcSprSu[210] = 0;
					Pan.GcSprDanga[210] = 0;
					Pan.GcSprHab[210] = 0;
					Pan.GiSprDc[210] = 0;
					Pan.GsSprBigo[210] = "";
					Pan.GiSprGdsTax[210] = 0;
					Pan.GiSprGdsZTax[210] = 0;
					Pan.GiSprCstNot[210] = 0;
					Pan.GcSprMeip[210] = 0;
					Pan.GcSprMeip2[210] = 0;
					Pan.GcSprMech[210] = 0;
					Pan.GcSprMech2[210] = 0;
					Pan.GcSprPanme[210] = 0;
					Pan.GiSprGdsPoint[210] = 0;
					Pan.GiSprBsnNo[210] = 0;
					Pan.GiSprBsnSu[210] = 0;
					Pan.GcSprBsnGum[210] = 0;
				}
				
				// The whole grid is redrawn from the arrays after the shift.
				ftMoveToSpreadTot();
			}
		}
		
		private void WelderixPosNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			vaSpread1.Focus();
		}
		
		private void WelderixCstHelpBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftCstHelpRtn();
			vaSpread1.Focus();
		}
		
		private void WelderixCstNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			// On entry, fiCstOn is cleared and the current text is backed up; the yellow
			// background marks the box as being edited.
			fiCstOn = 0;
			
			fsBakCstNo = Str.gsGetTrim(WelderixCstNoTxt.Text);
			
			WelderixCstNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}
		
		private void WelderixCstNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int Keycode = eventArgs.KeyChar;
			
			//- 숫자및취소만 허용 -//
			if (Keycode < 48 || Keycode > 57)
			{
				// Only '0' to '9' (48–57) and Backspace (8) reach the box; any other character is
				// marked handled and dropped.
				if (Keycode != 8)
				{
					eventArgs.Handled = true;
				}
			}
		}
		
		private void WelderixCstNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short Keycode = (short) eventArgs.KeyCode;
			
			// Enter (13) keeps the typed value by setting fiCstOn before moving to the grid.
			// Escape (27) leaves without it, so Leave restores the backup. F10 (121) is
			// suppressed, and F1 (112) opens customer help.
			if (Keycode == 13)
			{
				fiCstOn = 1;
				vaSpread1.Focus();
			}
			
			if (Keycode == 27)
			{
				vaSpread1.Focus();
			}
			
			if (Keycode == 121)
			{
				eventArgs.SuppressKeyPress = true;
			}
			
			if (Keycode == 112)
			{
				ftCstHelpRtn();
				vaSpread1.Focus();
			}
		}
		
		private void WelderixCstNoTxt_Leave(Object eventSender, System.EventArgs eventArgs)
		{
			WelderixCstNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			
			// Without Enter, the text reverts to its value on entry. With Enter, ftReadCstCode
			// reads the customer from the numeric value of the trimmed text. A removal is logged
			// only when the old text had a nonzero value and the new one is zero.
			if (fiCstOn == 0)
			{
				WelderixCstNoTxt.Text = fsBakCstNo;
			}
			else
			{
				ftReadCstCode(0, Str.gcValue(Str.gsGetTrim(WelderixCstNoTxt.Text)));
				
				//- 고객지우기저장 -//
				if (Str.gcValue(fsBakCstNo) != 0 && Str.gcValue(Str.gsGetTrim(WelderixCstNoTxt.Text)) == 0)
				{
					Pwt.gtWritePosLogs_Main(101, "고객삭제", "", "", 0, 0);
				}
			}
		}
		
		private void WelderixCstNameTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			// The customer name box, like the company and POS number boxes, passes focus straight
			// back to the grid.
			vaSpread1.Focus();
		}
		
		private void WelderixCstCompTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			vaSpread1.Focus();
		}
	}
}
