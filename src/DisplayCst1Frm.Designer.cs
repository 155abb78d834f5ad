using System;
using System.Windows.Forms;
using System.Drawing;

namespace LansaRia
{
    partial class DisplayCst1Frm
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TitleLbl = new System.Windows.Forms.Label();
            this.CashPnl = new System.Windows.Forms.Panel();
            this.WelderixTitleLbl = new System.Windows.Forms.Label();
            this.WelderixChtNoLbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CstNameLbl = new System.Windows.Forms.Label();
            this.CstBigoLbl = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TrsNameLbl = new System.Windows.Forms.Label();
            this.TrsBigoLbl = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.WelderixHabLbl = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.WelderixInMoneyLbl = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.WelderixRecvLbl = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.WelderixSendLbl = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.WelderixMoneyLbl = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.WelderixCardLbl = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.WelderixCard2Lbl = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.WelderixOisangLbl = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.WelderixCSobiLbl = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.WelderixJaSangLbl = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.WelderixTaSangLbl = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.WelderixPointLbl = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.WelderixCoinLbl = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.CstMoneyLbl = new System.Windows.Forms.Label();
            this.WelderixMoneyChk = new System.Windows.Forms.CheckBox();
            this.WelderixPrintNotChk = new System.Windows.Forms.CheckBox();
            this.CardTitle1Lbl = new System.Windows.Forms.Label();
            this.CardName1Lbl = new System.Windows.Forms.Label();
            this.CardGbn1Lbl = new System.Windows.Forms.Label();
            this.CardDate1Lbl = new System.Windows.Forms.Label();
            this.CardCmit1Lbl = new System.Windows.Forms.Label();
            this.CardTitle2Lbl = new System.Windows.Forms.Label();
            this.CardName2Lbl = new System.Windows.Forms.Label();
            this.CardGbn2Lbl = new System.Windows.Forms.Label();
            this.CardDate2Lbl = new System.Windows.Forms.Label();
            this.CardCmit2Lbl = new System.Windows.Forms.Label();
            this.MnyTitleLbl = new System.Windows.Forms.Label();
            this.MnyGbnLbl = new System.Windows.Forms.Label();
            this.MnyDateLbl = new System.Windows.Forms.Label();
            this.MnyCmitLbl = new System.Windows.Forms.Label();
            this.DspF01Lbl = new System.Windows.Forms.Label();
            this.DspF02Lbl = new System.Windows.Forms.Label();
            this.DspF03Lbl = new System.Windows.Forms.Label();
            this.DspF04Lbl = new System.Windows.Forms.Label();
            this.DspF05Lbl = new System.Windows.Forms.Label();
            this.DspF06Lbl = new System.Windows.Forms.Label();
            this.DspF07Lbl = new System.Windows.Forms.Label();
            this.DspF08Lbl = new System.Windows.Forms.Label();
            this.DspF09Lbl = new System.Windows.Forms.Label();
            this.DspF10Lbl = new System.Windows.Forms.Label();
            this.DspF11Lbl = new System.Windows.Forms.Label();
            this.DspF12Lbl = new System.Windows.Forms.Label();
            this.DspPgUpLbl = new System.Windows.Forms.Label();
            this.DspPgDnLbl = new System.Windows.Forms.Label();
            this.DspInsLbl = new System.Windows.Forms.Label();
            this.DspDelLbl = new System.Windows.Forms.Label();
            this.DspHomeLbl = new System.Windows.Forms.Label();
            this.DspEndLbl = new System.Windows.Forms.Label();
            this.BottomLbl = new System.Windows.Forms.Label();
            this.Bottom1Lbl = new System.Windows.Forms.Label();
            this.Bottom2Lbl = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.CashPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitleLbl
            // 
            this.TitleLbl.BackColor = System.Drawing.Color.Navy;
            this.TitleLbl.Font = new System.Drawing.Font("굴림", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TitleLbl.ForeColor = System.Drawing.Color.White;
            this.TitleLbl.Location = new System.Drawing.Point(0, 0);
            this.TitleLbl.Name = "TitleLbl";
            this.TitleLbl.Size = new System.Drawing.Size(800, 40);
            this.TitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CashPnl
            // 
            this.CashPnl.Controls.Add(this.WelderixTitleLbl);
            this.CashPnl.Controls.Add(this.WelderixChtNoLbl);
            this.CashPnl.Controls.Add(this.label1);
            this.CashPnl.Controls.Add(this.CstNameLbl);
            this.CashPnl.Controls.Add(this.CstBigoLbl);
            this.CashPnl.Controls.Add(this.label2);
            this.CashPnl.Controls.Add(this.TrsNameLbl);
            this.CashPnl.Controls.Add(this.TrsBigoLbl);
            this.CashPnl.Controls.Add(this.label3);
            this.CashPnl.Controls.Add(this.WelderixHabLbl);
            this.CashPnl.Controls.Add(this.label4);
            this.CashPnl.Controls.Add(this.WelderixInMoneyLbl);
            this.CashPnl.Controls.Add(this.label5);
            this.CashPnl.Controls.Add(this.WelderixRecvLbl);
            this.CashPnl.Controls.Add(this.label6);
            this.CashPnl.Controls.Add(this.WelderixSendLbl);
            this.CashPnl.Controls.Add(this.label7);
            this.CashPnl.Controls.Add(this.WelderixMoneyLbl);
            this.CashPnl.Controls.Add(this.label8);
            this.CashPnl.Controls.Add(this.WelderixCardLbl);
            this.CashPnl.Controls.Add(this.label9);
            this.CashPnl.Controls.Add(this.WelderixCard2Lbl);
            this.CashPnl.Controls.Add(this.label10);
            this.CashPnl.Controls.Add(this.WelderixOisangLbl);
            this.CashPnl.Controls.Add(this.label11);
            this.CashPnl.Controls.Add(this.WelderixCSobiLbl);
            this.CashPnl.Controls.Add(this.label12);
            this.CashPnl.Controls.Add(this.WelderixJaSangLbl);
            this.CashPnl.Controls.Add(this.label13);
            this.CashPnl.Controls.Add(this.WelderixTaSangLbl);
            this.CashPnl.Controls.Add(this.label14);
            this.CashPnl.Controls.Add(this.WelderixPointLbl);
            this.CashPnl.Controls.Add(this.label15);
            this.CashPnl.Controls.Add(this.WelderixCoinLbl);
            this.CashPnl.Controls.Add(this.label16);
            this.CashPnl.Controls.Add(this.CstMoneyLbl);
            this.CashPnl.Controls.Add(this.WelderixMoneyChk);
            this.CashPnl.Controls.Add(this.WelderixPrintNotChk);
            this.CashPnl.Controls.Add(this.CardTitle1Lbl);
            this.CashPnl.Controls.Add(this.CardName1Lbl);
            this.CashPnl.Controls.Add(this.CardGbn1Lbl);
            this.CashPnl.Controls.Add(this.CardDate1Lbl);
            this.CashPnl.Controls.Add(this.CardCmit1Lbl);
            this.CashPnl.Controls.Add(this.CardTitle2Lbl);
            this.CashPnl.Controls.Add(this.CardName2Lbl);
            this.CashPnl.Controls.Add(this.CardGbn2Lbl);
            this.CashPnl.Controls.Add(this.CardDate2Lbl);
            this.CashPnl.Controls.Add(this.CardCmit2Lbl);
            this.CashPnl.Controls.Add(this.MnyTitleLbl);
            this.CashPnl.Controls.Add(this.MnyGbnLbl);
            this.CashPnl.Controls.Add(this.MnyDateLbl);
            this.CashPnl.Controls.Add(this.MnyCmitLbl);
            this.CashPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CashPnl.Font = new System.Drawing.Font("굴림", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CashPnl.Location = new System.Drawing.Point(10, 48);
            this.CashPnl.Name = "CashPnl";
            this.CashPnl.Size = new System.Drawing.Size(780, 466);
            this.CashPnl.TabIndex = 0;
            this.CashPnl.Visible = false;
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(10, 10);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(600, 40);
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixChtNoLbl
            // 
            this.WelderixChtNoLbl.BackColor = System.Drawing.Color.White;
            this.WelderixChtNoLbl.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixChtNoLbl.Location = new System.Drawing.Point(620, 10);
            this.WelderixChtNoLbl.Name = "WelderixChtNoLbl";
            this.WelderixChtNoLbl.Size = new System.Drawing.Size(150, 40);
            this.WelderixChtNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Silver;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 24);
            this.label1.Text = "고객";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstNameLbl
            // 
            this.CstNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameLbl.Location = new System.Drawing.Point(75, 58);
            this.CstNameLbl.Name = "CstNameLbl";
            this.CstNameLbl.Size = new System.Drawing.Size(300, 24);
            this.CstNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CstBigoLbl
            // 
            this.CstBigoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBigoLbl.Location = new System.Drawing.Point(75, 84);
            this.CstBigoLbl.Name = "CstBigoLbl";
            this.CstBigoLbl.Size = new System.Drawing.Size(300, 22);
            this.CstBigoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(395, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 24);
            this.label2.Text = "거래처";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsNameLbl
            // 
            this.TrsNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsNameLbl.Location = new System.Drawing.Point(470, 58);
            this.TrsNameLbl.Name = "TrsNameLbl";
            this.TrsNameLbl.Size = new System.Drawing.Size(300, 24);
            this.TrsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrsBigoLbl
            // 
            this.TrsBigoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBigoLbl.Location = new System.Drawing.Point(470, 84);
            this.TrsBigoLbl.Name = "TrsBigoLbl";
            this.TrsBigoLbl.Size = new System.Drawing.Size(300, 22);
            this.TrsBigoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Silver;
            this.label3.Location = new System.Drawing.Point(10, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 32);
            this.label3.Text = "합계금액";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixHabLbl
            // 
            this.WelderixHabLbl.BackColor = System.Drawing.Color.White;
            this.WelderixHabLbl.Location = new System.Drawing.Point(155, 116);
            this.WelderixHabLbl.Name = "WelderixHabLbl";
            this.WelderixHabLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixHabLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Silver;
            this.label4.Location = new System.Drawing.Point(10, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 32);
            this.label4.Text = "받을현금";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixInMoneyLbl
            // 
            this.WelderixInMoneyLbl.BackColor = System.Drawing.Color.White;
            this.WelderixInMoneyLbl.Location = new System.Drawing.Point(155, 152);
            this.WelderixInMoneyLbl.Name = "WelderixInMoneyLbl";
            this.WelderixInMoneyLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixInMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.Location = new System.Drawing.Point(10, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 32);
            this.label5.Text = "받은금액";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixRecvLbl
            // 
            this.WelderixRecvLbl.BackColor = System.Drawing.Color.White;
            this.WelderixRecvLbl.Location = new System.Drawing.Point(155, 188);
            this.WelderixRecvLbl.Name = "WelderixRecvLbl";
            this.WelderixRecvLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixRecvLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Silver;
            this.label6.Location = new System.Drawing.Point(10, 224);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 32);
            this.label6.Text = "거스름돈";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixSendLbl
            // 
            this.WelderixSendLbl.BackColor = System.Drawing.Color.White;
            this.WelderixSendLbl.Location = new System.Drawing.Point(155, 224);
            this.WelderixSendLbl.Name = "WelderixSendLbl";
            this.WelderixSendLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixSendLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Silver;
            this.label7.Location = new System.Drawing.Point(10, 260);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 32);
            this.label7.Text = "현금판매";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixMoneyLbl
            // 
            this.WelderixMoneyLbl.BackColor = System.Drawing.Color.White;
            this.WelderixMoneyLbl.Location = new System.Drawing.Point(155, 260);
            this.WelderixMoneyLbl.Name = "WelderixMoneyLbl";
            this.WelderixMoneyLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Silver;
            this.label8.Location = new System.Drawing.Point(10, 296);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(140, 32);
            this.label8.Text = "신용판매1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixCardLbl
            // 
            this.WelderixCardLbl.BackColor = System.Drawing.Color.White;
            this.WelderixCardLbl.Location = new System.Drawing.Point(155, 296);
            this.WelderixCardLbl.Name = "WelderixCardLbl";
            this.WelderixCardLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixCardLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Silver;
            this.label9.Location = new System.Drawing.Point(10, 332);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 32);
            this.label9.Text = "신용판매2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixCard2Lbl
            // 
            this.WelderixCard2Lbl.BackColor = System.Drawing.Color.White;
            this.WelderixCard2Lbl.Location = new System.Drawing.Point(155, 332);
            this.WelderixCard2Lbl.Name = "WelderixCard2Lbl";
            this.WelderixCard2Lbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixCard2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.Location = new System.Drawing.Point(395, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(140, 32);
            this.label10.Text = "외상판매";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixOisangLbl
            // 
            this.WelderixOisangLbl.BackColor = System.Drawing.Color.White;
            this.WelderixOisangLbl.Location = new System.Drawing.Point(540, 116);
            this.WelderixOisangLbl.Name = "WelderixOisangLbl";
            this.WelderixOisangLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixOisangLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Silver;
            this.label11.Location = new System.Drawing.Point(395, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(140, 32);
            this.label11.Text = "사내소비";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixCSobiLbl
            // 
            this.WelderixCSobiLbl.BackColor = System.Drawing.Color.White;
            this.WelderixCSobiLbl.Location = new System.Drawing.Point(540, 152);
            this.WelderixCSobiLbl.Name = "WelderixCSobiLbl";
            this.WelderixCSobiLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixCSobiLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Silver;
            this.label12.Location = new System.Drawing.Point(395, 188);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(140, 32);
            this.label12.Text = "자사상품";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixJaSangLbl
            // 
            this.WelderixJaSangLbl.BackColor = System.Drawing.Color.White;
            this.WelderixJaSangLbl.Location = new System.Drawing.Point(540, 188);
            this.WelderixJaSangLbl.Name = "WelderixJaSangLbl";
            this.WelderixJaSangLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixJaSangLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Silver;
            this.label13.Location = new System.Drawing.Point(395, 224);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(140, 32);
            this.label13.Text = "타사상품";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixTaSangLbl
            // 
            this.WelderixTaSangLbl.BackColor = System.Drawing.Color.White;
            this.WelderixTaSangLbl.Location = new System.Drawing.Point(540, 224);
            this.WelderixTaSangLbl.Name = "WelderixTaSangLbl";
            this.WelderixTaSangLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixTaSangLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Silver;
            this.label14.Location = new System.Drawing.Point(395, 260);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 32);
            this.label14.Text = "고객점수";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPointLbl
            // 
            this.WelderixPointLbl.BackColor = System.Drawing.Color.White;
            this.WelderixPointLbl.Location = new System.Drawing.Point(540, 260);
            this.WelderixPointLbl.Name = "WelderixPointLbl";
            this.WelderixPointLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixPointLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Silver;
            this.label15.Location = new System.Drawing.Point(395, 296);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(140, 32);
            this.label15.Text = "잔돈적립";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixCoinLbl
            // 
            this.WelderixCoinLbl.BackColor = System.Drawing.Color.White;
            this.WelderixCoinLbl.Location = new System.Drawing.Point(540, 296);
            this.WelderixCoinLbl.Name = "WelderixCoinLbl";
            this.WelderixCoinLbl.Size = new System.Drawing.Size(230, 32);
            this.WelderixCoinLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Silver;
            this.label16.Location = new System.Drawing.Point(395, 332);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(140, 32);
            this.label16.Text = "가능점수";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstMoneyLbl
            // 
            this.CstMoneyLbl.BackColor = System.Drawing.Color.White;
            this.CstMoneyLbl.Location = new System.Drawing.Point(540, 332);
            this.CstMoneyLbl.Name = "CstMoneyLbl";
            this.CstMoneyLbl.Size = new System.Drawing.Size(230, 32);
            this.CstMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WelderixMoneyChk
            // 
            this.WelderixMoneyChk.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMoneyChk.Location = new System.Drawing.Point(10, 370);
            this.WelderixMoneyChk.Name = "WelderixMoneyChk";
            this.WelderixMoneyChk.Size = new System.Drawing.Size(250, 22);
            this.WelderixMoneyChk.TabIndex = 1;
            this.WelderixMoneyChk.Text = "현금영수증 발행";
            this.WelderixMoneyChk.AutoCheck = false;
            // 
            // WelderixPrintNotChk
            // 
            this.WelderixPrintNotChk.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPrintNotChk.Location = new System.Drawing.Point(270, 370);
            this.WelderixPrintNotChk.Name = "WelderixPrintNotChk";
            this.WelderixPrintNotChk.Size = new System.Drawing.Size(250, 22);
            this.WelderixPrintNotChk.TabIndex = 2;
            this.WelderixPrintNotChk.Text = "영수증 발행안함";
            this.WelderixPrintNotChk.AutoCheck = false;
            // 
            // CardTitle1Lbl
            // 
            this.CardTitle1Lbl.BackColor = System.Drawing.Color.Silver;
            this.CardTitle1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardTitle1Lbl.Location = new System.Drawing.Point(10, 396);
            this.CardTitle1Lbl.Name = "CardTitle1Lbl";
            this.CardTitle1Lbl.Size = new System.Drawing.Size(250, 20);
            this.CardTitle1Lbl.Text = "카드승인1";
            this.CardTitle1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CardName1Lbl
            // 
            this.CardName1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardName1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardName1Lbl.Location = new System.Drawing.Point(10, 418);
            this.CardName1Lbl.Name = "CardName1Lbl";
            this.CardName1Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardName1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardGbn1Lbl
            // 
            this.CardGbn1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardGbn1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardGbn1Lbl.Location = new System.Drawing.Point(137, 418);
            this.CardGbn1Lbl.Name = "CardGbn1Lbl";
            this.CardGbn1Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardGbn1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardDate1Lbl
            // 
            this.CardDate1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardDate1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardDate1Lbl.Location = new System.Drawing.Point(10, 440);
            this.CardDate1Lbl.Name = "CardDate1Lbl";
            this.CardDate1Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardDate1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardCmit1Lbl
            // 
            this.CardCmit1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardCmit1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardCmit1Lbl.Location = new System.Drawing.Point(137, 440);
            this.CardCmit1Lbl.Name = "CardCmit1Lbl";
            this.CardCmit1Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardCmit1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardTitle2Lbl
            // 
            this.CardTitle2Lbl.BackColor = System.Drawing.Color.Silver;
            this.CardTitle2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardTitle2Lbl.Location = new System.Drawing.Point(270, 396);
            this.CardTitle2Lbl.Name = "CardTitle2Lbl";
            this.CardTitle2Lbl.Size = new System.Drawing.Size(250, 20);
            this.CardTitle2Lbl.Text = "카드승인2";
            this.CardTitle2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CardName2Lbl
            // 
            this.CardName2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardName2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardName2Lbl.Location = new System.Drawing.Point(270, 418);
            this.CardName2Lbl.Name = "CardName2Lbl";
            this.CardName2Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardName2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardGbn2Lbl
            // 
            this.CardGbn2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardGbn2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardGbn2Lbl.Location = new System.Drawing.Point(397, 418);
            this.CardGbn2Lbl.Name = "CardGbn2Lbl";
            this.CardGbn2Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardGbn2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardDate2Lbl
            // 
            this.CardDate2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardDate2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardDate2Lbl.Location = new System.Drawing.Point(270, 440);
            this.CardDate2Lbl.Name = "CardDate2Lbl";
            this.CardDate2Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardDate2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardCmit2Lbl
            // 
            this.CardCmit2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardCmit2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardCmit2Lbl.Location = new System.Drawing.Point(397, 440);
            this.CardCmit2Lbl.Name = "CardCmit2Lbl";
            this.CardCmit2Lbl.Size = new System.Drawing.Size(123, 20);
            this.CardCmit2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MnyTitleLbl
            // 
            this.MnyTitleLbl.BackColor = System.Drawing.Color.Silver;
            this.MnyTitleLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyTitleLbl.Location = new System.Drawing.Point(530, 396);
            this.MnyTitleLbl.Name = "MnyTitleLbl";
            this.MnyTitleLbl.Size = new System.Drawing.Size(240, 20);
            this.MnyTitleLbl.Text = "현금영수";
            this.MnyTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MnyGbnLbl
            // 
            this.MnyGbnLbl.BackColor = System.Drawing.Color.LightGray;
            this.MnyGbnLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyGbnLbl.Location = new System.Drawing.Point(530, 418);
            this.MnyGbnLbl.Name = "MnyGbnLbl";
            this.MnyGbnLbl.Size = new System.Drawing.Size(118, 20);
            this.MnyGbnLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MnyDateLbl
            // 
            this.MnyDateLbl.BackColor = System.Drawing.Color.LightGray;
            this.MnyDateLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyDateLbl.Location = new System.Drawing.Point(652, 418);
            this.MnyDateLbl.Name = "MnyDateLbl";
            this.MnyDateLbl.Size = new System.Drawing.Size(118, 20);
            this.MnyDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MnyCmitLbl
            // 
            this.MnyCmitLbl.BackColor = System.Drawing.Color.LightGray;
            this.MnyCmitLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyCmitLbl.Location = new System.Drawing.Point(530, 440);
            this.MnyCmitLbl.Name = "MnyCmitLbl";
            this.MnyCmitLbl.Size = new System.Drawing.Size(240, 20);
            this.MnyCmitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DspF01Lbl
            // 
            this.DspF01Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF01Lbl.Location = new System.Drawing.Point(10, 520);
            this.DspF01Lbl.Name = "DspF01Lbl";
            this.DspF01Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF01Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF02Lbl
            // 
            this.DspF02Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF02Lbl.Location = new System.Drawing.Point(97, 520);
            this.DspF02Lbl.Name = "DspF02Lbl";
            this.DspF02Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF02Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF02Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF03Lbl
            // 
            this.DspF03Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF03Lbl.Location = new System.Drawing.Point(184, 520);
            this.DspF03Lbl.Name = "DspF03Lbl";
            this.DspF03Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF03Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF03Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF04Lbl
            // 
            this.DspF04Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF04Lbl.Location = new System.Drawing.Point(271, 520);
            this.DspF04Lbl.Name = "DspF04Lbl";
            this.DspF04Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF04Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF04Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF05Lbl
            // 
            this.DspF05Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF05Lbl.Location = new System.Drawing.Point(358, 520);
            this.DspF05Lbl.Name = "DspF05Lbl";
            this.DspF05Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF05Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF05Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF06Lbl
            // 
            this.DspF06Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF06Lbl.Location = new System.Drawing.Point(445, 520);
            this.DspF06Lbl.Name = "DspF06Lbl";
            this.DspF06Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF06Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF06Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF07Lbl
            // 
            this.DspF07Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF07Lbl.Location = new System.Drawing.Point(532, 520);
            this.DspF07Lbl.Name = "DspF07Lbl";
            this.DspF07Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF07Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF07Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF08Lbl
            // 
            this.DspF08Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF08Lbl.Location = new System.Drawing.Point(619, 520);
            this.DspF08Lbl.Name = "DspF08Lbl";
            this.DspF08Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF08Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF08Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF09Lbl
            // 
            this.DspF09Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF09Lbl.Location = new System.Drawing.Point(706, 520);
            this.DspF09Lbl.Name = "DspF09Lbl";
            this.DspF09Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF09Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF09Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF10Lbl
            // 
            this.DspF10Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF10Lbl.Location = new System.Drawing.Point(10, 547);
            this.DspF10Lbl.Name = "DspF10Lbl";
            this.DspF10Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF10Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF10Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF11Lbl
            // 
            this.DspF11Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF11Lbl.Location = new System.Drawing.Point(97, 547);
            this.DspF11Lbl.Name = "DspF11Lbl";
            this.DspF11Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF11Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF11Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspF12Lbl
            // 
            this.DspF12Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspF12Lbl.Location = new System.Drawing.Point(184, 547);
            this.DspF12Lbl.Name = "DspF12Lbl";
            this.DspF12Lbl.Size = new System.Drawing.Size(84, 24);
            this.DspF12Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspF12Lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspPgUpLbl
            // 
            this.DspPgUpLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspPgUpLbl.Location = new System.Drawing.Point(271, 547);
            this.DspPgUpLbl.Name = "DspPgUpLbl";
            this.DspPgUpLbl.Size = new System.Drawing.Size(84, 24);
            this.DspPgUpLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspPgUpLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspPgDnLbl
            // 
            this.DspPgDnLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspPgDnLbl.Location = new System.Drawing.Point(358, 547);
            this.DspPgDnLbl.Name = "DspPgDnLbl";
            this.DspPgDnLbl.Size = new System.Drawing.Size(84, 24);
            this.DspPgDnLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspPgDnLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspInsLbl
            // 
            this.DspInsLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspInsLbl.Location = new System.Drawing.Point(445, 547);
            this.DspInsLbl.Name = "DspInsLbl";
            this.DspInsLbl.Size = new System.Drawing.Size(84, 24);
            this.DspInsLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspInsLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspDelLbl
            // 
            this.DspDelLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspDelLbl.Location = new System.Drawing.Point(532, 547);
            this.DspDelLbl.Name = "DspDelLbl";
            this.DspDelLbl.Size = new System.Drawing.Size(84, 24);
            this.DspDelLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspDelLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspHomeLbl
            // 
            this.DspHomeLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspHomeLbl.Location = new System.Drawing.Point(619, 547);
            this.DspHomeLbl.Name = "DspHomeLbl";
            this.DspHomeLbl.Size = new System.Drawing.Size(84, 24);
            this.DspHomeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspHomeLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // DspEndLbl
            // 
            this.DspEndLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.DspEndLbl.Location = new System.Drawing.Point(706, 547);
            this.DspEndLbl.Name = "DspEndLbl";
            this.DspEndLbl.Size = new System.Drawing.Size(84, 24);
            this.DspEndLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DspEndLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // BottomLbl
            // 
            this.BottomLbl.BackColor = System.Drawing.Color.Silver;
            this.BottomLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BottomLbl.Location = new System.Drawing.Point(0, 576);
            this.BottomLbl.Name = "BottomLbl";
            this.BottomLbl.Size = new System.Drawing.Size(600, 24);
            this.BottomLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Bottom1Lbl
            // 
            this.Bottom1Lbl.BackColor = System.Drawing.Color.Silver;
            this.Bottom1Lbl.Location = new System.Drawing.Point(600, 576);
            this.Bottom1Lbl.Name = "Bottom1Lbl";
            this.Bottom1Lbl.Size = new System.Drawing.Size(100, 24);
            this.Bottom1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bottom2Lbl
            // 
            this.Bottom2Lbl.BackColor = System.Drawing.Color.Silver;
            this.Bottom2Lbl.Location = new System.Drawing.Point(700, 576);
            this.Bottom2Lbl.Name = "Bottom2Lbl";
            this.Bottom2Lbl.Size = new System.Drawing.Size(100, 24);
            this.Bottom2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DisplayCst1Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Controls.Add(this.TitleLbl);
            this.Controls.Add(this.CashPnl);
            this.Controls.Add(this.DspF01Lbl);
            this.Controls.Add(this.DspF02Lbl);
            this.Controls.Add(this.DspF03Lbl);
            this.Controls.Add(this.DspF04Lbl);
            this.Controls.Add(this.DspF05Lbl);
            this.Controls.Add(this.DspF06Lbl);
            this.Controls.Add(this.DspF07Lbl);
            this.Controls.Add(this.DspF08Lbl);
            this.Controls.Add(this.DspF09Lbl);
            this.Controls.Add(this.DspF10Lbl);
            this.Controls.Add(this.DspF11Lbl);
            this.Controls.Add(this.DspF12Lbl);
            this.Controls.Add(this.DspPgUpLbl);
            this.Controls.Add(this.DspPgDnLbl);
            this.Controls.Add(this.DspInsLbl);
            this.Controls.Add(this.DspDelLbl);
            this.Controls.Add(this.DspHomeLbl);
            this.Controls.Add(this.DspEndLbl);
            this.Controls.Add(this.BottomLbl);
            this.Controls.Add(this.Bottom1Lbl);
            this.Controls.Add(this.Bottom2Lbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DisplayCst1Frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "고객용 화면";
            this.Load += new System.EventHandler(this.DisplayCst1Frm_Load);
            this.CashPnl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Label TitleLbl;
        private Panel CashPnl;
        private Label WelderixTitleLbl;
        private Label WelderixChtNoLbl;
        private Label label1;
        private Label CstNameLbl;
        private Label CstBigoLbl;
        private Label label2;
        private Label TrsNameLbl;
        private Label TrsBigoLbl;
        private Label label3;
        private Label WelderixHabLbl;
        private Label label4;
        private Label WelderixInMoneyLbl;
        private Label label5;
        private Label WelderixRecvLbl;
        private Label label6;
        private Label WelderixSendLbl;
        private Label label7;
        private Label WelderixMoneyLbl;
        private Label label8;
        private Label WelderixCardLbl;
        private Label label9;
        private Label WelderixCard2Lbl;
        private Label label10;
        private Label WelderixOisangLbl;
        private Label label11;
        private Label WelderixCSobiLbl;
        private Label label12;
        private Label WelderixJaSangLbl;
        private Label label13;
        private Label WelderixTaSangLbl;
        private Label label14;
        private Label WelderixPointLbl;
        private Label label15;
        private Label WelderixCoinLbl;
        private Label label16;
        private Label CstMoneyLbl;
        private CheckBox WelderixMoneyChk;
        private CheckBox WelderixPrintNotChk;
        private Label CardTitle1Lbl;
        private Label CardName1Lbl;
        private Label CardGbn1Lbl;
        private Label CardDate1Lbl;
        private Label CardCmit1Lbl;
        private Label CardTitle2Lbl;
        private Label CardName2Lbl;
        private Label CardGbn2Lbl;
        private Label CardDate2Lbl;
        private Label CardCmit2Lbl;
        private Label MnyTitleLbl;
        private Label MnyGbnLbl;
        private Label MnyDateLbl;
        private Label MnyCmitLbl;
        private Label DspF01Lbl;
        private Label DspF02Lbl;
        private Label DspF03Lbl;
        private Label DspF04Lbl;
        private Label DspF05Lbl;
        private Label DspF06Lbl;
        private Label DspF07Lbl;
        private Label DspF08Lbl;
        private Label DspF09Lbl;
        private Label DspF10Lbl;
        private Label DspF11Lbl;
        private Label DspF12Lbl;
        private Label DspPgUpLbl;
        private Label DspPgDnLbl;
        private Label DspInsLbl;
        private Label DspDelLbl;
        private Label DspHomeLbl;
        private Label DspEndLbl;
        private Label BottomLbl;
        private Label Bottom1Lbl;
        private Label Bottom2Lbl;
        private Timer timer1;

    }
}
