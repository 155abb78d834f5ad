namespace LansaRia
{
    partial class LogOnFrm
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
            this.WelderixIDLbl = new System.Windows.Forms.Label();
            this.WelderixPwdLbl = new System.Windows.Forms.Label();
            this.WelderixIDTxt = new System.Windows.Forms.TextBox();
            this.WelderixPwdTxt = new System.Windows.Forms.TextBox();
            this.WelderixLogOnBtn = new System.Windows.Forms.Button();
            this.WelderixSetupBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WelderixIDLbl
            // 
            this.WelderixIDLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixIDLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixIDLbl.Location = new System.Drawing.Point(10, 10);
            this.WelderixIDLbl.Name = "WelderixIDLbl";
            this.WelderixIDLbl.Size = new System.Drawing.Size(100, 26);
            this.WelderixIDLbl.Text = "아이디";
            this.WelderixIDLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPwdLbl
            // 
            this.WelderixPwdLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixPwdLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPwdLbl.Location = new System.Drawing.Point(10, 42);
            this.WelderixPwdLbl.Name = "WelderixPwdLbl";
            this.WelderixPwdLbl.Size = new System.Drawing.Size(100, 26);
            this.WelderixPwdLbl.Text = "비밀번호";
            this.WelderixPwdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixIDTxt
            // 
            this.WelderixIDTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixIDTxt.Location = new System.Drawing.Point(115, 10);
            this.WelderixIDTxt.Name = "WelderixIDTxt";
            this.WelderixIDTxt.Size = new System.Drawing.Size(150, 26);
            this.WelderixIDTxt.TabIndex = 0;
            // 
            // WelderixPwdTxt
            // 
            this.WelderixPwdTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPwdTxt.Location = new System.Drawing.Point(115, 42);
            this.WelderixPwdTxt.Name = "WelderixPwdTxt";
            this.WelderixPwdTxt.PasswordChar = '*';
            this.WelderixPwdTxt.Size = new System.Drawing.Size(150, 26);
            this.WelderixPwdTxt.TabIndex = 1;
            // 
            // WelderixLogOnBtn
            // 
            this.WelderixLogOnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixLogOnBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixLogOnBtn.Location = new System.Drawing.Point(10, 78);
            this.WelderixLogOnBtn.Name = "WelderixLogOnBtn";
            this.WelderixLogOnBtn.Size = new System.Drawing.Size(83, 35);
            this.WelderixLogOnBtn.TabIndex = 2;
            this.WelderixLogOnBtn.Text = "로그인";
            this.WelderixLogOnBtn.UseVisualStyleBackColor = false;
            this.WelderixLogOnBtn.Click += new System.EventHandler(this.WelderixLogOnBtn_Click);
            // 
            // WelderixSetupBtn
            // 
            this.WelderixSetupBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixSetupBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSetupBtn.Location = new System.Drawing.Point(97, 78);
            this.WelderixSetupBtn.Name = "WelderixSetupBtn";
            this.WelderixSetupBtn.Size = new System.Drawing.Size(83, 35);
            this.WelderixSetupBtn.TabIndex = 3;
            this.WelderixSetupBtn.Text = "POS설정";
            this.WelderixSetupBtn.UseVisualStyleBackColor = false;
            this.WelderixSetupBtn.Click += new System.EventHandler(this.WelderixSetupBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(184, 78);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(81, 35);
            this.WelderixExitBtn.TabIndex = 4;
            this.WelderixExitBtn.Text = "종료";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // LogOnFrm
            // 
            this.AcceptButton = this.WelderixLogOnBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 123);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixSetupBtn);
            this.Controls.Add(this.WelderixLogOnBtn);
            this.Controls.Add(this.WelderixPwdTxt);
            this.Controls.Add(this.WelderixIDTxt);
            this.Controls.Add(this.WelderixPwdLbl);
            this.Controls.Add(this.WelderixIDLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LogOnFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LansaRia 로그인";
            this.Load += new System.EventHandler(this.LogOnFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label WelderixIDLbl;
        private System.Windows.Forms.Label WelderixPwdLbl;
        private System.Windows.Forms.TextBox WelderixIDTxt;
        private System.Windows.Forms.TextBox WelderixPwdTxt;
        private System.Windows.Forms.Button WelderixLogOnBtn;
        private System.Windows.Forms.Button WelderixSetupBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
