namespace LansaRia
{
    partial class PassWordFrm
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
            this.WelderixPassTxt = new System.Windows.Forms.TextBox();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(10, 10);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(100, 26);
            this.WelderixTitleLbl.TabIndex = 3;
            this.WelderixTitleLbl.Text = "비밀번호";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPassTxt
            // 
            this.WelderixPassTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPassTxt.Location = new System.Drawing.Point(115, 10);
            this.WelderixPassTxt.Name = "WelderixPassTxt";
            this.WelderixPassTxt.PasswordChar = '*';
            this.WelderixPassTxt.Size = new System.Drawing.Size(150, 26);
            this.WelderixPassTxt.TabIndex = 0;
            this.WelderixPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPassTxt_KeyDown);
            // 
            // WelderixEnterBtn
            // 
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(115, 45);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(73, 35);
            this.WelderixEnterBtn.TabIndex = 1;
            this.WelderixEnterBtn.Text = "확인";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(192, 45);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(73, 35);
            this.WelderixExitBtn.TabIndex = 2;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // PassWordFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 90);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.WelderixPassTxt);
            this.Controls.Add(this.WelderixTitleLbl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PassWordFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "비밀번호 확인";
            this.Load += new System.EventHandler(this.PassWordFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.TextBox WelderixPassTxt;
        private System.Windows.Forms.Button WelderixEnterBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
