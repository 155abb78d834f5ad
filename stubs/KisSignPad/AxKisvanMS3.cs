// Stand-in for the KIS sign pad / customer PIN pad ActiveX control (AxKISVANMS3Lib.AxKisvanMS3) that
// VanSignFrm hosts. The pad itself is not here: KisGetCustInfo opens a small window, owned by the
// form that hosts the control, in which the number is typed that the customer would key on the pad
// (on the port and at the speed set before). Its 확인 puts the number in strCustInfoData and raises
// OnCustInfoEnd, as the pad does when the customer has finished. OcxState accepts the designer's
// value (null when the form's .resx has no entry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxKISVANMS3Lib
{
    public class AxKisvanMS3 : Control, ISupportInitialize
    {
        private short fiPortNo;
        private int fiBaudRate;
        private Form foPad;

        public event EventHandler OnCustInfoEnd;

        public AxHost.State OcxState { get; set; }
        public string strCustInfoData { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public void SetPortNo(short nPortNo) { fiPortNo = nPortNo; }
        public void SetBaudRate(int nBaudRate) { fiBaudRate = nBaudRate; }

        public void KisGetCustInfo()
        {
            if (foPad != null) foPad.Close();
            strCustInfoData = "";
            Form oPad = new Form
            {
                Text = "서명패드 COM" + fiPortNo + " " + fiBaudRate,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(260, 100),
                Owner = FindForm()
            };
            Label oLbl = new Label { Text = "고객 번호를 입력하세요", Location = new Point(10, 10), Size = new Size(240, 20) };
            TextBox oTxt = new TextBox { Name = "CustInfoTxt", Location = new Point(10, 34), Size = new Size(240, 21) };
            Button oBtn = new Button { Name = "OkBtn", Text = "확인", Location = new Point(95, 64), Size = new Size(70, 26) };
            oBtn.Click += delegate
            {
                strCustInfoData = oTxt.Text;
                foPad = null;
                oPad.Close();
                if (OnCustInfoEnd != null) OnCustInfoEnd(this, EventArgs.Empty);
            };
            oPad.FormClosed += delegate { if (foPad == oPad) foPad = null; };
            oPad.Controls.AddRange(new Control[] { oLbl, oTxt, oBtn });
            oPad.AcceptButton = oBtn;
            foPad = oPad;
            oPad.Show();
        }
    }
}
