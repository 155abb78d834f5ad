using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 로그인 창: 설정을 읽고(Sts.gtReadRegSet) DB에 연결하여(메인이 안 되면 오프라인) 테이블을 만들고
	/// 아이디/비밀번호를 확인한 뒤 판매화면(MDIMain1Frm)을 연다. 연결 전에 POS 설정(SetupFrm)을 열 수 있다.
	/// 프로그램의 메시지 루프는 이 창의 것이므로 판매화면을 여는 동안 숨어서 남는다.
	/// </summary>
	public partial class LogOnFrm : Form
	{
		private int fiDbConnect = 0;

		public LogOnFrm()
		{
			InitializeComponent();
		}

		private void LogOnFrm_Load(object sender, EventArgs e)
		{
			ftReadSetting();
		}

		//- 설정값 읽기, 저장된 아이디/비밀번호 -//
		private void ftReadSetting()
		{
			Sts.gtReadRegSet();
			WelderixIDTxt.Text = Sts.GsSetID;
			WelderixPwdTxt.Text = Sts.GsSetPWD;
		}

		private void WelderixLogOnBtn_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			//- 연결 (메인 DB가 안 되면 오프라인으로) -//
			if (fiDbConnect == 0)
			{
				Com.GiOnLineChk = 1;
				if (Ado.gtDbConnect() != 0)
				{
					this.Cursor = Cursors.Default;
					MessageBox.Show("* DB 연결 오류 [" + Com.GsErrMessage + "] !", "연결오류");
					return;
				}
				fiDbConnect = 1;
				Dbc.gtCreateTable();
			}

			//- 로그인 확인 -//
			if (Ado.giLogOnIs(WelderixIDTxt.Text.Trim(), WelderixPwdTxt.Text.Trim()) != 0)
			{
				this.Cursor = Cursors.Default;
				MessageBox.Show("* 아이디 또는 비밀번호가 맞지 않습니다 !", "로그인");
				WelderixPwdTxt.Focus();
				return;
			}

			St5.gtGetSetup5Min();

			this.Cursor = Cursors.Default;
			this.Hide();
			new MDIMain1Frm().Show();
		}

		//- POS 설정: 연결 전에 연다 (설정창이 연결을 직접 열고 닫는다) -//
		private void WelderixSetupBtn_Click(object sender, EventArgs e)
		{
			if (fiDbConnect == 1)
			{
				Ado.GAdoCon.Close();
				Ado.GAdoCon1.Close();
				fiDbConnect = 0;
			}
			SetupFrm setupFrm = new SetupFrm();
			setupFrm.ShowDialog();
			setupFrm.Dispose();
			ftReadSetting();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
	}
}
