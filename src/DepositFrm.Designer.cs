using System;
using System.Windows.Forms;
using System.Drawing;

namespace LansaRia
{
    partial class DepositFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepositFrm));
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            this.WelderixTextTxt = new System.Windows.Forms.TextBox();
            this.WelderixSeek0Btn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(0, 0);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(561, 354);
            this.vaSpread1.TabIndex = 3;
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(511, 354);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(51, 35);
            this.WelderixExitBtn.TabIndex = 2;
            this.WelderixExitBtn.Text = "닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            this.WelderixExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixExitBtn_KeyDown);
            // 
            // WelderixEnterBtn
            // 
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(459, 354);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(51, 35);
            this.WelderixEnterBtn.TabIndex = 1;
            this.WelderixEnterBtn.Text = "확인";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            this.WelderixEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixEnterBtn_KeyDown);
            // 
            // WelderixTextTxt
            // 
            this.WelderixTextTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTextTxt.Location = new System.Drawing.Point(99, 358);
            this.WelderixTextTxt.Name = "WelderixTextTxt";
            this.WelderixTextTxt.Size = new System.Drawing.Size(116, 26);
            this.WelderixTextTxt.TabIndex = 0;
            this.WelderixTextTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixTextTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixTextTxt_KeyDown);
            this.WelderixTextTxt.Leave += new System.EventHandler(this.WelderixTextTxt_Leave);
            this.WelderixTextTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixTextTxt_KeyPress);
            this.WelderixTextTxt.Enter += new System.EventHandler(this.WelderixTextTxt_Enter);
            // 
            // WelderixSeek0Btn
            // 
            this.WelderixSeek0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixSeek0Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSeek0Btn.Location = new System.Drawing.Point(0, 354);
            this.WelderixSeek0Btn.Name = "WelderixSeek0Btn";
            this.WelderixSeek0Btn.Size = new System.Drawing.Size(97, 35);
            this.WelderixSeek0Btn.TabIndex = 121;
            this.WelderixSeek0Btn.Text = "중간입금";
            this.WelderixSeek0Btn.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(157, 136);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(244, 86);
            this.DataLoadLbl.TabIndex = 123;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // DepositFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 388);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.WelderixTextTxt);
            this.Controls.Add(this.WelderixSeek0Btn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "DepositFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "중간입금";
            this.Load += new System.EventHandler(this.DepositFrm_Load);
            this.Activated += new System.EventHandler(this.DepositFrm_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AxFPSpread.AxvaSpread vaSpread1;
        private Button WelderixExitBtn;
        private Button WelderixEnterBtn;
        private TextBox WelderixTextTxt;
        private Button WelderixSeek0Btn;
        private Label DataLoadLbl;

    }
}
