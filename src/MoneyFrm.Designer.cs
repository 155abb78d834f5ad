namespace LansaRia
{
    partial class MoneyFrm
    {
        /// <summary>
        /// 필요한 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.WelderixTitleLbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.WelderixHabTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.WelderixMoneyNoTxt = new System.Windows.Forms.TextBox();
            this.WelderixSaup0Opt = new System.Windows.Forms.RadioButton();
            this.WelderixSaup1Opt = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.WelderixOrgCmitNoTxt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.WelderixOrgCmitDateTxt = new System.Windows.Forms.TextBox();
            this.WelderixMsgLbl = new System.Windows.Forms.Label();
            this.WelderixWriteBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(2, 2);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(356, 36);
            this.WelderixTitleLbl.TabIndex = 10;
            this.WelderixTitleLbl.Text = "현금영수증 승인";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(12, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 26);
            this.label1.TabIndex = 11;
            this.label1.Text = "승인금액";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixHabTxt
            // 
            this.WelderixHabTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHabTxt.Location = new System.Drawing.Point(118, 48);
            this.WelderixHabTxt.Name = "WelderixHabTxt";
            this.WelderixHabTxt.ReadOnly = true;
            this.WelderixHabTxt.Size = new System.Drawing.Size(228, 26);
            this.WelderixHabTxt.TabIndex = 12;
            this.WelderixHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(12, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 26);
            this.label2.TabIndex = 13;
            this.label2.Text = "식별번호";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixMoneyNoTxt
            // 
            this.WelderixMoneyNoTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMoneyNoTxt.Location = new System.Drawing.Point(118, 80);
            this.WelderixMoneyNoTxt.Name = "WelderixMoneyNoTxt";
            this.WelderixMoneyNoTxt.Size = new System.Drawing.Size(228, 26);
            this.WelderixMoneyNoTxt.TabIndex = 0;
            this.WelderixMoneyNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixMoneyNoTxt_KeyDown);
            // 
            // WelderixSaup0Opt
            // 
            this.WelderixSaup0Opt.Checked = true;
            this.WelderixSaup0Opt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSaup0Opt.Location = new System.Drawing.Point(118, 112);
            this.WelderixSaup0Opt.Name = "WelderixSaup0Opt";
            this.WelderixSaup0Opt.Size = new System.Drawing.Size(110, 24);
            this.WelderixSaup0Opt.TabIndex = 6;
            this.WelderixSaup0Opt.TabStop = true;
            this.WelderixSaup0Opt.Text = "개인";
            this.WelderixSaup0Opt.UseVisualStyleBackColor = true;
            // 
            // WelderixSaup1Opt
            // 
            this.WelderixSaup1Opt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSaup1Opt.Location = new System.Drawing.Point(236, 112);
            this.WelderixSaup1Opt.Name = "WelderixSaup1Opt";
            this.WelderixSaup1Opt.Size = new System.Drawing.Size(110, 24);
            this.WelderixSaup1Opt.TabIndex = 7;
            this.WelderixSaup1Opt.Text = "사업자";
            this.WelderixSaup1Opt.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(12, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 26);
            this.label4.TabIndex = 15;
            this.label4.Text = "원승인번호";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixOrgCmitNoTxt
            // 
            this.WelderixOrgCmitNoTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixOrgCmitNoTxt.Location = new System.Drawing.Point(118, 144);
            this.WelderixOrgCmitNoTxt.Name = "WelderixOrgCmitNoTxt";
            this.WelderixOrgCmitNoTxt.Size = new System.Drawing.Size(228, 26);
            this.WelderixOrgCmitNoTxt.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.Location = new System.Drawing.Point(12, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 26);
            this.label5.TabIndex = 16;
            this.label5.Text = "원승인일자";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixOrgCmitDateTxt
            // 
            this.WelderixOrgCmitDateTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixOrgCmitDateTxt.Location = new System.Drawing.Point(118, 176);
            this.WelderixOrgCmitDateTxt.Name = "WelderixOrgCmitDateTxt";
            this.WelderixOrgCmitDateTxt.Size = new System.Drawing.Size(228, 26);
            this.WelderixOrgCmitDateTxt.TabIndex = 5;
            // 
            // WelderixMsgLbl
            // 
            this.WelderixMsgLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixMsgLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMsgLbl.Location = new System.Drawing.Point(12, 208);
            this.WelderixMsgLbl.Name = "WelderixMsgLbl";
            this.WelderixMsgLbl.Size = new System.Drawing.Size(334, 26);
            this.WelderixMsgLbl.TabIndex = 17;
            this.WelderixMsgLbl.Text = "";
            this.WelderixMsgLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixWriteBtn
            // 
            this.WelderixWriteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWriteBtn.Location = new System.Drawing.Point(86, 244);
            this.WelderixWriteBtn.Name = "WelderixWriteBtn";
            this.WelderixWriteBtn.Size = new System.Drawing.Size(90, 34);
            this.WelderixWriteBtn.TabIndex = 2;
            this.WelderixWriteBtn.Text = "승인";
            this.WelderixWriteBtn.UseVisualStyleBackColor = false;
            this.WelderixWriteBtn.Click += new System.EventHandler(this.WelderixWriteBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(184, 244);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(90, 34);
            this.WelderixExitBtn.TabIndex = 3;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // MoneyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 288);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixWriteBtn);
            this.Controls.Add(this.WelderixMsgLbl);
            this.Controls.Add(this.WelderixOrgCmitDateTxt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.WelderixOrgCmitNoTxt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.WelderixSaup1Opt);
            this.Controls.Add(this.WelderixSaup0Opt);
            this.Controls.Add(this.WelderixMoneyNoTxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.WelderixHabTxt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.WelderixTitleLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoneyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "현금영수증";
            this.Load += new System.EventHandler(this.MoneyFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox WelderixHabTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox WelderixMoneyNoTxt;
        private System.Windows.Forms.RadioButton WelderixSaup0Opt;
        private System.Windows.Forms.RadioButton WelderixSaup1Opt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox WelderixOrgCmitNoTxt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox WelderixOrgCmitDateTxt;
        private System.Windows.Forms.Label WelderixMsgLbl;
        private System.Windows.Forms.Button WelderixWriteBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
