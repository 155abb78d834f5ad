namespace LansaRia
{
    partial class CodeHelpFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CodeHelpFrm));
            this.SeekLbl = new System.Windows.Forms.Label();
            this.SeekTxt = new System.Windows.Forms.TextBox();
            this.WelderixViewBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // SeekLbl
            // 
            this.SeekLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SeekLbl.Location = new System.Drawing.Point(10, 14);
            this.SeekLbl.Name = "SeekLbl";
            this.SeekLbl.Size = new System.Drawing.Size(75, 24);
            this.SeekLbl.TabIndex = 0;
            this.SeekLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SeekTxt
            // 
            this.SeekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SeekTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.SeekTxt.Location = new System.Drawing.Point(88, 10);
            this.SeekTxt.Name = "SeekTxt";
            this.SeekTxt.Size = new System.Drawing.Size(260, 29);
            this.SeekTxt.TabIndex = 1;
            this.SeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SeekTxt_KeyDown);
            // 
            // WelderixViewBtn
            // 
            this.WelderixViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixViewBtn.Location = new System.Drawing.Point(354, 8);
            this.WelderixViewBtn.Name = "WelderixViewBtn";
            this.WelderixViewBtn.Size = new System.Drawing.Size(90, 33);
            this.WelderixViewBtn.TabIndex = 2;
            this.WelderixViewBtn.Text = "조회";
            this.WelderixViewBtn.UseVisualStyleBackColor = false;
            this.WelderixViewBtn.Click += new System.EventHandler(this.WelderixViewBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(530, 8);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(100, 33);
            this.WelderixExitBtn.TabIndex = 5;
            this.WelderixExitBtn.Text = "Esc : 닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(10, 48);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(620, 370);
            this.vaSpread1.TabIndex = 3;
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
            this.WelderixEnterBtn.TabIndex = 4;
            this.WelderixEnterBtn.Text = "Ent : 선택";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            // 
            // CodeHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(640, 472);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixViewBtn);
            this.Controls.Add(this.SeekTxt);
            this.Controls.Add(this.SeekLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CodeHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.CodeHelpFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label SeekLbl;
        private System.Windows.Forms.TextBox SeekTxt;
        private System.Windows.Forms.Button WelderixViewBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.Button WelderixEnterBtn;
    }
}
