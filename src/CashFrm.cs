/*
 * Runs the payment step for the sale held in Dpn.Pct. The total is split across cash, two card
 * amounts and the other payment boxes, the amount due and the change are computed, and the sale is
 * then written, paid out and printed. Load copies the chit amounts into the fcPanChit fields and
 * sets up one of three modes chosen by Com.GiCashExecWrite (0, -1 or -2). Each edit box stores its
 * amount on Leave; ftComputeGumRtn then recomputes the totals and ftDisplayGumRtn rewrites every
 * box from the fields. Card and cash-receipt amounts go through the CardFrm and MoneyFrm dialogs,
 * whose results come back in Van fields and are copied into Dpn.Pct or Dpn.Pmo.
 * ftWelderixWriteExecute checks the balance, runs pending dialogs, calls ftWritePanChitExecute and
 * closes the form, while a one-second timer copies the screen text into Dpc fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LansaRia
{
	public partial class CashFrm : Form
	{
		public CashFrm()
		{
			//이 호출은 디자이너에 필요합니다.
			InitializeComponent();
		}

		/// <summary>
		/// Set to 1 on the first Activated event, so the starting focus is placed only once and not
		/// again each time the form is reactivated after a modal dialog closes.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// While this is 1, FormClosing cancels every close, including Esc and the exit button.
		/// Load sets it when the chit already carries a card amount and Com.GiCashExecNotCommit is
		/// 1, and ftVanCardForm sets it after each card approval. Only a completed write in
		/// ftWelderixWriteExecute clears it.
		/// </summary>
		private int fiProgramExitNot;

		/// <summary>
		/// Re-entry guard for WelderixWriteBtn_Click, held for the whole write, including any
		/// dialogs the write opens.
		/// </summary>
		private int fiCashExecuteBtn;

		/// <summary>
		/// Re-entry guard for ftWelderixWriteExecute, which is reached from the write button and
		/// also from both card Leave handlers after an approval.
		/// </summary>
		private int fiCashExecute;

		/// <summary>
		/// Re-entry guards for WelderixCardTxt_Leave and, in the next field,
		/// WelderixCard2Txt_Leave.
		/// </summary>
		private int fiCashExecute1;

		private int fiCashExecute2;

		/// <summary>
		/// This field and the next three keep a second CardFrm, MoneyFrm, SupyoFrm or PrintOnOffFrm
		/// from opening while one of the same kind is already shown.
		/// </summary>
		private int fiCardForm;

		private int fiMoneyForm;

		private int fiSupyoForm;

		private int fiPrintOnOffForm;

		/// <summary>
		/// 1 once card 1 is approved, either here or by Com.GiCashExecWriteCard1 at load. It locks
		/// WelderixCardTxt, turns CardTitle1Lbl blue and stops the same card from being sent for
		/// approval a second time.
		/// </summary>
		private int fiPanCard1Cmit;

		/// <summary>
		/// Same as fiPanCard1Cmit, for card 2 and WelderixCard2Txt.
		/// </summary>
		private int fiPanCard2Cmit;

		/// <summary>
		/// 1 after MoneyFrm returns success; it locks WelderixMoneyChk so no second cash-receipt
		/// request is made in this form.
		/// </summary>
		private int fiPanMoneyCmit;

		/// <summary>
		/// Working amounts behind the screen. ftComputeGumRtn keeps them tied as Money = Hab -
		/// Card1 - Card2 - Oisang - CSobi, InMoney = Money - JaSang - TaSang + Coin - Point, and
		/// Send = Recv - InMoney. ftCashToPanChit copies them back to Dpn.Pct at write.
		/// </summary>
		private decimal fcPanChitHab;

		private decimal fcPanChitInMoney;

		/// <summary>
		/// Amount entered in WelderixRecvTxt. ftComputeGumRtn forces it to 0 whenever InMoney is 0.
		/// </summary>
		private decimal fcPanChitRecv;

		/// <summary>
		/// Recv minus InMoney. A positive value means more was received than is due; a negative
		/// value is still owed, which ftDisplayGumRtn shows with a yellow WelderixSendBtn caption.
		/// </summary>
		private decimal fcPanChitSend;

		private decimal fcPanChitMoney;

		private decimal fcPanChitCard1;

		private decimal fcPanChitCard2;

		private decimal fcPanChitOisang;

		private decimal fcPanChitCSobi;

		private decimal fcPanChitJaSang;

		private decimal fcPanChitTaSang;

		private decimal fcPanChitPoint;

		/// <summary>
		/// Unlike the other parts, Coin is added to InMoney. ftComputeGumRtn drops it to 0 when the
		/// resulting Send fails its check.
		/// </summary>
		private decimal fcPanChitCoin;

		/// <summary>
		/// Customer values filled by Cde.gtReadCstCodePoint at load when the chit has a customer
		/// key; otherwise they all stay zero or empty.
		/// </summary>
		private decimal fcCstCodeNo;

		private string fsCstCodeName;

		private int fiCstCodeDegree;

		private decimal fcCstCodePanme;

		private decimal fcCstCodeJumsu;

		/// <summary>
		/// Usable amount derived from fcCstCodeJumsu at load. WelderixPointTxt_Leave refuses any
		/// point amount above it.
		/// </summary>
		private decimal fcCstCodeMoney;

		/// <summary>
		/// Values filled by Cde.gtReadTrsCodeMisu when the chit has a nonzero GcPctTrsKey, and
		/// shown in TrsNameLbl and TrsBigoLbl.
		/// </summary>
		private int foTrsCodeNo;

		private string fsTrsCodeName;

		private decimal fcTrsCodeYMisu;

		private decimal fcTrsCodeNMisu;

		/// <summary>
		/// Card 1 values read from the chit at load. In mode -1, ftVanCardForm passes them to
		/// CardFrm together with the amount.
		/// </summary>
		private string fsVanCardNo1;

		private string fsVanCardComName1;

		private decimal fcVanCardHab1;

		private int fiVanCardHalbu1;

		private string fsVanCardOrgCmitDate1;

		private string fsVanCardOrgCmitNo1;

		/// <summary>
		/// Same as the card 1 fields, for card 2.
		/// </summary>
		private string fsVanCardNo2;

		private string fsVanCardComName2;

		private decimal fcVanCardHab2;

		private int fiVanCardHalbu2;

		private string fsVanCardOrgCmitDate2;

		private string fsVanCardOrgCmitNo2;

		/// <summary>
		/// Set only in mode -1 at load, from an earlier money chit read through
		/// Pan.gbReadMnyChit_Cs. The amounts are stored negated, and ftVanMoneyForm passes them all
		/// to MoneyFrm in that mode.
		/// </summary>
		private string fsVanMoneyNo;

		private decimal fcVanMoneyHab;

		private decimal fcVanMoneyGum;

		private decimal fcVanMoneyBuga;

		private decimal fcVanMoneyNTax;

		private decimal fcVanMoneyZTax;

		private int fiVanMoneySaupChk;

		private string fsVanMoneyOrgCmitDate;

		private string fsVanMoneyOrgCmitNo;

		private void CashFrm_Load(object sender, EventArgs e)
		{
			// Title and number are reset first; modes -1 and -2 overwrite both further down.
			WelderixTitleLbl.Text = "계산하기";
			WelderixChtNoLbl.Text = "000000";
			// Cleared on each load. ftWritePanChitExecute sets it to 1 when WelderixPrintNotChk is
			// checked, and any nonzero value skips printing.
			Com.GiCashExecPrintNot = 0;
			// The Dpc fields are emptied before the timer starts copying this form's text into
			// them every 1000 ms.
			ftClearCstDispCash();
			timer1.Enabled = true;
			// Each flag of 1 locks that payment box for the whole session. The matching F-key then
			// does nothing, because the ftF0n helpers focus a box only while it is enabled.
			if (St5.GiPanmeNotCSobi == 1)
			{
				WelderixCSobiTxt.Enabled = false;
			}
			if (St5.GiPanmeNotOisang == 1)
			{
				WelderixOisangTxt.Enabled = false;
			}
			if (St5.GiPanmeNotJaSangpum == 1)
			{
				WelderixJaSangTxt.Enabled = false;
			}
			if (St5.GiPanmeNotTaSangpum == 1)
			{
				WelderixTaSangTxt.Enabled = false;
			}
			// With Com.GiSelectPrint at 1 the receipt starts suppressed. If Sts.GiSetPrint is 0
			// the box is also locked, so F12 cannot undo it, since ftF12KeyPress checks Enabled.
			if (Com.GiSelectPrint == 1)
			{
				WelderixPrintNotChk.Checked = true;
				if (Sts.GiSetPrint == 0)
				{
					WelderixPrintNotChk.Enabled = false;
				}
			}
			Dpn.PctOrg = Dpn.Pct;
			fcPanChitHab = Dpn.Pct.GcPctHab;
			// Amount left after cards, Oisang and CSobi, using the same formula as
			// ftComputeGumRtn. Example: Hab 30000 and Card1 10000, with the rest 0, gives Money
			// 20000.
			fcPanChitMoney = Dpn.Pct.GcPctHab - Dpn.Pct.GcPctCard1 - Dpn.Pct.GcPctCard2 - Dpn.Pct.GcPctOisang - Dpn.Pct.GcPctCSobi;
			// InMoney starts from the stored GcPctMoney, not from fcPanChitMoney. It therefore
			// reflects the chit as stored until the first ftComputeGumRtn call, which mode -1
			// never makes at load.
			fcPanChitInMoney = Dpn.Pct.GcPctMoney - Dpn.Pct.GcPctJaSangpum - Dpn.Pct.GcPctTaSangpum + Dpn.Pct.GcPctCstCoinToMoney - Dpn.Pct.GcPctCstPntToMoney;
			fcPanChitRecv = Dpn.Pct.GcPctRGum;
			fcPanChitSend = Dpn.Pct.GcPctCGum;
			fcPanChitCard1 = Dpn.Pct.GcPctCard1;
			fcPanChitCard2 = Dpn.Pct.GcPctCard2;
			fcPanChitOisang = Dpn.Pct.GcPctOisang;
			fcPanChitCSobi = Dpn.Pct.GcPctCSobi;
			fcPanChitJaSang = Dpn.Pct.GcPctJaSangpum;
			fcPanChitTaSang = Dpn.Pct.GcPctTaSangpum;
			fcPanChitPoint = Dpn.Pct.GcPctCstPntToMoney;
			fcPanChitCoin = Dpn.Pct.GcPctCstCoinToMoney;
			if (Com.GiCashExecWrite == 0)
			{
				// In mode 0 the customer display stays off until WelderixRecvTxt is first left.
				Dpc.GiDspCashOnOff = 0;
				// With a total of zero or less there is nothing to charge to a card or a cash
				// receipt, so those inputs are locked.
				if (fcPanChitHab <= 0m)
				{
					WelderixCardTxt.Enabled = false;
					WelderixCard2Txt.Enabled = false;
					WelderixMoneyChk.Enabled = false;
				}
				// Recomputes from the copied fields; the boxes are refreshed later, at the
				// ftDisplayGumRtn call below.
				ftComputeGumRtn();
			}
			// Mode -1 locks every amount box and uses the chit's amounts as they stand. Recv is
			// set to InMoney so Send comes out 0, which the balance check in
			// ftWelderixWriteExecute needs for a total of zero or less.
			if (Com.GiCashExecWrite == (-1))
			{
				Dpc.GiDspCashOnOff = 1;
				WelderixTitleLbl.Text = "계산하기 (반품)";
				WelderixChtNoLbl.Text = Vlu.gsNos06o(Dpn.Pct.GoPctChtNo);
				WelderixRecvTxt.Enabled = false;
				WelderixMoneyTxt.Enabled = false;
				WelderixCardTxt.Enabled = false;
				WelderixCard2Txt.Enabled = false;
				WelderixCSobiTxt.Enabled = false;
				WelderixJaSangTxt.Enabled = false;
				WelderixTaSangTxt.Enabled = false;
				WelderixPointTxt.Enabled = false;
				WelderixCoinTxt.Enabled = false;
				fcPanChitRecv = fcPanChitInMoney;
				fcPanChitSend = 0m;
				fsVanMoneyNo = "";
				fcVanMoneyHab = 0m;
				fcVanMoneyGum = 0m;
				fcVanMoneyBuga = 0m;
				fcVanMoneyNTax = 0m;
				fcVanMoneyZTax = 0m;
				// An earlier cash receipt on the chit is read back, and its amounts are negated
				// for MoneyFrm.
				if (Dpn.Pct.GoPctMoneyBillNo != 0)
				{
					if (Pan.gbReadMnyChit_Cs(Com.GsPanHelpDate, Com.GoPanHelpChtNo, 1))
					{
						fsVanMoneyNo = Dpn.Pct.GsPctDanNo3;
						fcVanMoneyHab = Dpn.Pct.GcPctMoney*(-1m);
						fcVanMoneyGum = Dpn.Pmo.GcPmoGum*(-1m);
						fcVanMoneyBuga = Dpn.Pmo.GcPmoBuga*(-1m);
						fcVanMoneyNTax = Dpn.Pmo.GcPmoNTax*(-1m);
						fcVanMoneyZTax = Dpn.Pmo.GcPmoZTax*(-1m);
						fiVanMoneySaupChk = Dpn.Pmo.GiPmoSaupChk;
						fsVanMoneyOrgCmitNo = Dpn.Pmo.GsPmoCmitNo;
						fsVanMoneyOrgCmitDate = Dpn.Pmo.GsPmoCmitDate;
					}
				}
				// A receipt that was found is shown in gray, as card labels are before approval,
				// and it pre-checks WelderixMoneyChk so that ftWelderixWriteExecute sends it to
				// MoneyFrm. With no receipt, the check box is locked.
				if (fcVanMoneyHab != 0m)
				{
					MnyGbnLbl.ForeColor = System.Drawing.Color.Gray;
					MnyDateLbl.ForeColor = System.Drawing.Color.Gray;
					MnyCmitLbl.ForeColor = System.Drawing.Color.Gray;
					MnyGbnLbl.Text = fiVanMoneySaupChk == 0 ? "개인" : "사업자";
					MnyDateLbl.Text = fsVanMoneyOrgCmitDate;
					MnyCmitLbl.Text = fsVanMoneyOrgCmitNo;
					WelderixMoneyChk.Checked = true;
				}
				else
				{
					WelderixMoneyChk.Enabled = false;
				}
				// The chit gets a new date from the Str.gsMid slices (1,4), (5,2) and (7,2) of
				// GsPctWrtDate, and a new number from Pan.goGetPanChitNo6. WelderixChtNoLbl keeps
				// the number set above, from before this step.
				Dpn.Pct.GiPctYear = Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 1, 4));
				Dpn.Pct.GiPctMon = Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 5, 2));
				Dpn.Pct.GiPctDay = Str.giValue(Str.gsMid(Dpn.Pct.GsPctWrtDate, 7, 2));
				Dpn.Pct.GsPctDate = Dpn.Pct.GsPctWrtDate;
				Dpn.Pct.GoPctChtNo = Pan.goGetPanChitNo6(Dpn.Pct.GsPctWrtTime);
				// Rows 1 to 210 of Dpn.Pcg whose GcPcgGdsKey is nonzero get the same date and
				// number as the chit; rows with a zero key, and index 0, are left as they are.
				for (int i = 1; i <= 210; i++)
				{
					if (Dpn.Pcg[i].GcPcgGdsKey != 0m)
					{
						Dpn.Pcg[i].GiPcgYear = Dpn.Pct.GiPctYear;
						Dpn.Pcg[i].GiPcgMon = Dpn.Pct.GiPctMon;
						Dpn.Pcg[i].GiPcgDay = Dpn.Pct.GiPctDay;
						Dpn.Pcg[i].GsPcgDate = Dpn.Pct.GsPctDate;
						Dpn.Pcg[i].GoPcgChtNo = Dpn.Pct.GoPctChtNo;
					}
				}
			}
			// Mode -2 turns the customer display on at once, unlike mode 0, which waits for
			// WelderixRecvTxt to be left.
			if (Com.GiCashExecWrite == (-2))
			{
				Dpc.GiDspCashOnOff = 1;
				WelderixTitleLbl.Text = "계산하기 (외상입금)";
				WelderixChtNoLbl.Text = Vlu.gsNos06o(Dpn.Pct.GoPctChtNo);
				ftComputeGumRtn();
			}
			// Card details on the chit are kept for display and, in mode -1, for ftVanCardForm. A
			// nonzero amount shows its labels in gray. If Com.GiCashExecNotCommit is 1, the form
			// is also blocked from closing until a write completes.
			fsVanCardNo1 = Dpn.Pct.GsPctCardNo1;
			fsVanCardComName1 = Dpn.Pct.GsPctCdComName1;
			fcVanCardHab1 = Dpn.Pct.GcPctCard1;
			fiVanCardHalbu1 = Str.giValue(Dpn.Pct.GsPctCdGubun1);
			fsVanCardOrgCmitDate1 = Dpn.Pct.GsPctCmitDate1;
			fsVanCardOrgCmitNo1 = Dpn.Pct.GsPctCmitNo1;
			if (fcVanCardHab1 != 0m)
			{
				CardName1Lbl.ForeColor = System.Drawing.Color.Gray;
				CardGbn1Lbl.ForeColor = System.Drawing.Color.Gray;
				CardDate1Lbl.ForeColor = System.Drawing.Color.Gray;
				CardCmit1Lbl.ForeColor = System.Drawing.Color.Gray;
				CardName1Lbl.Text = fsVanCardComName1;
				CardGbn1Lbl.Text = Vlu.gsNos02i(fiVanCardHalbu1);
				CardDate1Lbl.Text = fsVanCardOrgCmitDate1;
				CardCmit1Lbl.Text = fsVanCardOrgCmitNo1;
				if (Com.GiCashExecNotCommit == 1)
				{
					fiProgramExitNot = 1;
				}
			}
			fsVanCardNo2 = Dpn.Pct.GsPctCardNo2;
			fsVanCardComName2 = Dpn.Pct.GsPctCdComName2;
			fcVanCardHab2 = Dpn.Pct.GcPctCard2;
			fiVanCardHalbu2 = Str.giValue(Dpn.Pct.GsPctCdGubun2);
			fsVanCardOrgCmitDate2 = Dpn.Pct.GsPctCmitDate2;
			fsVanCardOrgCmitNo2 = Dpn.Pct.GsPctCmitNo2;
			if (fcVanCardHab2 != 0m)
			{
				CardName2Lbl.ForeColor = System.Drawing.Color.Gray;
				CardGbn2Lbl.ForeColor = System.Drawing.Color.Gray;
				CardDate2Lbl.ForeColor = System.Drawing.Color.Gray;
				CardCmit2Lbl.ForeColor = System.Drawing.Color.Gray;
				CardName2Lbl.Text = fsVanCardComName2;
				CardGbn2Lbl.Text = Vlu.gsNos02i(fiVanCardHalbu2);
				CardDate2Lbl.Text = fsVanCardOrgCmitDate2;
				CardCmit2Lbl.Text = fsVanCardOrgCmitNo2;
				if (Com.GiCashExecNotCommit == 1)
				{
					fiProgramExitNot = 1;
				}
			}
			// A card the caller already flags is treated as approved: its box is locked and its
			// labels turn black, matching what ftVanCardForm does after an approval.
			fiPanCard1Cmit = Com.GiCashExecWriteCard1;
			if (fiPanCard1Cmit == 1)
			{
				WelderixCardTxt.Enabled = false;
				CardName1Lbl.ForeColor = System.Drawing.Color.Black;
				CardGbn1Lbl.ForeColor = System.Drawing.Color.Black;
				CardDate1Lbl.ForeColor = System.Drawing.Color.Black;
				CardCmit1Lbl.ForeColor = System.Drawing.Color.Black;
			}
			fiPanCard2Cmit = Com.GiCashExecWriteCard2;
			if (fiPanCard2Cmit == 1)
			{
				WelderixCard2Txt.Enabled = false;
				CardName2Lbl.ForeColor = System.Drawing.Color.Black;
				CardGbn2Lbl.ForeColor = System.Drawing.Color.Black;
				CardDate2Lbl.ForeColor = System.Drawing.Color.Black;
				CardCmit2Lbl.ForeColor = System.Drawing.Color.Black;
			}
			// Shows the commit flags, then the amounts. ftDisplayGumRtn comes after the compute
			// calls above so that it shows their results.
			ftDisplayCmitStatus();
			ftDisplayGumRtn();
			Dpn.gtPanMoneyCsClear();
			// Customer fields are reset so that a chit with no customer key leaves them at zero
			// and empty.
			fcCstCodeNo = 0m;
			fsCstCodeName = "";
			fiCstCodeDegree = 0;
			fcCstCodePanme = 0m;
			fcCstCodeJumsu = 0m;
			fcCstCodeMoney = 0m;
			if (Dpn.Pct.GcPctCstKey != 0m)
			{
				Cde.gtReadCstCodePoint(Dpn.Pct.GcPctCstKey, 0m, ref fcCstCodeNo, ref fsCstCodeName, ref fiCstCodeDegree, ref fcCstCodePanme, ref fcCstCodeJumsu);
				if (St5.GiPosBnsMnySel == 1)
				{
					if (St5.GiPosBnsJumsu != 0)
					{
						if (St5.GiPosBnsMoney != 0)
						{
							// Usable amount = (points / GiPosBnsJumsu) * GiPosBnsMoney, computed
							// through Vlu.gcDiv and Vlu.gcMul with a last argument of 1. The
							// nonzero checks keep the division from running with a zero divisor.
							// Example: 2500 points with 1000 and 100 gives 2.5 * 100 = 250, before
							// any effect of that argument.
							fcCstCodeMoney = Vlu.gcMul(Vlu.gcDiv(fcCstCodeJumsu, (decimal) St5.GiPosBnsJumsu, 1), (decimal) St5.GiPosBnsMoney, 1);
						}
					}
					// CstMoneyLbl is filled only when St5.GiPosBnsMnySel is 1; otherwise it stays
					// empty.
					CstMoneyLbl.Text = Vlu.gsCurToStr140(fcCstCodeMoney, 1);
				}
				CstNameLbl.Text = Str.gsCStr(fcCstCodeNo) + " : " + fsCstCodeName;
				CstBigoLbl.Text = "금액" + Vlu.gsCurToStr140(fcCstCodePanme) + " 점수" + Vlu.gsCurToStr140(fcCstCodeJumsu);
			}
			else
			{
				// Without a customer, the point and Coin inputs are locked; ftF08KeyPress and
				// ftF09KeyPress also check the customer key themselves.
				WelderixPointTxt.Enabled = false;
				WelderixCoinTxt.Enabled = false;
			}
			// No usable amount, which includes the case with no customer, means points cannot be
			// entered.
			if (fcCstCodeMoney <= 0m)
			{
				WelderixPointTxt.Enabled = false;
			}
			// Coin entry is locked when St5.GcPosBnsMoneyPoint is 0, the same condition that makes
			// ftF09KeyPress do nothing.
			if (St5.GcPosBnsMoneyPoint == 0m)
			{
				WelderixCoinTxt.Enabled = false;
			}
			// Customer totals as read become the chit's starting values; ftWritePanChitExecute
			// later adds GcPctCstAddGum and GcPctCstAddPnt to them.
			Dpn.Pct.GcPctCstNGum = fcCstCodePanme;
			Dpn.Pct.GcPctCstNPnt = fcCstCodeJumsu;
			foTrsCodeNo = 0;
			fsTrsCodeName = "";
			fcTrsCodeYMisu = 0m;
			fcTrsCodeNMisu = 0m;
			if (Dpn.Pct.GcPctTrsKey != 0m)
			{
				Cde.gtReadTrsCodeMisu(Dpn.Pct.GcPctTrsKey, 0, ref foTrsCodeNo, ref fsTrsCodeName, ref fcTrsCodeYMisu, ref fcTrsCodeNMisu);
				TrsNameLbl.Text = Str.gsOStr(foTrsCodeNo) + " : " + fsTrsCodeName;
				TrsBigoLbl.Text = "전일" + Vlu.gsCurToStr140(fcTrsCodeYMisu) + " 현재" + Vlu.gsCurToStr140(fcTrsCodeNMisu);
			}
			// GcPctTrsCMisu is the base to which ftWritePanChitExecute adds GcPctOisang at write,
			// and fcPanChitOisang only ever holds the value copied at load. Mode -2 subtracts
			// Oisang first: a stored 50000 with Oisang 20000 gives CMisu 30000, and the written
			// NMisu returns to 50000. In mode 0 the written value becomes 70000.
			Dpn.Pct.GcPctTrsYMisu = fcTrsCodeYMisu;
			Dpn.Pct.GcPctTrsCMisu = fcTrsCodeNMisu;
			if (Com.GiCashExecWrite == (-2))
			{
				Dpn.Pct.GcPctTrsCMisu = Dpn.Pct.GcPctTrsCMisu - Dpn.Pct.GcPctOisang;
			}
			Dpn.Pct.GcPctTrsNMisu = Dpn.Pct.GcPctTrsCMisu;
		}

		private void CashFrm_Activated(object sender, EventArgs e)
		{
			// Runs only on the first activation. Mode -1 starts on the write button because its
			// amount boxes are locked; the other modes start on WelderixRecvTxt.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				if (Com.GiCashExecWrite == (-1))
				{
					WelderixWriteBtn.Focus();
				}
				else
				{
					WelderixRecvTxt.Focus();
				}
			}
		}

		private void CashFrm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Blocks the close while an approval has been made that is not yet written.
			if (fiProgramExitNot == 1)
			{
				e.Cancel = true;
			}
		}

		private void CashFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Stops the copying to Dpc once the form is gone.
			timer1.Enabled = false;
		}

		private void WelderixWriteBtn_Enter(object sender, EventArgs e)
		{
			// A received amount of zero is taken as exactly the amount due. Example: InMoney 20000
			// and Recv 0 become Recv 20000, so Send is 0.
			if (fcPanChitRecv == 0m)
			{
				fcPanChitRecv = fcPanChitInMoney;
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
			// With St5.GiPosBnsMoneyPointSel at 1, Coin is rebuilt on each entry. A nonzero Coin
			// is first cleared through the toggle in ftF09KeyPress, and the call with 1 then
			// derives it again from the new Send, only when Send is positive.
			if (St5.GiPosBnsMoneyPointSel == 1)
			{
				if (fcPanChitCoin != 0m)
				{
					ftF09KeyPress();
				}
				Application.DoEvents();
				ftF09KeyPress(1);
			}
		}

		private void WelderixWriteBtn_Click(object sender, EventArgs e)
		{
			// The flag and the disabled button cover the whole write, so a second click during its
			// dialogs or the write itself does nothing.
			if (fiCashExecuteBtn == 0)
			{
				fiCashExecuteBtn = 1;
				WelderixWriteBtn.Enabled = false;
				ftWelderixWriteExecute();
				WelderixWriteBtn.Enabled = true;
				fiCashExecuteBtn = 0;
			}
		}

		/// <summary>
		/// The total boxes cannot be typed into; entering one moves focus to WelderixRecvBtn.
		/// </summary>
		private void WelderixHabTxt_Enter(object sender, EventArgs e)
		{
			WelderixRecvBtn.Focus();
		}

		private void WelderixInMoneyTxt_Enter(object sender, EventArgs e)
		{
			WelderixRecvBtn.Focus();
		}

		/// <summary>
		/// Checks that the payment balances, runs the approvals still pending for the mode, then
		/// writes and closes. A refusal leaves the form open with focus moved, and fiCashExecute is
		/// reset at the end so the write can be tried again.
		/// </summary>
		private void ftWelderixWriteExecute()
		{
			if (fiCashExecute != 0)
			{
				return;
			}
			fiCashExecute = 1;
			bool bWrite = true;
			// For a positive total, Send may be zero or positive but not negative; for a total of
			// zero or less it must be exactly 0. Example: Hab 10000, InMoney 10000 and Recv 9000
			// give Send -1000, so the write is refused and focus goes to WelderixRecvTxt.
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitSend < 0m)
				{
					if (WelderixRecvTxt.Enabled)
					{
						WelderixRecvTxt.Focus();
					}
					bWrite = false;
				}
			}
			else if (fcPanChitSend != 0m)
			{
				if (WelderixRecvTxt.Enabled)
				{
					WelderixRecvTxt.Focus();
				}
				bWrite = false;
			}
			// Modes 0 and -2 request only a cash receipt here; cards in these modes are approved
			// from their Leave handlers instead.
			if (bWrite && (Com.GiCashExecWrite == 0 || Com.GiCashExecWrite == (-2)))
			{
				// The amount comes from the box text that ftDisplayGumRtn last wrote from
				// fcPanChitMoney.
				if (fiPanMoneyCmit == 0 && WelderixMoneyChk.Checked && Str.gcValue(WelderixMoneyTxt.Text) != 0m)
				{
					fcVanMoneyHab = Str.gcValue(WelderixMoneyTxt.Text);
					ftVanMoneyForm();
					// Any MoneyFrm result other than 1 stops the write and moves focus to the exit
					// button.
					if (Van.GiVanMoneyFlg != 1)
					{
						WelderixExitBtn.Focus();
						bWrite = false;
					}
				}
			}
			// In mode -1 the boxes are locked, so each uncommitted card and then the receipt are
			// sent in this order, using the amounts ftDisplayGumRtn left in the locked boxes. The
			// first failure stops the rest.
			if (bWrite && Com.GiCashExecWrite == (-1))
			{
				if (fiPanCard1Cmit == 0 && Str.gcValue(WelderixCardTxt.Text) != 0m)
				{
					fcVanCardHab1 = Str.gcValue(WelderixCardTxt.Text);
					ftVanCardForm(0);
					if (Van.GiVanCardFlg != 1)
					{
						WelderixExitBtn.Focus();
						bWrite = false;
					}
				}
				if (bWrite && fiPanCard2Cmit == 0 && Str.gcValue(WelderixCard2Txt.Text) != 0m)
				{
					fcVanCardHab2 = Str.gcValue(WelderixCard2Txt.Text);
					ftVanCardForm(1);
					if (Van.GiVanCardFlg != 1)
					{
						WelderixExitBtn.Focus();
						bWrite = false;
					}
				}
				if (bWrite && fiPanMoneyCmit == 0 && WelderixMoneyChk.Checked && Str.gcValue(WelderixMoneyTxt.Text) != 0m)
				{
					fcVanMoneyHab = Str.gcValue(WelderixMoneyTxt.Text);
					ftVanMoneyForm();
					if (Van.GiVanMoneyFlg != 1)
					{
						WelderixExitBtn.Focus();
						bWrite = false;
					}
				}
			}
			if (bWrite)
			{
				// The wait cursor and DoEvents let the screen repaint around the write.
				Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				ftWritePanChitExecute();
				Cursor = Cursors.Default;
				Application.DoEvents();
				// Clearing fiProgramExitNot before the close lets FormClosing pass. A
				// GiCashExecWrite of 1 matches none of the modes 0, -1 and -2 that this form
				// checks.
				fiProgramExitNot = 0;
				Com.GiCashExecWrite = 1;
				ftFormClose();
			}
			fiCashExecute = 0;
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			ftFormClose();
		}

		private void ftFormClose()
		{
			// Goes through FormClosing, so it has no effect while fiProgramExitNot is 1.
			Close();
		}

		/// <summary>
		/// On the write button, Esc tries to close, and F1 to F9, F11, F12 and Home run the same
		/// actions as the matching buttons.
		/// </summary>
		private void WelderixWriteBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		/// <summary>
		/// Same key map as WelderixWriteBtn_KeyDown.
		/// </summary>
		private void WelderixExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		private void WelderixMoneyBtn_Click(object sender, EventArgs e)
		{
			ftF01KeyPress();
		}

		/// <summary>
		/// Each ftF0n helper focuses its box only when the box is enabled, so a locked box ignores
		/// its key.
		/// </summary>
		private void ftF01KeyPress()
		{
			if (WelderixRecvTxt.Enabled)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixCardBtn_Click(object sender, EventArgs e)
		{
			ftF02KeyPress();
		}

		private void ftF02KeyPress()
		{
			if (WelderixCardTxt.Enabled)
			{
				WelderixCardTxt.Focus();
			}
		}

		private void WelderixCard2Btn_Click(object sender, EventArgs e)
		{
			ftF03KeyPress();
		}

		private void ftF03KeyPress()
		{
			if (WelderixCard2Txt.Enabled)
			{
				WelderixCard2Txt.Focus();
			}
		}

		private void WelderixOisangBtn_Click(object sender, EventArgs e)
		{
			ftF04KeyPress();
		}

		private void ftF04KeyPress()
		{
		}

		private void WelderixCSobiBtn_Click(object sender, EventArgs e)
		{
			ftF05KeyPress();
		}

		/// <summary>
		/// An empty CSobi is first filled with everything still due, which makes InMoney 0. A value
		/// already present is kept, and focus just moves to the box.
		/// </summary>
		private void ftF05KeyPress()
		{
			if (WelderixCSobiTxt.Enabled)
			{
				if (fcPanChitCSobi == 0m)
				{
					fcPanChitCSobi = fcPanChitInMoney;
					ftComputeGumRtn();
					ftDisplayGumRtn();
				}
				WelderixCSobiTxt.Focus();
			}
		}

		private void WelderixJaSangBtn_Click(object sender, EventArgs e)
		{
			ftF06KeyPress();
		}

		private void ftF06KeyPress()
		{
			if (WelderixJaSangTxt.Enabled)
			{
				WelderixJaSangTxt.Focus();
			}
		}

		private void WelderixTaSangBtn_Click(object sender, EventArgs e)
		{
			ftF07KeyPress();
		}

		private void ftF07KeyPress()
		{
			if (WelderixTaSangTxt.Enabled)
			{
				WelderixTaSangTxt.Focus();
			}
		}

		private void WelderixPointBtn_Click(object sender, EventArgs e)
		{
			ftF08KeyPress();
		}

		private void ftF08KeyPress()
		{
			// Requires a customer on the chit as well as an enabled box.
			if (Dpn.Pct.GcPctCstKey != 0m)
			{
				if (WelderixPointTxt.Enabled)
				{
					WelderixPointTxt.Focus();
				}
			}
		}

		private void WelderixCoinBtn_Click(object sender, EventArgs e)
		{
			ftF09KeyPress();
		}

		private void ftF09KeyPress()
		{
			ftF09KeyPress(0);
		}

		/// <summary>
		/// iSel 0 comes from F9 or WelderixCoinBtn, and iSel 1 from WelderixWriteBtn_Enter. Works
		/// only with a customer, a nonzero St5.GcPosBnsMoneyPoint, and mode 0 or -2. A zero Coin is
		/// derived from Send and a nonzero one is cleared, so repeated F9 presses switch it on and
		/// off.
		/// </summary>
		private void ftF09KeyPress(int iSel)
		{
			if (Dpn.Pct.GcPctCstKey != 0m)
			{
				if (St5.GcPosBnsMoneyPoint != 0m)
				{
					if (Com.GiCashExecWrite == 0 || Com.GiCashExecWrite == (-2))
					{
						if (fcPanChitCoin == 0m)
						{
							if (fcPanChitSend > 0m)
							{
								// Taken from the tail of Send through Str.gsRight with 2;
								// ftComputeGumRtn may still drop it again.
								fcPanChitCoin = Str.gcValue(Str.gsRight(Str.gsCStr(fcPanChitSend), 2));
							}
							// With iSel 1, as called from WelderixWriteBtn_Enter, Coin is only taken
							// from change due; an amount still owed is left alone.
							if (fcPanChitSend < 0m)
							{
								if (iSel == 0)
								{
									fcPanChitCoin = Str.gcValue(Str.gsRight(Str.gsCStr(fcPanChitSend), 2));
									if (fcPanChitCoin > 0m)
									{
										// For an amount still owed, Coin is kept zero or negative,
										// so adding it in ftComputeGumRtn lowers InMoney.
										fcPanChitCoin*=(-1m);
									}
								}
							}
							ftComputeGumRtn();
							ftDisplayGumRtn();
						}
						else
						{
							fcPanChitCoin = 0m;
							ftComputeGumRtn();
							ftDisplayGumRtn();
						}
					}
				}
			}
		}

		private void ftF11KeyPress()
		{
			// Toggles the check only while the box is enabled; CheckStateChanged then sets its
			// color.
			if (WelderixMoneyChk.Enabled)
			{
				if (!WelderixMoneyChk.Checked)
				{
					WelderixMoneyChk.Checked = true;
				}
				else
				{
					WelderixMoneyChk.Checked = false;
				}
			}
		}

		private void ftF12KeyPress()
		{
			// Same toggle as ftF11KeyPress, for the no-receipt box.
			if (WelderixPrintNotChk.Enabled)
			{
				if (!WelderixPrintNotChk.Checked)
				{
					WelderixPrintNotChk.Checked = true;
				}
				else
				{
					WelderixPrintNotChk.Checked = false;
				}
			}
		}

		private void ftHomeKeyPress()
		{
			// Moving focus to the write button first also runs WelderixWriteBtn_Enter and its
			// recompute. Van.GiVanSupyoFlg is cleared before SupyoFrm opens.
			WelderixWriteBtn.Focus();
			Van.GiVanSupyoFlg = 0;
			ftSupyoForm();
		}

		private void WelderixMoneyChk_CheckStateChanged(object sender, EventArgs e)
		{
			// Red marks a requested cash receipt. No color change is made while the box is locked,
			// so a locked box keeps its last color.
			if (WelderixMoneyChk.Enabled)
			{
				if (WelderixMoneyChk.Checked)
				{
					WelderixMoneyChk.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					WelderixMoneyChk.ForeColor = System.Drawing.Color.Black;
				}
			}
		}

		private void WelderixPrintNotChk_CheckStateChanged(object sender, EventArgs e)
		{
			// Blue marks that the receipt will not be printed; as with the other box, a locked box
			// is not recolored.
			if (WelderixPrintNotChk.Enabled)
			{
				if (WelderixPrintNotChk.Checked)
				{
					WelderixPrintNotChk.ForeColor = System.Drawing.Color.Blue;
				}
				else
				{
					WelderixPrintNotChk.ForeColor = System.Drawing.Color.Black;
				}
			}
		}

		private void WelderixRecvTxt_Enter(object sender, EventArgs e)
		{
			// The highlight and full selection let typing replace the shown amount. The other
			// amount boxes do the same on Enter.
			WelderixRecvTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixRecvTxt.SelectAll();
		}

		private void WelderixRecvTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// With Sts.GiSetKey at 2, '=' appends 00 and '.' appends 000. Other keys pass only if
			// they are digits, '-' or backspace. The minus sign is allowed here because the card,
			// CSobi, JaSang, TaSang and point Leave handlers set the sign themselves.
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixRecvTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixRecvTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixRecvTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Both Enter and Esc go to the write button, which runs WelderixWriteBtn_Enter.
			if (e.KeyCode == Keys.Return)
			{
				WelderixWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		private void WelderixRecvTxt_Leave(object sender, EventArgs e)
		{
			// Leaving this box turns the customer display on and recomputes using the typed
			// amount.
			Dpc.GiDspCashOnOff = 1;
			WelderixRecvTxt.BackColor = System.Drawing.Color.White;
			fcPanChitRecv = Str.gcValue(WelderixRecvTxt.Text);
			ftComputeGumRtn();
			ftDisplayGumRtn();
		}

		private void WelderixCardTxt_Enter(object sender, EventArgs e)
		{
			WelderixCardTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixCardTxt.SelectAll();
			// An empty card 1 is prefilled with the amount still owed, which is -Send. Example:
			// Hab 10000 with nothing received gives Send -10000, so Card1 becomes 10000 and the
			// recompute leaves InMoney 0, Recv 0 and Send 0.
			if (fcPanChitCard1 == 0m)
			{
				fcPanChitCard1 = fcPanChitSend*(-1m);
				ftComputeGumRtn();
				ftDisplayGumRtn();
			}
		}

		private void WelderixCardTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixCardTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixCardTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixCardTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Return goes back to WelderixRecvTxt. Esc, every F-key and Home empty the box first,
			// so Leave does not pick up the typed amount.
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixCardTxt.Text = "";
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				WelderixCardTxt.Text = "";
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				WelderixCardTxt.Text = "";
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				WelderixCardTxt.Text = "";
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				WelderixCardTxt.Text = "";
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				WelderixCardTxt.Text = "";
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				WelderixCardTxt.Text = "";
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				WelderixCardTxt.Text = "";
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				WelderixCardTxt.Text = "";
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				WelderixCardTxt.Text = "";
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				WelderixCardTxt.Text = "";
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				WelderixCardTxt.Text = "";
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				WelderixCardTxt.Text = "";
				ftHomeKeyPress();
			}
		}

		private void WelderixCardTxt_Leave(object sender, EventArgs e)
		{
			// The approval dialog, and the write it may start, change focus, which can raise this
			// Leave again; the flag makes such a nested call return at once.
			if (fiCashExecute1 != 0)
			{
				return;
			}
			fiCashExecute1 = 1;
			WelderixCardTxt.BackColor = System.Drawing.Color.White;
			fcPanChitCard1 = Str.gcValue(WelderixCardTxt.Text);
			// The card amount takes the sign of the total. For Hab 10000, a typed -3000 becomes
			// 3000; for Hab -10000, a typed 3000 becomes -3000. A zero total leaves the amount as
			// typed.
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitCard1 < 0m)
				{
					fcPanChitCard1*=(-1m);
				}
			}
			else if (fcPanChitHab < 0m)
			{
				if (fcPanChitCard1 > 0m)
				{
					fcPanChitCard1*=(-1m);
				}
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
			// A card that overpays is undone. Example: Hab 10000 and Card1 12000 give InMoney
			// -2000, so Card1 returns to 0.
			if (fcPanChitHab >= 0m)
			{
				if (fcPanChitInMoney < 0m)
				{
					fcPanChitCard1 = 0m;
					ftComputeGumRtn();
					ftDisplayGumRtn();
				}
			}
			else if (fcPanChitInMoney > 0m)
			{
				fcPanChitCard1 = 0m;
				ftComputeGumRtn();
				ftDisplayGumRtn();
			}
			// The test reads the text just rewritten by ftDisplayGumRtn, so an amount reset to 0
			// above requests no approval, and an already approved card is not sent again.
			if (fiPanCard1Cmit == 0 && Str.gcValue(WelderixCardTxt.Text) != 0m)
			{
				fcVanCardHab1 = Str.gcValue(WelderixCardTxt.Text);
				ftVanCardForm(0);
				if (Van.GiVanCardFlg == 1)
				{
					// After an approval the write is tried at once. If money is still owed, its
					// check refuses and focus goes to WelderixRecvTxt.
					if (fcPanChitInMoney == 0m && fcPanChitSend == 0m)
					{
						ftWelderixWriteExecute();
					}
					else
					{
						ftWelderixWriteExecute();
					}
				}
				else
				{
					// Any result other than 1 removes the card from the totals and moves focus to
					// the exit button.
					fcPanChitCard1 = 0m;
					ftComputeGumRtn();
					ftDisplayGumRtn();
					WelderixExitBtn.Focus();
				}
			}
			fiCashExecute1 = 0;
		}

		private void WelderixCard2Txt_Enter(object sender, EventArgs e)
		{
			WelderixCard2Txt.BackColor = System.Drawing.Color.Yellow;
			WelderixCard2Txt.SelectAll();
			// Prefilled from Send in the same way as WelderixCardTxt_Enter.
			if (fcPanChitCard2 == 0m)
			{
				fcPanChitCard2 = fcPanChitSend*(-1m);
				ftComputeGumRtn();
				ftDisplayGumRtn();
			}
		}

		private void WelderixCard2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixCard2Txt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixCard2Txt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixCard2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				// Emptied for the same reason as in WelderixCardTxt_KeyDown.
				WelderixCard2Txt.Text = "";
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				WelderixCard2Txt.Text = "";
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				WelderixCard2Txt.Text = "";
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				WelderixCard2Txt.Text = "";
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				WelderixCard2Txt.Text = "";
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				WelderixCard2Txt.Text = "";
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				WelderixCard2Txt.Text = "";
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				WelderixCard2Txt.Text = "";
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				WelderixCard2Txt.Text = "";
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				WelderixCard2Txt.Text = "";
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				WelderixCard2Txt.Text = "";
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				WelderixCard2Txt.Text = "";
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				WelderixCard2Txt.Text = "";
				ftHomeKeyPress();
			}
		}

		/// <summary>
		/// Same rules as WelderixCardTxt_Leave for the second card, with its own guard
		/// fiCashExecute2.
		/// </summary>
		private void WelderixCard2Txt_Leave(object sender, EventArgs e)
		{
			if (fiCashExecute2 != 0)
			{
				return;
			}
			fiCashExecute2 = 1;
			WelderixCard2Txt.BackColor = System.Drawing.Color.White;
			fcPanChitCard2 = Str.gcValue(WelderixCard2Txt.Text);
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitCard2 < 0m)
				{
					fcPanChitCard2*=(-1m);
				}
			}
			else if (fcPanChitHab < 0m)
			{
				if (fcPanChitCard2 > 0m)
				{
					fcPanChitCard2*=(-1m);
				}
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
			if (fcPanChitHab >= 0m)
			{
				if (fcPanChitInMoney < 0m)
				{
					fcPanChitCard2 = 0m;
					ftComputeGumRtn();
					ftDisplayGumRtn();
				}
			}
			else if (fcPanChitInMoney > 0m)
			{
				fcPanChitCard2 = 0m;
				ftComputeGumRtn();
				ftDisplayGumRtn();
			}
			if (fiPanCard2Cmit == 0 && Str.gcValue(WelderixCard2Txt.Text) != 0m)
			{
				fcVanCardHab2 = Str.gcValue(WelderixCard2Txt.Text);
				ftVanCardForm(1);
				if (Van.GiVanCardFlg == 1)
				{
					if (fcPanChitInMoney == 0m && fcPanChitSend == 0m)
					{
						ftWelderixWriteExecute();
					}
					else
					{
						ftWelderixWriteExecute();
					}
				}
				else
				{
					fcPanChitCard2 = 0m;
					ftComputeGumRtn();
					ftDisplayGumRtn();
					WelderixExitBtn.Focus();
				}
			}
			fiCashExecute2 = 0;
		}

		private void WelderixCSobiTxt_Enter(object sender, EventArgs e)
		{
			WelderixCSobiTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixCSobiTxt.SelectAll();
		}

		private void WelderixCSobiTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixCSobiTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixCSobiTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixCSobiTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Only F5, this box's own key, empties the box before focusing it again; every other
			// key leaves the text for Leave to read.
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				WelderixCSobiTxt.Text = "";
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		/// <summary>
		/// Sign handling and the reset on overpayment work as in WelderixCardTxt_Leave, but with no
		/// approval.
		/// </summary>
		private void WelderixCSobiTxt_Leave(object sender, EventArgs e)
		{
			WelderixCSobiTxt.BackColor = System.Drawing.Color.White;
			fcPanChitCSobi = Str.gcValue(WelderixCSobiTxt.Text);
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitCSobi < 0m)
				{
					fcPanChitCSobi*=(-1m);
				}
			}
			else if (fcPanChitHab < 0m)
			{
				if (fcPanChitCSobi > 0m)
				{
					fcPanChitCSobi*=(-1m);
				}
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
			if (fcPanChitHab >= 0m)
			{
				if (fcPanChitInMoney < 0m)
				{
					fcPanChitCSobi = 0m;
					ftComputeGumRtn();
					ftDisplayGumRtn();
				}
			}
			else if (fcPanChitInMoney > 0m)
			{
				fcPanChitCSobi = 0m;
				ftComputeGumRtn();
				ftDisplayGumRtn();
			}
		}

		private void WelderixJaSangTxt_Enter(object sender, EventArgs e)
		{
			WelderixJaSangTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixJaSangTxt.SelectAll();
		}

		private void WelderixJaSangTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixJaSangTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixJaSangTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixJaSangTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// As in WelderixCSobiTxt_KeyDown, only F6, this box's own key, empties it.
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				WelderixJaSangTxt.Text = "";
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		private void WelderixJaSangTxt_Leave(object sender, EventArgs e)
		{
			// Only the sign rule applies here; unlike the card, CSobi and point amounts, an
			// overpaying value is not reset.
			WelderixJaSangTxt.BackColor = System.Drawing.Color.White;
			fcPanChitJaSang = Str.gcValue(WelderixJaSangTxt.Text);
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitJaSang < 0m)
				{
					fcPanChitJaSang*=(-1m);
				}
			}
			else if (fcPanChitHab < 0m)
			{
				if (fcPanChitJaSang > 0m)
				{
					fcPanChitJaSang*=(-1m);
				}
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
		}

		private void WelderixTaSangTxt_Enter(object sender, EventArgs e)
		{
			WelderixTaSangTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixTaSangTxt.SelectAll();
		}

		private void WelderixTaSangTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixTaSangTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixTaSangTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixTaSangTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// As in WelderixCSobiTxt_KeyDown, only F7, this box's own key, empties it.
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				WelderixTaSangTxt.Text = "";
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		private void WelderixTaSangTxt_Leave(object sender, EventArgs e)
		{
			// Same rules as WelderixJaSangTxt_Leave, for TaSang.
			WelderixTaSangTxt.BackColor = System.Drawing.Color.White;
			fcPanChitTaSang = Str.gcValue(WelderixTaSangTxt.Text);
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitTaSang < 0m)
				{
					fcPanChitTaSang*=(-1m);
				}
			}
			else if (fcPanChitHab < 0m)
			{
				if (fcPanChitTaSang > 0m)
				{
					fcPanChitTaSang*=(-1m);
				}
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
		}

		private void WelderixPointTxt_Enter(object sender, EventArgs e)
		{
			WelderixPointTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixPointTxt.SelectAll();
		}

		private void WelderixPointTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixPointTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixPointTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixPointTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// As in WelderixCSobiTxt_KeyDown, only F8, this box's own key, empties it.
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				WelderixPointTxt.Text = "";
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		private void WelderixPointTxt_Leave(object sender, EventArgs e)
		{
			WelderixPointTxt.BackColor = System.Drawing.Color.White;
			fcPanChitPoint = Str.gcValue(WelderixPointTxt.Text);
			if (fcPanChitHab > 0m)
			{
				if (fcPanChitPoint < 0m)
				{
					fcPanChitPoint*=(-1m);
				}
			}
			else if (fcPanChitHab < 0m)
			{
				if (fcPanChitPoint > 0m)
				{
					fcPanChitPoint*=(-1m);
				}
			}
			// Limits apply only for a total of zero or more. An amount above fcCstCodeMoney, or
			// below a nonzero St5.GcPosBnsMoneyLow, is set to 0 with a message. Example: with 5000
			// usable, 6000 is refused; with a minimum of 1000, 500 is refused.
			if (fcPanChitHab >= 0m)
			{
				if (fcPanChitPoint != 0m)
				{
					if (fcPanChitPoint > fcCstCodeMoney)
					{
						fcPanChitPoint = 0m;
						MessageBox.Show("* 고객 사용가능금액(" + Vlu.gsCurToStr140(fcCstCodeMoney) + ") 초과 !", "확인");
						if (WelderixRecvTxt.Enabled)
						{
							WelderixRecvTxt.Focus();
						}
					}
				}
				if (St5.GcPosBnsMoneyLow != 0m)
				{
					if (fcPanChitPoint != 0m)
					{
						if (fcPanChitPoint < St5.GcPosBnsMoneyLow)
						{
							fcPanChitPoint = 0m;
							MessageBox.Show("* 고객 최소사용가능금액(" + Vlu.gsCurToStr140(St5.GcPosBnsMoneyLow) + ") 미만 !", "확인");
							if (WelderixRecvTxt.Enabled)
							{
								WelderixRecvTxt.Focus();
							}
						}
					}
				}
			}
			ftComputeGumRtn();
			ftDisplayGumRtn();
			// As with the cards, a point amount that overpays is reset to 0.
			if (fcPanChitHab >= 0m)
			{
				if (fcPanChitInMoney < 0m)
				{
					fcPanChitPoint = 0m;
					ftComputeGumRtn();
					ftDisplayGumRtn();
				}
			}
			else if (fcPanChitInMoney > 0m)
			{
				fcPanChitPoint = 0m;
				ftComputeGumRtn();
				ftDisplayGumRtn();
			}
		}

		private void WelderixCoinTxt_Enter(object sender, EventArgs e)
		{
			WelderixCoinTxt.BackColor = System.Drawing.Color.Yellow;
			WelderixCoinTxt.SelectAll();
		}

		private void WelderixCoinTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Sts.GiSetKey == 2)
			{
				if (e.KeyChar == '=')
				{
					e.Handled = true;
					WelderixCoinTxt.AppendText("00");
				}
				if (e.KeyChar == '.')
				{
					e.Handled = true;
					WelderixCoinTxt.AppendText("000");
				}
			}
			if (e.KeyChar < '0' || e.KeyChar > '9')
			{
				if (e.KeyChar != '-')
				{
					if (e.KeyChar != '\b')
					{
						e.Handled = true;
					}
				}
			}
		}

		private void WelderixCoinTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// As in WelderixCSobiTxt_KeyDown, only F9, this box's own key, empties it.
			if (e.KeyCode == Keys.Return)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftF01KeyPress();
			}
			if (e.KeyCode == Keys.F2)
			{
				ftF02KeyPress();
			}
			if (e.KeyCode == Keys.F3)
			{
				ftF03KeyPress();
			}
			if (e.KeyCode == Keys.F4)
			{
				ftF04KeyPress();
			}
			if (e.KeyCode == Keys.F5)
			{
				ftF05KeyPress();
			}
			if (e.KeyCode == Keys.F6)
			{
				ftF06KeyPress();
			}
			if (e.KeyCode == Keys.F7)
			{
				ftF07KeyPress();
			}
			if (e.KeyCode == Keys.F8)
			{
				ftF08KeyPress();
			}
			if (e.KeyCode == Keys.F9)
			{
				WelderixCoinTxt.Text = "";
				ftF09KeyPress();
			}
			if (e.KeyCode == Keys.F11)
			{
				ftF11KeyPress();
			}
			if (e.KeyCode == Keys.F12)
			{
				ftF12KeyPress();
			}
			if (e.KeyCode == Keys.Home)
			{
				ftHomeKeyPress();
			}
		}

		private void WelderixCoinTxt_Leave(object sender, EventArgs e)
		{
			// The amount is taken as typed, with no sign rule; ftComputeGumRtn may still clear it.
			WelderixCoinTxt.BackColor = System.Drawing.Color.White;
			fcPanChitCoin = Str.gcValue(WelderixCoinTxt.Text);
			ftComputeGumRtn();
			ftDisplayGumRtn();
		}

		/// <summary>
		/// Recomputes Money, InMoney and Send from the stored parts. When InMoney is 0, Recv is
		/// cleared so Send is 0 too. Example: Hab 30000, Card1 10000, JaSang 2000 and Recv 20000
		/// give Money 20000, InMoney 18000 and Send 2000.
		/// </summary>
		private void ftComputeGumRtn()
		{
			do
			{
				fcPanChitMoney = fcPanChitHab - fcPanChitCard1 - fcPanChitCard2 - fcPanChitOisang - fcPanChitCSobi;
				fcPanChitInMoney = fcPanChitMoney - fcPanChitJaSang - fcPanChitTaSang + fcPanChitCoin - fcPanChitPoint;
				if (fcPanChitInMoney == 0m)
				{
					fcPanChitRecv = 0m;
				}
				fcPanChitSend = fcPanChitRecv - fcPanChitInMoney;
				// If Coin is nonzero and the Str.gsRight(..., 2) check of Send is not zero, Coin
				// is set to 0 and the pass repeats. The second pass ends at once because Coin is
				// then 0, so there are at most two passes.
				if (fcPanChitCoin == 0m || Str.gcValue(Str.gsRight(Str.gsCStr(fcPanChitSend), 2)) == 0m)
				{
					break;
				}
				fcPanChitCoin = 0m;
			}
			while (true);
		}

		private void ftDisplayGumRtn()
		{
			// Every box is rewritten from the fields, so text not yet read by a Leave handler is
			// overwritten.
			WelderixHabTxt.Text = Vlu.gsCurToStr140(fcPanChitHab, 1);
			WelderixInMoneyTxt.Text = Vlu.gsCurToStr140(fcPanChitInMoney, 1);
			WelderixRecvTxt.Text = Vlu.gsCurToStr140(fcPanChitRecv, 1);
			WelderixSendTxt.Text = Vlu.gsCurToStr140(fcPanChitSend, 1);
			if (fcPanChitSend >= 0m)
			{
				WelderixSendBtn.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				WelderixSendBtn.ForeColor = System.Drawing.Color.Yellow;
			}
			WelderixMoneyTxt.Text = Vlu.gsCurToStr140(fcPanChitMoney, 1);
			WelderixCardTxt.Text = Vlu.gsCurToStr140(fcPanChitCard1, 1);
			WelderixCard2Txt.Text = Vlu.gsCurToStr140(fcPanChitCard2, 1);
			WelderixOisangTxt.Text = Vlu.gsCurToStr140(fcPanChitOisang, 1);
			WelderixCSobiTxt.Text = Vlu.gsCurToStr140(fcPanChitCSobi, 1);
			WelderixJaSangTxt.Text = Vlu.gsCurToStr140(fcPanChitJaSang, 1);
			WelderixTaSangTxt.Text = Vlu.gsCurToStr140(fcPanChitTaSang, 1);
			WelderixPointTxt.Text = Vlu.gsCurToStr140(fcPanChitPoint, 1);
			WelderixCoinTxt.Text = Vlu.gsCurToStr140(fcPanChitCoin, 1);
		}

		private void WelderixHabBtn_KeyDown(object sender, KeyEventArgs e)
		{
			// Esc on any caption button or check box returns focus to WelderixRecvTxt; the
			// handlers below do the same.
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixInMoneyBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixRecvBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixSendBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixMoneyBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixCardBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixCard2Btn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixOisangBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixCSobiBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixJaSangBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixTaSangBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixPointBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixCoinBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixMoneyChk_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void WelderixPrintNotChk_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				WelderixRecvTxt.Focus();
			}
		}

		private void ftDisplayCmitStatus()
		{
			// Blue marks an approved card or cash receipt title; black marks one still open.
			if (fiPanCard1Cmit == 0)
			{
				CardTitle1Lbl.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				CardTitle1Lbl.ForeColor = System.Drawing.Color.Blue;
			}
			if (fiPanCard2Cmit == 0)
			{
				CardTitle2Lbl.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				CardTitle2Lbl.ForeColor = System.Drawing.Color.Blue;
			}
			if (fiPanMoneyCmit == 0)
			{
				MnyTitleLbl.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				MnyTitleLbl.ForeColor = System.Drawing.Color.Blue;
			}
		}

		private void ftWritePanChitExecute()
		{
			// Modes 0 and -2 copy the screen amounts into Dpn.Pct and call Pwt.gtComputeCstCode
			// before adding the customer additions. Mode -1 copies only Recv and Send, since its
			// amounts were never edited.
			if (Com.GiCashExecWrite == 0)
			{
				ftCashToPanChit();
				Pwt.gtComputeCstCode();
				Dpn.Pct.GcPctCstNGum = Dpn.Pct.GcPctCstNGum + Dpn.Pct.GcPctCstAddGum;
				Dpn.Pct.GcPctCstNPnt = Dpn.Pct.GcPctCstNPnt + Dpn.Pct.GcPctCstAddPnt;
				Dpn.Pct.GcPctTrsNMisu = Dpn.Pct.GcPctTrsCMisu + Dpn.Pct.GcPctOisang;
			}
			if (Com.GiCashExecWrite == (-1))
			{
				Dpn.Pct.GcPctRGum = fcPanChitRecv;
				Dpn.Pct.GcPctCGum = fcPanChitSend;
				Dpn.Pct.GcPctCstNGum = Dpn.Pct.GcPctCstNGum + Dpn.Pct.GcPctCstAddGum;
				Dpn.Pct.GcPctCstNPnt = Dpn.Pct.GcPctCstNPnt + Dpn.Pct.GcPctCstAddPnt;
				Dpn.Pct.GcPctTrsNMisu = Dpn.Pct.GcPctTrsCMisu + Dpn.Pct.GcPctOisang;
			}
			if (Com.GiCashExecWrite == (-2))
			{
				ftCashToPanChit();
				Pwt.gtComputeCstCode();
				Dpn.Pct.GcPctCstNGum = Dpn.Pct.GcPctCstNGum + Dpn.Pct.GcPctCstAddGum;
				Dpn.Pct.GcPctCstNPnt = Dpn.Pct.GcPctCstNPnt + Dpn.Pct.GcPctCstAddPnt;
				Dpn.Pct.GcPctTrsNMisu = Dpn.Pct.GcPctTrsCMisu + Dpn.Pct.GcPctOisang;
			}
			// Usable amounts are recomputed from the new totals as (total / divisor) *
			// St5.GiPosBnsMoney. Each is computed only when its divisor and St5.GiPosBnsMoney are
			// nonzero, and is otherwise left at 0.
			Dpn.Pct.GcPctCstUseAbleGumWon = 0m;
			Dpn.Pct.GcPctCstUseAblePntWon = 0m;
			if (St5.GiPosBnsMoney != 0)
			{
				if (St5.GiPosBnsGum != 0)
				{
					Dpn.Pct.GcPctCstUseAbleGumWon = Vlu.gcMul(Vlu.gcDiv(Dpn.Pct.GcPctCstNGum, (decimal) St5.GiPosBnsGum, 1), (decimal) St5.GiPosBnsMoney, 1);
				}
				if (St5.GiPosBnsJumsu != 0)
				{
					Dpn.Pct.GcPctCstUseAblePntWon = Vlu.gcMul(Vlu.gcDiv(Dpn.Pct.GcPctCstNPnt, (decimal) St5.GiPosBnsJumsu, 1), (decimal) St5.GiPosBnsMoney, 1);
				}
			}
			Pwt.GiCstCodeDegree = fiCstCodeDegree;
			// The write call repeats until it returns true; nothing after it runs before then.
			while (!Pwt.gtWritePanChit_Cs())
			{
			}
			// Called here with zero flags; ftVanCardForm calls it with 1 and both commit flags
			// after each approval.
			Pwt.gtWritePanChit_Cs_Cash(0, 0, 0);
			// The drawer call runs unless Sts.GiSetDrawAuto is nonzero and the whole total was
			// paid by card, that is, GcPctHab equals GcPctCard.
			if (Sts.GiSetDrawAuto == 0)
			{
				Cot.gtCashOut(0);
			}
			else if (Dpn.Pct.GcPctHab != Dpn.Pct.GcPctCard)
			{
				Cot.gtCashOut(0);
			}
			// A value taken from the change amount through Str.gsRight with 3 is made a multiple
			// of 10 by Vlu.giDiv and a multiplication by 10. It is passed to Cot.gtCoinOut only
			// when positive.
			int num = Str.giValue(Str.gsRight(Str.gsCStr(Dpn.Pct.GcPctCGum), 3));
			num = Vlu.giDiv(num, 10)*10;
			if (num > 0)
			{
				Cot.gtCoinOut((decimal) num, 0);
			}
			if (WelderixPrintNotChk.Checked)
			{
				Com.GiCashExecPrintNot = 1;
			}
			if (Com.GiCashExecPrintNot == 0)
			{
				// GiPrintChitOnOff starts at 1. PrintOnOffFrm is shown when Sts.GiSetPrintMenu is
				// 0 or Com.GiSelectPrintOnOff is 1, and the flag is read back after it closes,
				// before printing.
				Com.GiPrintChitOnOff = 1;
				if (Sts.GiSetPrintMenu == 0 || Com.GiSelectPrintOnOff == 1)
				{
					if (fiPrintOnOffForm == 0)
					{
						fiPrintOnOffForm = 1;
						PrintOnOffFrm printOnOffFrm = new PrintOnOffFrm();
						printOnOffFrm.ShowDialog();
						fiPrintOnOffForm = 0;
						printOnOffFrm.Dispose();
					}
				}
				if (Com.GiPrintChitOnOff == 1)
				{
					Prt.gtPrintPanChit(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo, 0);
					// The cash receipt chit is printed as well only when Dpn.Pmo holds a date and
					// a nonzero chit number.
					if (Dpn.Pmo.GsPmoDate != "")
					{
						if (Dpn.Pmo.GoPmoChtNo != 0)
						{
							Prt.gtPrintMnyChit(Dpn.Pmo.GsPmoDate, Dpn.Pmo.GoPmoChtNo, 0);
						}
					}
				}
			}
		}

		private void ftCashToPanChit()
		{
			Dpn.Pct.GcPctRGum = fcPanChitRecv;
			Dpn.Pct.GcPctCGum = fcPanChitSend;
			Dpn.Pct.GcPctMoney = fcPanChitMoney;
			// GcPctCard holds the sum of both cards; the drawer check in ftWritePanChitExecute
			// compares it with the total.
			Dpn.Pct.GcPctCard = fcPanChitCard1 + fcPanChitCard2;
			Dpn.Pct.GcPctOisang = fcPanChitOisang;
			Dpn.Pct.GcPctCSobi = fcPanChitCSobi;
			Dpn.Pct.GcPctJaSangpum = fcPanChitJaSang;
			Dpn.Pct.GcPctTaSangpum = fcPanChitTaSang;
			Dpn.Pct.GcPctCstPntToMoney = fcPanChitPoint;
			Dpn.Pct.GcPctCstCoinToMoney = fcPanChitCoin;
			Dpn.Pct.GcPctCard1 = fcPanChitCard1;
			Dpn.Pct.GcPctCard2 = fcPanChitCard2;
		}

		/// <summary>
		/// Prepares the Van fields for CardFrm and, on success, copies the result into the card
		/// fields of Dpn.Pct. iSel 0 means card 1; any other value means card 2.
		/// </summary>
		private void ftVanCardForm(int iSel)
		{
			Van.GcVanCardHab = 0m;
			// Modes 0 and -2 clear every Van card field and pass only the amount. Mode -1 also
			// passes the card number, GiVanCardHalbu and the original approval number and date
			// read at load.
			if (Com.GiCashExecWrite == 0 || Com.GiCashExecWrite == (-2))
			{
				Van.GsVanCardDanID = "";
				Van.GsVanCardBalName = "";
				Van.GsVanCardComNo = "";
				Van.GsVanCardComName = "";
				Van.GsVanCardNo = "";
				Van.GsVanCardDate = "";
				Van.GcVanCardHab = 0m;
				Van.GcVanCardGum = 0m;
				Van.GcVanCardBuga = 0m;
				Van.GiVanCardHalbu = 0;
				Van.GsVanCardGamyNo = "";
				Van.GsVanCardCmitNo = "";
				Van.GsVanCardCmitDate = "";
				Van.GsVanCardOrgCmitNo = "";
				Van.GsVanCardOrgCmitDate = "";
				Van.GsVanCardMsg1 = "";
				Van.GsVanCardMsg2 = "";
				Van.GsVanCardMsg3 = "";
				if (iSel == 0)
				{
					Van.GcVanCardHab = fcVanCardHab1;
				}
				else
				{
					Van.GcVanCardHab = fcVanCardHab2;
				}
			}
			if (Com.GiCashExecWrite == (-1))
			{
				Van.GsVanCardDanID = "";
				Van.GsVanCardBalName = "";
				Van.GsVanCardComNo = "";
				Van.GsVanCardComName = "";
				Van.GsVanCardNo = "";
				Van.GsVanCardDate = "";
				Van.GcVanCardHab = 0m;
				Van.GcVanCardGum = 0m;
				Van.GcVanCardBuga = 0m;
				Van.GiVanCardHalbu = 0;
				Van.GsVanCardGamyNo = "";
				Van.GsVanCardCmitNo = "";
				Van.GsVanCardCmitDate = "";
				Van.GsVanCardOrgCmitNo = "";
				Van.GsVanCardOrgCmitDate = "";
				Van.GsVanCardMsg1 = "";
				Van.GsVanCardMsg2 = "";
				Van.GsVanCardMsg3 = "";
				if (iSel == 0)
				{
					Van.GsVanCardNo = fsVanCardNo1;
					Van.GcVanCardHab = fcVanCardHab1;
					Van.GiVanCardHalbu = fiVanCardHalbu1;
					Van.GsVanCardOrgCmitNo = fsVanCardOrgCmitNo1;
					Van.GsVanCardOrgCmitDate = fsVanCardOrgCmitDate1;
				}
				else
				{
					Van.GsVanCardNo = fsVanCardNo2;
					Van.GcVanCardHab = fcVanCardHab2;
					Van.GiVanCardHalbu = fiVanCardHalbu2;
					Van.GsVanCardOrgCmitNo = fsVanCardOrgCmitNo2;
					Van.GsVanCardOrgCmitDate = fsVanCardOrgCmitDate2;
				}
			}
			// No dialog opens for a zero amount. That includes any mode other than 0, -1 and -2,
			// where GcVanCardHab keeps the 0 set at the top.
			if (Van.GcVanCardHab != 0m)
			{
				if (fiCardForm == 0)
				{
					fiCardForm = 1;
					// Cleared before the dialog so that an earlier result is not read as this
					// card's.
					Van.GiVanCardFlg = 0;
					CardFrm cardFrm = new CardFrm();
					cardFrm.ShowDialog();
					fiCardForm = 0;
					cardFrm.Dispose();
					// Only a result of 1 changes state. The card is committed and locked, and the
					// Van strings are cut by Str.gsLeftH to the stored lengths. GcPctCard1 or
					// GcPctCard2 takes the amount as read after the dialog, the form is blocked
					// from closing, and Pwt.gtWritePanChit_Cs_Cash is called.
					if (Van.GiVanCardFlg == 1)
					{
						if (iSel == 0)
						{
							fiPanCard1Cmit = 1;
							WelderixCardTxt.Enabled = false;
							ftDisplayCmitStatus();
							Dpn.Pct.GsPctDanNo1 = Str.gsLeftH(Van.GsVanCardDanID, 15);
							Dpn.Pct.GiPctCdComNo1 = Str.giValue(Van.GsVanCardComNo);
							Dpn.Pct.GsPctCdComName1 = Str.gsLeftH(Van.GsVanCardComName, 50);
							Dpn.Pct.GsPctCardNo1 = Str.gsLeftH(Van.GsVanCardNo, 16);
							Dpn.Pct.GsPctCardDate1 = Str.gsLeftH(Van.GsVanCardDate, 4);
							Dpn.Pct.GcPctCard1 = Van.GcVanCardHab;
							Dpn.Pct.GsPctCdGubun1 = Vlu.gsNos02i(Van.GiVanCardHalbu);
							Dpn.Pct.GsPctGamyNo1 = Str.gsLeftH(Van.GsVanCardGamyNo, 15);
							Dpn.Pct.GsPctCmitNo1 = Str.gsLeftH(Van.GsVanCardCmitNo, 15);
							Dpn.Pct.GsPctCmitDate1 = Str.gsLeftH(Van.GsVanCardCmitDate, 8);
							Dpn.Pct.GsPctCard1Msg1 = Str.gsLeftH(Van.GsVanCardMsg1, 20);
							Dpn.Pct.GsPctCard1Msg2 = Str.gsLeftH(Van.GsVanCardMsg2, 20);
							Dpn.Pct.GsPctCard1Msg3 = Str.gsLeftH(Van.GsVanCardMsg3, 20);
							CardName1Lbl.ForeColor = System.Drawing.Color.Black;
							CardGbn1Lbl.ForeColor = System.Drawing.Color.Black;
							CardDate1Lbl.ForeColor = System.Drawing.Color.Black;
							CardCmit1Lbl.ForeColor = System.Drawing.Color.Black;
							CardName1Lbl.Text = Dpn.Pct.GsPctCdComName1;
							CardGbn1Lbl.Text = Dpn.Pct.GsPctCdGubun1;
							CardDate1Lbl.Text = Dpn.Pct.GsPctCmitDate1;
							CardCmit1Lbl.Text = Dpn.Pct.GsPctCmitNo1;
							fiProgramExitNot = 1;
							Pwt.gtWritePanChit_Cs_Cash(1, fiPanCard1Cmit, fiPanCard2Cmit);
						}
						else
						{
							fiPanCard2Cmit = 1;
							WelderixCard2Txt.Enabled = false;
							ftDisplayCmitStatus();
							Dpn.Pct.GsPctDanNo2 = Str.gsLeftH(Van.GsVanCardDanID, 15);
							Dpn.Pct.GiPctCdComNo2 = Str.giValue(Van.GsVanCardComNo);
							Dpn.Pct.GsPctCdComName2 = Str.gsLeftH(Van.GsVanCardComName, 50);
							Dpn.Pct.GsPctCardNo2 = Str.gsLeftH(Van.GsVanCardNo, 16);
							Dpn.Pct.GsPctCardDate2 = Str.gsLeftH(Van.GsVanCardDate, 4);
							Dpn.Pct.GcPctCard2 = Van.GcVanCardHab;
							Dpn.Pct.GsPctCdGubun2 = Vlu.gsNos02i(Van.GiVanCardHalbu);
							Dpn.Pct.GsPctGamyNo2 = Str.gsLeftH(Van.GsVanCardGamyNo, 15);
							Dpn.Pct.GsPctCmitNo2 = Str.gsLeftH(Van.GsVanCardCmitNo, 15);
							Dpn.Pct.GsPctCmitDate2 = Str.gsLeftH(Van.GsVanCardCmitDate, 8);
							Dpn.Pct.GsPctCard2Msg1 = Str.gsLeftH(Van.GsVanCardMsg1, 20);
							Dpn.Pct.GsPctCard2Msg2 = Str.gsLeftH(Van.GsVanCardMsg2, 20);
							Dpn.Pct.GsPctCard2Msg3 = Str.gsLeftH(Van.GsVanCardMsg3, 20);
							CardName2Lbl.ForeColor = System.Drawing.Color.Black;
							CardGbn2Lbl.ForeColor = System.Drawing.Color.Black;
							CardDate2Lbl.ForeColor = System.Drawing.Color.Black;
							CardCmit2Lbl.ForeColor = System.Drawing.Color.Black;
							CardName2Lbl.Text = Dpn.Pct.GsPctCdComName2;
							CardGbn2Lbl.Text = Dpn.Pct.GsPctCdGubun2;
							CardDate2Lbl.Text = Dpn.Pct.GsPctCmitDate2;
							CardCmit2Lbl.Text = Dpn.Pct.GsPctCmitNo2;
							fiProgramExitNot = 1;
							Pwt.gtWritePanChit_Cs_Cash(1, fiPanCard1Cmit, fiPanCard2Cmit);
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as ftVanCardForm, for MoneyFrm. Modes 0 and -2 send the amount with the
		/// chit's tax fields and no original approval. Mode -1 sends the negated values read at
		/// load, with the original approval number and date.
		/// </summary>
		private void ftVanMoneyForm()
		{
			Van.GcVanMoneyHab = 0m;
			if (Com.GiCashExecWrite == 0 || Com.GiCashExecWrite == (-2))
			{
				Van.GsVanMoneyDanID = "";
				Van.GsVanMoneyNo = "";
				Van.GcVanMoneyHab = fcVanMoneyHab;
				Van.GcVanMoneyGum = Dpn.Pct.GcPctGum;
				Van.GcVanMoneyBuga = Dpn.Pct.GcPctBuga;
				Van.GcVanMoneyNTax = Dpn.Pct.GcPctNTax;
				Van.GcVanMoneyZTax = Dpn.Pct.GcPctZTax;
				Van.GiVanMoneySaupChk = 0;
				Van.GiVanMoneyCancelChk = 0;
				Van.GsVanMoneyCmitNo = "";
				Van.GsVanMoneyCmitDate = "";
				Van.GsVanMoneyOrgCmitNo = "";
				Van.GsVanMoneyOrgCmitDate = "";
				Van.GcVanMoneyCstKey = Dpn.Pct.GcPctCstKey;
				Van.GsVanMoneyMsg1 = "";
				Van.GsVanMoneyMsg2 = "";
				Van.GsVanMoneyMsg3 = "";
			}
			if (Com.GiCashExecWrite == (-1))
			{
				Van.GsVanMoneyDanID = "";
				Van.GsVanMoneyNo = fsVanMoneyNo;
				Van.GcVanMoneyHab = fcVanMoneyHab;
				Van.GcVanMoneyGum = fcVanMoneyGum;
				Van.GcVanMoneyBuga = fcVanMoneyBuga;
				Van.GcVanMoneyNTax = fcVanMoneyNTax;
				Van.GcVanMoneyZTax = fcVanMoneyZTax;
				Van.GiVanMoneySaupChk = fiVanMoneySaupChk;
				Van.GiVanMoneyCancelChk = 0;
				Van.GsVanMoneyCmitNo = "";
				Van.GsVanMoneyCmitDate = "";
				Van.GsVanMoneyOrgCmitNo = fsVanMoneyOrgCmitNo;
				Van.GsVanMoneyOrgCmitDate = fsVanMoneyOrgCmitDate;
				Van.GcVanMoneyCstKey = Dpn.Pct.GcPctCstKey;
				Van.GsVanMoneyMsg1 = "";
				Van.GsVanMoneyMsg2 = "";
				Van.GsVanMoneyMsg3 = "";
			}
			if (Van.GcVanMoneyHab != 0m)
			{
				if (fiMoneyForm == 0)
				{
					fiMoneyForm = 1;
					// Cleared before the dialog so that an earlier result is not mistaken for this
					// one.
					Van.GiVanMoneyFlg = 0;
					MoneyFrm moneyFrm = new MoneyFrm();
					moneyFrm.ShowDialog();
					fiMoneyForm = 0;
					moneyFrm.Dispose();
					// On success the result goes into Dpn.Pmo. GcPmoTax is GcVanMoneyGum +
					// GcVanMoneyBuga, and GcPmoMoney keeps the amount this form sent, not a value
					// returned by the dialog.
					if (Van.GiVanMoneyFlg == 1)
					{
						fiPanMoneyCmit = 1;
						WelderixMoneyChk.Enabled = false;
						ftDisplayCmitStatus();
						Dpn.Pmo.GcPmoHab = Dpn.Pct.GcPctHab;
						Dpn.Pmo.GsPmoDanNo = Str.gsLeftH(Van.GsVanMoneyDanID, 15);
						Dpn.Pmo.GsPmoCardNo = Str.gsLeftH(Van.GsVanMoneyNo, 40);
						Dpn.Pmo.GcPmoMoney = fcVanMoneyHab;
						Dpn.Pmo.GcPmoTax = Van.GcVanMoneyGum + Van.GcVanMoneyBuga;
						Dpn.Pmo.GcPmoGum = Van.GcVanMoneyGum;
						Dpn.Pmo.GcPmoBuga = Van.GcVanMoneyBuga;
						Dpn.Pmo.GcPmoNTax = Van.GcVanMoneyNTax;
						Dpn.Pmo.GcPmoZTax = Van.GcVanMoneyZTax;
						Dpn.Pmo.GiPmoSaupChk = Van.GiVanMoneySaupChk;
						Dpn.Pmo.GsPmoCmitNo = Str.gsLeftH(Van.GsVanMoneyCmitNo, 10);
						Dpn.Pmo.GsPmoCmitDate = Str.gsLeftH(Van.GsVanMoneyCmitDate, 10);
						Dpn.Pmo.GsPmoCardMsg1 = Str.gsLeftH(Van.GsVanMoneyMsg1, 20);
						Dpn.Pmo.GsPmoCardMsg2 = Str.gsLeftH(Van.GsVanMoneyMsg2, 20);
						Dpn.Pmo.GsPmoCardMsg3 = Str.gsLeftH(Van.GsVanMoneyMsg3, 20);
						MnyGbnLbl.ForeColor = System.Drawing.Color.Black;
						MnyDateLbl.ForeColor = System.Drawing.Color.Black;
						MnyCmitLbl.ForeColor = System.Drawing.Color.Black;
						MnyGbnLbl.Text = Dpn.Pmo.GiPmoSaupChk == 0 ? "개인" : "사업자";
						MnyDateLbl.Text = Dpn.Pmo.GsPmoCmitDate;
						MnyCmitLbl.Text = Dpn.Pmo.GsPmoCmitNo;
					}
				}
			}
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Fires every 1000 ms, from Load until FormClosed.
			ftMoveCstDispCash();
		}

		/// <summary>
		/// Copies what the form shows into Dpc: amounts as the formatted box text rather than
		/// numbers, plus the three commit flags and the two check boxes as 1 or 0.
		/// </summary>
		private void ftMoveCstDispCash()
		{
			Dpc.GsDspCashWelderixTitleLbl = WelderixTitleLbl.Text;
			Dpc.GsDspCashWelderixChtNoLbl = WelderixChtNoLbl.Text;
			Dpc.GsDspCashCstNameLbl = CstNameLbl.Text;
			Dpc.GsDspCashCstBigoLbl = CstBigoLbl.Text;
			Dpc.GsDspCashTrsNameLbl = TrsNameLbl.Text;
			Dpc.GsDspCashTrsBigoLbl = TrsBigoLbl.Text;
			Dpc.GsDspCashWelderixHabTxt = WelderixHabTxt.Text;
			Dpc.GsDspCashWelderixInMoneyTxt = WelderixInMoneyTxt.Text;
			Dpc.GsDspCashWelderixRecvTxt = WelderixRecvTxt.Text;
			Dpc.GsDspCashWelderixSendTxt = WelderixSendTxt.Text;
			Dpc.GsDspCashWelderixMoneyTxt = WelderixMoneyTxt.Text;
			Dpc.GsDspCashWelderixCardTxt = WelderixCardTxt.Text;
			Dpc.GsDspCashWelderixCard2Txt = WelderixCard2Txt.Text;
			Dpc.GsDspCashWelderixOisangTxt = WelderixOisangTxt.Text;
			Dpc.GsDspCashWelderixCSobiTxt = WelderixCSobiTxt.Text;
			Dpc.GsDspCashWelderixJaSangTxt = WelderixJaSangTxt.Text;
			Dpc.GsDspCashWelderixTaSangTxt = WelderixTaSangTxt.Text;
			Dpc.GsDspCashWelderixPointTxt = WelderixPointTxt.Text;
			Dpc.GsDspCashWelderixCoinTxt = WelderixCoinTxt.Text;
			Dpc.GiDspCashPanCard1Cmit = fiPanCard1Cmit;
			Dpc.GiDspCashPanCard2Cmit = fiPanCard2Cmit;
			Dpc.GiDspCashPanMoneyCmit = fiPanMoneyCmit;
			Dpc.GsDspCashCardName1Lbl = CardName1Lbl.Text;
			Dpc.GsDspCashCardGbn1Lbl = CardGbn1Lbl.Text;
			Dpc.GsDspCashCardDate1Lbl = CardDate1Lbl.Text;
			Dpc.GsDspCashCardCmit1Lbl = CardCmit1Lbl.Text;
			Dpc.GsDspCashCardName2Lbl = CardName2Lbl.Text;
			Dpc.GsDspCashCardGbn2Lbl = CardGbn2Lbl.Text;
			Dpc.GsDspCashCardDate2Lbl = CardDate2Lbl.Text;
			Dpc.GsDspCashCardCmit2Lbl = CardCmit2Lbl.Text;
			Dpc.GsDspCashMnyGbnLbl = MnyGbnLbl.Text;
			Dpc.GsDspCashMnyDateLbl = MnyDateLbl.Text;
			Dpc.GsDspCashMnyCmitLbl = MnyCmitLbl.Text;
			Dpc.GsDspCashCstMoneyLbl = CstMoneyLbl.Text;
			Dpc.GiDspCashWelderixMoneyChk = WelderixMoneyChk.Checked ? 1 : 0;
			Dpc.GiDspCashWelderixPrintNotChk = WelderixPrintNotChk.Checked ? 1 : 0;
		}

		/// <summary>
		/// Empties the same Dpc fields, so nothing from an earlier form shows before the first
		/// tick.
		/// </summary>
		private void ftClearCstDispCash()
		{
			Dpc.GsDspCashWelderixTitleLbl = "";
			Dpc.GsDspCashWelderixChtNoLbl = "";
			Dpc.GsDspCashCstNameLbl = "";
			Dpc.GsDspCashCstBigoLbl = "";
			Dpc.GsDspCashTrsNameLbl = "";
			Dpc.GsDspCashTrsBigoLbl = "";
			Dpc.GsDspCashWelderixHabTxt = "";
			Dpc.GsDspCashWelderixInMoneyTxt = "";
			Dpc.GsDspCashWelderixRecvTxt = "";
			Dpc.GsDspCashWelderixSendTxt = "";
			Dpc.GsDspCashWelderixMoneyTxt = "";
			Dpc.GsDspCashWelderixCardTxt = "";
			Dpc.GsDspCashWelderixCard2Txt = "";
			Dpc.GsDspCashWelderixOisangTxt = "";
			Dpc.GsDspCashWelderixCSobiTxt = "";
			Dpc.GsDspCashWelderixJaSangTxt = "";
			Dpc.GsDspCashWelderixTaSangTxt = "";
			Dpc.GsDspCashWelderixPointTxt = "";
			Dpc.GsDspCashWelderixCoinTxt = "";
			Dpc.GiDspCashPanCard1Cmit = 0;
			Dpc.GiDspCashPanCard2Cmit = 0;
			Dpc.GiDspCashPanMoneyCmit = 0;
			Dpc.GsDspCashCardName1Lbl = "";
			Dpc.GsDspCashCardGbn1Lbl = "";
			Dpc.GsDspCashCardDate1Lbl = "";
			Dpc.GsDspCashCardCmit1Lbl = "";
			Dpc.GsDspCashCardName2Lbl = "";
			Dpc.GsDspCashCardGbn2Lbl = "";
			Dpc.GsDspCashCardDate2Lbl = "";
			Dpc.GsDspCashCardCmit2Lbl = "";
			Dpc.GsDspCashMnyGbnLbl = "";
			Dpc.GsDspCashMnyDateLbl = "";
			Dpc.GsDspCashMnyCmitLbl = "";
			Dpc.GsDspCashCstMoneyLbl = "";
			Dpc.GiDspCashWelderixMoneyChk = 0;
			Dpc.GiDspCashWelderixPrintNotChk = 0;
		}

		private void ftSupyoForm()
		{
			// Opens SupyoFrm modally, one at a time; no result from it is read here.
			if (fiSupyoForm == 0)
			{
				fiSupyoForm = 1;
				SupyoFrm supyoFrm = new SupyoFrm();
				supyoFrm.ShowDialog();
				fiSupyoForm = 0;
				supyoFrm.Dispose();
			}
		}
	}
}
