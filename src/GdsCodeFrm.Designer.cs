namespace LansaRia
{
    partial class GdsCodeFrm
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
            this.GdsNameLbl = new System.Windows.Forms.Label();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.GdsKygLbl = new System.Windows.Forms.Label();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.MechLbl = new System.Windows.Forms.Label();
            this.MechTxt = new System.Windows.Forms.TextBox();
            this.Mech2Lbl = new System.Windows.Forms.Label();
            this.Mech2Txt = new System.Windows.Forms.TextBox();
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
            // GdsNameLbl
            // 
            this.GdsNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameLbl.Location = new System.Drawing.Point(15, 58);
            this.GdsNameLbl.Name = "GdsNameLbl";
            this.GdsNameLbl.Size = new System.Drawing.Size(90, 24);
            this.GdsNameLbl.TabIndex = 11;
            this.GdsNameLbl.Text = "상품명";
            this.GdsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.GdsNameTxt.Location = new System.Drawing.Point(110, 55);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(280, 29);
            this.GdsNameTxt.TabIndex = 1;
            this.GdsNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // GdsKygLbl
            // 
            this.GdsKygLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygLbl.Location = new System.Drawing.Point(15, 98);
            this.GdsKygLbl.Name = "GdsKygLbl";
            this.GdsKygLbl.Size = new System.Drawing.Size(90, 24);
            this.GdsKygLbl.TabIndex = 12;
            this.GdsKygLbl.Text = "규격";
            this.GdsKygLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.GdsKygTxt.Location = new System.Drawing.Point(110, 95);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(280, 29);
            this.GdsKygTxt.TabIndex = 2;
            this.GdsKygTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            // 
            // MechLbl
            // 
            this.MechLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MechLbl.Location = new System.Drawing.Point(15, 138);
            this.MechLbl.Name = "MechLbl";
            this.MechLbl.Size = new System.Drawing.Size(90, 24);
            this.MechLbl.TabIndex = 13;
            this.MechLbl.Text = "판매가";
            this.MechLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MechTxt
            // 
            this.MechTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MechTxt.Location = new System.Drawing.Point(110, 135);
            this.MechTxt.Name = "MechTxt";
            this.MechTxt.Size = new System.Drawing.Size(280, 29);
            this.MechTxt.TabIndex = 3;
            this.MechTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.MechTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MechTxt_KeyPress);
            // 
            // Mech2Lbl
            // 
            this.Mech2Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Mech2Lbl.Location = new System.Drawing.Point(15, 178);
            this.Mech2Lbl.Name = "Mech2Lbl";
            this.Mech2Lbl.Size = new System.Drawing.Size(90, 24);
            this.Mech2Lbl.TabIndex = 14;
            this.Mech2Lbl.Text = "회원가";
            this.Mech2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Mech2Txt
            // 
            this.Mech2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Mech2Txt.Location = new System.Drawing.Point(110, 175);
            this.Mech2Txt.Name = "Mech2Txt";
            this.Mech2Txt.Size = new System.Drawing.Size(280, 29);
            this.Mech2Txt.TabIndex = 4;
            this.Mech2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.Mech2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MechTxt_KeyPress);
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
            // GdsCodeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(410, 280);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixWriteBtn);
            this.Controls.Add(this.BarcodeTxt);
            this.Controls.Add(this.BarcodeLbl);
            this.Controls.Add(this.GdsNameTxt);
            this.Controls.Add(this.GdsNameLbl);
            this.Controls.Add(this.GdsKygTxt);
            this.Controls.Add(this.GdsKygLbl);
            this.Controls.Add(this.MechTxt);
            this.Controls.Add(this.MechLbl);
            this.Controls.Add(this.Mech2Txt);
            this.Controls.Add(this.Mech2Lbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GdsCodeFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상품 등록";
            this.Load += new System.EventHandler(this.GdsCodeFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label BarcodeLbl;
        private System.Windows.Forms.TextBox BarcodeTxt;
        private System.Windows.Forms.Label GdsNameLbl;
        private System.Windows.Forms.TextBox GdsNameTxt;
        private System.Windows.Forms.Label GdsKygLbl;
        private System.Windows.Forms.TextBox GdsKygTxt;
        private System.Windows.Forms.Label MechLbl;
        private System.Windows.Forms.TextBox MechTxt;
        private System.Windows.Forms.Label Mech2Lbl;
        private System.Windows.Forms.TextBox Mech2Txt;
        private System.Windows.Forms.Button WelderixWriteBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
