namespace LansaRia
{
    partial class PrintSuFrm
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
            this.WelderixSu1Btn = new System.Windows.Forms.Button();
            this.WelderixSu2Btn = new System.Windows.Forms.Button();
            this.WelderixSu3Btn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(10, 10);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(320, 45);
            this.WelderixTitleLbl.TabIndex = 4;
            this.WelderixTitleLbl.Text = "출력매수 ?";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixSu1Btn
            // 
            this.WelderixSu1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixSu1Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSu1Btn.Location = new System.Drawing.Point(10, 65);
            this.WelderixSu1Btn.Name = "WelderixSu1Btn";
            this.WelderixSu1Btn.Size = new System.Drawing.Size(75, 45);
            this.WelderixSu1Btn.TabIndex = 0;
            this.WelderixSu1Btn.Text = "1 매";
            this.WelderixSu1Btn.UseVisualStyleBackColor = false;
            this.WelderixSu1Btn.Click += new System.EventHandler(this.WelderixSu1Btn_Click);
            // 
            // WelderixSu2Btn
            // 
            this.WelderixSu2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixSu2Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSu2Btn.Location = new System.Drawing.Point(90, 65);
            this.WelderixSu2Btn.Name = "WelderixSu2Btn";
            this.WelderixSu2Btn.Size = new System.Drawing.Size(75, 45);
            this.WelderixSu2Btn.TabIndex = 1;
            this.WelderixSu2Btn.Text = "2 매";
            this.WelderixSu2Btn.UseVisualStyleBackColor = false;
            this.WelderixSu2Btn.Click += new System.EventHandler(this.WelderixSu2Btn_Click);
            // 
            // WelderixSu3Btn
            // 
            this.WelderixSu3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixSu3Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSu3Btn.Location = new System.Drawing.Point(170, 65);
            this.WelderixSu3Btn.Name = "WelderixSu3Btn";
            this.WelderixSu3Btn.Size = new System.Drawing.Size(75, 45);
            this.WelderixSu3Btn.TabIndex = 2;
            this.WelderixSu3Btn.Text = "3 매";
            this.WelderixSu3Btn.UseVisualStyleBackColor = false;
            this.WelderixSu3Btn.Click += new System.EventHandler(this.WelderixSu3Btn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(255, 65);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(75, 45);
            this.WelderixExitBtn.TabIndex = 3;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // PrintSuFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 120);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixSu3Btn);
            this.Controls.Add(this.WelderixSu2Btn);
            this.Controls.Add(this.WelderixSu1Btn);
            this.Controls.Add(this.WelderixTitleLbl);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintSuFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "출력매수";
            this.Load += new System.EventHandler(this.PrintSuFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintSuFrm_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.Button WelderixSu1Btn;
        private System.Windows.Forms.Button WelderixSu2Btn;
        private System.Windows.Forms.Button WelderixSu3Btn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
