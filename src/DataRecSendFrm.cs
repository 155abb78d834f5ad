using System;
using System.Windows.Forms;

namespace LansaRia
{
    public partial class DataRecSendFrm : Form
    {
        public DataRecSendFrm()
        {
            InitializeComponent();
        }

        private void DataRecSendFrm_Load(object sender, EventArgs e)
        {
            Drs.GsDataRecvFile = "";
            DataRecvFileLbl.Text = "";
        }

        // 송수신 중에는 Drs 의 DoEvents 때 틱이 돌아, 진행 중인 테이블을 보여준다.
        private void timer1_Tick(object sender, EventArgs e)
        {
            DataRecvFileLbl.Text = Drs.GsDataRecvFile;
        }

        // 처음 뜰 때 본부 자료를 받고(수신) 미전송 판매를 보낸 뒤(송신) 스스로 닫는다.
        private void DataRecSendFrm_Shown(object sender, EventArgs e)
        {
            timer1.Enabled = true;

            // 본부 DB 는 온라인일 때만 있다 (오프라인이면 로컬 자료를 그대로 둔다).
            // 수신이 안 되어도 미전송 판매는 보낸다.
            if (Com.GiOnLineChk == 1)
            {
                try
                {
                    Drs.gtDataReceive();
                }
                catch (Exception ex)
                {
                    Com.GsErrMessage = ex.Message;
                    MessageBox.Show("* 자료 수신 에러 발생 [" + Drs.GsDataRecvFile + "] !", "확인");
                }
                try
                {
                    Drs.gtDataSend();
                }
                catch (Exception ex)
                {
                    Com.GsErrMessage = ex.Message;
                    MessageBox.Show("* 자료 송신 에러 발생 [" + Drs.GsDataRecvFile + "] !", "확인");
                }
            }

            timer1.Enabled = false;
            Close();
        }
    }
}
