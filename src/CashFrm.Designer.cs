namespace LansaRia
{
    partial class CashFrm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.WelderixHabBtn = new System.Windows.Forms.Button();
            this.WelderixHabTxt = new System.Windows.Forms.TextBox();
            this.WelderixInMoneyTxt = new System.Windows.Forms.TextBox();
            this.WelderixInMoneyBtn = new System.Windows.Forms.Button();
            this.WelderixSendTxt = new System.Windows.Forms.TextBox();
            this.WelderixSendBtn = new System.Windows.Forms.Button();
            this.WelderixMoneyTxt = new System.Windows.Forms.TextBox();
            this.WelderixMoneyBtn = new System.Windows.Forms.Button();
            this.WelderixCardTxt = new System.Windows.Forms.TextBox();
            this.WelderixCardBtn = new System.Windows.Forms.Button();
            this.WelderixOisangTxt = new System.Windows.Forms.TextBox();
            this.WelderixOisangBtn = new System.Windows.Forms.Button();
            this.WelderixCSobiTxt = new System.Windows.Forms.TextBox();
            this.WelderixCSobiBtn = new System.Windows.Forms.Button();
            this.WelderixJaSangTxt = new System.Windows.Forms.TextBox();
            this.WelderixJaSangBtn = new System.Windows.Forms.Button();
            this.WelderixTaSangTxt = new System.Windows.Forms.TextBox();
            this.WelderixTaSangBtn = new System.Windows.Forms.Button();
            this.WelderixPointTxt = new System.Windows.Forms.TextBox();
            this.WelderixCoinBtn = new System.Windows.Forms.Button();
            this.WelderixCoinTxt = new System.Windows.Forms.TextBox();
            this.WelderixPointBtn = new System.Windows.Forms.Button();
            this.WelderixCard2Txt = new System.Windows.Forms.TextBox();
            this.WelderixCard2Btn = new System.Windows.Forms.Button();
            this.WelderixWriteBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.WelderixRecvTxt = new System.Windows.Forms.TextBox();
            this.WelderixRecvBtn = new System.Windows.Forms.Button();
            this.WelderixTitleLbl = new System.Windows.Forms.Label();
            this.WelderixChtNoLbl = new System.Windows.Forms.Label();
            this.WelderixPrintNotChk = new System.Windows.Forms.CheckBox();
            this.WelderixMoneyChk = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.MnyGbnLbl = new System.Windows.Forms.Label();
            this.MnyCmitLbl = new System.Windows.Forms.Label();
            this.MnyDateLbl = new System.Windows.Forms.Label();
            this.CardName2Lbl = new System.Windows.Forms.Label();
            this.CardCmit2Lbl = new System.Windows.Forms.Label();
            this.CardDate2Lbl = new System.Windows.Forms.Label();
            this.CardGbn2Lbl = new System.Windows.Forms.Label();
            this.CardName1Lbl = new System.Windows.Forms.Label();
            this.CardCmit1Lbl = new System.Windows.Forms.Label();
            this.CardDate1Lbl = new System.Windows.Forms.Label();
            this.CardGbn1Lbl = new System.Windows.Forms.Label();
            this.MnyTitleLbl = new System.Windows.Forms.Label();
            this.CardTitle2Lbl = new System.Windows.Forms.Label();
            this.CardTitle1Lbl = new System.Windows.Forms.Label();
            this.CstMoneyLbl = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CstNameLbl = new System.Windows.Forms.Label();
            this.TrsNameLbl = new System.Windows.Forms.Label();
            this.TrsBigoLbl = new System.Windows.Forms.Label();
            this.CstBigoLbl = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // WelderixHabBtn
            // 
            this.WelderixHabBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixHabBtn.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHabBtn.Location = new System.Drawing.Point(10, 92);
            this.WelderixHabBtn.Name = "WelderixHabBtn";
            this.WelderixHabBtn.Size = new System.Drawing.Size(121, 41);
            this.WelderixHabBtn.TabIndex = 100;
            this.WelderixHabBtn.Text = "합계금액";
            this.WelderixHabBtn.UseVisualStyleBackColor = false;
            this.WelderixHabBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixHabBtn_KeyDown);
            // 
            // WelderixHabTxt
            // 
            this.WelderixHabTxt.BackColor = System.Drawing.Color.GhostWhite;
            this.WelderixHabTxt.Font = new System.Drawing.Font("돋움", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHabTxt.Location = new System.Drawing.Point(134, 93);
            this.WelderixHabTxt.Name = "WelderixHabTxt";
            this.WelderixHabTxt.Size = new System.Drawing.Size(181, 39);
            this.WelderixHabTxt.TabIndex = 13;
            this.WelderixHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixHabTxt.Enter += new System.EventHandler(this.WelderixHabTxt_Enter);
            // 
            // WelderixInMoneyTxt
            // 
            this.WelderixInMoneyTxt.BackColor = System.Drawing.Color.GhostWhite;
            this.WelderixInMoneyTxt.Font = new System.Drawing.Font("돋움", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixInMoneyTxt.Location = new System.Drawing.Point(134, 135);
            this.WelderixInMoneyTxt.Name = "WelderixInMoneyTxt";
            this.WelderixInMoneyTxt.Size = new System.Drawing.Size(181, 39);
            this.WelderixInMoneyTxt.TabIndex = 14;
            this.WelderixInMoneyTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixInMoneyTxt.Enter += new System.EventHandler(this.WelderixInMoneyTxt_Enter);
            // 
            // WelderixInMoneyBtn
            // 
            this.WelderixInMoneyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixInMoneyBtn.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixInMoneyBtn.Location = new System.Drawing.Point(10, 134);
            this.WelderixInMoneyBtn.Name = "WelderixInMoneyBtn";
            this.WelderixInMoneyBtn.Size = new System.Drawing.Size(121, 41);
            this.WelderixInMoneyBtn.TabIndex = 102;
            this.WelderixInMoneyBtn.Text = "받을현금";
            this.WelderixInMoneyBtn.UseVisualStyleBackColor = false;
            this.WelderixInMoneyBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixInMoneyBtn_KeyDown);
            // 
            // WelderixSendTxt
            // 
            this.WelderixSendTxt.Enabled = false;
            this.WelderixSendTxt.Font = new System.Drawing.Font("돋움", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSendTxt.Location = new System.Drawing.Point(134, 384);
            this.WelderixSendTxt.Name = "WelderixSendTxt";
            this.WelderixSendTxt.Size = new System.Drawing.Size(181, 39);
            this.WelderixSendTxt.TabIndex = 1;
            this.WelderixSendTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WelderixSendBtn
            // 
            this.WelderixSendBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixSendBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSendBtn.Location = new System.Drawing.Point(10, 383);
            this.WelderixSendBtn.Name = "WelderixSendBtn";
            this.WelderixSendBtn.Size = new System.Drawing.Size(121, 41);
            this.WelderixSendBtn.TabIndex = 14;
            this.WelderixSendBtn.Text = "거스름돈";
            this.WelderixSendBtn.UseVisualStyleBackColor = false;
            this.WelderixSendBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixSendBtn_KeyDown);
            // 
            // WelderixMoneyTxt
            // 
            this.WelderixMoneyTxt.Enabled = false;
            this.WelderixMoneyTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMoneyTxt.Location = new System.Drawing.Point(443, 92);
            this.WelderixMoneyTxt.Name = "WelderixMoneyTxt";
            this.WelderixMoneyTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixMoneyTxt.TabIndex = 4;
            this.WelderixMoneyTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WelderixMoneyBtn
            // 
            this.WelderixMoneyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.WelderixMoneyBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMoneyBtn.Location = new System.Drawing.Point(318, 92);
            this.WelderixMoneyBtn.Name = "WelderixMoneyBtn";
            this.WelderixMoneyBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixMoneyBtn.TabIndex = 106;
            this.WelderixMoneyBtn.Text = "현금판매F0";
            this.WelderixMoneyBtn.UseVisualStyleBackColor = false;
            this.WelderixMoneyBtn.Click += new System.EventHandler(this.WelderixMoneyBtn_Click);
            this.WelderixMoneyBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixMoneyBtn_KeyDown);
            // 
            // WelderixCardTxt
            // 
            this.WelderixCardTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCardTxt.Location = new System.Drawing.Point(443, 129);
            this.WelderixCardTxt.Name = "WelderixCardTxt";
            this.WelderixCardTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixCardTxt.TabIndex = 5;
            this.WelderixCardTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixCardTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCardTxt_KeyDown);
            this.WelderixCardTxt.Leave += new System.EventHandler(this.WelderixCardTxt_Leave);
            this.WelderixCardTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixCardTxt_KeyPress);
            this.WelderixCardTxt.Enter += new System.EventHandler(this.WelderixCardTxt_Enter);
            // 
            // WelderixCardBtn
            // 
            this.WelderixCardBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixCardBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCardBtn.Location = new System.Drawing.Point(318, 128);
            this.WelderixCardBtn.Name = "WelderixCardBtn";
            this.WelderixCardBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixCardBtn.TabIndex = 108;
            this.WelderixCardBtn.Text = "신용판매F2";
            this.WelderixCardBtn.UseVisualStyleBackColor = false;
            this.WelderixCardBtn.Click += new System.EventHandler(this.WelderixCardBtn_Click);
            this.WelderixCardBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCardBtn_KeyDown);
            // 
            // WelderixOisangTxt
            // 
            this.WelderixOisangTxt.Enabled = false;
            this.WelderixOisangTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixOisangTxt.Location = new System.Drawing.Point(443, 203);
            this.WelderixOisangTxt.Name = "WelderixOisangTxt";
            this.WelderixOisangTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixOisangTxt.TabIndex = 7;
            this.WelderixOisangTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WelderixOisangBtn
            // 
            this.WelderixOisangBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixOisangBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixOisangBtn.Location = new System.Drawing.Point(318, 202);
            this.WelderixOisangBtn.Name = "WelderixOisangBtn";
            this.WelderixOisangBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixOisangBtn.TabIndex = 110;
            this.WelderixOisangBtn.Text = "외상판매F0";
            this.WelderixOisangBtn.UseVisualStyleBackColor = false;
            this.WelderixOisangBtn.Click += new System.EventHandler(this.WelderixOisangBtn_Click);
            this.WelderixOisangBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixOisangBtn_KeyDown);
            // 
            // WelderixCSobiTxt
            // 
            this.WelderixCSobiTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCSobiTxt.Location = new System.Drawing.Point(443, 240);
            this.WelderixCSobiTxt.Name = "WelderixCSobiTxt";
            this.WelderixCSobiTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixCSobiTxt.TabIndex = 8;
            this.WelderixCSobiTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixCSobiTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCSobiTxt_KeyDown);
            this.WelderixCSobiTxt.Leave += new System.EventHandler(this.WelderixCSobiTxt_Leave);
            this.WelderixCSobiTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixCSobiTxt_KeyPress);
            this.WelderixCSobiTxt.Enter += new System.EventHandler(this.WelderixCSobiTxt_Enter);
            // 
            // WelderixCSobiBtn
            // 
            this.WelderixCSobiBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixCSobiBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCSobiBtn.Location = new System.Drawing.Point(318, 239);
            this.WelderixCSobiBtn.Name = "WelderixCSobiBtn";
            this.WelderixCSobiBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixCSobiBtn.TabIndex = 112;
            this.WelderixCSobiBtn.Text = "사내소비F5";
            this.WelderixCSobiBtn.UseVisualStyleBackColor = false;
            this.WelderixCSobiBtn.Click += new System.EventHandler(this.WelderixCSobiBtn_Click);
            this.WelderixCSobiBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCSobiBtn_KeyDown);
            // 
            // WelderixJaSangTxt
            // 
            this.WelderixJaSangTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixJaSangTxt.Location = new System.Drawing.Point(443, 277);
            this.WelderixJaSangTxt.Name = "WelderixJaSangTxt";
            this.WelderixJaSangTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixJaSangTxt.TabIndex = 9;
            this.WelderixJaSangTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixJaSangTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixJaSangTxt_KeyDown);
            this.WelderixJaSangTxt.Leave += new System.EventHandler(this.WelderixJaSangTxt_Leave);
            this.WelderixJaSangTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixJaSangTxt_KeyPress);
            this.WelderixJaSangTxt.Enter += new System.EventHandler(this.WelderixJaSangTxt_Enter);
            // 
            // WelderixJaSangBtn
            // 
            this.WelderixJaSangBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixJaSangBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixJaSangBtn.Location = new System.Drawing.Point(318, 276);
            this.WelderixJaSangBtn.Name = "WelderixJaSangBtn";
            this.WelderixJaSangBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixJaSangBtn.TabIndex = 114;
            this.WelderixJaSangBtn.Text = "자사상품F6";
            this.WelderixJaSangBtn.UseVisualStyleBackColor = false;
            this.WelderixJaSangBtn.Click += new System.EventHandler(this.WelderixJaSangBtn_Click);
            this.WelderixJaSangBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixJaSangBtn_KeyDown);
            // 
            // WelderixTaSangTxt
            // 
            this.WelderixTaSangTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTaSangTxt.Location = new System.Drawing.Point(443, 314);
            this.WelderixTaSangTxt.Name = "WelderixTaSangTxt";
            this.WelderixTaSangTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixTaSangTxt.TabIndex = 10;
            this.WelderixTaSangTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixTaSangTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixTaSangTxt_KeyDown);
            this.WelderixTaSangTxt.Leave += new System.EventHandler(this.WelderixTaSangTxt_Leave);
            this.WelderixTaSangTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixTaSangTxt_KeyPress);
            this.WelderixTaSangTxt.Enter += new System.EventHandler(this.WelderixTaSangTxt_Enter);
            // 
            // WelderixTaSangBtn
            // 
            this.WelderixTaSangBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixTaSangBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTaSangBtn.Location = new System.Drawing.Point(318, 313);
            this.WelderixTaSangBtn.Name = "WelderixTaSangBtn";
            this.WelderixTaSangBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixTaSangBtn.TabIndex = 116;
            this.WelderixTaSangBtn.Text = "타사상품F7";
            this.WelderixTaSangBtn.UseVisualStyleBackColor = false;
            this.WelderixTaSangBtn.Click += new System.EventHandler(this.WelderixTaSangBtn_Click);
            this.WelderixTaSangBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixTaSangBtn_KeyDown);
            // 
            // WelderixPointTxt
            // 
            this.WelderixPointTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPointTxt.Location = new System.Drawing.Point(443, 351);
            this.WelderixPointTxt.Name = "WelderixPointTxt";
            this.WelderixPointTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixPointTxt.TabIndex = 11;
            this.WelderixPointTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixPointTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPointTxt_KeyDown);
            this.WelderixPointTxt.Leave += new System.EventHandler(this.WelderixPointTxt_Leave);
            this.WelderixPointTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixPointTxt_KeyPress);
            this.WelderixPointTxt.Enter += new System.EventHandler(this.WelderixPointTxt_Enter);
            // 
            // WelderixCoinBtn
            // 
            this.WelderixCoinBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixCoinBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCoinBtn.Location = new System.Drawing.Point(318, 387);
            this.WelderixCoinBtn.Name = "WelderixCoinBtn";
            this.WelderixCoinBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixCoinBtn.TabIndex = 118;
            this.WelderixCoinBtn.Text = "잔돈적립F9";
            this.WelderixCoinBtn.UseVisualStyleBackColor = false;
            this.WelderixCoinBtn.Click += new System.EventHandler(this.WelderixCoinBtn_Click);
            this.WelderixCoinBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCoinBtn_KeyDown);
            // 
            // WelderixCoinTxt
            // 
            this.WelderixCoinTxt.Enabled = false;
            this.WelderixCoinTxt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCoinTxt.Location = new System.Drawing.Point(443, 388);
            this.WelderixCoinTxt.Name = "WelderixCoinTxt";
            this.WelderixCoinTxt.Size = new System.Drawing.Size(138, 35);
            this.WelderixCoinTxt.TabIndex = 12;
            this.WelderixCoinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixCoinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCoinTxt_KeyDown);
            this.WelderixCoinTxt.Leave += new System.EventHandler(this.WelderixCoinTxt_Leave);
            this.WelderixCoinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixCoinTxt_KeyPress);
            this.WelderixCoinTxt.Enter += new System.EventHandler(this.WelderixCoinTxt_Enter);
            // 
            // WelderixPointBtn
            // 
            this.WelderixPointBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixPointBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPointBtn.Location = new System.Drawing.Point(318, 350);
            this.WelderixPointBtn.Name = "WelderixPointBtn";
            this.WelderixPointBtn.Size = new System.Drawing.Size(122, 37);
            this.WelderixPointBtn.TabIndex = 120;
            this.WelderixPointBtn.Text = "고객점수F8";
            this.WelderixPointBtn.UseVisualStyleBackColor = false;
            this.WelderixPointBtn.Click += new System.EventHandler(this.WelderixPointBtn_Click);
            this.WelderixPointBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPointBtn_KeyDown);
            // 
            // WelderixCard2Txt
            // 
            this.WelderixCard2Txt.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCard2Txt.Location = new System.Drawing.Point(443, 166);
            this.WelderixCard2Txt.Name = "WelderixCard2Txt";
            this.WelderixCard2Txt.Size = new System.Drawing.Size(138, 35);
            this.WelderixCard2Txt.TabIndex = 6;
            this.WelderixCard2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixCard2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCard2Txt_KeyDown);
            this.WelderixCard2Txt.Leave += new System.EventHandler(this.WelderixCard2Txt_Leave);
            this.WelderixCard2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixCard2Txt_KeyPress);
            this.WelderixCard2Txt.Enter += new System.EventHandler(this.WelderixCard2Txt_Enter);
            // 
            // WelderixCard2Btn
            // 
            this.WelderixCard2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixCard2Btn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCard2Btn.Location = new System.Drawing.Point(318, 165);
            this.WelderixCard2Btn.Name = "WelderixCard2Btn";
            this.WelderixCard2Btn.Size = new System.Drawing.Size(122, 37);
            this.WelderixCard2Btn.TabIndex = 122;
            this.WelderixCard2Btn.Text = "신용판매F3";
            this.WelderixCard2Btn.UseVisualStyleBackColor = false;
            this.WelderixCard2Btn.Click += new System.EventHandler(this.WelderixCard2Btn_Click);
            this.WelderixCard2Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixCard2Btn_KeyDown);
            // 
            // WelderixWriteBtn
            // 
            this.WelderixWriteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixWriteBtn.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWriteBtn.Location = new System.Drawing.Point(191, 433);
            this.WelderixWriteBtn.Name = "WelderixWriteBtn";
            this.WelderixWriteBtn.Size = new System.Drawing.Size(104, 39);
            this.WelderixWriteBtn.TabIndex = 2;
            this.WelderixWriteBtn.Text = "기록";
            this.WelderixWriteBtn.UseVisualStyleBackColor = false;
            this.WelderixWriteBtn.Click += new System.EventHandler(this.WelderixWriteBtn_Click);
            this.WelderixWriteBtn.Enter += new System.EventHandler(this.WelderixWriteBtn_Enter);
            this.WelderixWriteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixWriteBtn_KeyDown);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(297, 433);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(104, 39);
            this.WelderixExitBtn.TabIndex = 3;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            this.WelderixExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixExitBtn_KeyDown);
            // 
            // WelderixRecvTxt
            // 
            this.WelderixRecvTxt.Font = new System.Drawing.Font("돋움", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixRecvTxt.Location = new System.Drawing.Point(134, 342);
            this.WelderixRecvTxt.Name = "WelderixRecvTxt";
            this.WelderixRecvTxt.Size = new System.Drawing.Size(181, 39);
            this.WelderixRecvTxt.TabIndex = 0;
            this.WelderixRecvTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WelderixRecvTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixRecvTxt_KeyDown);
            this.WelderixRecvTxt.Leave += new System.EventHandler(this.WelderixRecvTxt_Leave);
            this.WelderixRecvTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixRecvTxt_KeyPress);
            this.WelderixRecvTxt.Enter += new System.EventHandler(this.WelderixRecvTxt_Enter);
            // 
            // WelderixRecvBtn
            // 
            this.WelderixRecvBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixRecvBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixRecvBtn.Location = new System.Drawing.Point(10, 341);
            this.WelderixRecvBtn.Name = "WelderixRecvBtn";
            this.WelderixRecvBtn.Size = new System.Drawing.Size(121, 41);
            this.WelderixRecvBtn.TabIndex = 126;
            this.WelderixRecvBtn.Text = "받은금액F1";
            this.WelderixRecvBtn.UseVisualStyleBackColor = false;
            this.WelderixRecvBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixRecvBtn_KeyDown);
            // 
            // WelderixTitleLbl
            // 
            this.WelderixTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixTitleLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixTitleLbl.Location = new System.Drawing.Point(10, 10);
            this.WelderixTitleLbl.Name = "WelderixTitleLbl";
            this.WelderixTitleLbl.Size = new System.Drawing.Size(468, 31);
            this.WelderixTitleLbl.TabIndex = 28;
            this.WelderixTitleLbl.Text = "계산하기";
            this.WelderixTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixChtNoLbl
            // 
            this.WelderixChtNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixChtNoLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixChtNoLbl.Location = new System.Drawing.Point(483, 10);
            this.WelderixChtNoLbl.Name = "WelderixChtNoLbl";
            this.WelderixChtNoLbl.Size = new System.Drawing.Size(98, 31);
            this.WelderixChtNoLbl.TabIndex = 29;
            this.WelderixChtNoLbl.Text = "000000";
            this.WelderixChtNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPrintNotChk
            // 
            this.WelderixPrintNotChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixPrintNotChk.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPrintNotChk.Location = new System.Drawing.Point(13, 316);
            this.WelderixPrintNotChk.Name = "WelderixPrintNotChk";
            this.WelderixPrintNotChk.Size = new System.Drawing.Size(212, 21);
            this.WelderixPrintNotChk.TabIndex = 30;
            this.WelderixPrintNotChk.Text = "F12 : 영수증 발행안함";
            this.WelderixPrintNotChk.UseVisualStyleBackColor = false;
            this.WelderixPrintNotChk.CheckStateChanged += new System.EventHandler(this.WelderixPrintNotChk_CheckStateChanged);
            this.WelderixPrintNotChk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPrintNotChk_KeyDown);
            // 
            // WelderixMoneyChk
            // 
            this.WelderixMoneyChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixMoneyChk.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixMoneyChk.Location = new System.Drawing.Point(13, 291);
            this.WelderixMoneyChk.Name = "WelderixMoneyChk";
            this.WelderixMoneyChk.Size = new System.Drawing.Size(212, 21);
            this.WelderixMoneyChk.TabIndex = 31;
            this.WelderixMoneyChk.Text = "F11 : 현금영수증 발행";
            this.WelderixMoneyChk.UseVisualStyleBackColor = false;
            this.WelderixMoneyChk.CheckStateChanged += new System.EventHandler(this.WelderixMoneyChk_CheckStateChanged);
            this.WelderixMoneyChk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixMoneyChk_KeyDown);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.Controls.Add(this.MnyGbnLbl);
            this.panel1.Controls.Add(this.MnyCmitLbl);
            this.panel1.Controls.Add(this.MnyDateLbl);
            this.panel1.Controls.Add(this.CardName2Lbl);
            this.panel1.Controls.Add(this.CardCmit2Lbl);
            this.panel1.Controls.Add(this.CardDate2Lbl);
            this.panel1.Controls.Add(this.CardGbn2Lbl);
            this.panel1.Controls.Add(this.CardName1Lbl);
            this.panel1.Controls.Add(this.CardCmit1Lbl);
            this.panel1.Controls.Add(this.CardDate1Lbl);
            this.panel1.Controls.Add(this.CardGbn1Lbl);
            this.panel1.Controls.Add(this.MnyTitleLbl);
            this.panel1.Controls.Add(this.CardTitle2Lbl);
            this.panel1.Controls.Add(this.CardTitle1Lbl);
            this.panel1.Location = new System.Drawing.Point(12, 179);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(302, 106);
            this.panel1.TabIndex = 32;
            // 
            // MnyGbnLbl
            // 
            this.MnyGbnLbl.BackColor = System.Drawing.Color.LightGray;
            this.MnyGbnLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyGbnLbl.Location = new System.Drawing.Point(202, 44);
            this.MnyGbnLbl.Name = "MnyGbnLbl";
            this.MnyGbnLbl.Size = new System.Drawing.Size(93, 16);
            this.MnyGbnLbl.TabIndex = 44;
            this.MnyGbnLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MnyCmitLbl
            // 
            this.MnyCmitLbl.BackColor = System.Drawing.Color.LightGray;
            this.MnyCmitLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyCmitLbl.Location = new System.Drawing.Point(202, 82);
            this.MnyCmitLbl.Name = "MnyCmitLbl";
            this.MnyCmitLbl.Size = new System.Drawing.Size(93, 16);
            this.MnyCmitLbl.TabIndex = 43;
            this.MnyCmitLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MnyDateLbl
            // 
            this.MnyDateLbl.BackColor = System.Drawing.Color.LightGray;
            this.MnyDateLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyDateLbl.Location = new System.Drawing.Point(202, 63);
            this.MnyDateLbl.Name = "MnyDateLbl";
            this.MnyDateLbl.Size = new System.Drawing.Size(93, 16);
            this.MnyDateLbl.TabIndex = 42;
            this.MnyDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardName2Lbl
            // 
            this.CardName2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardName2Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardName2Lbl.Location = new System.Drawing.Point(105, 25);
            this.CardName2Lbl.Name = "CardName2Lbl";
            this.CardName2Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardName2Lbl.TabIndex = 40;
            this.CardName2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardCmit2Lbl
            // 
            this.CardCmit2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardCmit2Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardCmit2Lbl.Location = new System.Drawing.Point(105, 82);
            this.CardCmit2Lbl.Name = "CardCmit2Lbl";
            this.CardCmit2Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardCmit2Lbl.TabIndex = 39;
            this.CardCmit2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardDate2Lbl
            // 
            this.CardDate2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardDate2Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardDate2Lbl.Location = new System.Drawing.Point(105, 63);
            this.CardDate2Lbl.Name = "CardDate2Lbl";
            this.CardDate2Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardDate2Lbl.TabIndex = 38;
            this.CardDate2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardGbn2Lbl
            // 
            this.CardGbn2Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardGbn2Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardGbn2Lbl.Location = new System.Drawing.Point(105, 44);
            this.CardGbn2Lbl.Name = "CardGbn2Lbl";
            this.CardGbn2Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardGbn2Lbl.TabIndex = 37;
            this.CardGbn2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardName1Lbl
            // 
            this.CardName1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardName1Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardName1Lbl.Location = new System.Drawing.Point(8, 25);
            this.CardName1Lbl.Name = "CardName1Lbl";
            this.CardName1Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardName1Lbl.TabIndex = 36;
            this.CardName1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardCmit1Lbl
            // 
            this.CardCmit1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardCmit1Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardCmit1Lbl.Location = new System.Drawing.Point(8, 82);
            this.CardCmit1Lbl.Name = "CardCmit1Lbl";
            this.CardCmit1Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardCmit1Lbl.TabIndex = 35;
            this.CardCmit1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardDate1Lbl
            // 
            this.CardDate1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardDate1Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardDate1Lbl.Location = new System.Drawing.Point(8, 63);
            this.CardDate1Lbl.Name = "CardDate1Lbl";
            this.CardDate1Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardDate1Lbl.TabIndex = 34;
            this.CardDate1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CardGbn1Lbl
            // 
            this.CardGbn1Lbl.BackColor = System.Drawing.Color.LightGray;
            this.CardGbn1Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardGbn1Lbl.Location = new System.Drawing.Point(8, 44);
            this.CardGbn1Lbl.Name = "CardGbn1Lbl";
            this.CardGbn1Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardGbn1Lbl.TabIndex = 33;
            this.CardGbn1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MnyTitleLbl
            // 
            this.MnyTitleLbl.BackColor = System.Drawing.Color.Silver;
            this.MnyTitleLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnyTitleLbl.Location = new System.Drawing.Point(202, 5);
            this.MnyTitleLbl.Name = "MnyTitleLbl";
            this.MnyTitleLbl.Size = new System.Drawing.Size(93, 16);
            this.MnyTitleLbl.TabIndex = 32;
            this.MnyTitleLbl.Text = "현금영수";
            this.MnyTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CardTitle2Lbl
            // 
            this.CardTitle2Lbl.BackColor = System.Drawing.Color.Silver;
            this.CardTitle2Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardTitle2Lbl.Location = new System.Drawing.Point(105, 5);
            this.CardTitle2Lbl.Name = "CardTitle2Lbl";
            this.CardTitle2Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardTitle2Lbl.TabIndex = 31;
            this.CardTitle2Lbl.Text = "카드승인2";
            this.CardTitle2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CardTitle1Lbl
            // 
            this.CardTitle1Lbl.BackColor = System.Drawing.Color.Silver;
            this.CardTitle1Lbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CardTitle1Lbl.Location = new System.Drawing.Point(8, 5);
            this.CardTitle1Lbl.Name = "CardTitle1Lbl";
            this.CardTitle1Lbl.Size = new System.Drawing.Size(93, 16);
            this.CardTitle1Lbl.TabIndex = 30;
            this.CardTitle1Lbl.Text = "카드승인1";
            this.CardTitle1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstMoneyLbl
            // 
            this.CstMoneyLbl.BackColor = System.Drawing.Color.Silver;
            this.CstMoneyLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstMoneyLbl.ForeColor = System.Drawing.Color.Blue;
            this.CstMoneyLbl.Location = new System.Drawing.Point(229, 316);
            this.CstMoneyLbl.Name = "CstMoneyLbl";
            this.CstMoneyLbl.Size = new System.Drawing.Size(85, 21);
            this.CstMoneyLbl.TabIndex = 37;
            this.CstMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Silver;
            this.label18.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.Location = new System.Drawing.Point(229, 291);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 21);
            this.label18.TabIndex = 38;
            this.label18.Text = "가능점수";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightBlue;
            this.label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(10, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 41);
            this.label1.TabIndex = 127;
            this.label1.Text = "고객";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightBlue;
            this.label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(287, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 41);
            this.label2.TabIndex = 128;
            this.label2.Text = "거래처";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstNameLbl
            // 
            this.CstNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CstNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameLbl.Location = new System.Drawing.Point(72, 47);
            this.CstNameLbl.Name = "CstNameLbl";
            this.CstNameLbl.Size = new System.Drawing.Size(210, 19);
            this.CstNameLbl.TabIndex = 129;
            this.CstNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrsNameLbl
            // 
            this.TrsNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TrsNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsNameLbl.Location = new System.Drawing.Point(370, 47);
            this.TrsNameLbl.Name = "TrsNameLbl";
            this.TrsNameLbl.Size = new System.Drawing.Size(211, 19);
            this.TrsNameLbl.TabIndex = 130;
            this.TrsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrsBigoLbl
            // 
            this.TrsBigoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TrsBigoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBigoLbl.Location = new System.Drawing.Point(370, 69);
            this.TrsBigoLbl.Name = "TrsBigoLbl";
            this.TrsBigoLbl.Size = new System.Drawing.Size(211, 19);
            this.TrsBigoLbl.TabIndex = 132;
            this.TrsBigoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CstBigoLbl
            // 
            this.CstBigoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CstBigoLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBigoLbl.Location = new System.Drawing.Point(72, 69);
            this.CstBigoLbl.Name = "CstBigoLbl";
            this.CstBigoLbl.Size = new System.Drawing.Size(209, 19);
            this.CstBigoLbl.TabIndex = 131;
            this.CstBigoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(10, 447);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 13);
            this.label3.TabIndex = 133;
            this.label3.Text = "Home : 수표조회";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CashFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 483);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TrsBigoLbl);
            this.Controls.Add(this.CstBigoLbl);
            this.Controls.Add(this.TrsNameLbl);
            this.Controls.Add(this.CstNameLbl);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.CstMoneyLbl);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.WelderixMoneyChk);
            this.Controls.Add(this.WelderixPrintNotChk);
            this.Controls.Add(this.WelderixChtNoLbl);
            this.Controls.Add(this.WelderixTitleLbl);
            this.Controls.Add(this.WelderixRecvTxt);
            this.Controls.Add(this.WelderixRecvBtn);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixWriteBtn);
            this.Controls.Add(this.WelderixCard2Txt);
            this.Controls.Add(this.WelderixCard2Btn);
            this.Controls.Add(this.WelderixCoinTxt);
            this.Controls.Add(this.WelderixPointBtn);
            this.Controls.Add(this.WelderixPointTxt);
            this.Controls.Add(this.WelderixCoinBtn);
            this.Controls.Add(this.WelderixTaSangTxt);
            this.Controls.Add(this.WelderixTaSangBtn);
            this.Controls.Add(this.WelderixJaSangTxt);
            this.Controls.Add(this.WelderixJaSangBtn);
            this.Controls.Add(this.WelderixCSobiTxt);
            this.Controls.Add(this.WelderixCSobiBtn);
            this.Controls.Add(this.WelderixOisangTxt);
            this.Controls.Add(this.WelderixOisangBtn);
            this.Controls.Add(this.WelderixCardTxt);
            this.Controls.Add(this.WelderixCardBtn);
            this.Controls.Add(this.WelderixMoneyTxt);
            this.Controls.Add(this.WelderixMoneyBtn);
            this.Controls.Add(this.WelderixSendTxt);
            this.Controls.Add(this.WelderixSendBtn);
            this.Controls.Add(this.WelderixInMoneyTxt);
            this.Controls.Add(this.WelderixInMoneyBtn);
            this.Controls.Add(this.WelderixHabTxt);
            this.Controls.Add(this.WelderixHabBtn);
            this.MaximizeBox = false;
            this.Name = "CashFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "계산하기";
            this.Load += new System.EventHandler(this.CashFrm_Load);
            this.Activated += new System.EventHandler(this.CashFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CashFrm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CashFrm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button WelderixHabBtn;
        private System.Windows.Forms.TextBox WelderixHabTxt;
        private System.Windows.Forms.TextBox WelderixInMoneyTxt;
        private System.Windows.Forms.Button WelderixInMoneyBtn;
        private System.Windows.Forms.TextBox WelderixSendTxt;
        private System.Windows.Forms.Button WelderixSendBtn;
        private System.Windows.Forms.TextBox WelderixMoneyTxt;
        private System.Windows.Forms.Button WelderixMoneyBtn;
        private System.Windows.Forms.TextBox WelderixCardTxt;
        private System.Windows.Forms.Button WelderixCardBtn;
        private System.Windows.Forms.TextBox WelderixOisangTxt;
        private System.Windows.Forms.Button WelderixOisangBtn;
        private System.Windows.Forms.TextBox WelderixCSobiTxt;
        private System.Windows.Forms.Button WelderixCSobiBtn;
        private System.Windows.Forms.TextBox WelderixJaSangTxt;
        private System.Windows.Forms.Button WelderixJaSangBtn;
        private System.Windows.Forms.TextBox WelderixTaSangTxt;
        private System.Windows.Forms.Button WelderixTaSangBtn;
        private System.Windows.Forms.TextBox WelderixPointTxt;
        private System.Windows.Forms.Button WelderixCoinBtn;
        private System.Windows.Forms.TextBox WelderixCoinTxt;
        private System.Windows.Forms.Button WelderixPointBtn;
        private System.Windows.Forms.TextBox WelderixCard2Txt;
        private System.Windows.Forms.Button WelderixCard2Btn;
        private System.Windows.Forms.Button WelderixWriteBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
        private System.Windows.Forms.TextBox WelderixRecvTxt;
        private System.Windows.Forms.Button WelderixRecvBtn;
        private System.Windows.Forms.Label WelderixTitleLbl;
        private System.Windows.Forms.Label WelderixChtNoLbl;
        private System.Windows.Forms.CheckBox WelderixPrintNotChk;
        private System.Windows.Forms.CheckBox WelderixMoneyChk;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label CardDate1Lbl;
        private System.Windows.Forms.Label CardGbn1Lbl;
        private System.Windows.Forms.Label MnyTitleLbl;
        private System.Windows.Forms.Label CardTitle2Lbl;
        private System.Windows.Forms.Label CardTitle1Lbl;
        private System.Windows.Forms.Label MnyCmitLbl;
        private System.Windows.Forms.Label MnyDateLbl;
        private System.Windows.Forms.Label CardName2Lbl;
        private System.Windows.Forms.Label CardCmit2Lbl;
        private System.Windows.Forms.Label CardDate2Lbl;
        private System.Windows.Forms.Label CardGbn2Lbl;
        private System.Windows.Forms.Label CardName1Lbl;
        private System.Windows.Forms.Label CardCmit1Lbl;
        private System.Windows.Forms.Label CstMoneyLbl;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label CstNameLbl;
        private System.Windows.Forms.Label TrsNameLbl;
        private System.Windows.Forms.Label TrsBigoLbl;
        private System.Windows.Forms.Label CstBigoLbl;
        private System.Windows.Forms.Label MnyGbnLbl;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label3;
    }
}
