/*
 * Handles Enter in CdeSeekTxt: the trimmed text is turned into either an SQL filter for a goods,
 * customer or trader help form (Com.GiChitSearch 1 to 3) or a chit reference that is read through
 * Pan and passed on to a load, return, money, deposit, customer or delivery-print step (modes 4 to
 * 9). The steps talk through shared fields on Com: the filter string, or the chit date, number and
 * selector, is written there before the help-form, read or load method is called. A chit can be
 * typed as date-dash-number, as a bare number for today, or as a 13- or 14-character code whose
 * fixed layout holds the date, the number and, in the 13-character form, a register number and a
 * chit type digit. Paths that succeed or report a read error return early and leave the box text
 * in place. Paths that end with the chit-number error, or that build no filter, fall through to
 * the last line, which clears the box.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	public partial class MDIMain1Frm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Parses the input once into a shared set of temporaries (sTemp3 for a 13/14-character
		/// code, sTemp4 for a six-character date part, cTemp for a chit number), then runs the
		/// single block whose Com.GiChitSearch value matches; blocks for other values are skipped.
		/// </summary>
		private void ftCdeSeekEnter()
		{
			CdeMsg2Lbl.Text="";
			
			// Empty or blank input returns before anything else, so the box is not cleared and no
			// shared Com field is touched.
			string sData=Str.gsGetTrim(CdeSeekTxt.Text);
			if(sData=="") {
				return;
			}
			// Single quotes are doubled so the text can sit inside the quoted SQL literals built
			// below without ending them early.
			string sSeek=sData.Replace("'","''");
			
			// Slashes and plus signs become dashes before the numeric conversion, so prefixed
			// input such as "/1234" converts the same way as "-1234"; this numeric form only feeds
			// the equality matches in modes 1 to 3.
			decimal cData=Str.gcValue(Str.gsReplace(Str.gsReplace(sData,"/","-"),"+","-"));
			// A result of 0 means no dash; otherwise the position is used below to split the text
			// into the part before the dash and the part after it.
			int GiPos=Str.giPos(sData,"-");
			
			string sTemp1,sTemp2,sTemp3,sTemp4;
			decimal cTemp;
			int GiTemp;
			
			// Without a dash the input is a bare chit number for the current date: for "123",
			// sTemp4 is the last six characters of Com.GsNowDate and cTemp is 123; for
			// "2501010001234" (13 characters), sTemp3 keeps the whole code and is re-parsed in
			// modes 4 to 9.
			if(GiPos==0) {
				sTemp3="";
				if(Str.giLen(sData)==13 || Str.giLen(sData)==14) {
					sTemp3=sData;
				}
				sTemp4=Str.gsRight(Com.GsNowDate,6);
				cTemp=Str.gcValue(sData);
				// Chit numbers outside 1..999999 become 0, and every chit path that reads sTemp4
				// checks cTemp>0, so a long barcode-like number typed without a dash is never
				// taken as a chit number.
				if(cTemp<1 || cTemp>999999) {
					cTemp=0;
				}
				
			} else {
				// With a dash, "250101-45" gives sTemp4 "250101" and cTemp 45; a date part that is
				// not exactly six characters is blanked, which later makes the chit paths report
				// the chit-number error.
				sTemp3="";
				sTemp4=Str.gsTrim(Str.gsMid(sData,1,GiPos-1));
				if(Str.giLen(sTemp4)!=6) {
					sTemp4="";
				}
				cTemp=Str.gcValue(Str.gsTrim(Str.gsMid(sData,GiPos+1)));
				if(cTemp<1 || cTemp>999999) {
					cTemp=0;
				}
			}
			
			// Goods search: a positive number is matched exactly against the four numeric code
			// columns, and text of five or more characters is also matched as a substring of the
			// four barcode columns, the two groups joined by Or.
			if(Com.GiChitSearch==1) {
				Com.GsGdsHelpSeek="";
				if(cData>0) {
					Com.GsGdsHelpSeek="(A.GcdNo="+cData+") Or (A.GcdMech="+cData+") Or (A.GcdMech2="+cData+") Or (A.GcdSalega="+cData+")";
				}
				if(Str.giLen(sData)>=5) {
					if(Com.GsGdsHelpSeek!="") {
						Com.GsGdsHelpSeek=Com.GsGdsHelpSeek+" Or ";
					}
					Com.GsGdsHelpSeek=Com.GsGdsHelpSeek+"( (A.GcdBarcode Like '%"+sSeek+"%') Or (A.GcdBoxBarcode Like '%"+sSeek+"%') Or (A.GcdMBoxBarcode Like '%"+sSeek+"%') Or (A.GcdBBoxBarcode Like '%"+sSeek+"%') )";
				}
				
				// The help key is reset whether or not a filter was built; with no filter (for
				// example a four-character non-numeric entry) the method falls through and clears
				// the box instead of opening the help form.
				Com.GcGdsHelpKey=0;
				if(Com.GsGdsHelpSeek!="") {
					ftGdsHelpForm();
					return;
				}
			}
			
			// Customer search, where dashes are stripped from both phone columns before matching
			// so stored formatting does not matter.
			if(Com.GiChitSearch==2) {
				Com.GsCstHelpSeek="";
				sTemp1=Str.gsLeft(sData,1);
				// A leading '/', '-' or '+' makes the rest a phone search: '/' matches anywhere in
				// the number, '+' matches the end of the number, and '-' matches the end but only
				// for rows whose CcdSss5 is null or 0; a bare prefix with nothing after it builds
				// no filter.
				if(sTemp1=="/" || sTemp1=="-" || sTemp1=="+") {
					sTemp2=Str.gsTrim(Str.gsMid(sData,2));
					sTemp2=sTemp2.Replace("'","''");
					if(sTemp2!="") {
						if(sTemp1=="/") {
							Com.GsCstHelpSeek="(Replace(A.CcdTel,'-','') Like '%"+sTemp2+"%') Or (Replace(A.CcdHp,'-','') Like '%"+sTemp2+"%')";
						}
						if(sTemp1=="-") {
							Com.GsCstHelpSeek="((Replace(A.CcdTel,'-','') Like '%"+sTemp2+"') Or (Replace(A.CcdHp,'-','') Like '%"+sTemp2+"')) And ((A.CcdSss5 Is Null) Or (A.CcdSss5=0))";
						}
						if(sTemp1=="+") {
							Com.GsCstHelpSeek="(Replace(A.CcdTel,'-','') Like '%"+sTemp2+"') Or (Replace(A.CcdHp,'-','') Like '%"+sTemp2+"')";
						}
					}
				} else {
					// Without a prefix, a positive number matches the customer number exactly, and
					// four or more characters are also matched as a phone-number ending restricted
					// to rows whose CcdSss5 is null or 0.
					if(cData>0) {
						Com.GsCstHelpSeek="(A.CcdNo="+cData+")";
					}
					if(Str.giLen(sData)>=4) {
						if(Com.GsCstHelpSeek!="") {
							Com.GsCstHelpSeek=Com.GsCstHelpSeek+" Or ";
						}
						Com.GsCstHelpSeek=Com.GsCstHelpSeek+"( ((Replace(A.CcdTel,'-','') Like '%"+sSeek+"') Or (Replace(A.CcdHp,'-','') Like '%"+sSeek+"')) And ((A.CcdSss5 Is Null) Or (A.CcdSss5=0)) )";
					}
					
					// The single input "0" replaces any filter built above with an exact match on
					// one fixed phone number; cData is 0 and the length is 1, so nothing else
					// would have been built.
					if(sData=="0") {
						Com.GsCstHelpSeek="( (Replace(A.CcdTel,'-','')='01055501234') Or (Replace(A.CcdHp,'-','')='01055501234') )";
					}
				}
				
				Com.GcCstHelpKey=0;
				if(Com.GsCstHelpSeek!="") {
					ftCstHelpForm();
					return;
				}
			}
			
			// Trader search follows the same prefix rules as the customer search, over four phone
			// columns, with TcdDegree null or 0 as the restricting condition.
			if(Com.GiChitSearch==3) {
				Com.GsTrsHelpSeek="";
				sTemp1=Str.gsLeft(sData,1);
				if(sTemp1=="/" || sTemp1=="-" || sTemp1=="+") {
					sTemp2=Str.gsTrim(Str.gsMid(sData,2));
					sTemp2=sTemp2.Replace("'","''");
					if(sTemp2!="") {
						if(sTemp1=="/") {
							Com.GsTrsHelpSeek="(Replace(A.TcdTele1,'-','') Like '%"+sTemp2+"%') Or (Replace(A.TcdTele2,'-','') Like '%"+sTemp2+"%') Or (Replace(A.TcdMbTele,'-','') Like '%"+sTemp2+"%') Or (Replace(A.TcdDamTele,'-','') Like '%"+sTemp2+"%')";
						}
						if(sTemp1=="-") {
							Com.GsTrsHelpSeek="((Replace(A.TcdTele1,'-','') Like '%"+sTemp2+"') Or (Replace(A.TcdTele2,'-','') Like '%"+sTemp2+"') Or (Replace(A.TcdMbTele,'-','') Like '%"+sTemp2+"') Or (Replace(A.TcdDamTele,'-','') Like '%"+sTemp2+"')) And ((A.TcdDegree Is Null) Or (A.TcdDegree=0))";
						}
						if(sTemp1=="+") {
							Com.GsTrsHelpSeek="(Replace(A.TcdTele1,'-','') Like '%"+sTemp2+"') Or (Replace(A.TcdTele2,'-','') Like '%"+sTemp2+"') Or (Replace(A.TcdMbTele,'-','') Like '%"+sTemp2+"') Or (Replace(A.TcdDamTele,'-','') Like '%"+sTemp2+"')";
						}
					}
				} else {
					if(cData>0) {
						// The same typed text is also compared as a string with TcdSaupNo, so a
						// number entered exactly as stored there matches even though it is not a
						// trader number.
						Com.GsTrsHelpSeek="((A.TcdNo="+cData+") Or (A.TcdSaupNo='"+sSeek+"'))";
					}
					if(Str.giLen(sData)>=4) {
						if(Com.GsTrsHelpSeek!="") {
							Com.GsTrsHelpSeek=Com.GsTrsHelpSeek+" Or ";
						}
						Com.GsTrsHelpSeek=Com.GsTrsHelpSeek+"( ((Replace(A.TcdTele1,'-','') Like '%"+sSeek+"') Or (Replace(A.TcdTele2,'-','') Like '%"+sSeek+"') Or (Replace(A.TcdMbTele,'-','') Like '%"+sSeek+"') Or (Replace(A.TcdDamTele,'-','') Like '%"+sSeek+"')) And ((A.TcdDegree Is Null) Or (A.TcdDegree=0)) )";
					}
				}
				
				Com.GcTrsHelpKey=0;
				if(Com.GsTrsHelpSeek!="") {
					ftTrsHelpForm();
					return;
				}
			}
			
			// Mode 4 reads a chit and loads it onto the form, logging each restore through Pwt
			// with the date and number left in Dpn after the read.
			if(Com.GiChitSearch==4) {
				if(sTemp3!="") {
					// A 13- or 14-character code overrides the date and number parsed earlier:
					// characters 1 to 6 become the date part and 7 to 12 the chit number.
					sTemp4=Str.gsMid(sTemp3,1,6);
					cTemp=Str.gcValue(Str.gsMid(sTemp3,7,6));
					if(cTemp<1 || cTemp>999999) {
						cTemp=0;
					}
					// Example 14-character code "25010100004599": date part "250101", chit number
					// 45; characters 13 and 14 are not used here.
					if(Str.giLen(sTemp3)==14) {
						Com.GiPanHelpSelt=0;
						// The full chit date is the two characters returned by Pan.gsNowDateFirst2
						// for the six-character part, followed by that part.
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftLoadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo);
							Pwt.gtWritePosLogs_Main(110,"판매복원",Pan.gsPanLogs_PanChit(),Dpn.Pct.GsPctDate,Dpn.Pct.GoPctChtNo,0);
							vaSpread1.Focus();
							return;
						}
						
						// If the first read fails, a second read passing 1 is tried only when
						// Com.GiOnLineChk is 1, and the load then receives the same extra
						// argument.
						if(Com.GiOnLineChk==1 && Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1)==true) {
							vaSpread1.Focus();
							ftLoadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1);
							Pwt.gtWritePosLogs_Main(110,"판매복원M",Pan.gsPanLogs_PanChit(),Dpn.Pct.GsPctDate,Dpn.Pct.GoPctChtNo,0);
							vaSpread1.Focus();
							return;
						}
						
						// This error path returns, so the typed code stays in the box.
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					// 13-character layout: 1 to 6 date part, 7 and 8 register number, 9 to 12 chit
					// number, 13 chit type; "2501010300151" gives date "250101", register 3, chit
					// 15, type "1".
					if(Str.giLen(sTemp3)==13) {
						GiTemp=Str.giValue(Str.gsMid(sTemp3,7,2));
						cTemp=Str.gcValue(Str.gsMid(sTemp3,9,4));
						if(cTemp<1 || cTemp>999999) {
							cTemp=0;
						}
						// A register number of 0 is accepted; any other value must equal
						// Sts.GiSetPosNo, otherwise the code is rejected with a message before any
						// read.
						if(GiTemp!=0 && GiTemp!=Sts.GiSetPosNo) {
							CdeMsg2Lbl.Text="? 전표[B13] 검색오류 - 다른계산대출력용지";
							return;
						}
						
						// The last character chooses the chit kind: "1" reads a Bdl chit, "2" a
						// Prt chit and "3" a Wat chit.
						if(Str.gsRight(sTemp3,1)=="1") {
							Com.GiBdlHelpSelt=0;
							Com.GsBdlHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoBdlHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadBdlChit_Cs(Com.GsBdlHelpDate,Com.GoBdlHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadBdlChit_Cs(Com.GsBdlHelpDate,Com.GoBdlHelpChtNo);
								Pwt.gtWritePosLogs_Main(302,"배달복원",Pan.gsPanLogs_BdlChit(),Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 배달전표 검색오류";
							return;
						}
						if(Str.gsRight(sTemp3,1)=="2") {
							Com.GiPrtHelpSelt=0;
							Com.GsPrtHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoPrtHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadPrtChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadPrtChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo);
								Pwt.gtWritePosLogs_Main(202,"화면복원",Pan.gsPanLogs_PrtChit(),Dpn.Prt.GsPrtDate,Dpn.Prt.GoPrtChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 화면전표 검색오류";
							return;
						}
						if(Str.gsRight(sTemp3,1)=="3") {
							Com.GiPrtHelpSelt=0;
							Com.GsPrtHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoPrtHelpChtNo=(int)cTemp;
							
							// Type "3" reads and loads a Wat chit but carries its date and number
							// in the Prt help fields on Com.
							if(Pan.gbReadWatChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadWatChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo,0);
								Pwt.gtWritePosLogs_Main(5,"대기복원",Pan.gsPanLogs_WatChit(),Dpn.Wct.GsWctDate,Dpn.Wct.GoWctChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 대기전표 검색오류";
							return;
						}
					}
					// Reached only for a 13-character code whose last character is not 1, 2 or 3;
					// this message does not return, so the box is cleared at the end.
					CdeMsg2Lbl.Text="? 전표번호 오류";
				} else {
					// A typed date and number are routed by the first checked option button,
					// tested in the order ChtSelt1Opt to ChtSelt4Opt; with none checked, the
					// chit-number error below is shown.
					if(sTemp4!="" && cTemp>0) {
						if(ChtSelt1Opt.Checked==true) {
							Com.GiPanHelpSelt=0;
							Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoPanHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo);
								Pwt.gtWritePosLogs_Main(110,"판매복원",Pan.gsPanLogs_PanChit(),Dpn.Pct.GsPctDate,Dpn.Pct.GoPctChtNo,0);
								vaSpread1.Focus();
								return;
							}

							if(Com.GiOnLineChk==1 && Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1)==true) {
								vaSpread1.Focus();
								ftLoadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1);
								Pwt.gtWritePosLogs_Main(110,"판매복원M",Pan.gsPanLogs_PanChit(),Dpn.Pct.GsPctDate,Dpn.Pct.GoPctChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 판매전표 검색오류";
							return;
						}
						
						if(ChtSelt2Opt.Checked==true) {
							Com.GiWatHelpSelt=0;
							Com.GsWatHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoWatHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadWatChit_Cs(Com.GsWatHelpDate,Com.GoWatHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadWatChit_Cs(Com.GsWatHelpDate,Com.GoWatHelpChtNo,0);
								Pwt.gtWritePosLogs_Main(5,"대기복원",Pan.gsPanLogs_WatChit(),Dpn.Wct.GsWctDate,Dpn.Wct.GoWctChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 대기전표 검색오류";
							return;
						}
						
						if(ChtSelt3Opt.Checked==true) {
							Com.GiBdlHelpSelt=0;
							Com.GsBdlHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoBdlHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadBdlChit_Cs(Com.GsBdlHelpDate,Com.GoBdlHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadBdlChit_Cs(Com.GsBdlHelpDate,Com.GoBdlHelpChtNo);
								Pwt.gtWritePosLogs_Main(302,"배달복원",Pan.gsPanLogs_BdlChit(),Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 배달전표 검색오류";
							return;
						}

						if(ChtSelt4Opt.Checked==true) {
							Com.GiPrtHelpSelt=0;
							Com.GsPrtHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoPrtHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadPrtChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadPrtChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo);
								Pwt.gtWritePosLogs_Main(202,"화면복원",Pan.gsPanLogs_PrtChit(),Dpn.Prt.GsPrtDate,Dpn.Prt.GoPrtChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 화면전표 검색오류";
							return;
						}
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				}
			}
			
			// Mode 9 reads a chit, records its kind in Com.GiGdsListSelt (1 for a sales chit, 4
			// for a Prt chit, 2 for a Wat chit) with its date and number, then shows DlvSeltFrm; a
			// 13-character type "1" code instead loads the Bdl chit as mode 4 does.
			if(Com.GiChitSearch==9) {
				if(sTemp3!="") {
					sTemp4=Str.gsMid(sTemp3,1,6);
					cTemp=Str.gcValue(Str.gsMid(sTemp3,7,6));
					if(cTemp<1 || cTemp>999999) {
						cTemp=0;
					}
					if(Str.giLen(sTemp3)==14) {
						Com.GiPanHelpSelt=0;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							Com.GiGdsListSelt=1;
							Com.GsGdsListDate=Com.GsPanHelpDate;
							Com.GoGdsListChtNo=Com.GoPanHelpChtNo;
							Com.GiDlvSeltFlg=0;
							// fiDlvSeltForm is raised while the modal dialog is open, so a nested
							// Enter cannot open a second copy; if it is already set, the dialog is
							// skipped and Com.GiDlvSeltFlg stays 0, so nothing is printed.
							if(fiDlvSeltForm==0) {
								fiDlvSeltForm=1;
								DlvSeltFrm DlvSeltForm_DefInstance=new DlvSeltFrm();
								DlvSeltForm_DefInstance.ShowDialog();
								fiDlvSeltForm=0;
								DlvSeltForm_DefInstance.Dispose();
							}
							// Com.GiDlvSeltFlg was cleared before the dialog, so printing happens
							// only if the dialog sets it to 1; the Bdl chit printed is the one
							// whose date and number are currently in Dpn.Bct.
							if(Com.GiDlvSeltFlg==1) {
								// DoEvents lets the wait cursor paint before printing starts, and
								// again lets the default cursor paint afterwards.
								this.Cursor=Cursors.WaitCursor;
								Application.DoEvents();
								Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
								this.Cursor=Cursors.Default;
								Application.DoEvents();
								vaSpread1.Focus();
							}
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					if(Str.giLen(sTemp3)==13) {
						GiTemp=Str.giValue(Str.gsMid(sTemp3,7,2));
						cTemp=Str.gcValue(Str.gsMid(sTemp3,9,4));
						if(cTemp<1 || cTemp>999999) {
							cTemp=0;
						}
						if(GiTemp!=0 && GiTemp!=Sts.GiSetPosNo) {
							CdeMsg2Lbl.Text="? 전표[B13] 검색오류 - 다른계산대출력용지";
							return;
						}
						
						if(Str.gsRight(sTemp3,1)=="1") {
							Com.GiBdlHelpSelt=0;
							Com.GsBdlHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoBdlHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadBdlChit_Cs(Com.GsBdlHelpDate,Com.GoBdlHelpChtNo)==true) {
								vaSpread1.Focus();
								ftLoadBdlChit_Cs(Com.GsBdlHelpDate,Com.GoBdlHelpChtNo);
								Pwt.gtWritePosLogs_Main(302,"배달복원",Pan.gsPanLogs_BdlChit(),Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 배달전표 검색오류";
							return;
						}
						if(Str.gsRight(sTemp3,1)=="2") {
							Com.GiPrtHelpSelt=0;
							Com.GsPrtHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoPrtHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadPrtChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo)==true) {
								vaSpread1.Focus();
								Com.GiGdsListSelt=4;
								Com.GsGdsListDate=Com.GsPrtHelpDate;
								Com.GoGdsListChtNo=Com.GoPrtHelpChtNo;
								Com.GiDlvSeltFlg=0;
								if(fiDlvSeltForm==0) {
									fiDlvSeltForm=1;
									DlvSeltFrm DlvSeltForm_DefInstance=new DlvSeltFrm();
									DlvSeltForm_DefInstance.ShowDialog();
									fiDlvSeltForm=0;
									DlvSeltForm_DefInstance.Dispose();
								}
								if(Com.GiDlvSeltFlg==1) {
									this.Cursor=Cursors.WaitCursor;
									Application.DoEvents();
									Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
									this.Cursor=Cursors.Default;
									Application.DoEvents();
									vaSpread1.Focus();
								}
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 화면전표 검색오류";
							return;
						}
						if(Str.gsRight(sTemp3,1)=="3") {
							Com.GiPrtHelpSelt=0;
							Com.GsPrtHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
							Com.GoPrtHelpChtNo=(int)cTemp;
							
							if(Pan.gbReadWatChit_Cs(Com.GsPrtHelpDate,Com.GoPrtHelpChtNo)==true) {
								vaSpread1.Focus();
								Com.GiGdsListSelt=2;
								Com.GsGdsListDate=Com.GsPrtHelpDate;
								Com.GoGdsListChtNo=Com.GoPrtHelpChtNo;
								Com.GiDlvSeltFlg=0;
								if(fiDlvSeltForm==0) {
									fiDlvSeltForm=1;
									DlvSeltFrm DlvSeltForm_DefInstance=new DlvSeltFrm();
									DlvSeltForm_DefInstance.ShowDialog();
									fiDlvSeltForm=0;
									DlvSeltForm_DefInstance.Dispose();
								}
								if(Com.GiDlvSeltFlg==1) {
									this.Cursor=Cursors.WaitCursor;
									Application.DoEvents();
									Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
									this.Cursor=Cursors.Default;
									Application.DoEvents();
									vaSpread1.Focus();
								}
								vaSpread1.Focus();
								return;
							}
							CdeMsg2Lbl.Text="? 대기전표 검색오류";
							return;
						}
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				} else {
					// A typed date and number in mode 9 always mean a sales chit; there are no
					// option buttons here.
					if(sTemp4!="" && cTemp>0) {
						Com.GiPanHelpSelt=0;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							Com.GiGdsListSelt=1;
							Com.GsGdsListDate=Com.GsPanHelpDate;
							Com.GoGdsListChtNo=Com.GoPanHelpChtNo;
							Com.GiDlvSeltFlg=0;
							if(fiDlvSeltForm==0) {
								fiDlvSeltForm=1;
								DlvSeltFrm DlvSeltForm_DefInstance=new DlvSeltFrm();
								DlvSeltForm_DefInstance.ShowDialog();
								fiDlvSeltForm=0;
								DlvSeltForm_DefInstance.Dispose();
							}
							if(Com.GiDlvSeltFlg==1) {
								this.Cursor=Cursors.WaitCursor;
								Application.DoEvents();
								Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate,Dpn.Bct.GoBctChtNo,0);
								this.Cursor=Cursors.Default;
								Application.DoEvents();
								vaSpread1.Focus();
							}
							vaSpread1.Focus();
							return;
						}
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				}
			}
			
			// Mode 5 reads a sales chit with GiPanHelpSelt 1 and passes it to ftPanChitReturn,
			// with the same optional second read as mode 4; a 13-character code is not accepted
			// and gives the chit-number error.
			if(Com.GiChitSearch==5) {
				if(sTemp3!="") {
					sTemp4=Str.gsMid(sTemp3,1,6);
					cTemp=Str.gcValue(Str.gsMid(sTemp3,7,6));
					if(cTemp<1 || cTemp>999999) {
						cTemp=0;
					}
					if(Str.giLen(sTemp3)==14) {
						Com.GiPanHelpSelt=1;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftPanChitReturn();
							vaSpread1.Focus();
							return;
						}
						
						if(Com.GiOnLineChk==1 && Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1)==true) {
							vaSpread1.Focus();
							ftPanChitReturn();
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				} else {
					if(sTemp4!="" && cTemp>0) {
						Com.GiPanHelpSelt=1;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftPanChitReturn();
							vaSpread1.Focus();
							return;
						}
						
						if(Com.GiOnLineChk==1 && Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1)==true) {
							vaSpread1.Focus();
							ftPanChitReturn();
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				}
			}
			
			// Mode 6 uses GiPanHelpSelt 4 and ftPanChitMoney and makes a single read only, with no
			// second read.
			if(Com.GiChitSearch==6) {
				if(sTemp3!="") {
					sTemp4=Str.gsMid(sTemp3,1,6);
					cTemp=Str.gcValue(Str.gsMid(sTemp3,7,6));
					if(cTemp<1 || cTemp>999999) {
						cTemp=0;
					}
					if(Str.giLen(sTemp3)==14) {
						Com.GiPanHelpSelt=4;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftPanChitMoney();
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				} else {
					if(sTemp4!="" && cTemp>0) {
						Com.GiPanHelpSelt=4;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftPanChitMoney();
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				}
			}
			
			// Mode 7 uses GiPanHelpSelt 2 and ftPanChitDeposit, also with a single read.
			if(Com.GiChitSearch==7) {
				if(sTemp3!="") {
					sTemp4=Str.gsMid(sTemp3,1,6);
					cTemp=Str.gcValue(Str.gsMid(sTemp3,7,6));
					if(cTemp<1 || cTemp>999999) {
						cTemp=0;
					}
					if(Str.giLen(sTemp3)==14) {
						Com.GiPanHelpSelt=2;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftPanChitDeposit();
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				} else {
					if(sTemp4!="" && cTemp>0) {
						Com.GiPanHelpSelt=2;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo)==true) {
							vaSpread1.Focus();
							ftPanChitDeposit();
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				}
			}
			
			// Mode 8 uses GiPanHelpSelt 3 and makes only the read passing 1, so when
			// Com.GiOnLineChk is not 1 every attempt reports the sales chit error; on success the
			// customer step runs and the customer key left in Cde.CstRead is read back onto the
			// form.
			if(Com.GiChitSearch==8) {
				if(sTemp3!="") {
					sTemp4=Str.gsMid(sTemp3,1,6);
					cTemp=Str.gcValue(Str.gsMid(sTemp3,7,6));
					if(cTemp<1 || cTemp>999999) {
						cTemp=0;
					}
					if(Str.giLen(sTemp3)==14) {
						Com.GiPanHelpSelt=3;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Com.GiOnLineChk==1 && Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1)==true) {
							vaSpread1.Focus();
							ftCstPaddForm();
							ftReadCstCode(Cde.CstRead.GcCcdKey,0);
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				} else {
					if(sTemp4!="" && cTemp>0) {
						Com.GiPanHelpSelt=3;
						Com.GsPanHelpDate=Pan.gsNowDateFirst2(sTemp4)+sTemp4;
						Com.GoPanHelpChtNo=(int)cTemp;
						
						if(Com.GiOnLineChk==1 && Pan.gbReadPanChit_Cs(Com.GsPanHelpDate,Com.GoPanHelpChtNo,1)==true) {
							vaSpread1.Focus();
							ftCstPaddForm();
							ftReadCstCode(Cde.CstRead.GcCcdKey,0);
							vaSpread1.Focus();
							return;
						}
						
						CdeMsg2Lbl.Text="? 판매전표 검색오류";
						return;
					}
					CdeMsg2Lbl.Text="? 전표번호 오류";
				}
			}
			
			// Reached when no block returned: an unknown mode, a help search that built no filter,
			// or a chit-number error.
			CdeSeekTxt.Text="";
		}
	}
}
