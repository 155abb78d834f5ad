using System;
using System.Windows.Forms;

namespace LansaRia
{
	/// <summary>
	/// 대기전표 상품보기: Com.GsGdsListDate / GoGdsListChtNo 전표의 상품을 보여 준다.
	/// Com.GiGdsListSelt 2 는 이 계산대의 대기전표 (WatGodsCs), 5 는 본부의 전체대기
	/// (TemGods, 계산대 Com.GoGdsListPosNo). 합계와 카드는 Com.GcGdsListChtHab / GcGdsListChtCard.
	/// </summary>
	public partial class GdsListFrm : Form
	{
		public GdsListFrm()
		{
			InitializeComponent();
		}

		private void GdsListFrm_Load(object sender, EventArgs e)
		{
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.SelBackColor = Clr.GcnSelBackColor;

			// 0 행은 머리글
			vaSpread1.MaxCols = 6;
			vaSpread1.Row = 0;
			vaSpread1.Col = 1; vaSpread1.Value = "바코드";
			vaSpread1.Col = 2; vaSpread1.Value = "상품명";
			vaSpread1.Col = 3; vaSpread1.Value = "규격";
			vaSpread1.Col = 4; vaSpread1.Value = "수량";
			vaSpread1.Col = 5; vaSpread1.Value = "단가";
			vaSpread1.Col = 6; vaSpread1.Value = "금액";

			WelderixTitleLbl.Text = "대기전표 : " + Com.gsDate8To_Fm(Com.GsGdsListDate) + " - " + Str.gsOStr(Com.GoGdsListChtNo)
				+ (Com.GiGdsListSelt == 5 ? " / " + Str.gsOStr(Com.GoGdsListPosNo) : "");
			WelderixHabLbl.Text = "합계 : " + Vlu.gsCurToStr140(Com.GcGdsListChtHab) + "   카드 : " + Vlu.gsCurToStr140(Com.GcGdsListChtCard);

			ftReadDataRtn();
		}

		private void ftReadDataRtn()
		{
			int iYear = Str.giValue(Str.gsMid(Com.GsGdsListDate, 1, 4));
			int iMon = Str.giValue(Str.gsMid(Com.GsGdsListDate, 5, 2));
			int iDay = Str.giValue(Str.gsMid(Com.GsGdsListDate, 7, 2));

			Dpn.gtWatGodsCsClear();
			if (Com.GiGdsListSelt == 5)
			{
				Dpn.gtReadWatGodsMain(iYear, iMon, iDay, Com.GoGdsListPosNo, Com.GoGdsListChtNo);
			}
			else
			{
				Pan.gbReadWatChit_Cs(Com.GsGdsListDate, Com.GoGdsListChtNo);
			}

			int iLn = 0;
			vaSpread1.MaxRows = 0;
			for (int k = 1; k <= 210; k++)
			{
				if (Dpn.Wcg[k].GcWcgGdsKey == 0) { continue; }
				iLn++; vaSpread1.MaxRows = iLn; vaSpread1.Row = iLn;
				vaSpread1.Col = 1; vaSpread1.Value = Dpn.Wcg[k].GsWcgGdsBarcode;
				vaSpread1.Col = 2; vaSpread1.Value = Dpn.Wcg[k].GsWcgGdsName;
				vaSpread1.Col = 3; vaSpread1.Value = Dpn.Wcg[k].GsWcgGdsKyg;
				vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr140(Dpn.Wcg[k].GcWcgSu);
				vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(Dpn.Wcg[k].GcWcgDanga);
				vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Dpn.Wcg[k].GcWcgHab);
			}
		}

		private void WelderixExitBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (e.keyCode == (int)Keys.Escape) { Close(); }
		}
	}
}
