namespace LansaRia
{
    partial class PrintOnOffFrm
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
            this.WelderixYesBtn = new System.Windows.Forms.Button();
            this.WelderixNoBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(2, 2);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(276, 60);
            this.WelderixTitleLbl.TabIndex = 10;
            this.WelderixTitleLbl.Text = "영수증을 출력할까요?";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixYesBtn
            // 
            this.WelderixYesBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixYesBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixYesBtn.Location = new System.Drawing.Point(42, 74);
            this.WelderixYesBtn.Name = "WelderixYesBtn";
            this.WelderixYesBtn.Size = new System.Drawing.Size(96, 34);
            this.WelderixYesBtn.TabIndex = 0;
            this.WelderixYesBtn.Text = "출력";
            this.WelderixYesBtn.UseVisualStyleBackColor = false;
            this.WelderixYesBtn.Click += new System.EventHandler(this.WelderixYesBtn_Click);
            this.WelderixYesBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixYesBtn_KeyDown);
            // 
            // WelderixNoBtn
            // 
            this.WelderixNoBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixNoBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixNoBtn.Location = new System.Drawing.Point(142, 74);
            this.WelderixNoBtn.Name = "WelderixNoBtn";
            this.WelderixNoBtn.Size = new System.Drawing.Size(96, 34);
            this.WelderixNoBtn.TabIndex = 1;
            this.WelderixNoBtn.Text = "출력안함";
            this.WelderixNoBtn.UseVisualStyleBackColor = false;
            this.WelderixNoBtn.Click += new System.EventHandler(this.WelderixNoBtn_Click);
            this.WelderixNoBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixYesBtn_KeyDown);
            // 
            // PrintOnOffFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 120);
            this.Controls.Add(this.WelderixNoBtn);
            this.Controls.Add(this.WelderixYesBtn);
            this.Controls.Add(this.WelderixTitleLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintOnOffFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "영수증";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.Button WelderixYesBtn;
        private System.Windows.Forms.Button WelderixNoBtn;
    }
}
