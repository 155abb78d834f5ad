namespace LansaRia
{
    partial class DlvSeltFrm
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
            this.WelderixHabLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(10, 10);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(330, 30);
            this.WelderixTitleLbl.TabIndex = 3;
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixHabLbl
            // 
            this.WelderixHabLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixHabLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHabLbl.Location = new System.Drawing.Point(345, 10);
            this.WelderixHabLbl.Name = "WelderixHabLbl";
            this.WelderixHabLbl.Size = new System.Drawing.Size(215, 30);
            this.WelderixHabLbl.TabIndex = 4;
            this.WelderixHabLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(10, 45);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.Size = new System.Drawing.Size(550, 300);
            this.vaSpread1.TabIndex = 0;
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // WelderixEnterBtn
            // 
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(285, 350);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(150, 37);
            this.WelderixEnterBtn.TabIndex = 1;
            this.WelderixEnterBtn.Text = "Ent : 배달출력";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(440, 350);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(120, 37);
            this.WelderixExitBtn.TabIndex = 2;
            this.WelderixExitBtn.Text = "Esc : 닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // DlvSeltFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(570, 395);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.WelderixHabLbl);
            this.Controls.Add(this.WelderixTitleLbl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlvSeltFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "배달선택";
            this.Load += new System.EventHandler(this.DlvSeltFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.Label WelderixHabLbl;
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.Button WelderixEnterBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
