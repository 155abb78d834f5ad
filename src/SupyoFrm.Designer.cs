namespace LansaRia
{
    partial class SupyoFrm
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
            this.label1 = new System.Windows.Forms.Label();
            this.WelderixSupyoNoTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.WelderixHabTxt = new System.Windows.Forms.TextBox();
            this.WelderixMsgLbl = new System.Windows.Forms.Label();
            this.WelderixWriteBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(2, 2);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(356, 36);
            this.WelderixTitleLbl.TabIndex = 10;
            this.WelderixTitleLbl.Text = "수표조회";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(12, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 26);
            this.label1.TabIndex = 11;
            this.label1.Text = "수표번호";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixSupyoNoTxt
            // 
            this.WelderixSupyoNoTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSupyoNoTxt.Location = new System.Drawing.Point(118, 48);
            this.WelderixSupyoNoTxt.Name = "WelderixSupyoNoTxt";
            this.WelderixSupyoNoTxt.Size = new System.Drawing.Size(228, 26);
            this.WelderixSupyoNoTxt.TabIndex = 0;
            this.WelderixSupyoNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixSupyoNoTxt_KeyDown);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(12, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 26);
            this.label2.TabIndex = 13;
            this.label2.Text = "수표금액";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelderixHabTxt
            // 
            this.WelderixHabTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHabTxt.Location = new System.Drawing.Point(118, 80);
            this.WelderixHabTxt.Name = "WelderixHabTxt";
            this.WelderixHabTxt.Size = new System.Drawing.Size(228, 26);
            this.WelderixHabTxt.TabIndex = 1;
            this.WelderixHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixHabTxt_KeyDown);
            // 
            // WelderixMsgLbl
            // 
            this.WelderixMsgLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixMsgLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMsgLbl.Location = new System.Drawing.Point(12, 112);
            this.WelderixMsgLbl.Name = "WelderixMsgLbl";
            this.WelderixMsgLbl.Size = new System.Drawing.Size(334, 26);
            this.WelderixMsgLbl.TabIndex = 17;
            this.WelderixMsgLbl.Text = "";
            this.WelderixMsgLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixWriteBtn
            // 
            this.WelderixWriteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWriteBtn.Location = new System.Drawing.Point(86, 148);
            this.WelderixWriteBtn.Name = "WelderixWriteBtn";
            this.WelderixWriteBtn.Size = new System.Drawing.Size(90, 34);
            this.WelderixWriteBtn.TabIndex = 2;
            this.WelderixWriteBtn.Text = "조회";
            this.WelderixWriteBtn.UseVisualStyleBackColor = false;
            this.WelderixWriteBtn.Click += new System.EventHandler(this.WelderixWriteBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(184, 148);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(90, 34);
            this.WelderixExitBtn.TabIndex = 3;
            this.WelderixExitBtn.Text = "닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // SupyoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 192);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixWriteBtn);
            this.Controls.Add(this.WelderixMsgLbl);
            this.Controls.Add(this.WelderixHabTxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.WelderixSupyoNoTxt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.WelderixTitleLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SupyoFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "수표조회";
            this.Load += new System.EventHandler(this.SupyoFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox WelderixSupyoNoTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox WelderixHabTxt;
        private System.Windows.Forms.Label WelderixMsgLbl;
        private System.Windows.Forms.Button WelderixWriteBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
    }
}
