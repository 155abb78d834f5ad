using System;
using System.Windows.Forms;
using System.Drawing;

namespace LansaRia
{
    partial class DataRecSendFrm
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DataRecvLbl = new System.Windows.Forms.Label();
            this.DataRecvFileLbl = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // DataRecvLbl
            // 
            this.DataRecvLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataRecvLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataRecvLbl.Location = new System.Drawing.Point(12, 12);
            this.DataRecvLbl.Name = "DataRecvLbl";
            this.DataRecvLbl.Size = new System.Drawing.Size(376, 50);
            this.DataRecvLbl.TabIndex = 0;
            this.DataRecvLbl.Text = "본부 자료 송수신 중 !";
            this.DataRecvLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DataRecvFileLbl
            // 
            this.DataRecvFileLbl.BackColor = System.Drawing.Color.White;
            this.DataRecvFileLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataRecvFileLbl.Location = new System.Drawing.Point(12, 70);
            this.DataRecvFileLbl.Name = "DataRecvFileLbl";
            this.DataRecvFileLbl.Size = new System.Drawing.Size(376, 30);
            this.DataRecvFileLbl.TabIndex = 1;
            this.DataRecvFileLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DataRecSendFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 122);
            this.ControlBox = false;
            this.Controls.Add(this.DataRecvFileLbl);
            this.Controls.Add(this.DataRecvLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DataRecSendFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "자료 송수신";
            this.Load += new System.EventHandler(this.DataRecSendFrm_Load);
            this.Shown += new System.EventHandler(this.DataRecSendFrm_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private Label DataRecvLbl;
        private Label DataRecvFileLbl;
        private Timer timer1;

    }
}
