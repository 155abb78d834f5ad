/*
 * Load clears the result flag and calls ftMoveBdlChitRtn, which empties the shared Dpn.Bct and
 * Dpn.Bcg buffers, fills the header, and appends each non-empty line of the source chit through
 * ftAddBcg. Load then fills the grid from Dpn.Bcg. Enter, from the button or from the grid, writes
 * those same buffers to two connections inside transactions, marks the source chit, logs the write
 * and closes. The grid and the write both read Dpn.Bct and Dpn.Bcg, so they must not change
 * between Load and Enter. fbRead decides whether writing is allowed at all.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 배달선택: 고른 전표 (Com.GiGdsListSelt 1 판매, 2 대기, 4 화면; Com.GsGdsListDate /
	/// GoGdsListChtNo) 의 상품을 보여 주고, Enter 면 그 전표에 이어진 배달전표 (BdlChitCs,
	/// 본부 DlvChit) 를 쓰고 원 전표에 배달출력을 표시한다. 쓴 배달전표는 Dpn.Bct 에 남고
	/// Com.GiDlvSeltFlg = 1 로 알린다 (부르는 쪽이 Prt.gtPrintBdlChit 로 출력). 닫으면 0 그대로.
	/// </summary>
	public partial class DlvSeltFrm : Form
	{
		/// <summary>
		/// Set to 1 while a write runs, so a second Enter or click that arrives during
		/// Application.DoEvents returns at once. It goes back to 0 when a write completes.
		/// </summary>
		private int fiDlvExecuteBtn;
		/// <summary>
		/// Holds Com.GiOnLineChk as it was at the start of each write attempt. The commit step
		/// compares against it.
		/// </summary>
		private int fiOnLineBack;
		/// <summary>
		/// Result of ftMoveBdlChitRtn. When false, the total label shows an error, the grid stays
		/// empty and Enter does nothing.
		/// </summary>
		private bool fbRead;

		public DlvSeltFrm()
		{
			InitializeComponent();
		}

		private void DlvSeltFrm_Load(object sender, EventArgs e)
		{
			// Reset here so the caller reads 0 if the form is closed without writing.
			Com.GiDlvSeltFlg = 0;

			// Row and Col of -1 address the whole sheet, so the lock and colour settings below
			// apply to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.NoBeep = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;

			vaSpread1.MaxCols = 5;
			// Row 0 is the column header row.
			vaSpread1.Row = 0;
			vaSpread1.Col = 1; vaSpread1.Value = "상품명";
			vaSpread1.Col = 2; vaSpread1.Value = "규격";
			vaSpread1.Col = 3; vaSpread1.Value = "수량";
			vaSpread1.Col = 4; vaSpread1.Value = "단가";
			vaSpread1.Col = 5; vaSpread1.Value = "금액";

			string sTit = "";
			// Runs before the labels are set, because the total label reads Dpn.Bct.GcBctHab. For
			// a GiGdsListSelt other than 1, 2 or 4, sTit stays empty and this returns false.
			fbRead = ftMoveBdlChitRtn();
			if (Com.GiGdsListSelt == 1) { sTit = "판매전표"; }
			if (Com.GiGdsListSelt == 2) { sTit = "대기전표"; }
			if (Com.GiGdsListSelt == 4) { sTit = "화면전표"; }
			WelderixTitleLbl.Text = sTit + " : " + Com.gsDate8To_Fm(Com.GsGdsListDate) + " - " + Str.gsOStr(Com.GoGdsListChtNo);
			WelderixHabLbl.Text = fbRead ? "합계 : " + Vlu.gsCurToStr140(Dpn.Bct.GcBctHab) : "? 전표 검색오류";

			int iLn = 0;
			// Grid rows are numbered only for slots whose key is non-zero. For example, filled
			// slots 1 and 2 become grid rows 1 and 2.
			vaSpread1.MaxRows = 0;
			for (int k = 1; k <= 210 && fbRead; k++)
			{
				if (Dpn.Bcg[k].GcBcgGdsKey == 0) { continue; }
				iLn++; vaSpread1.MaxRows = iLn; vaSpread1.Row = iLn;
				vaSpread1.Col = 1; vaSpread1.Value = Dpn.Bcg[k].GsBcgGdsName;
				vaSpread1.Col = 2; vaSpread1.Value = Dpn.Bcg[k].GsBcgGdsKyg;
				vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgSu);
				vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgDanga);
				vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(Dpn.Bcg[k].GcBcgHab);
			}
		}

		// 원 전표를 읽어 배달전표 (Dpn.Bct / Bcg) 를 만든다. 못 읽으면 false
		private bool ftMoveBdlChitRtn()
		{
			// Both buffers must be cleared, because ftAddBcg appends at the first slot whose key
			// is 0. Leftover lines would stay in front of the new ones.
			Dpn.gtBdlChitCsClear();
			Dpn.gtBdlGodsCsClear();

			// The header carries today's date. The source chit's date and number are kept in
			// GsBctBdlDate and GoBctBdlChtNo.
			Dpn.Bct.GiBctYear = Com.GiNowYear;
			Dpn.Bct.GiBctMon = Com.GiNowMon;
			Dpn.Bct.GiBctDay = Com.GiNowDay;
			Dpn.Bct.GsBctDate = Com.gsGetDate(Com.GiNowYear, Com.GiNowMon, Com.GiNowDay);
			Dpn.Bct.GiBctPosNo = Sts.GiSetPosNo;
			Dpn.Bct.GcBctPsnKey = Com.GcPsnKey;
			Dpn.Bct.GsBctWrtDate = Dpn.Bct.GsBctDate;
			Dpn.Bct.GsBctWrtTime = Com.GsNowTime;
			Dpn.Bct.GsBctBdlDate = Com.GsGdsListDate;
			Dpn.Bct.GoBctBdlChtNo = Com.GoGdsListChtNo;

			if (Com.GiGdsListSelt == 1)
			{
				// Each branch reads its chit through Pan into its own Dpn buffer. It then copies
				// the customer, the Trs key, the total and every line whose key is non-zero, in
				// slot order.
				if (!Pan.gbReadPanChit_Cs(Com.GsGdsListDate, Com.GoGdsListChtNo)) { return false; }
				Dpn.Bct.GiBctBdlSelt = 1;
				Dpn.Bct.GcBctCstKey = Dpn.Pct.GcPctCstKey; Dpn.Bct.GcBctTrsKey = Dpn.Pct.GcPctTrsKey; Dpn.Bct.GcBctHab = Dpn.Pct.GcPctHab;
				for (int k = 1; k <= 210; k++)
				{
					Dpn.TPanGodsCs g = Dpn.Pcg[k];
					if (g.GcPcgGdsKey != 0) { ftAddBcg(g.GcPcgGdsKey, g.GcPcgGdsNo, g.GsPcgGdsBarcode, g.GsPcgGdsName, g.GsPcgGdsKyg, g.GcPcgSu, g.GcPcgDanga, g.GcPcgHab, g.GcPcgPanme, g.GsPcgBigo, g.GiPcgTax, g.GiPcgZTax); }
				}
				return true;
			}
			if (Com.GiGdsListSelt == 2)
			{
				if (!Pan.gbReadWatChit_Cs(Com.GsGdsListDate, Com.GoGdsListChtNo)) { return false; }
				Dpn.Bct.GiBctBdlSelt = 2;
				Dpn.Bct.GcBctCstKey = Dpn.Wct.GcWctCstKey; Dpn.Bct.GcBctTrsKey = Dpn.Wct.GcWctTrsKey; Dpn.Bct.GcBctHab = Dpn.Wct.GcWctHab;
				for (int k = 1; k <= 210; k++)
				{
					Dpn.TWatGodsCs g = Dpn.Wcg[k];
					if (g.GcWcgGdsKey != 0) { ftAddBcg(g.GcWcgGdsKey, g.GcWcgGdsNo, g.GsWcgGdsBarcode, g.GsWcgGdsName, g.GsWcgGdsKyg, g.GcWcgSu, g.GcWcgDanga, g.GcWcgHab, g.GcWcgPanme, g.GsWcgBigo, g.GiWcgTax, g.GiWcgZTax); }
				}
				return true;
			}
			if (Com.GiGdsListSelt == 4)
			{
				if (!Pan.gbReadPrtChit_Cs(Com.GsGdsListDate, Com.GoGdsListChtNo)) { return false; }
				// 배달전표에서 화면전표는 3
				Dpn.Bct.GiBctBdlSelt = 3;
				Dpn.Bct.GcBctCstKey = Dpn.Prt.GcPrtCstKey; Dpn.Bct.GcBctTrsKey = Dpn.Prt.GcPrtTrsKey; Dpn.Bct.GcBctHab = Dpn.Prt.GcPrtHab;
				for (int k = 1; k <= 210; k++)
				{
					Dpn.TPrtGodsCs g = Dpn.Prg[k];
					if (g.GcPrgGdsKey != 0) { ftAddBcg(g.GcPrgGdsKey, g.GcPrgGdsNo, g.GsPrgGdsBarcode, g.GsPrgGdsName, g.GsPrgGdsKyg, g.GcPrgSu, g.GcPrgDanga, g.GcPrgHab, g.GcPrgPanme, g.GsPrgBigo, g.GiPrgTax, g.GiPrgZTax); }
				}
				return true;
			}
			// Any other selection value builds nothing.
			return false;
		}

		private void ftAddBcg(decimal cGdsKey, decimal cGdsNo, string sBar, string sName, string sKyg, decimal cSu, decimal cDanga, decimal cHab, decimal cPanme, string sBigo, int iTax, int iZTax)
		{
			int k = 1;
			// Scans from slot 1 to the first empty slot, and GiBcgSeqNo is that slot index. The
			// third line appended gets k = 3 and sequence number 3.
			while (Dpn.Bcg[k].GcBcgGdsKey != 0) { k++; }
			Dpn.Bcg[k].GiBcgYear = Dpn.Bct.GiBctYear;
			Dpn.Bcg[k].GiBcgMon = Dpn.Bct.GiBctMon;
			Dpn.Bcg[k].GiBcgDay = Dpn.Bct.GiBctDay;
			Dpn.Bcg[k].GsBcgDate = Dpn.Bct.GsBctDate;
			Dpn.Bcg[k].GiBcgSeqNo = k;
			Dpn.Bcg[k].GcBcgGdsKey = cGdsKey;
			Dpn.Bcg[k].GcBcgGdsNo = cGdsNo;
			Dpn.Bcg[k].GsBcgGdsBarcode = sBar;
			Dpn.Bcg[k].GsBcgGdsName = sName;
			Dpn.Bcg[k].GsBcgGdsKyg = sKyg;
			Dpn.Bcg[k].GcBcgSu = cSu;
			Dpn.Bcg[k].GcBcgDanga = cDanga;
			Dpn.Bcg[k].GcBcgHab = cHab;
			Dpn.Bcg[k].GcBcgPanme = cPanme;
			Dpn.Bcg[k].GsBcgBigo = sBigo;
			Dpn.Bcg[k].GiBcgTax = iTax;
			Dpn.Bcg[k].GiBcgZTax = iZTax;
		}

		//---------------------------------------------------------------------//
		/* 배달전표 쓰기                                                       */
		//---------------------------------------------------------------------//
		private void WelderixEnterBtn_Click(object sender, EventArgs e)
		{
			if (fiDlvExecuteBtn != 0 || !fbRead) { return; }
			fiDlvExecuteBtn = 1;
			// DoEvents lets the wait cursor repaint before the database work starts.
			this.Cursor = Cursors.WaitCursor; Application.DoEvents();

			// Pan.gtWriteBdlChit_Cs 처럼 두 연결을 한 번에: 온라인 상태가 바뀌면 되돌리고 다시
			while (true)
			{
				// If the online state changes while writing, both transactions are rolled back and
				// the whole write repeats. A commit happens only when the state matches the
				// snapshot.
				fiOnLineBack = Com.GiOnLineChk;
				try
				{
					Ado.GAdoCon.BeginTrans();
					Ado.GAdoCon1.BeginTrans();

					Dpn.gtWriteBdlChitCs();
					Dpn.gtWriteBdlGodsCs();
					Pwt.gtWriteBdlChit_Main();

					// Uses Dpn.Bct.GoBctChtNo as it stands after the writes above, so this must
					// follow them.
					if (Com.GiGdsListSelt == 1) { Dpn.gtUpdatePanChitCs_Dlv(Com.GsGdsListDate, Com.GoGdsListChtNo, Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo); }
					if (Com.GiGdsListSelt == 2) { Dpn.gtUpdateWatChitCs_Dlv(Com.GsGdsListDate, Com.GoGdsListChtNo, Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo); }
					if (Com.GiGdsListSelt == 4) { Dpn.gtUpdatePrtChitCs_Dlv(Com.GsGdsListDate, Com.GoGdsListChtNo, Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo); }

					if (Com.GiOnLineChk == fiOnLineBack)
					{
						Ado.GAdoCon.CommitTrans();
						Ado.GAdoCon1.CommitTrans();
						break;
					}
					Ado.GAdoCon.RollbackTrans();
					Ado.GAdoCon1.RollbackTrans();
				}
				catch
				{
					// Any exception rolls back through Ado.gtRollbackTrans and is rethrown to the
					// caller.
					Ado.gtRollbackTrans();
					throw;
				}
			}
			// The log is written after the commit, outside the transactions.
			Pwt.gtWritePosLogs_Main(301, "배달전표(선택)", Pan.gsPanLogs_BdlChit(), Dpn.Bct.GsBctDate, Dpn.Bct.GoBctChtNo, 0);

			this.Cursor = Cursors.Default; Application.DoEvents();
			// Set before Close, so the caller can read it once the dialog returns.
			Com.GiDlvSeltFlg = 1;
			fiDlvExecuteBtn = 0;
			Close();
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Enter goes through the same click handler and its guards. Escape closes with the
			// flag left at 0.
			if (e.keyCode == (int)Keys.Enter) { WelderixEnterBtn_Click(sender, EventArgs.Empty); }
			if (e.keyCode == (int)Keys.Escape) { Close(); }
		}
	}
}
