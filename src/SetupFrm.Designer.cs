using System;
using System.Windows.Forms;
using System.Drawing;

using ADODB;
using VB = Microsoft.VisualBasic;

using Microsoft.VisualBasic;


namespace LansaRia
{
    public partial class SetupFrm : Form
    {
        #region InitializeComponent

        /// <summary>
        /// Builds every control; PrnPortPnl starts hidden and SetFocusBtn is 1x1 pixel.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.WelderixMainBtn = new System.Windows.Forms.Button();
            this.MainPassTxt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.MainIdTxt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.MainDbTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MainServerTxt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.HanScanerChk = new System.Windows.Forms.CheckBox();
            this.ScanPortTxt = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ScanComTxt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.WelderixPassTxt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.WelderixIdTxt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.WelderixPosNoTxt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Vb6IcChk = new System.Windows.Forms.CheckBox();
            this.SetVan10Opt = new System.Windows.Forms.RadioButton();
            this.SetVan9Opt = new System.Windows.Forms.RadioButton();
            this.SetVan8Opt = new System.Windows.Forms.RadioButton();
            this.SetVan7Opt = new System.Windows.Forms.RadioButton();
            this.SetVan6Opt = new System.Windows.Forms.RadioButton();
            this.SetVan5Opt = new System.Windows.Forms.RadioButton();
            this.SetVan4Opt = new System.Windows.Forms.RadioButton();
            this.SetVan2Opt = new System.Windows.Forms.RadioButton();
            this.SetVan1Opt = new System.Windows.Forms.RadioButton();
            this.SetVan0Opt = new System.Windows.Forms.RadioButton();
            this.SetVan3Opt = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.SetPos5Opt = new System.Windows.Forms.RadioButton();
            this.SetPos4Opt = new System.Windows.Forms.RadioButton();
            this.SetPos3Opt = new System.Windows.Forms.RadioButton();
            this.SetPos2Opt = new System.Windows.Forms.RadioButton();
            this.SetPos1Opt = new System.Windows.Forms.RadioButton();
            this.SetPos0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.NiceDispLbl = new System.Windows.Forms.Label();
            this.NiceDemonStatCmd = new System.Windows.Forms.Button();
            this.NiceKeyChgCmd = new System.Windows.Forms.Button();
            this.NiceInputSnoCmd = new System.Windows.Forms.Button();
            this.Label15 = new System.Windows.Forms.Label();
            this.SetSoundOffChk = new System.Windows.Forms.CheckBox();
            this.SetPrintMenuChk = new System.Windows.Forms.CheckBox();
            this.FdkPosCmd = new System.Windows.Forms.Button();
            this.FdkSetsCmd = new System.Windows.Forms.Button();
            this.FdkEndCmd = new System.Windows.Forms.Button();
            this.FdkStartCmd = new System.Windows.Forms.Button();
            this.DanNoTxt = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SaupNoTxt = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.PanLimitChk = new System.Windows.Forms.CheckBox();
            this.GdsAddNotChk = new System.Windows.Forms.CheckBox();
            this.CardTableBtn = new System.Windows.Forms.Button();
            this.SetDrawAutoChk = new System.Windows.Forms.CheckBox();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.WelderixSaveBtn = new System.Windows.Forms.Button();
            this.WelderixDeleteBtn = new System.Windows.Forms.Button();
            this.WelderixLoadBtn = new System.Windows.Forms.Button();
            this.WelderixHelpBtn = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.Sign0Chk = new System.Windows.Forms.CheckBox();
            this.SignPortNoTxt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.SetVanDan1Opt = new System.Windows.Forms.RadioButton();
            this.SetVanDan0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.WelderixPosBtn = new System.Windows.Forms.Button();
            this.PosPassTxt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PosIdTxt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.PosDbTxt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.PosServerTxt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.SetKey4Opt = new System.Windows.Forms.RadioButton();
            this.SetKey3Opt = new System.Windows.Forms.RadioButton();
            this.SetKey1Opt = new System.Windows.Forms.RadioButton();
            this.SetKey2Opt = new System.Windows.Forms.RadioButton();
            this.SetKey0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.SetPrintBarChk = new System.Windows.Forms.CheckBox();
            this.PrnPortTxt = new System.Windows.Forms.TextBox();
            this.PrnPortLbl = new System.Windows.Forms.Label();
            this.SetPrint3Opt = new System.Windows.Forms.RadioButton();
            this.SetPrint2Opt = new System.Windows.Forms.RadioButton();
            this.SetPrint1Opt = new System.Windows.Forms.RadioButton();
            this.SetPrint5Opt = new System.Windows.Forms.RadioButton();
            this.SetPrint4Opt = new System.Windows.Forms.RadioButton();
            this.SetPrint0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.SetDisp5Opt = new System.Windows.Forms.RadioButton();
            this.SetDisp0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.CoinPortNoTxt = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.SetCoin1Opt = new System.Windows.Forms.RadioButton();
            this.SetCoin2Opt = new System.Windows.Forms.RadioButton();
            this.SetCoin0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.SetDraw1Opt = new System.Windows.Forms.RadioButton();
            this.SetDraw2Opt = new System.Windows.Forms.RadioButton();
            this.SetDraw0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.AdHocBtn = new System.Windows.Forms.Button();
            this.CcNotChk = new System.Windows.Forms.CheckBox();
            this.WelderixRbarChk = new System.Windows.Forms.CheckBox();
            this.WelderixWdelChk = new System.Windows.Forms.CheckBox();
            this.WelderixSaveChk = new System.Windows.Forms.CheckBox();
            this.WelderixHomeChk = new System.Windows.Forms.CheckBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.PrnPortPnl = new System.Windows.Forms.Panel();
            this.PrnPortCloseBtn = new System.Windows.Forms.Button();
            this.PrnCom8Btn = new System.Windows.Forms.Button();
            this.PrnCom7Btn = new System.Windows.Forms.Button();
            this.PrnCom6Btn = new System.Windows.Forms.Button();
            this.PrnCom5Btn = new System.Windows.Forms.Button();
            this.PrnCom4Btn = new System.Windows.Forms.Button();
            this.PrnCom3Btn = new System.Windows.Forms.Button();
            this.PrnCom2Btn = new System.Windows.Forms.Button();
            this.PrnCom1Btn = new System.Windows.Forms.Button();
            this.PrnLpt2Btn = new System.Windows.Forms.Button();
            this.PrnLpt1Btn = new System.Windows.Forms.Button();
            this.NiceSiteDownCmd = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.PrnPortPnl.SuspendLayout();
            this.SuspendLayout();

            //groupBox1
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox1.Controls.Add( this.WelderixMainBtn );
            this.groupBox1.Controls.Add( this.MainPassTxt );
            this.groupBox1.Controls.Add( this.label4 );
            this.groupBox1.Controls.Add( this.MainIdTxt );
            this.groupBox1.Controls.Add( this.label3 );
            this.groupBox1.Controls.Add( this.MainDbTxt );
            this.groupBox1.Controls.Add( this.label2 );
            this.groupBox1.Controls.Add( this.MainServerTxt );
            this.groupBox1.Controls.Add( this.label1 );
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(229, 111);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "메인 DB";

            //WelderixMainBtn
            this.WelderixMainBtn.Location = new System.Drawing.Point(199, 16);
            this.WelderixMainBtn.Name = "WelderixMainBtn";
            this.WelderixMainBtn.Size = new System.Drawing.Size(22, 19);
            this.WelderixMainBtn.TabIndex = 10;
            this.WelderixMainBtn.Text = "?";
            this.WelderixMainBtn.UseVisualStyleBackColor = true;
            this.WelderixMainBtn.Click += new System.EventHandler(this.WelderixMainBtn_Click);

            //MainPassTxt
            this.MainPassTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPassTxt.Location = new System.Drawing.Point(69, 84);
            this.MainPassTxt.Name = "MainPassTxt";
            this.MainPassTxt.PasswordChar = '*';
            this.MainPassTxt.Size = new System.Drawing.Size(154, 21);
            this.MainPassTxt.TabIndex = 9;
            this.MainPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPassTxt_KeyDown);
            this.MainPassTxt.Leave += new System.EventHandler(this.MainPassTxt_Leave);
            this.MainPassTxt.Enter += new System.EventHandler(this.MainPassTxt_Enter);

