namespace LansaRia
{
    partial class MDIMain1Frm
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.WorkToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TerminateToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PcAnyToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KeyManualToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.LogOnLbl = new System.Windows.Forms.Label();
            this.WelderixLogIdTxt = new System.Windows.Forms.TextBox();
            this.WelderixLogNameTxt = new System.Windows.Forms.TextBox();
            this.WelderixCompTxt = new System.Windows.Forms.TextBox();
            this.PosNoTitLbl = new System.Windows.Forms.Label();
            this.WelderixPosNoTxt = new System.Windows.Forms.TextBox();
            this.WelderixOnOffLbl = new System.Windows.Forms.Label();
            this.WelderixPrintOnBtn = new System.Windows.Forms.Button();
            this.WelderixDrawOnBtn = new System.Windows.Forms.Button();
            this.WelderixCoinOnBtn = new System.Windows.Forms.Button();
            this.WelderixSignOnBtn = new System.Windows.Forms.Button();
            this.WelderixCstHelpBtn = new System.Windows.Forms.Button();
            this.WelderixCstNoTxt = new System.Windows.Forms.TextBox();
            this.WelderixCstNameTxt = new System.Windows.Forms.TextBox();
            this.WelderixCstCompTxt = new System.Windows.Forms.TextBox();
            this.WelderixTrsNameLbl = new System.Windows.Forms.Label();
            this.GdsInsBtn = new System.Windows.Forms.Button();
            this.GdsEdtBtn = new System.Windows.Forms.Button();
            this.CstInsBtn = new System.Windows.Forms.Button();
            this.CstEdtBtn = new System.Windows.Forms.Button();
            this.CdeSeekFme = new System.Windows.Forms.GroupBox();
            this.CdeSeekTxt = new System.Windows.Forms.TextBox();
            this.CdeF1Btn = new System.Windows.Forms.Button();
            this.CdeCloseBtn = new System.Windows.Forms.Button();
            this.MnySignBtn = new System.Windows.Forms.Button();
            this.CdeMsg2Lbl = new System.Windows.Forms.Label();
            this.CdeSeek2Fme = new System.Windows.Forms.GroupBox();
            this.ChtSelt1Opt = new System.Windows.Forms.RadioButton();
            this.ChtSelt2Opt = new System.Windows.Forms.RadioButton();
            this.ChtSelt3Opt = new System.Windows.Forms.RadioButton();
            this.ChtSelt4Opt = new System.Windows.Forms.RadioButton();
            this.TrsInfoGbx = new System.Windows.Forms.GroupBox();
            this.TrsInfoLbl = new System.Windows.Forms.Label();
            this.WelderixTrsPriceGbx = new System.Windows.Forms.GroupBox();
            this.WelderixTrsPriceLbl = new System.Windows.Forms.Label();
            this.BarcodeTitLbl = new System.Windows.Forms.Label();
            this.WelderixBarcodeTxt = new System.Windows.Forms.TextBox();
            this.SuTitLbl = new System.Windows.Forms.Label();
            this.WelderixSuTxt = new System.Windows.Forms.TextBox();
            this.DangaTitLbl = new System.Windows.Forms.Label();
            this.WelderixDangaTxt = new System.Windows.Forms.TextBox();
            this.HabTitLbl = new System.Windows.Forms.Label();
            this.WelderixHabTxt = new System.Windows.Forms.TextBox();
            this.WelderixPlusBtn = new System.Windows.Forms.Button();
            this.WelderixMinusBtn = new System.Windows.Forms.Button();
            this.WelderixTotHabTitLbl = new System.Windows.Forms.Label();
            this.WelderixTotHabLbl = new System.Windows.Forms.Label();
            this.TotSuTitLbl = new System.Windows.Forms.Label();
            this.WelderixTotSuLbl = new System.Windows.Forms.Label();
            this.RecvTitLbl = new System.Windows.Forms.Label();
            this.WelderixRecvLbl = new System.Windows.Forms.Label();
            this.SendTitLbl = new System.Windows.Forms.Label();
            this.WelderixSendLbl = new System.Windows.Forms.Label();
            this.WelderixF01Btn = new System.Windows.Forms.Button();
            this.WelderixF02Btn = new System.Windows.Forms.Button();
            this.WelderixF03Btn = new System.Windows.Forms.Button();
            this.WelderixF04Btn = new System.Windows.Forms.Button();
            this.WelderixF05Btn = new System.Windows.Forms.Button();
            this.WelderixF06Btn = new System.Windows.Forms.Button();
            this.WelderixF07Btn = new System.Windows.Forms.Button();
            this.WelderixF08Btn = new System.Windows.Forms.Button();
            this.WelderixF09Btn = new System.Windows.Forms.Button();
            this.WelderixF10Btn = new System.Windows.Forms.Button();
            this.WelderixF11Btn = new System.Windows.Forms.Button();
            this.WelderixF12Btn = new System.Windows.Forms.Button();
            this.WelderixPgUpBtn = new System.Windows.Forms.Button();
            this.WelderixPgDnBtn = new System.Windows.Forms.Button();
            this.WelderixInsBtn = new System.Windows.Forms.Button();
            this.WelderixDelBtn = new System.Windows.Forms.Button();
            this.WelderixHomeBtn = new System.Windows.Forms.Button();
            this.WelderixEndBtn = new System.Windows.Forms.Button();
            this.GdsInfoGbx = new System.Windows.Forms.GroupBox();
            this.GdsInfoTit1Lbl = new System.Windows.Forms.Label();
            this.GdsInfoNoLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit2Lbl = new System.Windows.Forms.Label();
            this.GdsInfoNameLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit3Lbl = new System.Windows.Forms.Label();
            this.GdsInfoKygLbl = new System.Windows.Forms.Label();
            this.GdsInfoBoxSuLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit4Lbl = new System.Windows.Forms.Label();
            this.GdsInfoBarcodeLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit5Lbl = new System.Windows.Forms.Label();
            this.GdsInfoTaxLbl = new System.Windows.Forms.Label();
            this.GdsInfoAbcdLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit6Lbl = new System.Windows.Forms.Label();
            this.GdsInfoMechLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit7Lbl = new System.Windows.Forms.Label();
            this.GdsInfoMech2Lbl = new System.Windows.Forms.Label();
            this.GdsInfoTit8Lbl = new System.Windows.Forms.Label();
            this.GdsInfoSaleMechLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit9Lbl = new System.Windows.Forms.Label();
            this.GdsInfoPackMechLbl = new System.Windows.Forms.Label();
            this.GdsInfoPackSuLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit10Lbl = new System.Windows.Forms.Label();
            this.GdsInfoJegoLbl = new System.Windows.Forms.Label();
            this.GdsInfoTit11Lbl = new System.Windows.Forms.Label();
            this.GdsInfoBigoLbl = new System.Windows.Forms.Label();
            this.CstInfoGbx = new System.Windows.Forms.GroupBox();
            this.CstInfoTit1Lbl = new System.Windows.Forms.Label();
            this.CstInfoNoLbl = new System.Windows.Forms.Label();
            this.CstInfoTit2Lbl = new System.Windows.Forms.Label();
            this.CstInfoNameLbl = new System.Windows.Forms.Label();
            this.CstInfoDegreeLbl = new System.Windows.Forms.Label();
            this.CstInfoTit3Lbl = new System.Windows.Forms.Label();
            this.CstInfoCompLbl = new System.Windows.Forms.Label();
            this.CstInfoTit4Lbl = new System.Windows.Forms.Label();
            this.CstInfoBarcodeLbl = new System.Windows.Forms.Label();
            this.CstInfoTit5Lbl = new System.Windows.Forms.Label();
            this.CstInfoTele1Lbl = new System.Windows.Forms.Label();
            this.CstInfoTele2Lbl = new System.Windows.Forms.Label();
            this.CstInfoTit6Lbl = new System.Windows.Forms.Label();
            this.CstInfoJusoLbl = new System.Windows.Forms.Label();
            this.CstInfoTit7Lbl = new System.Windows.Forms.Label();
            this.CstInfoBigoLbl = new System.Windows.Forms.Label();
            this.CstInfoTit8Lbl = new System.Windows.Forms.Label();
            this.CstInfoPanmeLbl = new System.Windows.Forms.Label();
            this.CstInfoTit9Lbl = new System.Windows.Forms.Label();
            this.CstInfoJumsuLbl = new System.Windows.Forms.Label();
            this.CstInfoTit10Lbl = new System.Windows.Forms.Label();
            this.CstInfoLpDateLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.CdeSeekFme.SuspendLayout();
            this.CdeSeek2Fme.SuspendLayout();
            this.TrsInfoGbx.SuspendLayout();
            this.WelderixTrsPriceGbx.SuspendLayout();
            this.GdsInfoGbx.SuspendLayout();
            this.CstInfoGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WorkToolsStripMenuItem,
            this.SetToolsStripMenuItem,
            this.HelpToolsStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 200;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // WorkToolsStripMenuItem
            // 
            this.WorkToolsStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TerminateToolsStripMenuItem,
            this.toolStripSeparator1,
            this.ExitToolsStripMenuItem});
            this.WorkToolsStripMenuItem.Name = "WorkToolsStripMenuItem";
            this.WorkToolsStripMenuItem.Text = "작업(&W)";
            // 
            // TerminateToolsStripMenuItem
            // 
            this.TerminateToolsStripMenuItem.Name = "TerminateToolsStripMenuItem";
            this.TerminateToolsStripMenuItem.Text = "마감정산(&T)";
            this.TerminateToolsStripMenuItem.Click += new System.EventHandler(this.TerminateToolsStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // ExitToolsStripMenuItem
            // 
            this.ExitToolsStripMenuItem.Name = "ExitToolsStripMenuItem";
            this.ExitToolsStripMenuItem.Text = "작업종료(끝내기)(&X)";
            this.ExitToolsStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // SetToolsStripMenuItem
            // 
            this.SetToolsStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PcAnyToolsStripMenuItem});
            this.SetToolsStripMenuItem.Name = "SetToolsStripMenuItem";
            this.SetToolsStripMenuItem.Text = "설정(&S)";
            // 
            // PcAnyToolsStripMenuItem
            // 
            this.PcAnyToolsStripMenuItem.Name = "PcAnyToolsStripMenuItem";
            this.PcAnyToolsStripMenuItem.Text = "원격 지원(&A)";
            this.PcAnyToolsStripMenuItem.Click += new System.EventHandler(this.PcAnyToolsStripMenuItem_Click);
            // 
            // HelpToolsStripMenuItem
            // 
            this.HelpToolsStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.KeyManualToolsStripMenuItem,
            this.AboutToolsStripMenuItem});
            this.HelpToolsStripMenuItem.Name = "HelpToolsStripMenuItem";
            this.HelpToolsStripMenuItem.Text = "도움말(&H)";
            // 
            // KeyManualToolsStripMenuItem
            // 
            this.KeyManualToolsStripMenuItem.Name = "KeyManualToolsStripMenuItem";
            this.KeyManualToolsStripMenuItem.Text = "단축키 설명서(&K)";
            this.KeyManualToolsStripMenuItem.Click += new System.EventHandler(this.KeyManualToolsStripMenuItem_Click);
            // 
            // AboutToolsStripMenuItem
            // 
            this.AboutToolsStripMenuItem.Name = "AboutToolsStripMenuItem";
            this.AboutToolsStripMenuItem.Text = "프로그램 정보(&I)";
            this.AboutToolsStripMenuItem.Click += new System.EventHandler(this.AboutToolsStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.statusStrip1.Location = new System.Drawing.Point(0, 718);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1024, 22);
            this.statusStrip1.TabIndex = 201;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Spring = true;
            this.toolStripStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            // 
            // vaSpread1
            // 
            this.vaSpread1.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.vaSpread1.Location = new System.Drawing.Point(8, 88);
            this.vaSpread1.MaxCols = 8;
            this.vaSpread1.MaxRows = 211;
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.Size = new System.Drawing.Size(700, 402);
            this.vaSpread1.TabIndex = 1;
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            // 
            // LogOnLbl
            // 
            this.LogOnLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LogOnLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.LogOnLbl.Location = new System.Drawing.Point(8, 31);
            this.LogOnLbl.Name = "LogOnLbl";
            this.LogOnLbl.Size = new System.Drawing.Size(52, 21);
            this.LogOnLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LogOnLbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogOnLbl.TabIndex = 1;
            this.LogOnLbl.Text = "담당";
            this.LogOnLbl.Click += new System.EventHandler(this.LogOnLbl_Click);
            // 
            // WelderixLogIdTxt
            // 
            this.WelderixLogIdTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WelderixLogIdTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixLogIdTxt.Location = new System.Drawing.Point(62, 31);
            this.WelderixLogIdTxt.Name = "WelderixLogIdTxt";
            this.WelderixLogIdTxt.Size = new System.Drawing.Size(70, 21);
            this.WelderixLogIdTxt.ReadOnly = true;
            this.WelderixLogIdTxt.TabStop = false;
            this.WelderixLogIdTxt.TabIndex = 2;
            // 
            // WelderixLogNameTxt
            // 
            this.WelderixLogNameTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WelderixLogNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixLogNameTxt.Location = new System.Drawing.Point(134, 31);
            this.WelderixLogNameTxt.Name = "WelderixLogNameTxt";
            this.WelderixLogNameTxt.Size = new System.Drawing.Size(80, 21);
            this.WelderixLogNameTxt.ReadOnly = true;
            this.WelderixLogNameTxt.TabStop = false;
            this.WelderixLogNameTxt.TabIndex = 3;
            // 
            // WelderixCompTxt
            // 
            this.WelderixCompTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WelderixCompTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCompTxt.Location = new System.Drawing.Point(218, 31);
            this.WelderixCompTxt.Name = "WelderixCompTxt";
            this.WelderixCompTxt.Size = new System.Drawing.Size(220, 21);
            this.WelderixCompTxt.ReadOnly = true;
            this.WelderixCompTxt.TabStop = false;
            this.WelderixCompTxt.TabIndex = 4;
            // 
            // PosNoTitLbl
            // 
            this.PosNoTitLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosNoTitLbl.Location = new System.Drawing.Point(442, 31);
            this.PosNoTitLbl.Name = "PosNoTitLbl";
            this.PosNoTitLbl.Size = new System.Drawing.Size(40, 21);
            this.PosNoTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PosNoTitLbl.TabIndex = 5;
            this.PosNoTitLbl.Text = "포스";
            // 
            // WelderixPosNoTxt
            // 
            this.WelderixPosNoTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WelderixPosNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPosNoTxt.Location = new System.Drawing.Point(484, 31);
            this.WelderixPosNoTxt.Name = "WelderixPosNoTxt";
            this.WelderixPosNoTxt.Size = new System.Drawing.Size(36, 21);
            this.WelderixPosNoTxt.ReadOnly = true;
            this.WelderixPosNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WelderixPosNoTxt.TabIndex = 6;
            this.WelderixPosNoTxt.Enter += new System.EventHandler(this.WelderixPosNoTxt_Enter);
            // 
            // WelderixOnOffLbl
            // 
            this.WelderixOnOffLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixOnOffLbl.Location = new System.Drawing.Point(524, 31);
            this.WelderixOnOffLbl.Name = "WelderixOnOffLbl";
            this.WelderixOnOffLbl.Size = new System.Drawing.Size(72, 21);
            this.WelderixOnOffLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.WelderixOnOffLbl.TabIndex = 7;
            this.WelderixOnOffLbl.Text = "";
            // 
            // WelderixPrintOnBtn
            // 
            this.WelderixPrintOnBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPrintOnBtn.Location = new System.Drawing.Point(600, 28);
            this.WelderixPrintOnBtn.Name = "WelderixPrintOnBtn";
            this.WelderixPrintOnBtn.Size = new System.Drawing.Size(62, 27);
            this.WelderixPrintOnBtn.Visible = false;
            this.WelderixPrintOnBtn.UseVisualStyleBackColor = false;
            this.WelderixPrintOnBtn.TabIndex = 8;
            this.WelderixPrintOnBtn.Text = "영수증";
            this.WelderixPrintOnBtn.Click += new System.EventHandler(this.WelderixPrintOnBtn_Click);
            // 
            // WelderixDrawOnBtn
            // 
            this.WelderixDrawOnBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDrawOnBtn.Location = new System.Drawing.Point(664, 28);
            this.WelderixDrawOnBtn.Name = "WelderixDrawOnBtn";
            this.WelderixDrawOnBtn.Size = new System.Drawing.Size(62, 27);
            this.WelderixDrawOnBtn.Visible = false;
            this.WelderixDrawOnBtn.UseVisualStyleBackColor = false;
            this.WelderixDrawOnBtn.TabIndex = 9;
            this.WelderixDrawOnBtn.Text = "돈통";
            this.WelderixDrawOnBtn.Click += new System.EventHandler(this.WelderixDrawOnBtn_Click);
            // 
            // WelderixCoinOnBtn
            // 
            this.WelderixCoinOnBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCoinOnBtn.Location = new System.Drawing.Point(728, 28);
            this.WelderixCoinOnBtn.Name = "WelderixCoinOnBtn";
            this.WelderixCoinOnBtn.Size = new System.Drawing.Size(62, 27);
            this.WelderixCoinOnBtn.Visible = false;
            this.WelderixCoinOnBtn.UseVisualStyleBackColor = false;
            this.WelderixCoinOnBtn.TabIndex = 10;
            this.WelderixCoinOnBtn.Text = "동전";
            this.WelderixCoinOnBtn.Click += new System.EventHandler(this.WelderixCoinOnBtn_Click);
            // 
            // WelderixSignOnBtn
            // 
            this.WelderixSignOnBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSignOnBtn.Location = new System.Drawing.Point(792, 28);
            this.WelderixSignOnBtn.Name = "WelderixSignOnBtn";
            this.WelderixSignOnBtn.Size = new System.Drawing.Size(62, 27);
            this.WelderixSignOnBtn.Visible = false;
            this.WelderixSignOnBtn.UseVisualStyleBackColor = false;
            this.WelderixSignOnBtn.TabIndex = 11;
            this.WelderixSignOnBtn.Text = "사인";
            this.WelderixSignOnBtn.Click += new System.EventHandler(this.WelderixSignOnBtn_Click);
            // 
            // WelderixCstHelpBtn
            // 
            this.WelderixCstHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCstHelpBtn.Location = new System.Drawing.Point(8, 60);
            this.WelderixCstHelpBtn.Name = "WelderixCstHelpBtn";
            this.WelderixCstHelpBtn.Size = new System.Drawing.Size(52, 25);
            this.WelderixCstHelpBtn.TabIndex = 12;
            this.WelderixCstHelpBtn.Text = "고객";
            this.WelderixCstHelpBtn.Click += new System.EventHandler(this.WelderixCstHelpBtn_Click);
            // 
            // WelderixCstNoTxt
            // 
            this.WelderixCstNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCstNoTxt.Location = new System.Drawing.Point(62, 61);
            this.WelderixCstNoTxt.Name = "WelderixCstNoTxt";
            this.WelderixCstNoTxt.Size = new System.Drawing.Size(70, 21);
            this.WelderixCstNoTxt.TabIndex = 13;
            this.WelderixCstNoTxt.Enter += new System.EventHandler(this.WelderixCstNoTxt_Enter);
            this.WelderixCstNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixCstNoTxt_KeyPress);
            this.WelderixCstNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCstNoTxt_KeyDown);
            this.WelderixCstNoTxt.Leave += new System.EventHandler(this.WelderixCstNoTxt_Leave);
            // 
            // WelderixCstNameTxt
            // 
            this.WelderixCstNameTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WelderixCstNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCstNameTxt.Location = new System.Drawing.Point(134, 61);
            this.WelderixCstNameTxt.Name = "WelderixCstNameTxt";
            this.WelderixCstNameTxt.Size = new System.Drawing.Size(110, 21);
            this.WelderixCstNameTxt.ReadOnly = true;
            this.WelderixCstNameTxt.TabIndex = 14;
            this.WelderixCstNameTxt.Enter += new System.EventHandler(this.WelderixCstNameTxt_Enter);
            // 
            // WelderixCstCompTxt
            // 
            this.WelderixCstCompTxt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WelderixCstCompTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCstCompTxt.Location = new System.Drawing.Point(246, 61);
            this.WelderixCstCompTxt.Name = "WelderixCstCompTxt";
            this.WelderixCstCompTxt.Size = new System.Drawing.Size(150, 21);
            this.WelderixCstCompTxt.ReadOnly = true;
            this.WelderixCstCompTxt.TabIndex = 15;
            this.WelderixCstCompTxt.Enter += new System.EventHandler(this.WelderixCstCompTxt_Enter);
            // 
            // WelderixTrsNameLbl
            // 
            this.WelderixTrsNameLbl.ForeColor = System.Drawing.Color.Navy;
            this.WelderixTrsNameLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTrsNameLbl.Location = new System.Drawing.Point(400, 61);
            this.WelderixTrsNameLbl.Name = "WelderixTrsNameLbl";
            this.WelderixTrsNameLbl.Size = new System.Drawing.Size(308, 21);
            this.WelderixTrsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WelderixTrsNameLbl.TabIndex = 16;
            this.WelderixTrsNameLbl.Text = "";
            // 
            // GdsInsBtn
            // 
            this.GdsInsBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInsBtn.Location = new System.Drawing.Point(716, 58);
            this.GdsInsBtn.Name = "GdsInsBtn";
            this.GdsInsBtn.Size = new System.Drawing.Size(74, 27);
            this.GdsInsBtn.Visible = false;
            this.GdsInsBtn.TabIndex = 17;
            this.GdsInsBtn.Text = "상품등록";
            this.GdsInsBtn.Click += new System.EventHandler(this.GdsInsBtn_Click);
            // 
            // GdsEdtBtn
            // 
            this.GdsEdtBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdtBtn.Location = new System.Drawing.Point(792, 58);
            this.GdsEdtBtn.Name = "GdsEdtBtn";
            this.GdsEdtBtn.Size = new System.Drawing.Size(74, 27);
            this.GdsEdtBtn.Visible = false;
            this.GdsEdtBtn.TabIndex = 18;
            this.GdsEdtBtn.Text = "상품수정";
            this.GdsEdtBtn.Click += new System.EventHandler(this.GdsEdtBtn_Click);
            // 
            // CstInsBtn
            // 
            this.CstInsBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInsBtn.Location = new System.Drawing.Point(868, 58);
            this.CstInsBtn.Name = "CstInsBtn";
            this.CstInsBtn.Size = new System.Drawing.Size(74, 27);
            this.CstInsBtn.Visible = false;
            this.CstInsBtn.TabIndex = 19;
            this.CstInsBtn.Text = "고객등록";
            this.CstInsBtn.Click += new System.EventHandler(this.CstInsBtn_Click);
            // 
            // CstEdtBtn
            // 
            this.CstEdtBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstEdtBtn.Location = new System.Drawing.Point(944, 58);
            this.CstEdtBtn.Name = "CstEdtBtn";
            this.CstEdtBtn.Size = new System.Drawing.Size(74, 27);
            this.CstEdtBtn.Visible = false;
            this.CstEdtBtn.TabIndex = 20;
            this.CstEdtBtn.Text = "고객수정";
            this.CstEdtBtn.Click += new System.EventHandler(this.CstEdtBtn_Click);
            // 
            // CdeSeekFme
            // 
            this.CdeSeekFme.Controls.Add(this.CdeSeekTxt);
            this.CdeSeekFme.Controls.Add(this.CdeF1Btn);
            this.CdeSeekFme.Controls.Add(this.CdeCloseBtn);
            this.CdeSeekFme.Controls.Add(this.MnySignBtn);
            this.CdeSeekFme.Controls.Add(this.CdeMsg2Lbl);
            this.CdeSeekFme.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CdeSeekFme.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSeekFme.Location = new System.Drawing.Point(8, 382);
            this.CdeSeekFme.Name = "CdeSeekFme";
            this.CdeSeekFme.Size = new System.Drawing.Size(700, 108);
            this.CdeSeekFme.Visible = false;
            this.CdeSeekFme.TabIndex = 21;
            this.CdeSeekFme.Text = "";
            // 
            // CdeSeekTxt
            // 
            this.CdeSeekTxt.Font = new System.Drawing.Font("돋움", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSeekTxt.Location = new System.Drawing.Point(10, 24);
            this.CdeSeekTxt.Name = "CdeSeekTxt";
            this.CdeSeekTxt.Size = new System.Drawing.Size(300, 32);
            this.CdeSeekTxt.TabIndex = 22;
            this.CdeSeekTxt.Enter += new System.EventHandler(this.CdeSeekTxt_Enter);
            this.CdeSeekTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeSeekTxt_KeyPress);
            this.CdeSeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeSeekTxt_KeyDown);
            this.CdeSeekTxt.Leave += new System.EventHandler(this.CdeSeekTxt_Leave);
            // 
            // CdeF1Btn
            // 
            this.CdeF1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeF1Btn.Location = new System.Drawing.Point(316, 23);
            this.CdeF1Btn.Name = "CdeF1Btn";
            this.CdeF1Btn.Size = new System.Drawing.Size(90, 34);
            this.CdeF1Btn.TabStop = false;
            this.CdeF1Btn.TabIndex = 23;
            this.CdeF1Btn.Text = "F1 조회";
            this.CdeF1Btn.Click += new System.EventHandler(this.CdeF1Btn_Click);
            // 
            // CdeCloseBtn
            // 
            this.CdeCloseBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeCloseBtn.Location = new System.Drawing.Point(410, 23);
            this.CdeCloseBtn.Name = "CdeCloseBtn";
            this.CdeCloseBtn.Size = new System.Drawing.Size(90, 34);
            this.CdeCloseBtn.TabStop = false;
            this.CdeCloseBtn.TabIndex = 24;
            this.CdeCloseBtn.Text = "Esc 닫기";
            this.CdeCloseBtn.Click += new System.EventHandler(this.CdeCloseBtn_Click);
            // 
            // MnySignBtn
            // 
            this.MnySignBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnySignBtn.Location = new System.Drawing.Point(504, 23);
            this.MnySignBtn.Name = "MnySignBtn";
            this.MnySignBtn.Size = new System.Drawing.Size(110, 34);
            this.MnySignBtn.TabStop = false;
            this.MnySignBtn.Visible = false;
            this.MnySignBtn.TabIndex = 25;
            this.MnySignBtn.Text = "F3 사인패드";
            this.MnySignBtn.Click += new System.EventHandler(this.MnySignBtn_Click);
            // 
            // CdeMsg2Lbl
            // 
            this.CdeMsg2Lbl.ForeColor = System.Drawing.Color.Red;
            this.CdeMsg2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeMsg2Lbl.Location = new System.Drawing.Point(10, 64);
            this.CdeMsg2Lbl.Name = "CdeMsg2Lbl";
            this.CdeMsg2Lbl.Size = new System.Drawing.Size(680, 36);
            this.CdeMsg2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CdeMsg2Lbl.TabIndex = 26;
            this.CdeMsg2Lbl.Text = "";
            // 
            // CdeSeek2Fme
            // 
            this.CdeSeek2Fme.Controls.Add(this.ChtSelt1Opt);
            this.CdeSeek2Fme.Controls.Add(this.ChtSelt2Opt);
            this.CdeSeek2Fme.Controls.Add(this.ChtSelt3Opt);
            this.CdeSeek2Fme.Controls.Add(this.ChtSelt4Opt);
            this.CdeSeek2Fme.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CdeSeek2Fme.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSeek2Fme.Location = new System.Drawing.Point(8, 326);
            this.CdeSeek2Fme.Name = "CdeSeek2Fme";
            this.CdeSeek2Fme.Size = new System.Drawing.Size(700, 52);
            this.CdeSeek2Fme.Visible = false;
            this.CdeSeek2Fme.TabIndex = 27;
            this.CdeSeek2Fme.Text = "전표구분";
            // 
            // ChtSelt1Opt
            // 
            this.ChtSelt1Opt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtSelt1Opt.Location = new System.Drawing.Point(12, 20);
            this.ChtSelt1Opt.Name = "ChtSelt1Opt";
            this.ChtSelt1Opt.Size = new System.Drawing.Size(160, 26);
            this.ChtSelt1Opt.TabStop = false;
            this.ChtSelt1Opt.Checked = true;
            this.ChtSelt1Opt.TabIndex = 28;
            this.ChtSelt1Opt.Text = "F9 판매전표";
            // 
            // ChtSelt2Opt
            // 
            this.ChtSelt2Opt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtSelt2Opt.Location = new System.Drawing.Point(182, 20);
            this.ChtSelt2Opt.Name = "ChtSelt2Opt";
            this.ChtSelt2Opt.Size = new System.Drawing.Size(160, 26);
            this.ChtSelt2Opt.TabStop = false;
            this.ChtSelt2Opt.TabIndex = 29;
            this.ChtSelt2Opt.Text = "F10 대기전표";
            // 
            // ChtSelt3Opt
            // 
            this.ChtSelt3Opt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtSelt3Opt.Location = new System.Drawing.Point(352, 20);
            this.ChtSelt3Opt.Name = "ChtSelt3Opt";
            this.ChtSelt3Opt.Size = new System.Drawing.Size(160, 26);
            this.ChtSelt3Opt.TabStop = false;
            this.ChtSelt3Opt.TabIndex = 30;
            this.ChtSelt3Opt.Text = "F11 배달전표";
            // 
            // ChtSelt4Opt
            // 
            this.ChtSelt4Opt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtSelt4Opt.Location = new System.Drawing.Point(522, 20);
            this.ChtSelt4Opt.Name = "ChtSelt4Opt";
            this.ChtSelt4Opt.Size = new System.Drawing.Size(160, 26);
            this.ChtSelt4Opt.TabStop = false;
            this.ChtSelt4Opt.TabIndex = 31;
            this.ChtSelt4Opt.Text = "F12 화면전표";
            // 
            // TrsInfoGbx
            // 
            this.TrsInfoGbx.Controls.Add(this.TrsInfoLbl);
            this.TrsInfoGbx.BackColor = System.Drawing.Color.Lavender;
            this.TrsInfoGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsInfoGbx.Location = new System.Drawing.Point(400, 88);
            this.TrsInfoGbx.Name = "TrsInfoGbx";
            this.TrsInfoGbx.Size = new System.Drawing.Size(308, 84);
            this.TrsInfoGbx.Visible = false;
            this.TrsInfoGbx.TabIndex = 32;
            this.TrsInfoGbx.Text = "거래처 정보";
            // 
            // TrsInfoLbl
            // 
            this.TrsInfoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsInfoLbl.Location = new System.Drawing.Point(8, 20);
            this.TrsInfoLbl.Name = "TrsInfoLbl";
            this.TrsInfoLbl.Size = new System.Drawing.Size(292, 58);
            this.TrsInfoLbl.TabIndex = 33;
            this.TrsInfoLbl.Text = "";
            // 
            // WelderixTrsPriceGbx
            // 
            this.WelderixTrsPriceGbx.Controls.Add(this.WelderixTrsPriceLbl);
            this.WelderixTrsPriceGbx.BackColor = System.Drawing.Color.Lavender;
            this.WelderixTrsPriceGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTrsPriceGbx.Location = new System.Drawing.Point(400, 176);
            this.WelderixTrsPriceGbx.Name = "WelderixTrsPriceGbx";
            this.WelderixTrsPriceGbx.Size = new System.Drawing.Size(308, 60);
            this.WelderixTrsPriceGbx.Visible = false;
            this.WelderixTrsPriceGbx.TabIndex = 34;
            this.WelderixTrsPriceGbx.Text = "거래처 가격조건";
            // 
            // WelderixTrsPriceLbl
            // 
            this.WelderixTrsPriceLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTrsPriceLbl.Location = new System.Drawing.Point(8, 20);
            this.WelderixTrsPriceLbl.Name = "WelderixTrsPriceLbl";
            this.WelderixTrsPriceLbl.Size = new System.Drawing.Size(292, 34);
            this.WelderixTrsPriceLbl.TabIndex = 35;
            this.WelderixTrsPriceLbl.Text = "";
            // 
            // BarcodeTitLbl
            // 
            this.BarcodeTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BarcodeTitLbl.Location = new System.Drawing.Point(8, 496);
            this.BarcodeTitLbl.Name = "BarcodeTitLbl";
            this.BarcodeTitLbl.Size = new System.Drawing.Size(60, 30);
            this.BarcodeTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BarcodeTitLbl.TabIndex = 36;
            this.BarcodeTitLbl.Text = "바코드";
            // 
            // WelderixBarcodeTxt
            // 
            this.WelderixBarcodeTxt.BackColor = System.Drawing.Color.Gainsboro;
            this.WelderixBarcodeTxt.Font = new System.Drawing.Font("돋움", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixBarcodeTxt.Location = new System.Drawing.Point(70, 494);
            this.WelderixBarcodeTxt.Name = "WelderixBarcodeTxt";
            this.WelderixBarcodeTxt.Size = new System.Drawing.Size(190, 32);
            this.WelderixBarcodeTxt.TabIndex = 0;
            this.WelderixBarcodeTxt.Enter += new System.EventHandler(this.WelderixBarcodeTxt_Enter);
            this.WelderixBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixBarcodeTxt_KeyPress);
            this.WelderixBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixBarcodeTxt_KeyDown);
            this.WelderixBarcodeTxt.TextChanged += new System.EventHandler(this.WelderixBarcodeTxt_TextChanged);
            this.WelderixBarcodeTxt.Leave += new System.EventHandler(this.WelderixBarcodeTxt_Leave);
            // 
            // SuTitLbl
            // 
            this.SuTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SuTitLbl.Location = new System.Drawing.Point(262, 496);
            this.SuTitLbl.Name = "SuTitLbl";
            this.SuTitLbl.Size = new System.Drawing.Size(44, 30);
            this.SuTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SuTitLbl.TabIndex = 37;
            this.SuTitLbl.Text = "수량";
            // 
            // WelderixSuTxt
            // 
            this.WelderixSuTxt.BackColor = System.Drawing.Color.Gainsboro;
            this.WelderixSuTxt.Font = new System.Drawing.Font("돋움", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSuTxt.Location = new System.Drawing.Point(308, 494);
            this.WelderixSuTxt.Name = "WelderixSuTxt";
            this.WelderixSuTxt.Size = new System.Drawing.Size(70, 32);
            this.WelderixSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixSuTxt.TabIndex = 38;
            this.WelderixSuTxt.Enter += new System.EventHandler(this.WelderixSuTxt_Enter);
            this.WelderixSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixSuTxt_KeyPress);
            this.WelderixSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixSuTxt_KeyDown);
            this.WelderixSuTxt.TextChanged += new System.EventHandler(this.WelderixSuTxt_TextChanged);
            this.WelderixSuTxt.Leave += new System.EventHandler(this.WelderixSuTxt_Leave);
            // 
            // DangaTitLbl
            // 
            this.DangaTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DangaTitLbl.Location = new System.Drawing.Point(380, 496);
            this.DangaTitLbl.Name = "DangaTitLbl";
            this.DangaTitLbl.Size = new System.Drawing.Size(44, 30);
            this.DangaTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DangaTitLbl.TabIndex = 39;
            this.DangaTitLbl.Text = "단가";
            // 
            // WelderixDangaTxt
            // 
            this.WelderixDangaTxt.BackColor = System.Drawing.Color.Gainsboro;
            this.WelderixDangaTxt.Font = new System.Drawing.Font("돋움", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDangaTxt.Location = new System.Drawing.Point(426, 494);
            this.WelderixDangaTxt.Name = "WelderixDangaTxt";
            this.WelderixDangaTxt.Size = new System.Drawing.Size(100, 32);
            this.WelderixDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixDangaTxt.TabIndex = 40;
            this.WelderixDangaTxt.Enter += new System.EventHandler(this.WelderixDangaTxt_Enter);
            this.WelderixDangaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixDangaTxt_KeyPress);
            this.WelderixDangaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixDangaTxt_KeyDown);
            this.WelderixDangaTxt.TextChanged += new System.EventHandler(this.WelderixDangaTxt_TextChanged);
            this.WelderixDangaTxt.Leave += new System.EventHandler(this.WelderixDangaTxt_Leave);
            // 
            // HabTitLbl
            // 
            this.HabTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HabTitLbl.Location = new System.Drawing.Point(528, 496);
            this.HabTitLbl.Name = "HabTitLbl";
            this.HabTitLbl.Size = new System.Drawing.Size(44, 30);
            this.HabTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.HabTitLbl.TabIndex = 41;
            this.HabTitLbl.Text = "금액";
            // 
            // WelderixHabTxt
            // 
            this.WelderixHabTxt.BackColor = System.Drawing.Color.Gainsboro;
            this.WelderixHabTxt.Font = new System.Drawing.Font("돋움", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHabTxt.Location = new System.Drawing.Point(574, 494);
            this.WelderixHabTxt.Name = "WelderixHabTxt";
            this.WelderixHabTxt.Size = new System.Drawing.Size(110, 32);
            this.WelderixHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixHabTxt.TabIndex = 42;
            this.WelderixHabTxt.Enter += new System.EventHandler(this.WelderixHabTxt_Enter);
            this.WelderixHabTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixHabTxt_KeyPress);
            this.WelderixHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixHabTxt_KeyDown);
            this.WelderixHabTxt.TextChanged += new System.EventHandler(this.WelderixHabTxt_TextChanged);
            this.WelderixHabTxt.Leave += new System.EventHandler(this.WelderixHabTxt_Leave);
            // 
            // WelderixPlusBtn
            // 
            this.WelderixPlusBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPlusBtn.Location = new System.Drawing.Point(716, 494);
            this.WelderixPlusBtn.Name = "WelderixPlusBtn";
            this.WelderixPlusBtn.Size = new System.Drawing.Size(70, 32);
            this.WelderixPlusBtn.TabStop = false;
            this.WelderixPlusBtn.TabIndex = 43;
            this.WelderixPlusBtn.Text = "++";
            this.WelderixPlusBtn.Click += new System.EventHandler(this.WelderixPlusBtn_Click);
            // 
            // WelderixMinusBtn
            // 
            this.WelderixMinusBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMinusBtn.Location = new System.Drawing.Point(790, 494);
            this.WelderixMinusBtn.Name = "WelderixMinusBtn";
            this.WelderixMinusBtn.Size = new System.Drawing.Size(70, 32);
            this.WelderixMinusBtn.TabStop = false;
            this.WelderixMinusBtn.TabIndex = 44;
            this.WelderixMinusBtn.Text = "--";
            this.WelderixMinusBtn.Click += new System.EventHandler(this.WelderixMinusBtn_Click);
            // 
            // WelderixTotHabTitLbl
            // 
            this.WelderixTotHabTitLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixTotHabTitLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTotHabTitLbl.Location = new System.Drawing.Point(8, 534);
            this.WelderixTotHabTitLbl.Name = "WelderixTotHabTitLbl";
            this.WelderixTotHabTitLbl.Size = new System.Drawing.Size(120, 54);
            this.WelderixTotHabTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.WelderixTotHabTitLbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WelderixTotHabTitLbl.TabIndex = 45;
            this.WelderixTotHabTitLbl.Text = "합계금액";
            this.WelderixTotHabTitLbl.Click += new System.EventHandler(this.WelderixTotHabTitLbl_Click);
            // 
            // WelderixTotHabLbl
            // 
            this.WelderixTotHabLbl.BackColor = System.Drawing.Color.White;
            this.WelderixTotHabLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.WelderixTotHabLbl.ForeColor = System.Drawing.Color.Red;
            this.WelderixTotHabLbl.Font = new System.Drawing.Font("돋움", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTotHabLbl.Location = new System.Drawing.Point(130, 534);
            this.WelderixTotHabLbl.Name = "WelderixTotHabLbl";
            this.WelderixTotHabLbl.Size = new System.Drawing.Size(250, 54);
            this.WelderixTotHabLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WelderixTotHabLbl.TabIndex = 46;
            this.WelderixTotHabLbl.Text = "";
            // 
            // TotSuTitLbl
            // 
            this.TotSuTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TotSuTitLbl.Location = new System.Drawing.Point(382, 546);
            this.TotSuTitLbl.Name = "TotSuTitLbl";
            this.TotSuTitLbl.Size = new System.Drawing.Size(50, 30);
            this.TotSuTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TotSuTitLbl.TabIndex = 47;
            this.TotSuTitLbl.Text = "수량";
            // 
            // WelderixTotSuLbl
            // 
            this.WelderixTotSuLbl.BackColor = System.Drawing.Color.White;
            this.WelderixTotSuLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.WelderixTotSuLbl.Font = new System.Drawing.Font("돋움", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTotSuLbl.Location = new System.Drawing.Point(434, 540);
            this.WelderixTotSuLbl.Name = "WelderixTotSuLbl";
            this.WelderixTotSuLbl.Size = new System.Drawing.Size(80, 44);
            this.WelderixTotSuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WelderixTotSuLbl.TabIndex = 48;
            this.WelderixTotSuLbl.Text = "";
            // 
            // RecvTitLbl
            // 
            this.RecvTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RecvTitLbl.Location = new System.Drawing.Point(516, 546);
            this.RecvTitLbl.Name = "RecvTitLbl";
            this.RecvTitLbl.Size = new System.Drawing.Size(64, 30);
            this.RecvTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RecvTitLbl.TabIndex = 49;
            this.RecvTitLbl.Text = "받은돈";
            // 
            // WelderixRecvLbl
            // 
            this.WelderixRecvLbl.BackColor = System.Drawing.Color.White;
            this.WelderixRecvLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.WelderixRecvLbl.Font = new System.Drawing.Font("돋움", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixRecvLbl.Location = new System.Drawing.Point(582, 540);
            this.WelderixRecvLbl.Name = "WelderixRecvLbl";
            this.WelderixRecvLbl.Size = new System.Drawing.Size(150, 44);
            this.WelderixRecvLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WelderixRecvLbl.TabIndex = 50;
            this.WelderixRecvLbl.Text = "";
            // 
            // SendTitLbl
            // 
            this.SendTitLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SendTitLbl.Location = new System.Drawing.Point(734, 546);
            this.SendTitLbl.Name = "SendTitLbl";
            this.SendTitLbl.Size = new System.Drawing.Size(64, 30);
            this.SendTitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SendTitLbl.TabIndex = 51;
            this.SendTitLbl.Text = "거스름";
            // 
            // WelderixSendLbl
            // 
            this.WelderixSendLbl.BackColor = System.Drawing.Color.White;
            this.WelderixSendLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.WelderixSendLbl.ForeColor = System.Drawing.Color.Blue;
            this.WelderixSendLbl.Font = new System.Drawing.Font("돋움", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSendLbl.Location = new System.Drawing.Point(800, 540);
            this.WelderixSendLbl.Name = "WelderixSendLbl";
            this.WelderixSendLbl.Size = new System.Drawing.Size(150, 44);
            this.WelderixSendLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WelderixSendLbl.TabIndex = 52;
            this.WelderixSendLbl.Text = "";
            // 
            // WelderixF01Btn
            // 
            this.WelderixF01Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF01Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF01Btn.Location = new System.Drawing.Point(8, 596);
            this.WelderixF01Btn.Name = "WelderixF01Btn";
            this.WelderixF01Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF01Btn.TabStop = false;
            this.WelderixF01Btn.TabIndex = 53;
            this.WelderixF01Btn.Text = "F1\r\n상품조회";
            this.WelderixF01Btn.Click += new System.EventHandler(this.WelderixF01Btn_Click);
            // 
            // WelderixF02Btn
            // 
            this.WelderixF02Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF02Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF02Btn.Location = new System.Drawing.Point(120, 596);
            this.WelderixF02Btn.Name = "WelderixF02Btn";
            this.WelderixF02Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF02Btn.TabStop = false;
            this.WelderixF02Btn.TabIndex = 54;
            this.WelderixF02Btn.Text = "F2\r\n고객조회";
            this.WelderixF02Btn.Click += new System.EventHandler(this.WelderixF02Btn_Click);
            // 
            // WelderixF03Btn
            // 
            this.WelderixF03Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF03Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF03Btn.Location = new System.Drawing.Point(232, 596);
            this.WelderixF03Btn.Name = "WelderixF03Btn";
            this.WelderixF03Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF03Btn.TabStop = false;
            this.WelderixF03Btn.TabIndex = 55;
            this.WelderixF03Btn.Text = "F3\r\n거래처";
            this.WelderixF03Btn.Click += new System.EventHandler(this.WelderixF03Btn_Click);
            // 
            // WelderixF04Btn
            // 
            this.WelderixF04Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF04Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF04Btn.Location = new System.Drawing.Point(344, 596);
            this.WelderixF04Btn.Name = "WelderixF04Btn";
            this.WelderixF04Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF04Btn.TabStop = false;
            this.WelderixF04Btn.TabIndex = 56;
            this.WelderixF04Btn.Text = "F4\r\n배달전표";
            this.WelderixF04Btn.Click += new System.EventHandler(this.WelderixF04Btn_Click);
            // 
            // WelderixF05Btn
            // 
            this.WelderixF05Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF05Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF05Btn.Location = new System.Drawing.Point(456, 596);
            this.WelderixF05Btn.Name = "WelderixF05Btn";
            this.WelderixF05Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF05Btn.TabStop = false;
            this.WelderixF05Btn.TabIndex = 57;
            this.WelderixF05Btn.Text = "F5\r\n고객점수";
            this.WelderixF05Btn.Click += new System.EventHandler(this.WelderixF05Btn_Click);
            // 
            // WelderixF06Btn
            // 
            this.WelderixF06Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF06Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF06Btn.Location = new System.Drawing.Point(568, 596);
            this.WelderixF06Btn.Name = "WelderixF06Btn";
            this.WelderixF06Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF06Btn.TabStop = false;
            this.WelderixF06Btn.TabIndex = 58;
            this.WelderixF06Btn.Text = "F6\r\n단가수정";
            this.WelderixF06Btn.Click += new System.EventHandler(this.WelderixF06Btn_Click);
            // 
            // WelderixF07Btn
            // 
            this.WelderixF07Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF07Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF07Btn.Location = new System.Drawing.Point(680, 596);
            this.WelderixF07Btn.Name = "WelderixF07Btn";
            this.WelderixF07Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF07Btn.TabStop = false;
            this.WelderixF07Btn.TabIndex = 59;
            this.WelderixF07Btn.Text = "F7\r\n현금영수증";
            this.WelderixF07Btn.Click += new System.EventHandler(this.WelderixF07Btn_Click);
            // 
            // WelderixF08Btn
            // 
            this.WelderixF08Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF08Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF08Btn.Location = new System.Drawing.Point(792, 596);
            this.WelderixF08Btn.Name = "WelderixF08Btn";
            this.WelderixF08Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF08Btn.TabStop = false;
            this.WelderixF08Btn.TabIndex = 60;
            this.WelderixF08Btn.Text = "F8\r\n돈통열기";
            this.WelderixF08Btn.Click += new System.EventHandler(this.WelderixF08Btn_Click);
            // 
            // WelderixF09Btn
            // 
            this.WelderixF09Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF09Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF09Btn.Location = new System.Drawing.Point(904, 596);
            this.WelderixF09Btn.Name = "WelderixF09Btn";
            this.WelderixF09Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF09Btn.TabStop = false;
            this.WelderixF09Btn.TabIndex = 61;
            this.WelderixF09Btn.Text = "F9\r\n현재삭제";
            this.WelderixF09Btn.Click += new System.EventHandler(this.WelderixF09Btn_Click);
            // 
            // WelderixF10Btn
            // 
            this.WelderixF10Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF10Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF10Btn.Location = new System.Drawing.Point(8, 650);
            this.WelderixF10Btn.Name = "WelderixF10Btn";
            this.WelderixF10Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF10Btn.TabStop = false;
            this.WelderixF10Btn.TabIndex = 62;
            this.WelderixF10Btn.Text = "F10\r\n위삭제";
            this.WelderixF10Btn.Click += new System.EventHandler(this.WelderixF10Btn_Click);
            // 
            // WelderixF11Btn
            // 
            this.WelderixF11Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF11Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF11Btn.Location = new System.Drawing.Point(120, 650);
            this.WelderixF11Btn.Name = "WelderixF11Btn";
            this.WelderixF11Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF11Btn.TabStop = false;
            this.WelderixF11Btn.TabIndex = 63;
            this.WelderixF11Btn.Text = "F11\r\n수표조회";
            this.WelderixF11Btn.Click += new System.EventHandler(this.WelderixF11Btn_Click);
            // 
            // WelderixF12Btn
            // 
            this.WelderixF12Btn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixF12Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF12Btn.Location = new System.Drawing.Point(232, 650);
            this.WelderixF12Btn.Name = "WelderixF12Btn";
            this.WelderixF12Btn.Size = new System.Drawing.Size(108, 50);
            this.WelderixF12Btn.TabStop = false;
            this.WelderixF12Btn.TabIndex = 64;
            this.WelderixF12Btn.Text = "F12\r\n반품";
            this.WelderixF12Btn.Click += new System.EventHandler(this.WelderixF12Btn_Click);
            // 
            // WelderixPgUpBtn
            // 
            this.WelderixPgUpBtn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixPgUpBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPgUpBtn.Location = new System.Drawing.Point(344, 650);
            this.WelderixPgUpBtn.Name = "WelderixPgUpBtn";
            this.WelderixPgUpBtn.Size = new System.Drawing.Size(108, 50);
            this.WelderixPgUpBtn.TabStop = false;
            this.WelderixPgUpBtn.TabIndex = 65;
            this.WelderixPgUpBtn.Text = "PgUp\r\n영수증재발행";
            this.WelderixPgUpBtn.Click += new System.EventHandler(this.WelderixPgUpBtn_Click);
            // 
            // WelderixPgDnBtn
            // 
            this.WelderixPgDnBtn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixPgDnBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPgDnBtn.Location = new System.Drawing.Point(456, 650);
            this.WelderixPgDnBtn.Name = "WelderixPgDnBtn";
            this.WelderixPgDnBtn.Size = new System.Drawing.Size(108, 50);
            this.WelderixPgDnBtn.TabStop = false;
            this.WelderixPgDnBtn.TabIndex = 66;
            this.WelderixPgDnBtn.Text = "PgDn\r\n대기저장";
            this.WelderixPgDnBtn.Click += new System.EventHandler(this.WelderixPgDnBtn_Click);
            // 
            // WelderixInsBtn
            // 
            this.WelderixInsBtn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixInsBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixInsBtn.Location = new System.Drawing.Point(568, 650);
            this.WelderixInsBtn.Name = "WelderixInsBtn";
            this.WelderixInsBtn.Size = new System.Drawing.Size(108, 50);
            this.WelderixInsBtn.TabStop = false;
            this.WelderixInsBtn.TabIndex = 67;
            this.WelderixInsBtn.Text = "Ins\r\n외상판매";
            this.WelderixInsBtn.Click += new System.EventHandler(this.WelderixInsBtn_Click);
            // 
            // WelderixDelBtn
            // 
            this.WelderixDelBtn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixDelBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDelBtn.Location = new System.Drawing.Point(680, 650);
            this.WelderixDelBtn.Name = "WelderixDelBtn";
            this.WelderixDelBtn.Size = new System.Drawing.Size(108, 50);
            this.WelderixDelBtn.TabStop = false;
            this.WelderixDelBtn.TabIndex = 68;
            this.WelderixDelBtn.Text = "Del\r\n중간입금";
            this.WelderixDelBtn.Click += new System.EventHandler(this.WelderixDelBtn_Click);
            // 
            // WelderixHomeBtn
            // 
            this.WelderixHomeBtn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixHomeBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHomeBtn.Location = new System.Drawing.Point(792, 650);
            this.WelderixHomeBtn.Name = "WelderixHomeBtn";
            this.WelderixHomeBtn.Size = new System.Drawing.Size(108, 50);
            this.WelderixHomeBtn.TabStop = false;
            this.WelderixHomeBtn.TabIndex = 69;
            this.WelderixHomeBtn.Text = "Home\r\n화면출력";
            this.WelderixHomeBtn.Click += new System.EventHandler(this.WelderixHomeBtn_Click);
            // 
            // WelderixEndBtn
            // 
            this.WelderixEndBtn.BackColor = System.Drawing.Color.AliceBlue;
            this.WelderixEndBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEndBtn.Location = new System.Drawing.Point(904, 650);
            this.WelderixEndBtn.Name = "WelderixEndBtn";
            this.WelderixEndBtn.Size = new System.Drawing.Size(108, 50);
            this.WelderixEndBtn.TabStop = false;
            this.WelderixEndBtn.TabIndex = 70;
            this.WelderixEndBtn.Text = "End\r\n전표불러오기";
            this.WelderixEndBtn.Click += new System.EventHandler(this.WelderixEndBtn_Click);
            // 
            // GdsInfoGbx
            // 
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit1Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoNoLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit2Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoNameLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit3Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoKygLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoBoxSuLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit4Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoBarcodeLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit5Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTaxLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoAbcdLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit6Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoMechLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit7Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoMech2Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit8Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoSaleMechLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit9Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoPackMechLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoPackSuLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit10Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoJegoLbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoTit11Lbl);
            this.GdsInfoGbx.Controls.Add(this.GdsInfoBigoLbl);
            this.GdsInfoGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoGbx.Location = new System.Drawing.Point(716, 88);
            this.GdsInfoGbx.Name = "GdsInfoGbx";
            this.GdsInfoGbx.Size = new System.Drawing.Size(300, 206);
            this.GdsInfoGbx.TabIndex = 71;
            this.GdsInfoGbx.Text = "상품정보";
            // 
            // GdsInfoTit1Lbl
            // 
            this.GdsInfoTit1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit1Lbl.Location = new System.Drawing.Point(6, 18);
            this.GdsInfoTit1Lbl.Name = "GdsInfoTit1Lbl";
            this.GdsInfoTit1Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit1Lbl.TabIndex = 72;
            this.GdsInfoTit1Lbl.Text = "번    호";
            // 
            // GdsInfoNoLbl
            // 
            this.GdsInfoNoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoNoLbl.Location = new System.Drawing.Point(70, 18);
            this.GdsInfoNoLbl.Name = "GdsInfoNoLbl";
            this.GdsInfoNoLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoNoLbl.TabIndex = 73;
            this.GdsInfoNoLbl.Text = "";
            // 
            // GdsInfoTit2Lbl
            // 
            this.GdsInfoTit2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit2Lbl.Location = new System.Drawing.Point(6, 34);
            this.GdsInfoTit2Lbl.Name = "GdsInfoTit2Lbl";
            this.GdsInfoTit2Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit2Lbl.TabIndex = 74;
            this.GdsInfoTit2Lbl.Text = "상 품 명";
            // 
            // GdsInfoNameLbl
            // 
            this.GdsInfoNameLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoNameLbl.Location = new System.Drawing.Point(70, 34);
            this.GdsInfoNameLbl.Name = "GdsInfoNameLbl";
            this.GdsInfoNameLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoNameLbl.TabIndex = 75;
            this.GdsInfoNameLbl.Text = "";
            // 
            // GdsInfoTit3Lbl
            // 
            this.GdsInfoTit3Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit3Lbl.Location = new System.Drawing.Point(6, 50);
            this.GdsInfoTit3Lbl.Name = "GdsInfoTit3Lbl";
            this.GdsInfoTit3Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit3Lbl.TabIndex = 76;
            this.GdsInfoTit3Lbl.Text = "규    격";
            // 
            // GdsInfoKygLbl
            // 
            this.GdsInfoKygLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoKygLbl.Location = new System.Drawing.Point(70, 50);
            this.GdsInfoKygLbl.Name = "GdsInfoKygLbl";
            this.GdsInfoKygLbl.Size = new System.Drawing.Size(140, 16);
            this.GdsInfoKygLbl.TabIndex = 77;
            this.GdsInfoKygLbl.Text = "";
            // 
            // GdsInfoBoxSuLbl
            // 
            this.GdsInfoBoxSuLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoBoxSuLbl.Location = new System.Drawing.Point(212, 50);
            this.GdsInfoBoxSuLbl.Name = "GdsInfoBoxSuLbl";
            this.GdsInfoBoxSuLbl.Size = new System.Drawing.Size(78, 16);
            this.GdsInfoBoxSuLbl.TabIndex = 78;
            this.GdsInfoBoxSuLbl.Text = "";
            // 
            // GdsInfoTit4Lbl
            // 
            this.GdsInfoTit4Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit4Lbl.Location = new System.Drawing.Point(6, 66);
            this.GdsInfoTit4Lbl.Name = "GdsInfoTit4Lbl";
            this.GdsInfoTit4Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit4Lbl.TabIndex = 79;
            this.GdsInfoTit4Lbl.Text = "바 코 드";
            // 
            // GdsInfoBarcodeLbl
            // 
            this.GdsInfoBarcodeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoBarcodeLbl.Location = new System.Drawing.Point(70, 66);
            this.GdsInfoBarcodeLbl.Name = "GdsInfoBarcodeLbl";
            this.GdsInfoBarcodeLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoBarcodeLbl.TabIndex = 80;
            this.GdsInfoBarcodeLbl.Text = "";
            // 
            // GdsInfoTit5Lbl
            // 
            this.GdsInfoTit5Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit5Lbl.Location = new System.Drawing.Point(6, 82);
            this.GdsInfoTit5Lbl.Name = "GdsInfoTit5Lbl";
            this.GdsInfoTit5Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit5Lbl.TabIndex = 81;
            this.GdsInfoTit5Lbl.Text = "과세구분";
            // 
            // GdsInfoTaxLbl
            // 
            this.GdsInfoTaxLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTaxLbl.Location = new System.Drawing.Point(70, 82);
            this.GdsInfoTaxLbl.Name = "GdsInfoTaxLbl";
            this.GdsInfoTaxLbl.Size = new System.Drawing.Size(60, 16);
            this.GdsInfoTaxLbl.TabIndex = 82;
            this.GdsInfoTaxLbl.Text = "";
            // 
            // GdsInfoAbcdLbl
            // 
            this.GdsInfoAbcdLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoAbcdLbl.Location = new System.Drawing.Point(132, 82);
            this.GdsInfoAbcdLbl.Name = "GdsInfoAbcdLbl";
            this.GdsInfoAbcdLbl.Size = new System.Drawing.Size(158, 16);
            this.GdsInfoAbcdLbl.TabIndex = 83;
            this.GdsInfoAbcdLbl.Text = "";
            // 
            // GdsInfoTit6Lbl
            // 
            this.GdsInfoTit6Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit6Lbl.Location = new System.Drawing.Point(6, 98);
            this.GdsInfoTit6Lbl.Name = "GdsInfoTit6Lbl";
            this.GdsInfoTit6Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit6Lbl.TabIndex = 84;
            this.GdsInfoTit6Lbl.Text = "판 매 가";
            // 
            // GdsInfoMechLbl
            // 
            this.GdsInfoMechLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoMechLbl.Location = new System.Drawing.Point(70, 98);
            this.GdsInfoMechLbl.Name = "GdsInfoMechLbl";
            this.GdsInfoMechLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoMechLbl.TabIndex = 85;
            this.GdsInfoMechLbl.Text = "";
            // 
            // GdsInfoTit7Lbl
            // 
            this.GdsInfoTit7Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit7Lbl.Location = new System.Drawing.Point(6, 114);
            this.GdsInfoTit7Lbl.Name = "GdsInfoTit7Lbl";
            this.GdsInfoTit7Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit7Lbl.TabIndex = 86;
            this.GdsInfoTit7Lbl.Text = "회 원 가";
            // 
            // GdsInfoMech2Lbl
            // 
            this.GdsInfoMech2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoMech2Lbl.Location = new System.Drawing.Point(70, 114);
            this.GdsInfoMech2Lbl.Name = "GdsInfoMech2Lbl";
            this.GdsInfoMech2Lbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoMech2Lbl.TabIndex = 87;
            this.GdsInfoMech2Lbl.Text = "";
            // 
            // GdsInfoTit8Lbl
            // 
            this.GdsInfoTit8Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit8Lbl.Location = new System.Drawing.Point(6, 130);
            this.GdsInfoTit8Lbl.Name = "GdsInfoTit8Lbl";
            this.GdsInfoTit8Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit8Lbl.TabIndex = 88;
            this.GdsInfoTit8Lbl.Text = "행 사 가";
            // 
            // GdsInfoSaleMechLbl
            // 
            this.GdsInfoSaleMechLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoSaleMechLbl.Location = new System.Drawing.Point(70, 130);
            this.GdsInfoSaleMechLbl.Name = "GdsInfoSaleMechLbl";
            this.GdsInfoSaleMechLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoSaleMechLbl.TabIndex = 89;
            this.GdsInfoSaleMechLbl.Text = "";
            // 
            // GdsInfoTit9Lbl
            // 
            this.GdsInfoTit9Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit9Lbl.Location = new System.Drawing.Point(6, 146);
            this.GdsInfoTit9Lbl.Name = "GdsInfoTit9Lbl";
            this.GdsInfoTit9Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit9Lbl.TabIndex = 90;
            this.GdsInfoTit9Lbl.Text = "묶 음 가";
            // 
            // GdsInfoPackMechLbl
            // 
            this.GdsInfoPackMechLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoPackMechLbl.Location = new System.Drawing.Point(70, 146);
            this.GdsInfoPackMechLbl.Name = "GdsInfoPackMechLbl";
            this.GdsInfoPackMechLbl.Size = new System.Drawing.Size(110, 16);
            this.GdsInfoPackMechLbl.TabIndex = 91;
            this.GdsInfoPackMechLbl.Text = "";
            // 
            // GdsInfoPackSuLbl
            // 
            this.GdsInfoPackSuLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoPackSuLbl.Location = new System.Drawing.Point(182, 146);
            this.GdsInfoPackSuLbl.Name = "GdsInfoPackSuLbl";
            this.GdsInfoPackSuLbl.Size = new System.Drawing.Size(108, 16);
            this.GdsInfoPackSuLbl.TabIndex = 92;
            this.GdsInfoPackSuLbl.Text = "";
            // 
            // GdsInfoTit10Lbl
            // 
            this.GdsInfoTit10Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit10Lbl.Location = new System.Drawing.Point(6, 162);
            this.GdsInfoTit10Lbl.Name = "GdsInfoTit10Lbl";
            this.GdsInfoTit10Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit10Lbl.TabIndex = 93;
            this.GdsInfoTit10Lbl.Text = "재    고";
            // 
            // GdsInfoJegoLbl
            // 
            this.GdsInfoJegoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoJegoLbl.Location = new System.Drawing.Point(70, 162);
            this.GdsInfoJegoLbl.Name = "GdsInfoJegoLbl";
            this.GdsInfoJegoLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoJegoLbl.TabIndex = 94;
            this.GdsInfoJegoLbl.Text = "";
            // 
            // GdsInfoTit11Lbl
            // 
            this.GdsInfoTit11Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoTit11Lbl.Location = new System.Drawing.Point(6, 178);
            this.GdsInfoTit11Lbl.Name = "GdsInfoTit11Lbl";
            this.GdsInfoTit11Lbl.Size = new System.Drawing.Size(62, 16);
            this.GdsInfoTit11Lbl.TabIndex = 95;
            this.GdsInfoTit11Lbl.Text = "비    고";
            // 
            // GdsInfoBigoLbl
            // 
            this.GdsInfoBigoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsInfoBigoLbl.Location = new System.Drawing.Point(70, 178);
            this.GdsInfoBigoLbl.Name = "GdsInfoBigoLbl";
            this.GdsInfoBigoLbl.Size = new System.Drawing.Size(220, 16);
            this.GdsInfoBigoLbl.TabIndex = 96;
            this.GdsInfoBigoLbl.Text = "";
            // 
            // CstInfoGbx
            // 
            this.CstInfoGbx.Controls.Add(this.CstInfoTit1Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoNoLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit2Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoNameLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoDegreeLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit3Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoCompLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit4Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoBarcodeLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit5Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTele1Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTele2Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit6Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoJusoLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit7Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoBigoLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit8Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoPanmeLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit9Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoJumsuLbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoTit10Lbl);
            this.CstInfoGbx.Controls.Add(this.CstInfoLpDateLbl);
            this.CstInfoGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoGbx.Location = new System.Drawing.Point(716, 298);
            this.CstInfoGbx.Name = "CstInfoGbx";
            this.CstInfoGbx.Size = new System.Drawing.Size(300, 188);
            this.CstInfoGbx.TabIndex = 97;
            this.CstInfoGbx.Text = "고객정보";
            // 
            // CstInfoTit1Lbl
            // 
            this.CstInfoTit1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit1Lbl.Location = new System.Drawing.Point(6, 18);
            this.CstInfoTit1Lbl.Name = "CstInfoTit1Lbl";
            this.CstInfoTit1Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit1Lbl.TabIndex = 98;
            this.CstInfoTit1Lbl.Text = "번    호";
            // 
            // CstInfoNoLbl
            // 
            this.CstInfoNoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoNoLbl.Location = new System.Drawing.Point(70, 18);
            this.CstInfoNoLbl.Name = "CstInfoNoLbl";
            this.CstInfoNoLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoNoLbl.TabIndex = 99;
            this.CstInfoNoLbl.Text = "";
            // 
            // CstInfoTit2Lbl
            // 
            this.CstInfoTit2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit2Lbl.Location = new System.Drawing.Point(6, 34);
            this.CstInfoTit2Lbl.Name = "CstInfoTit2Lbl";
            this.CstInfoTit2Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit2Lbl.TabIndex = 100;
            this.CstInfoTit2Lbl.Text = "이    름";
            // 
            // CstInfoNameLbl
            // 
            this.CstInfoNameLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoNameLbl.Location = new System.Drawing.Point(70, 34);
            this.CstInfoNameLbl.Name = "CstInfoNameLbl";
            this.CstInfoNameLbl.Size = new System.Drawing.Size(140, 16);
            this.CstInfoNameLbl.TabIndex = 101;
            this.CstInfoNameLbl.Text = "";
            // 
            // CstInfoDegreeLbl
            // 
            this.CstInfoDegreeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoDegreeLbl.Location = new System.Drawing.Point(212, 34);
            this.CstInfoDegreeLbl.Name = "CstInfoDegreeLbl";
            this.CstInfoDegreeLbl.Size = new System.Drawing.Size(78, 16);
            this.CstInfoDegreeLbl.TabIndex = 102;
            this.CstInfoDegreeLbl.Text = "";
            // 
            // CstInfoTit3Lbl
            // 
            this.CstInfoTit3Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit3Lbl.Location = new System.Drawing.Point(6, 50);
            this.CstInfoTit3Lbl.Name = "CstInfoTit3Lbl";
            this.CstInfoTit3Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit3Lbl.TabIndex = 103;
            this.CstInfoTit3Lbl.Text = "상    호";
            // 
            // CstInfoCompLbl
            // 
            this.CstInfoCompLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoCompLbl.Location = new System.Drawing.Point(70, 50);
            this.CstInfoCompLbl.Name = "CstInfoCompLbl";
            this.CstInfoCompLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoCompLbl.TabIndex = 104;
            this.CstInfoCompLbl.Text = "";
            // 
            // CstInfoTit4Lbl
            // 
            this.CstInfoTit4Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit4Lbl.Location = new System.Drawing.Point(6, 66);
            this.CstInfoTit4Lbl.Name = "CstInfoTit4Lbl";
            this.CstInfoTit4Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit4Lbl.TabIndex = 105;
            this.CstInfoTit4Lbl.Text = "바 코 드";
            // 
            // CstInfoBarcodeLbl
            // 
            this.CstInfoBarcodeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoBarcodeLbl.Location = new System.Drawing.Point(70, 66);
            this.CstInfoBarcodeLbl.Name = "CstInfoBarcodeLbl";
            this.CstInfoBarcodeLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoBarcodeLbl.TabIndex = 106;
            this.CstInfoBarcodeLbl.Text = "";
            // 
            // CstInfoTit5Lbl
            // 
            this.CstInfoTit5Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit5Lbl.Location = new System.Drawing.Point(6, 82);
            this.CstInfoTit5Lbl.Name = "CstInfoTit5Lbl";
            this.CstInfoTit5Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit5Lbl.TabIndex = 107;
            this.CstInfoTit5Lbl.Text = "전    화";
            // 
            // CstInfoTele1Lbl
            // 
            this.CstInfoTele1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTele1Lbl.Location = new System.Drawing.Point(70, 82);
            this.CstInfoTele1Lbl.Name = "CstInfoTele1Lbl";
            this.CstInfoTele1Lbl.Size = new System.Drawing.Size(108, 16);
            this.CstInfoTele1Lbl.TabIndex = 108;
            this.CstInfoTele1Lbl.Text = "";
            // 
            // CstInfoTele2Lbl
            // 
            this.CstInfoTele2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTele2Lbl.Location = new System.Drawing.Point(180, 82);
            this.CstInfoTele2Lbl.Name = "CstInfoTele2Lbl";
            this.CstInfoTele2Lbl.Size = new System.Drawing.Size(110, 16);
            this.CstInfoTele2Lbl.TabIndex = 109;
            this.CstInfoTele2Lbl.Text = "";
            // 
            // CstInfoTit6Lbl
            // 
            this.CstInfoTit6Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit6Lbl.Location = new System.Drawing.Point(6, 98);
            this.CstInfoTit6Lbl.Name = "CstInfoTit6Lbl";
            this.CstInfoTit6Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit6Lbl.TabIndex = 110;
            this.CstInfoTit6Lbl.Text = "주    소";
            // 
            // CstInfoJusoLbl
            // 
            this.CstInfoJusoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoJusoLbl.Location = new System.Drawing.Point(70, 98);
            this.CstInfoJusoLbl.Name = "CstInfoJusoLbl";
            this.CstInfoJusoLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoJusoLbl.TabIndex = 111;
            this.CstInfoJusoLbl.Text = "";
            // 
            // CstInfoTit7Lbl
            // 
            this.CstInfoTit7Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit7Lbl.Location = new System.Drawing.Point(6, 114);
            this.CstInfoTit7Lbl.Name = "CstInfoTit7Lbl";
            this.CstInfoTit7Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit7Lbl.TabIndex = 112;
            this.CstInfoTit7Lbl.Text = "상    태";
            // 
            // CstInfoBigoLbl
            // 
            this.CstInfoBigoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoBigoLbl.Location = new System.Drawing.Point(70, 114);
            this.CstInfoBigoLbl.Name = "CstInfoBigoLbl";
            this.CstInfoBigoLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoBigoLbl.TabIndex = 113;
            this.CstInfoBigoLbl.Text = "";
            // 
            // CstInfoTit8Lbl
            // 
            this.CstInfoTit8Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit8Lbl.Location = new System.Drawing.Point(6, 130);
            this.CstInfoTit8Lbl.Name = "CstInfoTit8Lbl";
            this.CstInfoTit8Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit8Lbl.TabIndex = 114;
            this.CstInfoTit8Lbl.Text = "구 매 액";
            // 
            // CstInfoPanmeLbl
            // 
            this.CstInfoPanmeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoPanmeLbl.Location = new System.Drawing.Point(70, 130);
            this.CstInfoPanmeLbl.Name = "CstInfoPanmeLbl";
            this.CstInfoPanmeLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoPanmeLbl.TabIndex = 115;
            this.CstInfoPanmeLbl.Text = "";
            // 
            // CstInfoTit9Lbl
            // 
            this.CstInfoTit9Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit9Lbl.Location = new System.Drawing.Point(6, 146);
            this.CstInfoTit9Lbl.Name = "CstInfoTit9Lbl";
            this.CstInfoTit9Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit9Lbl.TabIndex = 116;
            this.CstInfoTit9Lbl.Text = "점    수";
            // 
            // CstInfoJumsuLbl
            // 
            this.CstInfoJumsuLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoJumsuLbl.Location = new System.Drawing.Point(70, 146);
            this.CstInfoJumsuLbl.Name = "CstInfoJumsuLbl";
            this.CstInfoJumsuLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoJumsuLbl.TabIndex = 117;
            this.CstInfoJumsuLbl.Text = "";
            // 
            // CstInfoTit10Lbl
            // 
            this.CstInfoTit10Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoTit10Lbl.Location = new System.Drawing.Point(6, 162);
            this.CstInfoTit10Lbl.Name = "CstInfoTit10Lbl";
            this.CstInfoTit10Lbl.Size = new System.Drawing.Size(62, 16);
            this.CstInfoTit10Lbl.TabIndex = 118;
            this.CstInfoTit10Lbl.Text = "최근구매";
            // 
            // CstInfoLpDateLbl
            // 
            this.CstInfoLpDateLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstInfoLpDateLbl.Location = new System.Drawing.Point(70, 162);
            this.CstInfoLpDateLbl.Name = "CstInfoLpDateLbl";
            this.CstInfoLpDateLbl.Size = new System.Drawing.Size(220, 16);
            this.CstInfoLpDateLbl.TabIndex = 119;
            this.CstInfoLpDateLbl.Text = "";
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(1020, 30);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 120;
            this.SetFocusBtn.Text = "";
            this.SetFocusBtn.Enter += new System.EventHandler(this.SetFocusBtn_Enter);
            this.SetFocusBtn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SetFocusBtn_KeyPress);
            this.SetFocusBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SetFocusBtn_KeyDown);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 300000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // MDIMain1Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.Controls.Add(this.LogOnLbl);
            this.Controls.Add(this.WelderixLogIdTxt);
            this.Controls.Add(this.WelderixLogNameTxt);
            this.Controls.Add(this.WelderixCompTxt);
            this.Controls.Add(this.PosNoTitLbl);
            this.Controls.Add(this.WelderixPosNoTxt);
            this.Controls.Add(this.WelderixOnOffLbl);
            this.Controls.Add(this.WelderixPrintOnBtn);
            this.Controls.Add(this.WelderixDrawOnBtn);
            this.Controls.Add(this.WelderixCoinOnBtn);
            this.Controls.Add(this.WelderixSignOnBtn);
            this.Controls.Add(this.WelderixCstHelpBtn);
            this.Controls.Add(this.WelderixCstNoTxt);
            this.Controls.Add(this.WelderixCstNameTxt);
            this.Controls.Add(this.WelderixCstCompTxt);
            this.Controls.Add(this.WelderixTrsNameLbl);
            this.Controls.Add(this.GdsInsBtn);
            this.Controls.Add(this.GdsEdtBtn);
            this.Controls.Add(this.CstInsBtn);
            this.Controls.Add(this.CstEdtBtn);
            this.Controls.Add(this.CdeSeekFme);
            this.Controls.Add(this.CdeSeek2Fme);
            this.Controls.Add(this.TrsInfoGbx);
            this.Controls.Add(this.WelderixTrsPriceGbx);
            this.Controls.Add(this.BarcodeTitLbl);
            this.Controls.Add(this.WelderixBarcodeTxt);
            this.Controls.Add(this.SuTitLbl);
            this.Controls.Add(this.WelderixSuTxt);
            this.Controls.Add(this.DangaTitLbl);
            this.Controls.Add(this.WelderixDangaTxt);
            this.Controls.Add(this.HabTitLbl);
            this.Controls.Add(this.WelderixHabTxt);
            this.Controls.Add(this.WelderixPlusBtn);
            this.Controls.Add(this.WelderixMinusBtn);
            this.Controls.Add(this.WelderixTotHabTitLbl);
            this.Controls.Add(this.WelderixTotHabLbl);
            this.Controls.Add(this.TotSuTitLbl);
            this.Controls.Add(this.WelderixTotSuLbl);
            this.Controls.Add(this.RecvTitLbl);
            this.Controls.Add(this.WelderixRecvLbl);
            this.Controls.Add(this.SendTitLbl);
            this.Controls.Add(this.WelderixSendLbl);
            this.Controls.Add(this.WelderixF01Btn);
            this.Controls.Add(this.WelderixF02Btn);
            this.Controls.Add(this.WelderixF03Btn);
            this.Controls.Add(this.WelderixF04Btn);
            this.Controls.Add(this.WelderixF05Btn);
            this.Controls.Add(this.WelderixF06Btn);
            this.Controls.Add(this.WelderixF07Btn);
            this.Controls.Add(this.WelderixF08Btn);
            this.Controls.Add(this.WelderixF09Btn);
            this.Controls.Add(this.WelderixF10Btn);
            this.Controls.Add(this.WelderixF11Btn);
            this.Controls.Add(this.WelderixF12Btn);
            this.Controls.Add(this.WelderixPgUpBtn);
            this.Controls.Add(this.WelderixPgDnBtn);
            this.Controls.Add(this.WelderixInsBtn);
            this.Controls.Add(this.WelderixDelBtn);
            this.Controls.Add(this.WelderixHomeBtn);
            this.Controls.Add(this.WelderixEndBtn);
            this.Controls.Add(this.GdsInfoGbx);
            this.Controls.Add(this.CstInfoGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MDIMain1Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "유비무환(III) for POS";
            this.Load += new System.EventHandler(this.MDIMain1Frm_Load);
            this.Activated += new System.EventHandler(this.MDIMainFrm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIMainFrm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MDIMain1Frm_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.CdeSeekFme.ResumeLayout(false);
            this.CdeSeek2Fme.ResumeLayout(false);
            this.TrsInfoGbx.ResumeLayout(false);
            this.WelderixTrsPriceGbx.ResumeLayout(false);
            this.GdsInfoGbx.ResumeLayout(false);
            this.CstInfoGbx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem WorkToolsStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TerminateToolsStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ExitToolsStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SetToolsStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PcAnyToolsStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpToolsStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem KeyManualToolsStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AboutToolsStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.Label LogOnLbl;
        private System.Windows.Forms.TextBox WelderixLogIdTxt;
        private System.Windows.Forms.TextBox WelderixLogNameTxt;
        private System.Windows.Forms.TextBox WelderixCompTxt;
        private System.Windows.Forms.Label PosNoTitLbl;
        private System.Windows.Forms.TextBox WelderixPosNoTxt;
        private System.Windows.Forms.Label WelderixOnOffLbl;
        private System.Windows.Forms.Button WelderixPrintOnBtn;
        private System.Windows.Forms.Button WelderixDrawOnBtn;
        private System.Windows.Forms.Button WelderixCoinOnBtn;
        private System.Windows.Forms.Button WelderixSignOnBtn;
        private System.Windows.Forms.Button WelderixCstHelpBtn;
        private System.Windows.Forms.TextBox WelderixCstNoTxt;
        private System.Windows.Forms.TextBox WelderixCstNameTxt;
        private System.Windows.Forms.TextBox WelderixCstCompTxt;
        private System.Windows.Forms.Label WelderixTrsNameLbl;
        private System.Windows.Forms.Button GdsInsBtn;
        private System.Windows.Forms.Button GdsEdtBtn;
        private System.Windows.Forms.Button CstInsBtn;
        private System.Windows.Forms.Button CstEdtBtn;
        private System.Windows.Forms.GroupBox CdeSeekFme;
        private System.Windows.Forms.TextBox CdeSeekTxt;
        private System.Windows.Forms.Button CdeF1Btn;
        private System.Windows.Forms.Button CdeCloseBtn;
        private System.Windows.Forms.Button MnySignBtn;
        private System.Windows.Forms.Label CdeMsg2Lbl;
        private System.Windows.Forms.GroupBox CdeSeek2Fme;
        private System.Windows.Forms.RadioButton ChtSelt1Opt;
        private System.Windows.Forms.RadioButton ChtSelt2Opt;
        private System.Windows.Forms.RadioButton ChtSelt3Opt;
        private System.Windows.Forms.RadioButton ChtSelt4Opt;
        private System.Windows.Forms.GroupBox TrsInfoGbx;
        private System.Windows.Forms.Label TrsInfoLbl;
        private System.Windows.Forms.GroupBox WelderixTrsPriceGbx;
        private System.Windows.Forms.Label WelderixTrsPriceLbl;
        private System.Windows.Forms.Label BarcodeTitLbl;
        private System.Windows.Forms.TextBox WelderixBarcodeTxt;
        private System.Windows.Forms.Label SuTitLbl;
        private System.Windows.Forms.TextBox WelderixSuTxt;
        private System.Windows.Forms.Label DangaTitLbl;
        private System.Windows.Forms.TextBox WelderixDangaTxt;
        private System.Windows.Forms.Label HabTitLbl;
        private System.Windows.Forms.TextBox WelderixHabTxt;
        private System.Windows.Forms.Button WelderixPlusBtn;
        private System.Windows.Forms.Button WelderixMinusBtn;
        private System.Windows.Forms.Label WelderixTotHabTitLbl;
        private System.Windows.Forms.Label WelderixTotHabLbl;
        private System.Windows.Forms.Label TotSuTitLbl;
        private System.Windows.Forms.Label WelderixTotSuLbl;
        private System.Windows.Forms.Label RecvTitLbl;
        private System.Windows.Forms.Label WelderixRecvLbl;
        private System.Windows.Forms.Label SendTitLbl;
        private System.Windows.Forms.Label WelderixSendLbl;
        private System.Windows.Forms.Button WelderixF01Btn;
        private System.Windows.Forms.Button WelderixF02Btn;
        private System.Windows.Forms.Button WelderixF03Btn;
        private System.Windows.Forms.Button WelderixF04Btn;
        private System.Windows.Forms.Button WelderixF05Btn;
        private System.Windows.Forms.Button WelderixF06Btn;
        private System.Windows.Forms.Button WelderixF07Btn;
        private System.Windows.Forms.Button WelderixF08Btn;
        private System.Windows.Forms.Button WelderixF09Btn;
        private System.Windows.Forms.Button WelderixF10Btn;
        private System.Windows.Forms.Button WelderixF11Btn;
        private System.Windows.Forms.Button WelderixF12Btn;
        private System.Windows.Forms.Button WelderixPgUpBtn;
        private System.Windows.Forms.Button WelderixPgDnBtn;
        private System.Windows.Forms.Button WelderixInsBtn;
        private System.Windows.Forms.Button WelderixDelBtn;
        private System.Windows.Forms.Button WelderixHomeBtn;
        private System.Windows.Forms.Button WelderixEndBtn;
        private System.Windows.Forms.GroupBox GdsInfoGbx;
        private System.Windows.Forms.Label GdsInfoTit1Lbl;
        private System.Windows.Forms.Label GdsInfoNoLbl;
        private System.Windows.Forms.Label GdsInfoTit2Lbl;
        private System.Windows.Forms.Label GdsInfoNameLbl;
        private System.Windows.Forms.Label GdsInfoTit3Lbl;
        private System.Windows.Forms.Label GdsInfoKygLbl;
        private System.Windows.Forms.Label GdsInfoBoxSuLbl;
        private System.Windows.Forms.Label GdsInfoTit4Lbl;
        private System.Windows.Forms.Label GdsInfoBarcodeLbl;
        private System.Windows.Forms.Label GdsInfoTit5Lbl;
        private System.Windows.Forms.Label GdsInfoTaxLbl;
        private System.Windows.Forms.Label GdsInfoAbcdLbl;
        private System.Windows.Forms.Label GdsInfoTit6Lbl;
        private System.Windows.Forms.Label GdsInfoMechLbl;
        private System.Windows.Forms.Label GdsInfoTit7Lbl;
        private System.Windows.Forms.Label GdsInfoMech2Lbl;
        private System.Windows.Forms.Label GdsInfoTit8Lbl;
        private System.Windows.Forms.Label GdsInfoSaleMechLbl;
        private System.Windows.Forms.Label GdsInfoTit9Lbl;
        private System.Windows.Forms.Label GdsInfoPackMechLbl;
        private System.Windows.Forms.Label GdsInfoPackSuLbl;
        private System.Windows.Forms.Label GdsInfoTit10Lbl;
        private System.Windows.Forms.Label GdsInfoJegoLbl;
        private System.Windows.Forms.Label GdsInfoTit11Lbl;
        private System.Windows.Forms.Label GdsInfoBigoLbl;
        private System.Windows.Forms.GroupBox CstInfoGbx;
        private System.Windows.Forms.Label CstInfoTit1Lbl;
        private System.Windows.Forms.Label CstInfoNoLbl;
        private System.Windows.Forms.Label CstInfoTit2Lbl;
        private System.Windows.Forms.Label CstInfoNameLbl;
        private System.Windows.Forms.Label CstInfoDegreeLbl;
        private System.Windows.Forms.Label CstInfoTit3Lbl;
        private System.Windows.Forms.Label CstInfoCompLbl;
        private System.Windows.Forms.Label CstInfoTit4Lbl;
        private System.Windows.Forms.Label CstInfoBarcodeLbl;
        private System.Windows.Forms.Label CstInfoTit5Lbl;
        private System.Windows.Forms.Label CstInfoTele1Lbl;
        private System.Windows.Forms.Label CstInfoTele2Lbl;
        private System.Windows.Forms.Label CstInfoTit6Lbl;
        private System.Windows.Forms.Label CstInfoJusoLbl;
        private System.Windows.Forms.Label CstInfoTit7Lbl;
        private System.Windows.Forms.Label CstInfoBigoLbl;
        private System.Windows.Forms.Label CstInfoTit8Lbl;
        private System.Windows.Forms.Label CstInfoPanmeLbl;
        private System.Windows.Forms.Label CstInfoTit9Lbl;
        private System.Windows.Forms.Label CstInfoJumsuLbl;
        private System.Windows.Forms.Label CstInfoTit10Lbl;
        private System.Windows.Forms.Label CstInfoLpDateLbl;
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.IO.Ports.SerialPort serialPort1;
    }
}
