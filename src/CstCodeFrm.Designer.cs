namespace LansaRia
{
    partial class CstCodeFrm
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
            this.BarcodeLbl = new System.Windows.Forms.Label();
            this.BarcodeTxt = new System.Windows.Forms.TextBox();
            this.CstNameLbl = new System.Windows.Forms.Label();
            this.CstNameTxt = new System.Windows.Forms.TextBox();
            this.TelLbl = new System.Windows.Forms.Label();
            this.TelTxt = new System.Windows.Forms.TextBox();
            this.HpLbl = new System.Windows.Forms.Label();
            this.HpTxt = new System.Windows.Forms.TextBox();
            this.JusoLbl = new System.Windows.Forms.Label();
            this.JusoTxt = new System.Windows.Forms.TextBox();
            this.WelderixWriteBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BarcodeLbl
            // 
            this.BarcodeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BarcodeLbl.Location = new System.Drawing.Point(15, 18);
            this.BarcodeLbl.Name = "BarcodeLbl";
            this.BarcodeLbl.Size = new System.Drawing.Size(90, 24);
            this.BarcodeLbl.TabIndex = 10;
            this.BarcodeLbl.Text = "바코드";
            this.BarcodeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BarcodeTxt
            // 
            this.BarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BarcodeTxt.Location = new System.Drawing.Point(110, 15);
            this.BarcodeTxt.Name = "BarcodeTxt";
            this.BarcodeTxt.Size = new System.Drawing.Size(280, 29);
            this.BarcodeTxt.TabIndex = 0;
            this.BarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // CstNameLbl
            // 
            this.CstNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameLbl.Location = new System.Drawing.Point(15, 58);
            this.CstNameLbl.Name = "CstNameLbl";
            this.CstNameLbl.Size = new System.Drawing.Size(90, 24);
            this.CstNameLbl.TabIndex = 11;
            this.CstNameLbl.Text = "고객명";
            this.CstNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CstNameTxt
            // 
            this.CstNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.CstNameTxt.Location = new System.Drawing.Point(110, 55);
            this.CstNameTxt.Name = "CstNameTxt";
            this.CstNameTxt.Size = new System.Drawing.Size(280, 29);
            this.CstNameTxt.TabIndex = 1;
            this.CstNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // TelLbl
            // 
            this.TelLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelLbl.Location = new System.Drawing.Point(15, 98);
            this.TelLbl.Name = "TelLbl";
            this.TelLbl.Size = new System.Drawing.Size(90, 24);
            this.TelLbl.TabIndex = 12;
            this.TelLbl.Text = "전화";
            this.TelLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TelTxt
            // 
            this.TelTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelTxt.Location = new System.Drawing.Point(110, 95);
            this.TelTxt.Name = "TelTxt";
            this.TelTxt.Size = new System.Drawing.Size(280, 29);
            this.TelTxt.TabIndex = 2;
            this.TelTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // HpLbl
            // 
            this.HpLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HpLbl.Location = new System.Drawing.Point(15, 138);
            this.HpLbl.Name = "HpLbl";
            this.HpLbl.Size = new System.Drawing.Size(90, 24);
            this.HpLbl.TabIndex = 13;
            this.HpLbl.Text = "휴대폰";
            this.HpLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HpTxt
            // 
            this.HpTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HpTxt.Location = new System.Drawing.Point(110, 135);
            this.HpTxt.Name = "HpTxt";
            this.HpTxt.Size = new System.Drawing.Size(280, 29);
            this.HpTxt.TabIndex = 3;
            this.HpTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // JusoLbl
            // 
            this.JusoLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JusoLbl.Location = new System.Drawing.Point(15, 178);
            this.JusoLbl.Name = "JusoLbl";
            this.JusoLbl.Size = new System.Drawing.Size(90, 24);
            this.JusoLbl.TabIndex = 14;
            this.JusoLbl.Text = "주소";
            this.JusoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JusoTxt
            // 
            this.JusoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JusoTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.JusoTxt.Location = new System.Drawing.Point(110, 175);
            this.JusoTxt.Name = "JusoTxt";
            this.JusoTxt.Size = new System.Drawing.Size(280, 29);
            this.JusoTxt.TabIndex = 4;
            this.JusoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // WelderixWriteBtn
            // 
            this.WelderixWriteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWriteBtn.Location = new System.Drawing.Point(110, 225);
            this.WelderixWriteBtn.Name = "WelderixWriteBtn";
            this.WelderixWriteBtn.Size = new System.Drawing.Size(135, 40);
            this.WelderixWriteBtn.TabIndex = 5;
            this.WelderixWriteBtn.Text = "기록";
            this.WelderixWriteBtn.UseVisualStyleBackColor = false;
            this.WelderixWriteBtn.Click += new System.EventHandler(this.WelderixWriteBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(255, 225);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(135, 40);
            this.WelderixExitBtn.TabIndex = 6;
            this.WelderixExitBtn.Text = "Esc : 닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // CstCodeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(410, 280);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixWriteBtn);
            this.Controls.Add(this.BarcodeTxt);
            this.Controls.Add(this.BarcodeLbl);
            this.Controls.Add(this.CstNameTxt);
            this.Controls.Add(this.CstNameLbl);
            this.Controls.Add(this.TelTxt);
            this.Controls.Add(this.TelLbl);
            this.Controls.Add(this.HpTxt);
            this.Controls.Add(this.HpLbl);
            this.Controls.Add(this.JusoTxt);
            this.Controls.Add(this.JusoLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CstCodeFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 등록";
            this.Load += new System.EventHandler(this.CstCodeFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label BarcodeLbl;
        private System.Windows.Forms.TextBox BarcodeTxt;
        private System.Windows.Forms.Label CstNameLbl;
        private System.Windows.Forms.TextBox CstNameTxt;
        private System.Windows.Forms.Label TelLbl;
        private System.Windows.Forms.TextBox TelTxt;
        private System.Windows.Forms.Label HpLbl;
        private System.Windows.Forms.TextBox HpTxt;
        private System.Windows.Forms.Label JusoLbl;
        private System.Windows.Forms.TextBox JusoTxt;
        private System.Windows.Forms.Button WelderixWriteBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
