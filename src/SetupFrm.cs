/*
 * Holds the state fields, the disposal logic and the control references of the partial SetupFrm
 * form class, which derives from Form. The fields declared here start with empty or zero values,
 * so reads see a defined value before anything assigns them. Dispose releases the components
 * container only on an explicit dispose, and then always hands control to the Form base class. The
 * rest of the file declares the buttons, text boxes, labels, radio buttons, check boxes, group
 * boxes and the panel that the form works with.
 */
using System.Diagnostics;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace LansaRia
{
	public partial class SetupFrm : Form
	{
		/// <summary>
		/// Starts as an empty string rather than null, so string operations on it before any
		/// assignment do not throw.
		/// </summary>
		string fStrSQL = "";
		/// <summary>
		/// Starts at zero until the form assigns it a value.
		/// </summary>
		int foPosNo = 0;
		/// <summary>
		/// Both date and time strings start empty, so reads see an empty string rather than null
		/// before they are filled.
		/// </summary>
		string fsNowDate = "";
		string fsNowTime = "";

		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		[DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, and managed objects such
            // as the container must not be touched. The null check covers the case where no
            // components were ever placed in the container.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Runs on both the disposing and the finalizer path, so the Form base class always
            // gets to release its own resources. Skipping it would leave that cleanup undone.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Is null unless something assigns a container, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox11;
        private Button WelderixEnterBtn;
        private Button WelderixExitBtn;
        private Button WelderixSaveBtn;
        private Button WelderixDeleteBtn;
        private Button WelderixLoadBtn;
        private Button WelderixHelpBtn;
        private GroupBox groupBox12;
        /// <summary>
        /// The Main and Pos text-box groups each hold a server, database, id and password field,
        /// paired with labels.
        /// </summary>
        private TextBox MainServerTxt;
        private Label label1;
        private TextBox MainPassTxt;
        private Label label4;
        private TextBox MainIdTxt;
        private Label label3;
        private TextBox MainDbTxt;
        private Label label2;
        private GroupBox groupBox2;
        private TextBox PosPassTxt;
        private Label label5;
        private TextBox PosIdTxt;
        private Label label6;
        private TextBox PosDbTxt;
        private Label label7;
        private TextBox PosServerTxt;
        private Label label8;
        private Button WelderixMainBtn;
        private Button WelderixPosBtn;
        private TextBox WelderixPassTxt;
        private Label label11;
        private TextBox WelderixIdTxt;
        private Label label10;
        private TextBox WelderixPosNoTxt;
        private Label label9;
        private TextBox ScanComTxt;
        private Label label12;
        private TextBox ScanPortTxt;
        private Label label13;
        /// <summary>
        /// SetVan0Opt through SetVan10Opt make eleven radio buttons, and SetVanDan0Opt and
        /// SetVanDan1Opt add two more.
        /// </summary>
        private RadioButton SetVan2Opt;
        private RadioButton SetVan1Opt;
        private RadioButton SetVan0Opt;
        private RadioButton SetVan3Opt;
        private RadioButton SetVan10Opt;
        private RadioButton SetVan9Opt;
        private RadioButton SetVan8Opt;
        private RadioButton SetVan7Opt;
        private RadioButton SetVan6Opt;
        private RadioButton SetVan5Opt;
        private RadioButton SetVan4Opt;
        private RadioButton SetVanDan1Opt;
        private RadioButton SetVanDan0Opt;
        private TextBox SignPortNoTxt;
        private Label label14;
        private CheckBox Sign0Chk;
        private RadioButton SetPos1Opt;
        private RadioButton SetPos0Opt;
        private RadioButton SetPos5Opt;
        private RadioButton SetPos4Opt;
        private RadioButton SetPos3Opt;
        private RadioButton SetPos2Opt;
        private GroupBox groupBox6;
        private RadioButton SetKey4Opt;
        private RadioButton SetKey3Opt;
        private RadioButton SetKey1Opt;
        private RadioButton SetKey2Opt;
        private RadioButton SetKey0Opt;
        private GroupBox groupBox7;
        private RadioButton SetPrint3Opt;
        private RadioButton SetPrint2Opt;
        private RadioButton SetPrint1Opt;
        private RadioButton SetPrint5Opt;
        private RadioButton SetPrint4Opt;
        private RadioButton SetPrint0Opt;
        /// <summary>
        /// The port text box sits beside PrnPortPnl, which groups its own close button and the port
        /// choice buttons declared below it.
        /// </summary>
        private TextBox PrnPortTxt;
        private Label PrnPortLbl;
        private GroupBox groupBox8;
        private RadioButton SetDisp5Opt;
        private RadioButton SetDisp0Opt;
        private GroupBox groupBox13;
        private TextBox CoinPortNoTxt;
        private Label label18;
        private RadioButton SetCoin1Opt;
        private RadioButton SetCoin2Opt;
        private RadioButton SetCoin0Opt;
        private GroupBox groupBox9;
        private RadioButton SetDraw1Opt;
        private RadioButton SetDraw2Opt;
        private RadioButton SetDraw0Opt;
        private GroupBox groupBox10;
        private CheckBox SetDrawAutoChk;
        private CheckBox HanScanerChk;
        private Button CardTableBtn;
        private Button SetFocusBtn;
        private CheckBox GdsAddNotChk;
        private CheckBox SetPrintBarChk;
        private CheckBox PanLimitChk;
        private CheckBox Vb6IcChk;
        private CheckBox WelderixSaveChk;
        private CheckBox WelderixHomeChk;
        private CheckBox WelderixWdelChk;
        private CheckBox WelderixRbarChk;
        private CheckBox CcNotChk;
        private TextBox DanNoTxt;
        private Label label16;
        private TextBox SaupNoTxt;
        private Label label17;
        private Button FdkPosCmd;
        private Button FdkSetsCmd;
        private Button FdkEndCmd;
        private Button FdkStartCmd;
        private CheckBox SetPrintMenuChk;
        private CheckBox SetSoundOffChk;
        /// <summary>
        /// Declared internal while the other controls are private, so other types in the same
        /// assembly can reach this panel.
        /// </summary>
        internal Panel PrnPortPnl;
        private Button PrnPortCloseBtn;
        /// <summary>
        /// Eight COM buttons and two LPT buttons give the port choices on the printer port panel.
        /// </summary>
        private Button PrnCom8Btn;
        private Button PrnCom7Btn;
        private Button PrnCom6Btn;
        private Button PrnCom5Btn;
        private Button PrnCom4Btn;
        private Button PrnCom3Btn;
        private Button PrnCom2Btn;
        private Button PrnCom1Btn;
        private Button PrnLpt2Btn;
        private Button PrnLpt1Btn;
        private Button AdHocBtn;
        private Label Label15;
        /// <summary>
        /// The Nice buttons and NiceDispLbl are the last controls the form declares.
        /// </summary>
        private Button NiceDemonStatCmd;
        private Button NiceKeyChgCmd;
        private Button NiceInputSnoCmd;
        private Label NiceDispLbl;
        private Button NiceSiteDownCmd;
    }
}
