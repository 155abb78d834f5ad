using System.Windows.Forms;

namespace LansaRia
{
    public partial class MDIMain1Frm : Form
    {
        #region 전표번호 선택
        //판매ECR 전표번호 선택 (F7키)
        private void ftCdeSeekF7Key()
        { 
            //판매전표 선택시 (전표번호 키 F7정의)
            if (Com.GiChitSearch == 9)
            { 
                Com.GiWatHelpSelt = 0;      //판매전표 선택
                Com.GsWatHelpDate = Com.GsNowDate;   //sSaleDate = Now일자
                // Reset to 0 first so a cancelled lookup form leaves 0 and is not taken for the
                // slip chosen last time.
                Com.GoWatHelpChtNo = 0;     //전표조회 취소
                ftWatHelpForm();          //판매영수증 전표조회 폼 호출
                if (Com.GoWatHelpChtNo != 0)
                { 
                    // When a waiting slip was picked but receipt printing is off, leave without
                    // printing, logging or refocusing the grid; the advance-payment branch below
                    // is not tried.
                    if (Com.GiWatHelpPrint == 0)
                    { 
                        return;
                    }
                    
                    //영수증 출력
                    Cursor = Cursors.WaitCursor;
                    // Pump the message queue so the wait cursor shows before the print calls block
                    // the UI thread.
                    Application.DoEvents();
                    // Prints as many copies as the settings count; zero or less prints nothing,
                    // yet the log entry below is still written.
                    for (int i = 1; i <= Sts.GiSetWatPrnSu; i++) //판매 영수증 출력
                    { 
                        Prt.gtPrintWatChit(Com.GsWatHelpDate, Com.GoWatHelpChtNo, 1);
                    }

                    //Log 저장
                    Pwt.gtWritePosLogs_Main(903, "대기출력", "전표번호:" + Com.GsWatHelpDate + "-" + Com.GoWatHelpChtNo, "", 0, 0);

                    Cursor = Cursors.Default;
                    Application.DoEvents();
                    vaSpread1.Focus();
                }
                else if (Com.GiDlvSeltFlg == 1)
                { 

                    //선수금 영수증 출력
                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    // Reached only when no waiting slip was chosen and the delivery flag is set;
                    // prints from the Bct date and number, not from the lookup result, and writes
                    // no log entry.
                    Prt.gtPrintBdlChit(Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo, 0);

                    Cursor = Cursors.Default;
                    Application.DoEvents();
                    vaSpread1.Focus();
                }

            }
        }


        //외상매출금수금 전표번호 선택 (F8키)
        private void ftCdeSeekF8Key()
        {
            //매출금수금 선택시 (전표번호 키 F8정의)
            if (Com.GiChitSearch == 6)
            { 
                Com.GiPanHelpSelt = 5;      //외상전표 선택
                Com.GsPanHelpDate = Com.GsNowDate;   //sSaleDate = Now일자
                // Same reset rule as the F7 lookup: 0 after the form means nothing was chosen.
                Com.GoPanHelpChtNo = 0;     //전표조회 취소
                ftPanHelpForm();          //판매영수증 전표조회 폼 호출
                if (Com.GoPanHelpChtNo != 0)
                { 
                    if (Com.GiPanHelpPrint == 0)
                    { //영수증발급 옵션Off : 선택전표 불러들이기
                        //판매전표 불러들이기
                        if (Pan.gbReadPanChit_Cs(Com.GsPanHelpDate, Com.GoPanHelpChtNo))
                        {

                            // Runs only after the slip loaded; on a failed read only focus returns
                            // to the grid.
                            ftPanChitMoney();

                            vaSpread1.Focus();
                        }
                        else
                        { 
                            vaSpread1.Focus();
                        }

                    }
                    else
                    { //영수증발급 옵션On : 선택전표 영수증 출력
                        Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        // Captured before printing; a non-empty print date adds "Dt" to the log
                        // entry text.
                        fsPanHelpPrtDate = Com.GsPanHelpPrtDate;
                        Prt.gtPrintPanChit(Com.GsPanHelpDate, Com.GoPanHelpChtNo, 1);

                        //Log 저장
                        Pwt.gtWritePosLogs_Main(903, "영수증출력" + (fsPanHelpPrtDate != "" ? "Dt" : ""), "전표번호:" + Com.GsPanHelpDate + "-" + Com.GoPanHelpChtNo, "", 0, 0);

                        Cursor = Cursors.Default;
                        Application.DoEvents();
                        vaSpread1.Focus();
                    }

                }
            }
        }


        //판매/선수금 전표번호 선택 (F9키)
        private void ftCdeSeekF9Key()
        {
            //전표번호 키 F9정의
            if (Com.GiChitSearch == 4)
            {
                // F9 to F12 only switch the slip-type option, and only while search mode 4 is
                // active.
                ChtSelt1Opt.Checked = true;
            }
        }


        //매출금발생(외상) 전표번호 선택 (F10키)
        private void ftCdeSeekF10Key()
        {
            //전표번호 키 F10정의
            if (Com.GiChitSearch == 4)
            {
                ChtSelt2Opt.Checked = true;
            }
        }


        //환불(Refund) 전표번호 선택 (F11키)
        private void ftCdeSeekF11Key()
        {
            //전표번호 키 F11정의
            if (Com.GiChitSearch == 4)
            {
                ChtSelt3Opt.Checked = true;
            }
        }


        //반품(Return) 전표번호 선택 (F12키)
        private void ftCdeSeekF12Key()
        {
            //전표번호 키 F12정의
            if (Com.GiChitSearch == 4)
            {
                ChtSelt4Opt.Checked = true;
            }
        }
        #endregion
    }
}