            //label4
            this.label4.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(5, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 21);
            this.label4.TabIndex = 8;
            this.label4.Text = "Pass";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //MainIdTxt
            this.MainIdTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainIdTxt.Location = new System.Drawing.Point(69, 61);
            this.MainIdTxt.Name = "MainIdTxt";
            this.MainIdTxt.Size = new System.Drawing.Size(154, 21);
            this.MainIdTxt.TabIndex = 7;
            this.MainIdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainIdTxt_KeyDown);
            this.MainIdTxt.Leave += new System.EventHandler(this.MainIdTxt_Leave);
            this.MainIdTxt.Enter += new System.EventHandler(this.MainIdTxt_Enter);

            //label3
            this.label3.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new System.Drawing.Point(5, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 21);
            this.label3.TabIndex = 6;
            this.label3.Text = "ID";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //MainDbTxt
            this.MainDbTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDbTxt.Location = new System.Drawing.Point(69, 38);
            this.MainDbTxt.Name = "MainDbTxt";
            this.MainDbTxt.Size = new System.Drawing.Size(154, 21);
            this.MainDbTxt.TabIndex = 5;
            this.MainDbTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDbTxt_KeyDown);
            this.MainDbTxt.Leave += new System.EventHandler(this.MainDbTxt_Leave);
            this.MainDbTxt.Enter += new System.EventHandler(this.MainDbTxt_Enter);

            //label2
            this.label2.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(5, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 21);
            this.label2.TabIndex = 4;
            this.label2.Text = "DB";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //MainServerTxt
            this.MainServerTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServerTxt.Location = new System.Drawing.Point(69, 15);
            this.MainServerTxt.Name = "MainServerTxt";
            this.MainServerTxt.Size = new System.Drawing.Size(154, 21);
            this.MainServerTxt.TabIndex = 3;
            this.MainServerTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServerTxt_KeyDown);
            this.MainServerTxt.Leave += new System.EventHandler(this.MainServerTxt_Leave);
            this.MainServerTxt.Enter += new System.EventHandler(this.MainServerTxt_Enter);

            //label1
            this.label1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "컴퓨터명";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //groupBox3
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox3.Controls.Add( this.HanScanerChk );
            this.groupBox3.Controls.Add( this.ScanPortTxt );
            this.groupBox3.Controls.Add( this.label13 );
            this.groupBox3.Controls.Add( this.ScanComTxt );
            this.groupBox3.Controls.Add( this.label12 );
            this.groupBox3.Controls.Add( this.WelderixPassTxt );
            this.groupBox3.Controls.Add( this.label11 );
            this.groupBox3.Controls.Add( this.WelderixIdTxt );
            this.groupBox3.Controls.Add( this.label10 );
            this.groupBox3.Controls.Add( this.WelderixPosNoTxt );
            this.groupBox3.Controls.Add( this.label9 );
            this.groupBox3.Location = new System.Drawing.Point(5, 120);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(462, 66);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "기본 설정";

            //HanScanerChk           
            this.HanScanerChk.BackColor = System.Drawing.Color.Silver;
            this.HanScanerChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanScanerChk.Location = new System.Drawing.Point(306, 44);
            this.HanScanerChk.Name = "HanScanerChk";
            this.HanScanerChk.Size = new System.Drawing.Size(150, 16);
            this.HanScanerChk.TabIndex = 18;
            this.HanScanerChk.Text = "스캐너 사용 안함";
            this.HanScanerChk.UseVisualStyleBackColor = false;

            //ScanPortTxt
            this.ScanPortTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ScanPortTxt.Location = new System.Drawing.Point(210, 39);
            this.ScanPortTxt.Name = "ScanPortTxt";
            this.ScanPortTxt.Size = new System.Drawing.Size(29, 21);
            this.ScanPortTxt.TabIndex = 13;
            this.ScanPortTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ScanPortTxt_KeyDown);
            this.ScanPortTxt.Leave += new System.EventHandler(this.ScanPortTxt_Leave);
            this.ScanPortTxt.Enter += new System.EventHandler(this.ScanPortTxt_Enter);

            //label13
            this.label13.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.Location = new System.Drawing.Point(170, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 21);
            this.label13.TabIndex = 12;
            this.label13.Text = "포트";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //ScanComTxt
            this.ScanComTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ScanComTxt.Location = new System.Drawing.Point(86, 39);
            this.ScanComTxt.Name = "ScanComTxt";
            this.ScanComTxt.Size = new System.Drawing.Size(81, 21);
            this.ScanComTxt.TabIndex = 11;
            this.ScanComTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ScanComTxt_KeyDown);
            this.ScanComTxt.Leave += new System.EventHandler(this.ScanComTxt_Leave);
            this.ScanComTxt.Enter += new System.EventHandler(this.ScanComTxt_Enter);

            //label12
            this.label12.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(5, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 21);
            this.label12.TabIndex = 10;
            this.label12.Text = "스캐너설정";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //WelderixPassTxt
            this.WelderixPassTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPassTxt.Location = new System.Drawing.Point(348, 15);
            this.WelderixPassTxt.Name = "WelderixPassTxt";
            this.WelderixPassTxt.Size = new System.Drawing.Size(108, 21);
            this.WelderixPassTxt.TabIndex = 9;
            this.WelderixPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPassTxt_KeyDown);
            this.WelderixPassTxt.Leave += new System.EventHandler(this.WelderixPassTxt_Leave);
            this.WelderixPassTxt.Enter += new System.EventHandler(this.WelderixPassTxt_Enter);

            //label11
            this.label11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.Location = new System.Drawing.Point(281, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 21);
            this.label11.TabIndex = 8;
            this.label11.Text = "비밀번호";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //WelderixIdTxt
            this.WelderixIdTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixIdTxt.Location = new System.Drawing.Point(170, 15);
            this.WelderixIdTxt.Name = "WelderixIdTxt";
            this.WelderixIdTxt.Size = new System.Drawing.Size(105, 21);
            this.WelderixIdTxt.TabIndex = 7;
            this.WelderixIdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixIdTxt_KeyDown);
            this.WelderixIdTxt.Leave += new System.EventHandler(this.WelderixIdTxt_Leave);
            this.WelderixIdTxt.Enter += new System.EventHandler(this.WelderixIdTxt_Enter);

            //label10
            this.label10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.Location = new System.Drawing.Point(117, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 21);
            this.label10.TabIndex = 6;
            this.label10.Text = "아이디";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //WelderixPosNoTxt
            this.WelderixPosNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPosNoTxt.Location = new System.Drawing.Point(86, 15);
            this.WelderixPosNoTxt.Name = "WelderixPosNoTxt";
            this.WelderixPosNoTxt.Size = new System.Drawing.Size(25, 21);
            this.WelderixPosNoTxt.TabIndex = 5;
            this.WelderixPosNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPosNoTxt_KeyDown);
            this.WelderixPosNoTxt.Leave += new System.EventHandler(this.WelderixPosNoTxt_Leave);
            this.WelderixPosNoTxt.Enter += new System.EventHandler(this.WelderixPosNoTxt_Enter);

            //label9
            this.label9.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.Location = new System.Drawing.Point(5, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 21);
            this.label9.TabIndex = 4;
            this.label9.Text = "계산대번호";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //groupBox4
            this.groupBox4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox4.Controls.Add( this.Vb6IcChk );
            this.groupBox4.Controls.Add( this.SetVan10Opt );
            this.groupBox4.Controls.Add( this.SetVan9Opt );
            this.groupBox4.Controls.Add( this.SetVan8Opt );
            this.groupBox4.Controls.Add( this.SetVan7Opt );
            this.groupBox4.Controls.Add( this.SetVan6Opt );
            this.groupBox4.Controls.Add( this.SetVan5Opt );
            this.groupBox4.Controls.Add( this.SetVan4Opt );
            this.groupBox4.Controls.Add( this.SetVan2Opt );
            this.groupBox4.Controls.Add( this.SetVan1Opt );
            this.groupBox4.Controls.Add( this.SetVan0Opt );
            this.groupBox4.Controls.Add( this.SetVan3Opt );
            this.groupBox4.Location = new System.Drawing.Point(5, 190);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(462, 75);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "카드밴사";

            //Vb6IcChk
            this.Vb6IcChk.BackColor = System.Drawing.Color.Silver;
            this.Vb6IcChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Vb6IcChk.Location = new System.Drawing.Point(394, 53);
            this.Vb6IcChk.Name = "Vb6IcChk";
            this.Vb6IcChk.Size = new System.Drawing.Size(60, 16);
            this.Vb6IcChk.TabIndex = 17;
            this.Vb6IcChk.Text = "VB6IC";
            this.Vb6IcChk.UseVisualStyleBackColor = false;

            //SetVan10Opt
            this.SetVan10Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan10Opt.Location = new System.Drawing.Point(5, 34);
            this.SetVan10Opt.Name = "SetVan10Opt";
            this.SetVan10Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan10Opt.TabIndex = 10;
            this.SetVan10Opt.TabStop = true;
            this.SetVan10Opt.Text = "KiS";
            this.SetVan10Opt.UseVisualStyleBackColor = false;

            //SetVan9Opt
            this.SetVan9Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan9Opt.Location = new System.Drawing.Point(344, 34);
            this.SetVan9Opt.Name = "SetVan9Opt";
            this.SetVan9Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan9Opt.TabIndex = 9;
            this.SetVan9Opt.TabStop = true;
            this.SetVan9Opt.Text = "NiCE";
            this.SetVan9Opt.UseVisualStyleBackColor = false;

            //SetVan8Opt
            this.SetVan8Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan8Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVan8Opt.Location = new System.Drawing.Point(231, 53);
            this.SetVan8Opt.Name = "SetVan8Opt";
            this.SetVan8Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan8Opt.TabIndex = 8;
            this.SetVan8Opt.TabStop = true;
            this.SetVan8Opt.Text = "?";
            this.SetVan8Opt.UseVisualStyleBackColor = false;

            //SetVan7Opt
            this.SetVan7Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan7Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVan7Opt.Location = new System.Drawing.Point(118, 53);
            this.SetVan7Opt.Name = "SetVan7Opt";
            this.SetVan7Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan7Opt.TabIndex = 7;
            this.SetVan7Opt.TabStop = true;
            this.SetVan7Opt.Text = "?";
            this.SetVan7Opt.UseVisualStyleBackColor = false;

            //SetVan6Opt
            this.SetVan6Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan6Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVan6Opt.Location = new System.Drawing.Point(5, 53);
            this.SetVan6Opt.Name = "SetVan6Opt";
            this.SetVan6Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan6Opt.TabIndex = 6;
            this.SetVan6Opt.TabStop = true;
            this.SetVan6Opt.Text = "?";
            this.SetVan6Opt.UseVisualStyleBackColor = false;

            //SetVan5Opt
            this.SetVan5Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan5Opt.Location = new System.Drawing.Point(231, 34);
            this.SetVan5Opt.Name = "SetVan5Opt";
            this.SetVan5Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan5Opt.TabIndex = 5;
            this.SetVan5Opt.TabStop = true;
            this.SetVan5Opt.Text = "SMARTRO";
            this.SetVan5Opt.UseVisualStyleBackColor = false;

            //SetVan4Opt
            this.SetVan4Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan4Opt.ForeColor = System.Drawing.Color.Black;
            this.SetVan4Opt.Location = new System.Drawing.Point(344, 15);
            this.SetVan4Opt.Name = "SetVan4Opt";
            this.SetVan4Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan4Opt.TabIndex = 4;
            this.SetVan4Opt.TabStop = true;
            this.SetVan4Opt.Text = "FDK";
            this.SetVan4Opt.UseVisualStyleBackColor = false;

            //SetVan2Opt
            this.SetVan2Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan2Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVan2Opt.Location = new System.Drawing.Point(231, 15);
            this.SetVan2Opt.Name = "SetVan2Opt";
            this.SetVan2Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan2Opt.TabIndex = 3;
            this.SetVan2Opt.TabStop = true;
            this.SetVan2Opt.Text = "?";
            this.SetVan2Opt.UseVisualStyleBackColor = false;

            //SetVan1Opt
            this.SetVan1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVan1Opt.Location = new System.Drawing.Point(118, 34);
            this.SetVan1Opt.Name = "SetVan1Opt";
            this.SetVan1Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan1Opt.TabIndex = 2;
            this.SetVan1Opt.TabStop = true;
            this.SetVan1Opt.Text = "KiCC";
            this.SetVan1Opt.UseVisualStyleBackColor = false;

            //SetVan0Opt
            this.SetVan0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan0Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVan0Opt.Location = new System.Drawing.Point(118, 15);
            this.SetVan0Opt.Name = "SetVan0Opt";
            this.SetVan0Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan0Opt.TabIndex = 1;
            this.SetVan0Opt.TabStop = true;
            this.SetVan0Opt.Text = "?";
            this.SetVan0Opt.UseVisualStyleBackColor = false;

            //SetVan3Opt
            this.SetVan3Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVan3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVan3Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetVan3Opt.Location = new System.Drawing.Point(5, 15);
            this.SetVan3Opt.Name = "SetVan3Opt";
            this.SetVan3Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVan3Opt.TabIndex = 0;
            this.SetVan3Opt.TabStop = true;
            this.SetVan3Opt.Text = "없음";
            this.SetVan3Opt.UseVisualStyleBackColor = false;

            //groupBox5
            this.groupBox5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox5.Controls.Add( this.SetPos5Opt );
            this.groupBox5.Controls.Add( this.SetPos4Opt );
            this.groupBox5.Controls.Add( this.SetPos3Opt );
            this.groupBox5.Controls.Add( this.SetPos2Opt );
            this.groupBox5.Controls.Add( this.SetPos1Opt );
            this.groupBox5.Controls.Add( this.SetPos0Opt );
            this.groupBox5.Location = new System.Drawing.Point(470, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(310, 55);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "포스";

            //SetPos5Opt
            this.SetPos5Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPos5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPos5Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPos5Opt.Location = new System.Drawing.Point(207, 34);
            this.SetPos5Opt.Name = "SetPos5Opt";
            this.SetPos5Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPos5Opt.TabIndex = 9;
            this.SetPos5Opt.TabStop = true;
            this.SetPos5Opt.Text = "?";
            this.SetPos5Opt.UseVisualStyleBackColor = false;

            //SetPos4Opt
            this.SetPos4Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPos4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPos4Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPos4Opt.Location = new System.Drawing.Point(106, 34);
            this.SetPos4Opt.Name = "SetPos4Opt";
            this.SetPos4Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPos4Opt.TabIndex = 8;
            this.SetPos4Opt.TabStop = true;
            this.SetPos4Opt.Text = "?";
            this.SetPos4Opt.UseVisualStyleBackColor = false;

            //SetPos3Opt
            this.SetPos3Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPos3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPos3Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPos3Opt.Location = new System.Drawing.Point(5, 34);
            this.SetPos3Opt.Name = "SetPos3Opt";
            this.SetPos3Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPos3Opt.TabIndex = 7;
            this.SetPos3Opt.TabStop = true;
            this.SetPos3Opt.Text = "?";
            this.SetPos3Opt.UseVisualStyleBackColor = false;

            //SetPos2Opt
            this.SetPos2Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPos2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPos2Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPos2Opt.Location = new System.Drawing.Point(207, 15);
            this.SetPos2Opt.Name = "SetPos2Opt";
            this.SetPos2Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPos2Opt.TabIndex = 6;
            this.SetPos2Opt.TabStop = true;
            this.SetPos2Opt.Text = "?";
            this.SetPos2Opt.UseVisualStyleBackColor = false;

            //SetPos1Opt
            this.SetPos1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPos1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPos1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPos1Opt.Location = new System.Drawing.Point(106, 15);
            this.SetPos1Opt.Name = "SetPos1Opt";
            this.SetPos1Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPos1Opt.TabIndex = 5;
            this.SetPos1Opt.TabStop = true;
            this.SetPos1Opt.Text = "?";
            this.SetPos1Opt.UseVisualStyleBackColor = false;

            //SetPos0Opt
            this.SetPos0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPos0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPos0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetPos0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetPos0Opt.Name = "SetPos0Opt";
            this.SetPos0Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPos0Opt.TabIndex = 4;
            this.SetPos0Opt.TabStop = true;
            this.SetPos0Opt.Text = "일반 PC";
            this.SetPos0Opt.UseVisualStyleBackColor = false;

            //groupBox11
            this.groupBox11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox11.Controls.Add( this.NiceSiteDownCmd );
            this.groupBox11.Controls.Add( this.NiceDispLbl );
            this.groupBox11.Controls.Add( this.NiceDemonStatCmd );
            this.groupBox11.Controls.Add( this.NiceKeyChgCmd );
            this.groupBox11.Controls.Add( this.NiceInputSnoCmd );
            this.groupBox11.Controls.Add( this.Label15 );
            this.groupBox11.Controls.Add( this.SetSoundOffChk );
            this.groupBox11.Controls.Add( this.SetPrintMenuChk );
            this.groupBox11.Controls.Add( this.FdkPosCmd );
            this.groupBox11.Controls.Add( this.FdkSetsCmd );
            this.groupBox11.Controls.Add( this.FdkEndCmd );
            this.groupBox11.Controls.Add( this.FdkStartCmd );
            this.groupBox11.Controls.Add( this.DanNoTxt );
            this.groupBox11.Controls.Add( this.label16 );
            this.groupBox11.Controls.Add( this.SaupNoTxt );
            this.groupBox11.Controls.Add( this.label17 );
            this.groupBox11.Controls.Add( this.PanLimitChk );
            this.groupBox11.Controls.Add( this.GdsAddNotChk );
            this.groupBox11.Controls.Add( this.CardTableBtn );
            this.groupBox11.Controls.Add( this.SetDrawAutoChk );
            this.groupBox11.Location = new System.Drawing.Point(5, 314);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(462, 206);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "기타 설정";

            //NiceDispLbl
            this.NiceDispLbl.BackColor = System.Drawing.Color.Silver;
            this.NiceDispLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.NiceDispLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.NiceDispLbl.Location = new System.Drawing.Point(265, 156);
            this.NiceDispLbl.Name = "NiceDispLbl";
            this.NiceDispLbl.Size = new System.Drawing.Size(187, 16);
            this.NiceDispLbl.TabIndex = 44;
            this.NiceDispLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //NiceDemonStatCmd
            this.NiceDemonStatCmd.Location = new System.Drawing.Point(265, 57);
            this.NiceDemonStatCmd.Name = "NiceDemonStatCmd";
            this.NiceDemonStatCmd.Size = new System.Drawing.Size(92, 19);
            this.NiceDemonStatCmd.TabIndex = 43;
            this.NiceDemonStatCmd.Text = "데몬상태체크";
            this.NiceDemonStatCmd.UseVisualStyleBackColor = true;
            this.NiceDemonStatCmd.Click += new System.EventHandler(this.NiceDemonStatCmd_Click);

            //NiceKeyChgCmd
            this.NiceKeyChgCmd.Location = new System.Drawing.Point(265, 36);
            this.NiceKeyChgCmd.Name = "NiceKeyChgCmd";
            this.NiceKeyChgCmd.Size = new System.Drawing.Size(92, 19);
            this.NiceKeyChgCmd.TabIndex = 42;
            this.NiceKeyChgCmd.Text = "키교환요청";
            this.NiceKeyChgCmd.UseVisualStyleBackColor = true;
            this.NiceKeyChgCmd.Click += new System.EventHandler(this.NiceKeyChgCmd_Click);

            //NiceInputSnoCmd
            this.NiceInputSnoCmd.Location = new System.Drawing.Point(265, 15);
            this.NiceInputSnoCmd.Name = "NiceInputSnoCmd";
            this.NiceInputSnoCmd.Size = new System.Drawing.Size(92, 19);
            this.NiceInputSnoCmd.TabIndex = 41;
            this.NiceInputSnoCmd.Text = "식별번호요청";
            this.NiceInputSnoCmd.UseVisualStyleBackColor = true;
            this.NiceInputSnoCmd.Click += new System.EventHandler(this.NiceInputSnoCmd_Click);

            //Label15
            this.Label15.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new System.Drawing.Point(168, 184);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(70, 12);
            this.Label15.TabIndex = 40;
            this.Label15.Text = "<-단말기ID";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //SetSoundOffChk
            this.SetSoundOffChk.BackColor = System.Drawing.Color.Silver;
            this.SetSoundOffChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetSoundOffChk.ForeColor = System.Drawing.Color.Maroon;
            this.SetSoundOffChk.Location = new System.Drawing.Point(5, 53);
            this.SetSoundOffChk.Name = "SetSoundOffChk";
            this.SetSoundOffChk.Size = new System.Drawing.Size(160, 16);
            this.SetSoundOffChk.TabIndex = 39;
            this.SetSoundOffChk.Text = "음성 출력 사용 안함";
            this.SetSoundOffChk.UseVisualStyleBackColor = false;

            //SetPrintMenuChk
            this.SetPrintMenuChk.BackColor = System.Drawing.Color.Silver;
            this.SetPrintMenuChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrintMenuChk.ForeColor = System.Drawing.Color.Maroon;
            this.SetPrintMenuChk.Location = new System.Drawing.Point(5, 34);
            this.SetPrintMenuChk.Name = "SetPrintMenuChk";
            this.SetPrintMenuChk.Size = new System.Drawing.Size(160, 16);
            this.SetPrintMenuChk.TabIndex = 31;
            this.SetPrintMenuChk.Text = "영수증 출력 선택 금지";
            this.SetPrintMenuChk.UseVisualStyleBackColor = false;

            //FdkPosCmd
            this.FdkPosCmd.Location = new System.Drawing.Point(387, 78);
            this.FdkPosCmd.Name = "FdkPosCmd";
            this.FdkPosCmd.Size = new System.Drawing.Size(66, 19);
            this.FdkPosCmd.TabIndex = 30;
            this.FdkPosCmd.Text = "POS인증";
            this.FdkPosCmd.UseVisualStyleBackColor = true;
            this.FdkPosCmd.Click += new System.EventHandler(this.FdkPosCmd_Click);

            //FdkSetsCmd
            this.FdkSetsCmd.Location = new System.Drawing.Point(388, 57);
            this.FdkSetsCmd.Name = "FdkSetsCmd";
            this.FdkSetsCmd.Size = new System.Drawing.Size(65, 19);
            this.FdkSetsCmd.TabIndex = 29;
            this.FdkSetsCmd.Text = "장치설정";
            this.FdkSetsCmd.UseVisualStyleBackColor = true;
            this.FdkSetsCmd.Click += new System.EventHandler(this.FdkSetsCmd_Click);

            //FdkEndCmd
            this.FdkEndCmd.Location = new System.Drawing.Point(361, 36);
            this.FdkEndCmd.Name = "FdkEndCmd";
            this.FdkEndCmd.Size = new System.Drawing.Size(92, 19);
            this.FdkEndCmd.TabIndex = 28;
            this.FdkEndCmd.Text = "Win4POS종료";
            this.FdkEndCmd.UseVisualStyleBackColor = true;
            this.FdkEndCmd.Click += new System.EventHandler(this.FdkEndCmd_Click);

            //FdkStartCmd
            this.FdkStartCmd.Location = new System.Drawing.Point(361, 15);
            this.FdkStartCmd.Name = "FdkStartCmd";
            this.FdkStartCmd.Size = new System.Drawing.Size(92, 19);
            this.FdkStartCmd.TabIndex = 27;
            this.FdkStartCmd.Text = "Win4POS구동";
            this.FdkStartCmd.UseVisualStyleBackColor = true;
            this.FdkStartCmd.Click += new System.EventHandler(this.FdkStartCmd_Click);

            //DanNoTxt
            this.DanNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DanNoTxt.Location = new System.Drawing.Point(84, 179);
            this.DanNoTxt.Name = "DanNoTxt";
            this.DanNoTxt.Size = new System.Drawing.Size(81, 21);
            this.DanNoTxt.TabIndex = 26;
            this.DanNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanNoTxt_KeyDown);
            this.DanNoTxt.Leave += new System.EventHandler(this.DanNoTxt_Leave);
            this.DanNoTxt.Enter += new System.EventHandler(this.DanNoTxt_Enter);

            //label16
            this.label16.BackColor = System.Drawing.Color.Silver;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.Location = new System.Drawing.Point(5, 179);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 21);
            this.label16.TabIndex = 25;
            this.label16.Text = "일련번호";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //SaupNoTxt
            this.SaupNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SaupNoTxt.Location = new System.Drawing.Point(84, 156);
            this.SaupNoTxt.Name = "SaupNoTxt";
            this.SaupNoTxt.Size = new System.Drawing.Size(81, 21);
            this.SaupNoTxt.TabIndex = 24;
            this.SaupNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SaupNoTxt_KeyDown);
            this.SaupNoTxt.Leave += new System.EventHandler(this.SaupNoTxt_Leave);
            this.SaupNoTxt.Enter += new System.EventHandler(this.SaupNoTxt_Enter);

            //label17
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.Location = new System.Drawing.Point(5, 156);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 21);
            this.label17.TabIndex = 23;
            this.label17.Text = "사업자번호";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //PanLimitChk
            this.PanLimitChk.BackColor = System.Drawing.Color.Silver;
            this.PanLimitChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanLimitChk.Location = new System.Drawing.Point(5, 91);
            this.PanLimitChk.Name = "PanLimitChk";
            this.PanLimitChk.Size = new System.Drawing.Size(160, 16);
            this.PanLimitChk.TabIndex = 22;
            this.PanLimitChk.Text = "계산 상한 금액 해제";
            this.PanLimitChk.UseVisualStyleBackColor = false;

            //GdsAddNotChk
            this.GdsAddNotChk.BackColor = System.Drawing.Color.Silver;
            this.GdsAddNotChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsAddNotChk.Location = new System.Drawing.Point(5, 72);
            this.GdsAddNotChk.Name = "GdsAddNotChk";
            this.GdsAddNotChk.Size = new System.Drawing.Size(160, 16);
            this.GdsAddNotChk.TabIndex = 21;
            this.GdsAddNotChk.Text = "상품 중복 합치기 안함";
            this.GdsAddNotChk.UseVisualStyleBackColor = false;

            //CardTableBtn
            this.CardTableBtn.Location = new System.Drawing.Point(328, 181);
            this.CardTableBtn.Name = "CardTableBtn";
            this.CardTableBtn.Size = new System.Drawing.Size(125, 19);
            this.CardTableBtn.TabIndex = 20;
            this.CardTableBtn.Text = "카드사 테이블 생성";
            this.CardTableBtn.UseVisualStyleBackColor = true;
            this.CardTableBtn.Click += new System.EventHandler(this.CardTableBtn_Click);

            //SetDrawAutoChk
            this.SetDrawAutoChk.BackColor = System.Drawing.Color.Silver;
            this.SetDrawAutoChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetDrawAutoChk.ForeColor = System.Drawing.Color.Maroon;
            this.SetDrawAutoChk.Location = new System.Drawing.Point(5, 15);
            this.SetDrawAutoChk.Name = "SetDrawAutoChk";
            this.SetDrawAutoChk.Size = new System.Drawing.Size(160, 16);
            this.SetDrawAutoChk.TabIndex = 19;
            this.SetDrawAutoChk.Text = "돈통 자동 열기 (현금)";
            this.SetDrawAutoChk.UseVisualStyleBackColor = false;

            //WelderixEnterBtn
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(628, 524);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(104, 33);
            this.WelderixEnterBtn.TabIndex = 1;
            this.WelderixEnterBtn.Text = "저장 후 종료";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);

            //WelderixExitBtn
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(733, 524);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(47, 33);
            this.WelderixExitBtn.TabIndex = 0;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);

            //WelderixSaveBtn
            this.WelderixSaveBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSaveBtn.Location = new System.Drawing.Point(5, 524);
            this.WelderixSaveBtn.Name = "WelderixSaveBtn";
            this.WelderixSaveBtn.Size = new System.Drawing.Size(117, 33);
            this.WelderixSaveBtn.TabIndex = 2;
            this.WelderixSaveBtn.Text = "메인DB로저장";
            this.WelderixSaveBtn.UseVisualStyleBackColor = true;
            this.WelderixSaveBtn.Click += new System.EventHandler(this.WelderixSaveBtn_Click);

            //WelderixDeleteBtn
            this.WelderixDeleteBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDeleteBtn.Location = new System.Drawing.Point(123, 524);
            this.WelderixDeleteBtn.Name = "WelderixDeleteBtn";
            this.WelderixDeleteBtn.Size = new System.Drawing.Size(100, 33);
            this.WelderixDeleteBtn.TabIndex = 3;
            this.WelderixDeleteBtn.Text = "메인DB삭제";
            this.WelderixDeleteBtn.UseVisualStyleBackColor = true;
            this.WelderixDeleteBtn.Click += new System.EventHandler(this.WelderixDeleteBtn_Click);

            //WelderixLoadBtn
            this.WelderixLoadBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixLoadBtn.Location = new System.Drawing.Point(224, 524);
            this.WelderixLoadBtn.Name = "WelderixLoadBtn";
            this.WelderixLoadBtn.Size = new System.Drawing.Size(143, 33);
            this.WelderixLoadBtn.TabIndex = 4;
            this.WelderixLoadBtn.Text = "메인DB에서가져옴";
            this.WelderixLoadBtn.UseVisualStyleBackColor = true;
            this.WelderixLoadBtn.Click += new System.EventHandler(this.WelderixLoadBtn_Click);

            //WelderixHelpBtn
            this.WelderixHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHelpBtn.Location = new System.Drawing.Point(368, 524);
            this.WelderixHelpBtn.Name = "WelderixHelpBtn";
            this.WelderixHelpBtn.Size = new System.Drawing.Size(32, 33);
            this.WelderixHelpBtn.TabIndex = 5;
            this.WelderixHelpBtn.Text = "?";
            this.WelderixHelpBtn.UseVisualStyleBackColor = true;
            this.WelderixHelpBtn.Click += new System.EventHandler(this.WelderixHelpBtn_Click);

            //groupBox12
            this.groupBox12.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox12.Controls.Add( this.Sign0Chk );
            this.groupBox12.Controls.Add( this.SignPortNoTxt );
            this.groupBox12.Controls.Add( this.label14 );
            this.groupBox12.Controls.Add( this.SetVanDan1Opt );
            this.groupBox12.Controls.Add( this.SetVanDan0Opt );
            this.groupBox12.Location = new System.Drawing.Point(5, 269);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(462, 41);
            this.groupBox12.TabIndex = 11;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "사인패드";

            //Sign0Chk
            this.Sign0Chk.BackColor = System.Drawing.Color.Silver;
            this.Sign0Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Sign0Chk.Location = new System.Drawing.Point(322, 15);
            this.Sign0Chk.Name = "Sign0Chk";
            this.Sign0Chk.Size = new System.Drawing.Size(60, 16);
            this.Sign0Chk.TabIndex = 16;
            this.Sign0Chk.Text = "Sign0";
            this.Sign0Chk.UseVisualStyleBackColor = false;

            //SignPortNoTxt
            this.SignPortNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SignPortNoTxt.Location = new System.Drawing.Point(427, 15);
            this.SignPortNoTxt.Name = "SignPortNoTxt";
            this.SignPortNoTxt.Size = new System.Drawing.Size(29, 21);
            this.SignPortNoTxt.TabIndex = 15;
            this.SignPortNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SignPortNoTxt_KeyDown);
            this.SignPortNoTxt.Leave += new System.EventHandler(this.SignPortNoTxt_Leave);
            this.SignPortNoTxt.Enter += new System.EventHandler(this.SignPortNoTxt_Enter);

            //label14
            this.label14.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label14.Location = new System.Drawing.Point(387, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 21);
            this.label14.TabIndex = 14;
            this.label14.Text = "포트";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //SetVanDan1Opt
            this.SetVanDan1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVanDan1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVanDan1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetVanDan1Opt.Location = new System.Drawing.Point(118, 15);
            this.SetVanDan1Opt.Name = "SetVanDan1Opt";
            this.SetVanDan1Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVanDan1Opt.TabIndex = 3;
            this.SetVanDan1Opt.TabStop = true;
            this.SetVanDan1Opt.Text = "KiS-SP100";
            this.SetVanDan1Opt.UseVisualStyleBackColor = false;

            //SetVanDan0Opt
            this.SetVanDan0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetVanDan0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetVanDan0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetVanDan0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetVanDan0Opt.Name = "SetVanDan0Opt";
            this.SetVanDan0Opt.Size = new System.Drawing.Size(110, 16);
            this.SetVanDan0Opt.TabIndex = 2;
            this.SetVanDan0Opt.TabStop = true;
            this.SetVanDan0Opt.Text = "카드설정";
            this.SetVanDan0Opt.UseVisualStyleBackColor = false;

            //groupBox2
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox2.Controls.Add( this.WelderixPosBtn );
            this.groupBox2.Controls.Add( this.PosPassTxt );
            this.groupBox2.Controls.Add( this.label5 );
            this.groupBox2.Controls.Add( this.PosIdTxt );
            this.groupBox2.Controls.Add( this.label6 );
            this.groupBox2.Controls.Add( this.PosDbTxt );
            this.groupBox2.Controls.Add( this.label7 );
            this.groupBox2.Controls.Add( this.PosServerTxt );
            this.groupBox2.Controls.Add( this.label8 );
            this.groupBox2.Location = new System.Drawing.Point(238, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(229, 111);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "포스 DB";

            //WelderixPosBtn
            this.WelderixPosBtn.Location = new System.Drawing.Point(199, 16);
            this.WelderixPosBtn.Name = "WelderixPosBtn";
            this.WelderixPosBtn.Size = new System.Drawing.Size(22, 19);
            this.WelderixPosBtn.TabIndex = 11;
            this.WelderixPosBtn.Text = "?";
            this.WelderixPosBtn.UseVisualStyleBackColor = true;
            this.WelderixPosBtn.Click += new System.EventHandler(this.WelderixPosBtn_Click);

            //PosPassTxt
            this.PosPassTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosPassTxt.Location = new System.Drawing.Point(69, 84);
            this.PosPassTxt.Name = "PosPassTxt";
            this.PosPassTxt.PasswordChar = '*';
            this.PosPassTxt.Size = new System.Drawing.Size(154, 21);
            this.PosPassTxt.TabIndex = 9;
            this.PosPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosPassTxt_KeyDown);
            this.PosPassTxt.Leave += new System.EventHandler(this.PosPassTxt_Leave);
            this.PosPassTxt.Enter += new System.EventHandler(this.PosPassTxt_Enter);

            //label5
            this.label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.Location = new System.Drawing.Point(5, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 21);
            this.label5.TabIndex = 8;
            this.label5.Text = "Pass";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //PosIdTxt
            this.PosIdTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIdTxt.Location = new System.Drawing.Point(69, 61);
            this.PosIdTxt.Name = "PosIdTxt";
            this.PosIdTxt.Size = new System.Drawing.Size(154, 21);
            this.PosIdTxt.TabIndex = 7;
            this.PosIdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosIdTxt_KeyDown);
            this.PosIdTxt.Leave += new System.EventHandler(this.PosIdTxt_Leave);
            this.PosIdTxt.Enter += new System.EventHandler(this.PosIdTxt_Enter);

            //label6
            this.label6.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(5, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 21);
            this.label6.TabIndex = 6;
            this.label6.Text = "ID";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //PosDbTxt
            this.PosDbTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosDbTxt.Location = new System.Drawing.Point(69, 38);
            this.PosDbTxt.Name = "PosDbTxt";
            this.PosDbTxt.Size = new System.Drawing.Size(154, 21);
            this.PosDbTxt.TabIndex = 5;
            this.PosDbTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosDbTxt_KeyDown);
            this.PosDbTxt.Leave += new System.EventHandler(this.PosDbTxt_Leave);
            this.PosDbTxt.Enter += new System.EventHandler(this.PosDbTxt_Enter);

            //label7
            this.label7.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(5, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 21);
            this.label7.TabIndex = 4;
            this.label7.Text = "DB";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //PosServerTxt
            this.PosServerTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosServerTxt.Location = new System.Drawing.Point(69, 15);
            this.PosServerTxt.Name = "PosServerTxt";
            this.PosServerTxt.Size = new System.Drawing.Size(154, 21);
            this.PosServerTxt.TabIndex = 3;
            this.PosServerTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosServerTxt_KeyDown);
            this.PosServerTxt.Leave += new System.EventHandler(this.PosServerTxt_Leave);
            this.PosServerTxt.Enter += new System.EventHandler(this.PosServerTxt_Enter);

            //label8
            this.label8.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(5, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 21);
            this.label8.TabIndex = 2;
            this.label8.Text = "컴퓨터명";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //groupBox6
            this.groupBox6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox6.Controls.Add( this.SetKey4Opt );
            this.groupBox6.Controls.Add( this.SetKey3Opt );
            this.groupBox6.Controls.Add( this.SetKey1Opt );
            this.groupBox6.Controls.Add( this.SetKey2Opt );
            this.groupBox6.Controls.Add( this.SetKey0Opt );
            this.groupBox6.Location = new System.Drawing.Point(470, 64);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(310, 55);
            this.groupBox6.TabIndex = 13;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "키보드";

            //SetKey4Opt
            this.SetKey4Opt.BackColor = System.Drawing.Color.Silver;
            this.SetKey4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetKey4Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetKey4Opt.Location = new System.Drawing.Point(106, 34);
            this.SetKey4Opt.Name = "SetKey4Opt";
            this.SetKey4Opt.Size = new System.Drawing.Size(98, 16);
            this.SetKey4Opt.TabIndex = 8;
            this.SetKey4Opt.TabStop = true;
            this.SetKey4Opt.Text = "?";
            this.SetKey4Opt.UseVisualStyleBackColor = false;

            //SetKey3Opt
            this.SetKey3Opt.BackColor = System.Drawing.Color.Silver;
            this.SetKey3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetKey3Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetKey3Opt.Location = new System.Drawing.Point(5, 34);
            this.SetKey3Opt.Name = "SetKey3Opt";
            this.SetKey3Opt.Size = new System.Drawing.Size(98, 16);
            this.SetKey3Opt.TabIndex = 7;
            this.SetKey3Opt.TabStop = true;
            this.SetKey3Opt.Text = "?";
            this.SetKey3Opt.UseVisualStyleBackColor = false;

            //SetKey1Opt
            this.SetKey1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetKey1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetKey1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetKey1Opt.Location = new System.Drawing.Point(207, 15);
            this.SetKey1Opt.Name = "SetKey1Opt";
            this.SetKey1Opt.Size = new System.Drawing.Size(98, 16);
            this.SetKey1Opt.TabIndex = 6;
            this.SetKey1Opt.TabStop = true;
            this.SetKey1Opt.Text = "?";
            this.SetKey1Opt.UseVisualStyleBackColor = false;

            //SetKey2Opt
            this.SetKey2Opt.BackColor = System.Drawing.Color.Silver;
            this.SetKey2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetKey2Opt.ForeColor = System.Drawing.Color.Black;
            this.SetKey2Opt.Location = new System.Drawing.Point(106, 15);
            this.SetKey2Opt.Name = "SetKey2Opt";
            this.SetKey2Opt.Size = new System.Drawing.Size(98, 16);
            this.SetKey2Opt.TabIndex = 5;
            this.SetKey2Opt.TabStop = true;
            this.SetKey2Opt.Text = "BTC 98키";
            this.SetKey2Opt.UseVisualStyleBackColor = false;

            //SetKey0Opt
            this.SetKey0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetKey0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetKey0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetKey0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetKey0Opt.Name = "SetKey0Opt";
            this.SetKey0Opt.Size = new System.Drawing.Size(98, 16);
            this.SetKey0Opt.TabIndex = 4;
            this.SetKey0Opt.TabStop = true;
            this.SetKey0Opt.Text = "일반 키보드";
            this.SetKey0Opt.UseVisualStyleBackColor = false;

            //groupBox7
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox7.Controls.Add( this.SetPrintBarChk );
            this.groupBox7.Controls.Add( this.PrnPortTxt );
            this.groupBox7.Controls.Add( this.PrnPortLbl );
            this.groupBox7.Controls.Add( this.SetPrint3Opt );
            this.groupBox7.Controls.Add( this.SetPrint2Opt );
            this.groupBox7.Controls.Add( this.SetPrint1Opt );
            this.groupBox7.Controls.Add( this.SetPrint5Opt );
            this.groupBox7.Controls.Add( this.SetPrint4Opt );
            this.groupBox7.Controls.Add( this.SetPrint0Opt );
            this.groupBox7.Location = new System.Drawing.Point(470, 123);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(310, 79);
            this.groupBox7.TabIndex = 14;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "프린터";

            //SetPrintBarChk
            this.SetPrintBarChk.BackColor = System.Drawing.Color.Silver;
            this.SetPrintBarChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrintBarChk.Location = new System.Drawing.Point(5, 58);
            this.SetPrintBarChk.Name = "SetPrintBarChk";
            this.SetPrintBarChk.Size = new System.Drawing.Size(98, 16);
            this.SetPrintBarChk.TabIndex = 20;
            this.SetPrintBarChk.Text = "93 -> 128";
            this.SetPrintBarChk.UseVisualStyleBackColor = false;

            //PrnPortTxt
            this.PrnPortTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrnPortTxt.Location = new System.Drawing.Point(257, 53);
            this.PrnPortTxt.Name = "PrnPortTxt";
            this.PrnPortTxt.Size = new System.Drawing.Size(48, 21);
            this.PrnPortTxt.TabIndex = 17;
            this.PrnPortTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrnPortTxt_KeyDown);
            this.PrnPortTxt.Leave += new System.EventHandler(this.PrnPortTxt_Leave);
            this.PrnPortTxt.Enter += new System.EventHandler(this.PrnPortTxt_Enter);

            //PrnPortLbl
            this.PrnPortLbl.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.PrnPortLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PrnPortLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrnPortLbl.Location = new System.Drawing.Point(217, 53);
            this.PrnPortLbl.Name = "PrnPortLbl";
            this.PrnPortLbl.Size = new System.Drawing.Size(37, 21);
            this.PrnPortLbl.TabIndex = 16;
            this.PrnPortLbl.Text = "포트";
            this.PrnPortLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PrnPortLbl.Click += new System.EventHandler(this.PrnPortLbl_Click);

            //SetPrint3Opt
            this.SetPrint3Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPrint3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrint3Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPrint3Opt.Location = new System.Drawing.Point(207, 34);
            this.SetPrint3Opt.Name = "SetPrint3Opt";
            this.SetPrint3Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPrint3Opt.TabIndex = 9;
            this.SetPrint3Opt.TabStop = true;
            this.SetPrint3Opt.Text = "?";
            this.SetPrint3Opt.UseVisualStyleBackColor = false;

            //SetPrint2Opt
            this.SetPrint2Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPrint2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrint2Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPrint2Opt.Location = new System.Drawing.Point(106, 34);
            this.SetPrint2Opt.Name = "SetPrint2Opt";
            this.SetPrint2Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPrint2Opt.TabIndex = 8;
            this.SetPrint2Opt.TabStop = true;
            this.SetPrint2Opt.Text = "?";
            this.SetPrint2Opt.UseVisualStyleBackColor = false;

            //SetPrint1Opt
            this.SetPrint1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPrint1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrint1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPrint1Opt.Location = new System.Drawing.Point(5, 34);
            this.SetPrint1Opt.Name = "SetPrint1Opt";
            this.SetPrint1Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPrint1Opt.TabIndex = 7;
            this.SetPrint1Opt.TabStop = true;
            this.SetPrint1Opt.Text = "?";
            this.SetPrint1Opt.UseVisualStyleBackColor = false;

            //SetPrint5Opt
            this.SetPrint5Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPrint5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrint5Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetPrint5Opt.Location = new System.Drawing.Point(207, 15);
            this.SetPrint5Opt.Name = "SetPrint5Opt";
            this.SetPrint5Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPrint5Opt.TabIndex = 6;
            this.SetPrint5Opt.TabStop = true;
            this.SetPrint5Opt.Text = "Prinche-III";
            this.SetPrint5Opt.UseVisualStyleBackColor = false;

            //SetPrint4Opt
            this.SetPrint4Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPrint4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrint4Opt.ForeColor = System.Drawing.Color.Black;
            this.SetPrint4Opt.Location = new System.Drawing.Point(106, 15);
            this.SetPrint4Opt.Name = "SetPrint4Opt";
            this.SetPrint4Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPrint4Opt.TabIndex = 5;
            this.SetPrint4Opt.TabStop = true;
            this.SetPrint4Opt.Text = "SRP-350";
            this.SetPrint4Opt.UseVisualStyleBackColor = false;

            //SetPrint0Opt
            this.SetPrint0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetPrint0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetPrint0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetPrint0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetPrint0Opt.Name = "SetPrint0Opt";
            this.SetPrint0Opt.Size = new System.Drawing.Size(98, 16);
            this.SetPrint0Opt.TabIndex = 4;
            this.SetPrint0Opt.TabStop = true;
            this.SetPrint0Opt.Text = "없음";
            this.SetPrint0Opt.UseVisualStyleBackColor = false;

            //groupBox8
            this.groupBox8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox8.Controls.Add( this.SetDisp5Opt );
            this.groupBox8.Controls.Add( this.SetDisp0Opt );
            this.groupBox8.Location = new System.Drawing.Point(470, 206);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(310, 55);
            this.groupBox8.TabIndex = 15;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "고객용";

            //SetDisp5Opt
            this.SetDisp5Opt.BackColor = System.Drawing.Color.Silver;
            this.SetDisp5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetDisp5Opt.ForeColor = System.Drawing.Color.Black;
            this.SetDisp5Opt.Location = new System.Drawing.Point(106, 15);
            this.SetDisp5Opt.Name = "SetDisp5Opt";
            this.SetDisp5Opt.Size = new System.Drawing.Size(98, 16);
            this.SetDisp5Opt.TabIndex = 5;
            this.SetDisp5Opt.TabStop = true;
            this.SetDisp5Opt.Text = "LCD 모니터";
            this.SetDisp5Opt.UseVisualStyleBackColor = false;

            //SetDisp0Opt
            this.SetDisp0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetDisp0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetDisp0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetDisp0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetDisp0Opt.Name = "SetDisp0Opt";
            this.SetDisp0Opt.Size = new System.Drawing.Size(98, 16);
            this.SetDisp0Opt.TabIndex = 4;
            this.SetDisp0Opt.TabStop = true;
            this.SetDisp0Opt.Text = "없음";
            this.SetDisp0Opt.UseVisualStyleBackColor = false;

            //groupBox13
            this.groupBox13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox13.Controls.Add( this.CoinPortNoTxt );
            this.groupBox13.Controls.Add( this.label18 );
            this.groupBox13.Controls.Add( this.SetCoin1Opt );
            this.groupBox13.Controls.Add( this.SetCoin2Opt );
            this.groupBox13.Controls.Add( this.SetCoin0Opt );
            this.groupBox13.Location = new System.Drawing.Point(470, 265);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(310, 60);
            this.groupBox13.TabIndex = 16;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "동전지급기";

            //CoinPortNoTxt
            this.CoinPortNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CoinPortNoTxt.Location = new System.Drawing.Point(276, 34);
            this.CoinPortNoTxt.Name = "CoinPortNoTxt";
            this.CoinPortNoTxt.Size = new System.Drawing.Size(29, 21);
            this.CoinPortNoTxt.TabIndex = 17;
            this.CoinPortNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CoinPortNoTxt_KeyDown);
            this.CoinPortNoTxt.Leave += new System.EventHandler(this.CoinPortNoTxt_Leave);
            this.CoinPortNoTxt.Enter += new System.EventHandler(this.CoinPortNoTxt_Enter);

            //label18
            this.label18.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.Location = new System.Drawing.Point(236, 34);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 21);
            this.label18.TabIndex = 16;
            this.label18.Text = "포트";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //SetCoin1Opt
            this.SetCoin1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetCoin1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetCoin1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetCoin1Opt.Location = new System.Drawing.Point(207, 15);
            this.SetCoin1Opt.Name = "SetCoin1Opt";
            this.SetCoin1Opt.Size = new System.Drawing.Size(98, 16);
            this.SetCoin1Opt.TabIndex = 9;
            this.SetCoin1Opt.TabStop = true;
            this.SetCoin1Opt.Text = "?";
            this.SetCoin1Opt.UseVisualStyleBackColor = false;

            //SetCoin2Opt
            this.SetCoin2Opt.BackColor = System.Drawing.Color.Silver;
            this.SetCoin2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetCoin2Opt.ForeColor = System.Drawing.Color.Black;
            this.SetCoin2Opt.Location = new System.Drawing.Point(106, 15);
            this.SetCoin2Opt.Name = "SetCoin2Opt";
            this.SetCoin2Opt.Size = new System.Drawing.Size(98, 16);
            this.SetCoin2Opt.TabIndex = 5;
            this.SetCoin2Opt.TabStop = true;
            this.SetCoin2Opt.Text = "CM-1";
            this.SetCoin2Opt.UseVisualStyleBackColor = false;

            //SetCoin0Opt
            this.SetCoin0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetCoin0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetCoin0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetCoin0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetCoin0Opt.Name = "SetCoin0Opt";
            this.SetCoin0Opt.Size = new System.Drawing.Size(98, 16);
            this.SetCoin0Opt.TabIndex = 4;
            this.SetCoin0Opt.TabStop = true;
            this.SetCoin0Opt.Text = "없음";
            this.SetCoin0Opt.UseVisualStyleBackColor = false;

            //groupBox9
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox9.Controls.Add( this.SetDraw1Opt );
            this.groupBox9.Controls.Add( this.SetDraw2Opt );
            this.groupBox9.Controls.Add( this.SetDraw0Opt );
            this.groupBox9.Location = new System.Drawing.Point(470, 329);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(310, 55);
            this.groupBox9.TabIndex = 17;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "돈통";

            //SetDraw1Opt
            this.SetDraw1Opt.BackColor = System.Drawing.Color.Silver;
            this.SetDraw1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetDraw1Opt.ForeColor = System.Drawing.Color.Gray;
            this.SetDraw1Opt.Location = new System.Drawing.Point(207, 15);
            this.SetDraw1Opt.Name = "SetDraw1Opt";
            this.SetDraw1Opt.Size = new System.Drawing.Size(98, 16);
            this.SetDraw1Opt.TabIndex = 6;
            this.SetDraw1Opt.TabStop = true;
            this.SetDraw1Opt.Text = "직접 연결";
            this.SetDraw1Opt.UseVisualStyleBackColor = false;

            //SetDraw2Opt
            this.SetDraw2Opt.BackColor = System.Drawing.Color.Silver;
            this.SetDraw2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetDraw2Opt.ForeColor = System.Drawing.Color.Black;
            this.SetDraw2Opt.Location = new System.Drawing.Point(106, 15);
            this.SetDraw2Opt.Name = "SetDraw2Opt";
            this.SetDraw2Opt.Size = new System.Drawing.Size(98, 16);
            this.SetDraw2Opt.TabIndex = 5;
            this.SetDraw2Opt.TabStop = true;
            this.SetDraw2Opt.Text = "프린터 연결";
            this.SetDraw2Opt.UseVisualStyleBackColor = false;

            //SetDraw0Opt
            this.SetDraw0Opt.BackColor = System.Drawing.Color.Silver;
            this.SetDraw0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SetDraw0Opt.ForeColor = System.Drawing.Color.Blue;
            this.SetDraw0Opt.Location = new System.Drawing.Point(5, 15);
            this.SetDraw0Opt.Name = "SetDraw0Opt";
            this.SetDraw0Opt.Size = new System.Drawing.Size(98, 16);
            this.SetDraw0Opt.TabIndex = 4;
            this.SetDraw0Opt.TabStop = true;
            this.SetDraw0Opt.Text = "없음";
            this.SetDraw0Opt.UseVisualStyleBackColor = false;

            //groupBox10
            this.groupBox10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox10.Controls.Add( this.AdHocBtn );
            this.groupBox10.Controls.Add( this.CcNotChk );
            this.groupBox10.Controls.Add( this.WelderixRbarChk );
            this.groupBox10.Controls.Add( this.WelderixWdelChk );
            this.groupBox10.Controls.Add( this.WelderixSaveChk );
            this.groupBox10.Controls.Add( this.WelderixHomeChk );
            this.groupBox10.Location = new System.Drawing.Point(470, 388);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(310, 132);
            this.groupBox10.TabIndex = 18;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "기타";

            //AdHocBtn
            this.AdHocBtn.Location = new System.Drawing.Point(208, 34);
            this.AdHocBtn.Name = "AdHocBtn";
            this.AdHocBtn.Size = new System.Drawing.Size(98, 19);
            this.AdHocBtn.TabIndex = 34;
            this.AdHocBtn.Text = "Ad Hoc 활성화";
            this.AdHocBtn.UseVisualStyleBackColor = true;
            this.AdHocBtn.Click += new System.EventHandler(this.AdHocBtn_Click);

            //CcNotChk
            this.CcNotChk.BackColor = System.Drawing.Color.Silver;
            this.CcNotChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CcNotChk.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CcNotChk.Location = new System.Drawing.Point(170, 15);
            this.CcNotChk.Name = "CcNotChk";
            this.CcNotChk.Size = new System.Drawing.Size(135, 16);
            this.CcNotChk.TabIndex = 27;
            this.CcNotChk.Text = "자동 CC 안함";
            this.CcNotChk.UseVisualStyleBackColor = false;

            //WelderixRbarChk
            this.WelderixRbarChk.BackColor = System.Drawing.Color.Silver;
            this.WelderixRbarChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixRbarChk.ForeColor = System.Drawing.Color.Teal;
            this.WelderixRbarChk.Location = new System.Drawing.Point(5, 72);
            this.WelderixRbarChk.Name = "WelderixRbarChk";
            this.WelderixRbarChk.Size = new System.Drawing.Size(160, 16);
            this.WelderixRbarChk.TabIndex = 26;
            this.WelderixRbarChk.Text = "상품코드 바코드 사용";
            this.WelderixRbarChk.UseVisualStyleBackColor = false;

            //WelderixWdelChk
            this.WelderixWdelChk.BackColor = System.Drawing.Color.Silver;
            this.WelderixWdelChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWdelChk.ForeColor = System.Drawing.Color.Teal;
            this.WelderixWdelChk.Location = new System.Drawing.Point(5, 53);
            this.WelderixWdelChk.Name = "WelderixWdelChk";
            this.WelderixWdelChk.Size = new System.Drawing.Size(160, 16);
            this.WelderixWdelChk.TabIndex = 25;
            this.WelderixWdelChk.Text = "대기전표 삭제 가능";
            this.WelderixWdelChk.UseVisualStyleBackColor = false;

            //WelderixSaveChk
            this.WelderixSaveChk.BackColor = System.Drawing.Color.Silver;
            this.WelderixSaveChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSaveChk.ForeColor = System.Drawing.Color.Teal;
            this.WelderixSaveChk.Location = new System.Drawing.Point(5, 34);
            this.WelderixSaveChk.Name = "WelderixSaveChk";
            this.WelderixSaveChk.Size = new System.Drawing.Size(160, 16);
            this.WelderixSaveChk.TabIndex = 24;
            this.WelderixSaveChk.Text = "On/Off 상태 저장";
            this.WelderixSaveChk.UseVisualStyleBackColor = false;

            //WelderixHomeChk
            this.WelderixHomeChk.BackColor = System.Drawing.Color.Silver;
            this.WelderixHomeChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHomeChk.ForeColor = System.Drawing.Color.Teal;
            this.WelderixHomeChk.Location = new System.Drawing.Point(5, 15);
            this.WelderixHomeChk.Name = "WelderixHomeChk";
            this.WelderixHomeChk.Size = new System.Drawing.Size(160, 16);
            this.WelderixHomeChk.TabIndex = 23;
            this.WelderixHomeChk.Text = "계산화면 홈마트 용";
            this.WelderixHomeChk.UseVisualStyleBackColor = false;

            //SetFocusBtn
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 19;
            this.SetFocusBtn.UseVisualStyleBackColor = true;

            //PrnPortPnl
            this.PrnPortPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.PrnPortPnl.Controls.Add( this.PrnPortCloseBtn );
            this.PrnPortPnl.Controls.Add( this.PrnCom8Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom7Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom6Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom5Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom4Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom3Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom2Btn );
            this.PrnPortPnl.Controls.Add( this.PrnCom1Btn );
            this.PrnPortPnl.Controls.Add( this.PrnLpt2Btn );
            this.PrnPortPnl.Controls.Add( this.PrnLpt1Btn );
            this.PrnPortPnl.Location = new System.Drawing.Point(687, 205);
            this.PrnPortPnl.Name = "PrnPortPnl";
            this.PrnPortPnl.Size = new System.Drawing.Size(62, 239);
            this.PrnPortPnl.TabIndex = 42;
            this.PrnPortPnl.Visible = false;

            //PrnPortCloseBtn
            this.PrnPortCloseBtn.BackColor = System.Drawing.Color.Silver;
            this.PrnPortCloseBtn.Location = new System.Drawing.Point(5, 210);
            this.PrnPortCloseBtn.Name = "PrnPortCloseBtn";
            this.PrnPortCloseBtn.Size = new System.Drawing.Size(52, 19);
            this.PrnPortCloseBtn.TabIndex = 45;
            this.PrnPortCloseBtn.Text = "닫기";
            this.PrnPortCloseBtn.UseVisualStyleBackColor = false;
            this.PrnPortCloseBtn.Click += new System.EventHandler(this.PrnPortCloseBtn_Click);

            //PrnCom8Btn
            this.PrnCom8Btn.Location = new System.Drawing.Point(5, 190);
            this.PrnCom8Btn.Name = "PrnCom8Btn";
            this.PrnCom8Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom8Btn.TabIndex = 44;
            this.PrnCom8Btn.Text = "COM8";
            this.PrnCom8Btn.UseVisualStyleBackColor = true;
            this.PrnCom8Btn.Click += new System.EventHandler(this.PrnCom8Btn_Click);

            //PrnCom7Btn
            this.PrnCom7Btn.Location = new System.Drawing.Point(6, 170);
            this.PrnCom7Btn.Name = "PrnCom7Btn";
            this.PrnCom7Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom7Btn.TabIndex = 43;
            this.PrnCom7Btn.Text = "COM7";
            this.PrnCom7Btn.UseVisualStyleBackColor = true;
            this.PrnCom7Btn.Click += new System.EventHandler(this.PrnCom7Btn_Click);

            //PrnCom6Btn
            this.PrnCom6Btn.Location = new System.Drawing.Point(5, 150);
            this.PrnCom6Btn.Name = "PrnCom6Btn";
            this.PrnCom6Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom6Btn.TabIndex = 42;
            this.PrnCom6Btn.Text = "COM6";
            this.PrnCom6Btn.UseVisualStyleBackColor = true;
            this.PrnCom6Btn.Click += new System.EventHandler(this.PrnCom6Btn_Click);

            //PrnCom5Btn
            this.PrnCom5Btn.Location = new System.Drawing.Point(5, 130);
            this.PrnCom5Btn.Name = "PrnCom5Btn";
            this.PrnCom5Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom5Btn.TabIndex = 41;
            this.PrnCom5Btn.Text = "COM5";
            this.PrnCom5Btn.UseVisualStyleBackColor = true;
            this.PrnCom5Btn.Click += new System.EventHandler(this.PrnCom5Btn_Click);

            //PrnCom4Btn
            this.PrnCom4Btn.Location = new System.Drawing.Point(5, 110);
            this.PrnCom4Btn.Name = "PrnCom4Btn";
            this.PrnCom4Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom4Btn.TabIndex = 40;
            this.PrnCom4Btn.Text = "COM4";
            this.PrnCom4Btn.UseVisualStyleBackColor = true;
            this.PrnCom4Btn.Click += new System.EventHandler(this.PrnCom4Btn_Click);

            //PrnCom3Btn
            this.PrnCom3Btn.Location = new System.Drawing.Point(5, 90);
            this.PrnCom3Btn.Name = "PrnCom3Btn";
            this.PrnCom3Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom3Btn.TabIndex = 39;
            this.PrnCom3Btn.Text = "COM3";
            this.PrnCom3Btn.UseVisualStyleBackColor = true;
            this.PrnCom3Btn.Click += new System.EventHandler(this.PrnCom3Btn_Click);

            //PrnCom2Btn
            this.PrnCom2Btn.Location = new System.Drawing.Point(5, 70);
            this.PrnCom2Btn.Name = "PrnCom2Btn";
            this.PrnCom2Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom2Btn.TabIndex = 38;
            this.PrnCom2Btn.Text = "COM2";
            this.PrnCom2Btn.UseVisualStyleBackColor = true;
            this.PrnCom2Btn.Click += new System.EventHandler(this.PrnCom2Btn_Click);

            //PrnCom1Btn
            this.PrnCom1Btn.Location = new System.Drawing.Point(5, 50);
            this.PrnCom1Btn.Name = "PrnCom1Btn";
            this.PrnCom1Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnCom1Btn.TabIndex = 37;
            this.PrnCom1Btn.Text = "COM1";
            this.PrnCom1Btn.UseVisualStyleBackColor = true;
            this.PrnCom1Btn.Click += new System.EventHandler(this.PrnCom1Btn_Click);

            //PrnLpt2Btn
            this.PrnLpt2Btn.Location = new System.Drawing.Point(5, 30);
            this.PrnLpt2Btn.Name = "PrnLpt2Btn";
            this.PrnLpt2Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnLpt2Btn.TabIndex = 36;
            this.PrnLpt2Btn.Text = "LPT2";
            this.PrnLpt2Btn.UseVisualStyleBackColor = true;
            this.PrnLpt2Btn.Click += new System.EventHandler(this.PrnLpt2Btn_Click);

            //PrnLpt1Btn
            this.PrnLpt1Btn.Location = new System.Drawing.Point(5, 10);
            this.PrnLpt1Btn.Name = "PrnLpt1Btn";
            this.PrnLpt1Btn.Size = new System.Drawing.Size(52, 19);
            this.PrnLpt1Btn.TabIndex = 35;
            this.PrnLpt1Btn.Text = "LPT1";
            this.PrnLpt1Btn.UseVisualStyleBackColor = true;
            this.PrnLpt1Btn.Click += new System.EventHandler(this.PrnLpt1Btn_Click);

            //NiceSiteDownCmd
            this.NiceSiteDownCmd.Location = new System.Drawing.Point(265, 78);
            this.NiceSiteDownCmd.Name = "NiceSiteDownCmd";
            this.NiceSiteDownCmd.Size = new System.Drawing.Size(92, 19);
            this.NiceSiteDownCmd.TabIndex = 50;
            this.NiceSiteDownCmd.Text = "가맹점다운";
            this.NiceSiteDownCmd.UseVisualStyleBackColor = true;
            this.NiceSiteDownCmd.Click += new System.EventHandler(this.NiceSiteDownCmd_Click);

            //SetupFrm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add( this.PrnPortPnl );
            this.Controls.Add( this.SetFocusBtn );
            this.Controls.Add( this.groupBox10 );
            this.Controls.Add( this.groupBox9 );
            this.Controls.Add( this.groupBox13 );
            this.Controls.Add( this.groupBox8 );
            this.Controls.Add( this.groupBox7 );
            this.Controls.Add( this.groupBox6 );
            this.Controls.Add( this.groupBox2 );
            this.Controls.Add( this.groupBox12 );
            this.Controls.Add( this.WelderixHelpBtn );
            this.Controls.Add( this.WelderixLoadBtn );
            this.Controls.Add( this.WelderixDeleteBtn );
            this.Controls.Add( this.WelderixSaveBtn );
            this.Controls.Add( this.WelderixExitBtn );
            this.Controls.Add( this.WelderixEnterBtn );
            this.Controls.Add( this.groupBox11 );
            this.Controls.Add( this.groupBox5 );
            this.Controls.Add( this.groupBox4 );
            this.Controls.Add( this.groupBox3 );
            this.Controls.Add( this.groupBox1 );
            this.MaximizeBox = false;
            this.Name = "SetupFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "포스 설정 작업";
            this.Load += new System.EventHandler(this.FormLoad);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.PrnPortPnl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
