namespace LansaRia
{
    partial class CstPaddFrm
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
            this.ChtNoTitLbl = new System.Windows.Forms.Label();
            this.ChtNoLbl = new System.Windows.Forms.Label();
            this.HabTitLbl = new System.Windows.Forms.Label();
            this.HabLbl = new System.Windows.Forms.Label();
            this.CstNameTitLbl = new System.Windows.Forms.Label();
            this.CstNameLbl = new System.Windows.Forms.Label();
            this.JumsuTitLbl = new System.Windows.Forms.Label();
            this.JumsuLbl = new System.Windows.Forms.Label();
            this.AddPntTitLbl = new System.Windows.Forms.Label();
            this.AddPntLbl = new System.Windows.Forms.Label();
            this.WelderixWriteBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ChtNoTitLbl
            // 
            this.ChtNoTitLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoTitLbl.Location = new System.Drawing.Point(15, 15);
            this.ChtNoTitLbl.Name = "ChtNoTitLbl";
            this.ChtNoTitLbl.Size = new System.Drawing.Size(95, 29);
            this.ChtNoTitLbl.TabIndex = 10;
            this.ChtNoTitLbl.Text = "전표";
            this.ChtNoTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChtNoLbl
            // 
            this.ChtNoLbl.BackColor = System.Drawing.Color.White;
            this.ChtNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoLbl.Location = new System.Drawing.Point(115, 15);
            this.ChtNoLbl.Name = "ChtNoLbl";
            this.ChtNoLbl.Size = new System.Drawing.Size(275, 29);
            this.ChtNoLbl.TabIndex = 20;
            this.ChtNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HabTitLbl
            // 
            this.HabTitLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HabTitLbl.Location = new System.Drawing.Point(15, 53);
            this.HabTitLbl.Name = "HabTitLbl";
            this.HabTitLbl.Size = new System.Drawing.Size(95, 29);
            this.HabTitLbl.TabIndex = 11;
            this.HabTitLbl.Text = "판매금액";
            this.HabTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HabLbl
            // 
            this.HabLbl.BackColor = System.Drawing.Color.White;
            this.HabLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HabLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HabLbl.Location = new System.Drawing.Point(115, 53);
            this.HabLbl.Name = "HabLbl";
            this.HabLbl.Size = new System.Drawing.Size(275, 29);
            this.HabLbl.TabIndex = 21;
            this.HabLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CstNameTitLbl
            // 
            this.CstNameTitLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameTitLbl.Location = new System.Drawing.Point(15, 91);
            this.CstNameTitLbl.Name = "CstNameTitLbl";
            this.CstNameTitLbl.Size = new System.Drawing.Size(95, 29);
            this.CstNameTitLbl.TabIndex = 12;
            this.CstNameTitLbl.Text = "고객";
            this.CstNameTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CstNameLbl
            // 
            this.CstNameLbl.BackColor = System.Drawing.Color.White;
            this.CstNameLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstNameLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameLbl.Location = new System.Drawing.Point(115, 91);
            this.CstNameLbl.Name = "CstNameLbl";
            this.CstNameLbl.Size = new System.Drawing.Size(275, 29);
            this.CstNameLbl.TabIndex = 22;
            this.CstNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JumsuTitLbl
            // 
            this.JumsuTitLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JumsuTitLbl.Location = new System.Drawing.Point(15, 129);
            this.JumsuTitLbl.Name = "JumsuTitLbl";
            this.JumsuTitLbl.Size = new System.Drawing.Size(95, 29);
            this.JumsuTitLbl.TabIndex = 13;
            this.JumsuTitLbl.Text = "현재점수";
            this.JumsuTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JumsuLbl
            // 
            this.JumsuLbl.BackColor = System.Drawing.Color.White;
            this.JumsuLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.JumsuLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JumsuLbl.Location = new System.Drawing.Point(115, 129);
            this.JumsuLbl.Name = "JumsuLbl";
            this.JumsuLbl.Size = new System.Drawing.Size(275, 29);
            this.JumsuLbl.TabIndex = 23;
            this.JumsuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AddPntTitLbl
            // 
            this.AddPntTitLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddPntTitLbl.Location = new System.Drawing.Point(15, 167);
            this.AddPntTitLbl.Name = "AddPntTitLbl";
            this.AddPntTitLbl.Size = new System.Drawing.Size(95, 29);
            this.AddPntTitLbl.TabIndex = 14;
            this.AddPntTitLbl.Text = "추가점수";
            this.AddPntTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AddPntLbl
            // 
            this.AddPntLbl.BackColor = System.Drawing.Color.White;
            this.AddPntLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AddPntLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddPntLbl.Location = new System.Drawing.Point(115, 167);
            this.AddPntLbl.Name = "AddPntLbl";
            this.AddPntLbl.Size = new System.Drawing.Size(275, 29);
            this.AddPntLbl.TabIndex = 24;
            this.AddPntLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WelderixWriteBtn
            // 
            this.WelderixWriteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWriteBtn.Location = new System.Drawing.Point(115, 215);
            this.WelderixWriteBtn.Name = "WelderixWriteBtn";
            this.WelderixWriteBtn.Size = new System.Drawing.Size(135, 40);
            this.WelderixWriteBtn.TabIndex = 0;
            this.WelderixWriteBtn.Text = "Ent : 점수추가";
            this.WelderixWriteBtn.UseVisualStyleBackColor = false;
            this.WelderixWriteBtn.Click += new System.EventHandler(this.WelderixWriteBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(255, 215);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(135, 40);
            this.WelderixExitBtn.TabIndex = 1;
            this.WelderixExitBtn.Text = "Esc : 닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // CstPaddFrm
            // 
            this.AcceptButton = this.WelderixWriteBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.WelderixExitBtn;
            this.ClientSize = new System.Drawing.Size(410, 270);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixWriteBtn);
            this.Controls.Add(this.ChtNoLbl);
            this.Controls.Add(this.ChtNoTitLbl);
            this.Controls.Add(this.HabLbl);
            this.Controls.Add(this.HabTitLbl);
            this.Controls.Add(this.CstNameLbl);
            this.Controls.Add(this.CstNameTitLbl);
            this.Controls.Add(this.JumsuLbl);
            this.Controls.Add(this.JumsuTitLbl);
            this.Controls.Add(this.AddPntLbl);
            this.Controls.Add(this.AddPntTitLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CstPaddFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "영수증 고객점수 추가";
            this.Load += new System.EventHandler(this.CstPaddFrm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label ChtNoTitLbl;
        private System.Windows.Forms.Label ChtNoLbl;
        private System.Windows.Forms.Label HabTitLbl;
        private System.Windows.Forms.Label HabLbl;
        private System.Windows.Forms.Label CstNameTitLbl;
        private System.Windows.Forms.Label CstNameLbl;
        private System.Windows.Forms.Label JumsuTitLbl;
        private System.Windows.Forms.Label JumsuLbl;
        private System.Windows.Forms.Label AddPntTitLbl;
        private System.Windows.Forms.Label AddPntLbl;
        private System.Windows.Forms.Button WelderixWriteBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
