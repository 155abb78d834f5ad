/*
 * Shows a remote-support window: a row of buttons across the top launches external executables,
 * and an embedded browser below loads a fixed page when the form loads. Each launch handler moves
 * focus to a hidden button, disables its own button while Process.Start runs, stores the started
 * process in Com.ProgramTTS and any exception message in Com.GsErrMessage, then re-enables the
 * button.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace LansaRia
{
	//원격제어 폼
	public class PcAnyFrm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button TeamViewCmd;
		private System.Windows.Forms.Button ZookAgentBtn;
		private System.Windows.Forms.Button WelderixExitBtn;
		private System.Windows.Forms.Button TeamView13Btn;
        private System.Windows.Forms.WebBrowser webBrowser;
        /// <summary>
        /// A 1x1 button at the origin with no click handler; handlers focus it first so the button
        /// being disabled is not the one holding focus.
        /// </summary>
        private Button SetFocusBtn;
        private System.ComponentModel.IContainer components;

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
            this.TeamViewCmd = new System.Windows.Forms.Button();
            this.ZookAgentBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.TeamView13Btn = new System.Windows.Forms.Button();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TeamViewCmd
            // 
            this.TeamViewCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TeamViewCmd.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TeamViewCmd.Location = new System.Drawing.Point(0, 0);
            this.TeamViewCmd.Name = "TeamViewCmd";
            this.TeamViewCmd.Size = new System.Drawing.Size(324, 44);
            this.TeamViewCmd.TabIndex = 1;
            this.TeamViewCmd.Text = "Team Viewer 실행";
            this.TeamViewCmd.UseVisualStyleBackColor = false;
            this.TeamViewCmd.Click += new System.EventHandler(this.TeamViewCmd_Click);
            // 
            // ZookAgentBtn
            // 
            this.ZookAgentBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ZookAgentBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ZookAgentBtn.Location = new System.Drawing.Point(323, 0);
            this.ZookAgentBtn.Name = "ZookAgentBtn";
            this.ZookAgentBtn.Size = new System.Drawing.Size(324, 44);
            this.ZookAgentBtn.TabIndex = 2;
            this.ZookAgentBtn.Text = "Zook Agent 실행";
            this.ZookAgentBtn.UseVisualStyleBackColor = false;
            this.ZookAgentBtn.Click += new System.EventHandler(this.ZookAgentBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(725, 0);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(55, 44);
            this.WelderixExitBtn.TabIndex = 0;
            this.WelderixExitBtn.Text = "종료";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // TeamView13Btn
            // 
            this.TeamView13Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TeamView13Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TeamView13Btn.Location = new System.Drawing.Point(646, 0);
            this.TeamView13Btn.Name = "TeamView13Btn";
            this.TeamView13Btn.Size = new System.Drawing.Size(80, 44);
            this.TeamView13Btn.TabIndex = 3;
            this.TeamView13Btn.Text = "TV13";
            this.TeamView13Btn.UseVisualStyleBackColor = false;
            this.TeamView13Btn.Click += new System.EventHandler(this.TeamView13Btn_Click);
            // 
            // webBrowser
            // 
            this.webBrowser.Location = new System.Drawing.Point(0, 45);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(794, 685);
            this.webBrowser.TabIndex = 4;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 10;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PcAnyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 730);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.TeamView13Btn);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.ZookAgentBtn);
            this.Controls.Add(this.TeamViewCmd);
            this.MaximizeBox = false;
            this.Name = "PcAnyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "원격제어";
            this.Load += new System.EventHandler(this.FormLoad);
            this.Shown += new System.EventHandler(this.PcAnyFrm_Shown);
            this.Activated += new System.EventHandler(this.PcAnyFrm_Activated);
            this.ResumeLayout(false);

		}

		/// <summary>
		/// 생성자
		/// </summary>
		public PcAnyFrm()
		{
			InitializeComponent();
		}

		private void FormLoad(System.Object sender, System.EventArgs e)
		{
			string lsUrl;
			lsUrl = "http://support.example/jdatas13.php?tb=2&id=229&pagenum=1";
			webBrowser.Navigate(lsUrl);
		}

		private void WelderixExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			WelderixExitBtn.Enabled = false;
			this.Close();
		}

		private void PcAnyFrm_Activated(object sender, System.EventArgs e)
		{
		}

		private void PcAnyFrm_Shown(object sender, System.EventArgs e)
		{
		}

		private void TeamViewCmd_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			TeamViewCmd.Enabled = false;
			try
			{
				// Both install paths are tried in turn, not as alternatives: if both exist two
				// processes start and Com.ProgramTTS keeps the second, and a failure on the second
				// path overwrites any message from the first.
				Com.ProgramTTS = Process.Start(@"C:\Program Files\TeamViewer\TeamViewer.exe");
			}
			catch(Exception errs)
			{
				Com.GsErrMessage = errs.Message;
			}
			try
			{
				Com.ProgramTTS = Process.Start(@"C:\Program Files (x86)\TeamViewer\TeamViewer.exe");
			}
			catch(Exception errs)
			{
				Com.GsErrMessage = errs.Message;
			}

			TeamViewCmd.Enabled = true;
		}

		private void ZookAgentBtn_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			ZookAgentBtn.Enabled = false;
			try
			{
				// The same two-path pattern as the other launcher: the second attempt always runs,
				// and its result or error replaces the first.
				Com.ProgramTTS = Process.Start(@"C:\Program Files\Mastersoft\ZOOKAgent\ZOOKServerUpdater.exe");
			}
			catch(Exception errs)
			{
				Com.GsErrMessage = errs.Message;
			}
			try
			{
				Com.ProgramTTS = Process.Start(@"C:\Program Files (x86)\Mastersoft\ZOOKAgent\ZOOKServerUpdater.exe");
			}
			catch(Exception errs)
			{
				Com.GsErrMessage = errs.Message;
			}

			ZookAgentBtn.Enabled = true;
		}

		private void TeamView13Btn_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			TeamView13Btn.Enabled = false;
			try
			{
				// Only one location is tried here, the Data folder under the application's startup
				// directory.
				Com.ProgramTTS = Process.Start(Application.StartupPath.ToString() + @"\Data\TeamViewer_Setup_13.exe");
			}
			catch(Exception errs)
			{
				Com.GsErrMessage = errs.Message;
			}

			TeamView13Btn.Enabled = true;
		}
	}
}
