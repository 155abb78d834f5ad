namespace LansaRia
{
    partial class PanHelpFrm
    {
        /// <summary>
        /// 필요한 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanHelpFrm));
            this.DateLbl = new System.Windows.Forms.Label();
            this.WelderixPrintChk = new System.Windows.Forms.CheckBox();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // DateLbl
            // 
            this.DateLbl.BackColor = System.Drawing.Color.White;
            this.DateLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateLbl.Location = new System.Drawing.Point(10, 10);
            this.DateLbl.Name = "DateLbl";
            this.DateLbl.Size = new System.Drawing.Size(160, 31);
            this.DateLbl.TabIndex = 0;
            this.DateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPrintChk
            // 
            this.WelderixPrintChk.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPrintChk.Location = new System.Drawing.Point(190, 13);
            this.WelderixPrintChk.Name = "WelderixPrintChk";
            this.WelderixPrintChk.Size = new System.Drawing.Size(140, 24);
            this.WelderixPrintChk.TabIndex = 3;
            this.WelderixPrintChk.Text = "영수증 출력";
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(580, 8);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(100, 33);
            this.WelderixExitBtn.TabIndex = 4;
            this.WelderixExitBtn.Text = "Esc : 닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(10, 48);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(670, 370);
            this.vaSpread1.TabIndex = 1;
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            // 
            // WelderixEnterBtn
            // 
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(10, 426);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(151, 37);
            this.WelderixEnterBtn.TabIndex = 2;
            this.WelderixEnterBtn.Text = "Ent : 선택";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            // 
            // PanHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(690, 472);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixPrintChk);
            this.Controls.Add(this.DateLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PanHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "판매 전표 조회";
            this.Load += new System.EventHandler(this.PanHelpFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label DateLbl;
        private System.Windows.Forms.CheckBox WelderixPrintChk;
        private System.Windows.Forms.Button WelderixExitBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.Button WelderixEnterBtn;
    }
}
