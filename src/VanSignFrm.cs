/*
 * Opens a small dialog that asks an ActiveX device control for customer information and hands the
 * result back through static Van fields. Load clears Van.GsVanSignNo and sets Van.GiVanSignDanFlg
 * to 0, the first Shown event starts the request, and the control's OnCustInfoEnd event stores the
 * trimmed data, sets the flag to 1 and closes the form. Cancelling leaves the flag at 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace LansaRia
{
	//전자서명 호출폼
	public class VanSignFrm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button WelderixExitBtn;
		private AxKISVANMS3Lib.AxKisvanMS3 axKisvanMS31;
		private System.Windows.Forms.Label WelderixTitleLbl;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Stays 0 until the first Shown event, so the device request is issued at most once per
		/// form instance.
		/// </summary>
		private System.Int32 fiFirstRun;
		
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VanSignFrm));
            this.axKisvanMS31 = new AxKISVANMS3Lib.AxKisvanMS3();
            this.WelderixTitleLbl = new System.Windows.Forms.Label();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.axKisvanMS31)).BeginInit();
            this.SuspendLayout();
            // 
            // axKisvanMS31
            // 
            this.axKisvanMS31.Enabled = true;
            this.axKisvanMS31.Location = new System.Drawing.Point(207, 194);
            this.axKisvanMS31.Name = "axKisvanMS31";
            this.axKisvanMS31.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axKisvanMS31.OcxState")));
            this.axKisvanMS31.Size = new System.Drawing.Size(55, 50);
            this.axKisvanMS31.TabIndex = 3;
            this.axKisvanMS31.OnCustInfoEnd += new System.EventHandler(this.axKisvanMS31_OnCustInfoEnd);
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(2, 71);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(280, 33);
            this.WelderixTitleLbl.TabIndex = 4;
            this.WelderixTitleLbl.Text = "고객 정보 입력 대기";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(112, 171);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(61, 30);
            this.WelderixExitBtn.TabIndex = 0;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            this.WelderixExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixExitBtn_KeyDown);
            // 
            // VanSignFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixTitleLbl);
            this.Controls.Add(this.axKisvanMS31);
            this.MaximizeBox = false;
            this.Name = "VanSignFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객정보";
            this.Load += new System.EventHandler(this.VanSignFrm_Load);
            this.Shown += new System.EventHandler(this.VanSignFrm_Shown);
            this.Activated += new System.EventHandler(this.VanSignFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VanSignFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.axKisvanMS31)).EndInit();
            this.ResumeLayout(false);

		}

		//전자서명 호출폼
		public VanSignFrm()
		{
			InitializeComponent();
		}

		private void VanSignFrm_Load(object sender, System.EventArgs e)
		{
			Van.GiVanSignDanFlg = 0;
			Van.GsVanSignNo = "";
		}

		private void VanSignFrm_Activated(object sender, System.EventArgs e)
		{
		}
		
		private void VanSignFrm_Shown(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				
				ftSignCmitExecute();
			}
		}

		private void VanSignFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		private void WelderixExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftFormClose();
		}

		private void WelderixExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape on the cancel button closes the form just as a click does.
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void ftFormClose()
		{
			this.Close();
		}
		
		private void ftSignCmitExecute()
		{
			// The request goes out only when Sts.GiSetVan is not 3 and Com.GiSelectSign is 0;
			// otherwise nothing is sent and the form waits for cancel.
			if (Sts.GiSetVan != 3 && Com.GiSelectSign == 0)
			{
				// The port number comes from Sts.GiSetSignPortNo narrowed to short, and the baud
				// rate is fixed at 57600.
				axKisvanMS31.SetPortNo((short)Sts.GiSetSignPortNo);
				axKisvanMS31.SetBaudRate(57600);
				axKisvanMS31.KisGetCustInfo();
			}
			
		}

		private void axKisvanMS31_OnCustInfoEnd(object sender, System.EventArgs e)
		{
			Van.GsVanSignNo = Str.gsTrim(axKisvanMS31.strCustInfoData);
			Van.GiVanSignDanFlg = 1;
			ftFormClose();
		}
	}
}
