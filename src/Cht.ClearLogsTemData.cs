/*
 * Defines fixed record layouts as value-type structs for chit, goods-line, POS log, card,
 * delivery, money, customer and master data. It also declares static buffers of these records,
 * shared by every caller through the class. Two routines reset the shared write buffers PlgWrite
 * and TemWrite field by field to zero or the empty string. A caller clears a buffer, fills the
 * fields it needs, then hands the buffer on. The array buffers are sized once when the type is
 * initialised, so their slot counts are fixed.
 */
namespace LansaRia
{
	partial class Cht
	{
		//============================
		// File : SISCHTS(Chit Data)
		//============================
		public struct TPanChit
		{
			/// <summary>
			/// The date is held twice, as integer year, month and day and as the string GsPctDate,
			/// and nothing in this file keeps the two in step. In a new default instance the string
			/// fields are null, not empty.
			/// </summary>
			public int GiPctYear;
			public int GiPctMon;
			public int GiPctDay;
			public string GsPctDate;
			/// <summary>
			/// The Go prefix still declares an int, like the Gi fields; the prefix does not change
			/// the type here or in any other record.
			/// </summary>
			public int GoPctChtNo;
			public int GiPctPosNo;
			/// <summary>
			/// Key fields such as PsnKey and TrsKey are decimals, not integers, in every record
			/// here that has them.
			/// </summary>
			public decimal GcPctPsnKey;
			public decimal GcPctTrsKey;
			public decimal GcPctHab;
			public decimal GcPctTax;
			public decimal GcPctGum;
			public decimal GcPctBuga;
			public decimal GcPctNtx;
			public decimal GcPctRGum;
			public decimal GcPctCGum;
			public decimal GcPctMoney;
			public decimal GcPctDc;
			public decimal GcPctCard;
			public decimal GcPctOisang;
			public decimal GcPctCSobi;
			public int GiPctCdKey;
			public decimal GcPctCstKey;
			public string GsPctCdComNo;
			public string GsPctCdComName;
			public int GiPctGaSel;
			public int GiPctHalSel;
			public string GsPctCardNo;
			public string GsPctCardDate;
			public string GsPctCdGubun;
			public string GsPctCmitNo;
			public string GsPctCmitDate;
			public string GsPctGamyNo;
			public string GsPctWrtDate;
			public string GsPctWrtTime;
			public int GiPctChk;
			public int GiPctJunsong;
			/// <summary>
			/// Numbered integer slots Sss1 to Sss5 close this record; five or ten such slots end
			/// every struct here except TTrsMast, which has none.
			/// </summary>
			public int GiPctSss1;
			public int GiPctSss2;
			public int GiPctSss3;
			public int GiPctSss4;
			public int GiPctSss5;
		}
		//============================
		// File : GODCHIT
		//============================
		public struct TPanGods
		{
			/// <summary>
			/// Repeats the date and chit-number fields of TPanChit and adds GiPcgSeq to tell rows
			/// with the same chit number apart.
			/// </summary>
			public int GiPcgYear;
			public int GiPcgMon;
			public int GiPcgDay;
			public string GsPcgDate;
			public int GoPcgChtNo;
			public int GiPcgSeq;
			public decimal GcPcgGdsKey;
			public decimal GcPcgSu;
			public decimal GcPcgMoneySu;
			public decimal GcPcgCardSu;
			public decimal GcPcgDanga;
			public decimal GcPcgGum;
			public decimal GcPcgMoneyGum;
			public decimal GcPcgCardGum;
			public decimal GcPcgDc;
			public int GiPcgTax;
			public decimal GcPcgGDanga;
			public decimal GcPcgGDanga2;
			public decimal GcPcgGMech;
			public decimal GcPcgGMech2;
			/// <summary>
			/// GcPcgChk is a decimal here, while the check field of TPanChit, GiPctChk, is an int,
			/// so copying one into the other needs a conversion.
			/// </summary>
			public decimal GcPcgChk;
			public int GiPcgJunsong;
			public int GiPcgSss1;
			public int GiPcgSss2;
			public int GiPcgSss3;
			public int GiPcgSss4;
			public int GiPcgSss5;
		}
		//=================================
		// File : LIST (Chit Gum Data)
		//=================================
		public struct TPanList
		{
			/// <summary>
			/// The ten amounts GcPclGum01 to GcPclGum10 are separate members, not an array, so code
			/// that sums or clears them has to name each one.
			/// </summary>
			public int GiPclYear;
			public int GiPclMon;
			public int GiPclDay;
			public string GsPclDate;
			public int GoPclChtNo;
			public int GiPclPosNo;
			public decimal GcPclPsnKey;
			public int GiPclSel;
			public decimal GcPclJaSangPum;
			public decimal GcPclTaSangPum;
			public decimal GcPclGum01;
			public decimal GcPclGum02;
			public decimal GcPclGum03;
			public decimal GcPclGum04;
			public decimal GcPclGum05;
			public decimal GcPclGum06;
			public decimal GcPclGum07;
			public decimal GcPclGum08;
			public decimal GcPclGum09;
			public decimal GcPclGum10;
			public int GiPclSss1;
			public int GiPclSss2;
			public int GiPclSss3;
			public int GiPclSss4;
			public int GiPclSss5;
		}
		//=================
		// File : MIP chit
		//=================
		public struct TMipChit
		{
			public int GiMctYear;
			public int GiMctMon;
			public int GiMctDay;
			public string GsMctDate;
			/// <summary>
			/// Unlike the Pan records, this one, TMipGods, TExtChit and TExtGods each place an
			/// integer IO field between the date fields and the chit number.
			/// </summary>
			public int GiMctIO;
			public int GoMctChtNo;
			public int GiMctGubun;
			public int GiMctTax;
			public int GiMctCarBank;
			public decimal GcMctPsnKey;
			public decimal GcMctTrsKey;
			public decimal GcMctBankKey;
			public decimal GcMctHab;
			public decimal GcMctGum;
			public decimal GcMctBuga;
			public decimal GcMctNtx;
			public decimal GcMctZTax;
			public decimal GcMctDc;
			public decimal GcMctJikup;
			public decimal GcMctMiji;
			public decimal GcMctBanpum;
			public decimal GcMctPason;
			public decimal GcMctIik;
			public decimal GcMctIrt1;
			public decimal GcMctIrt2;
			public decimal GcMctChaek;
			public decimal GcMctUnban;
			public decimal GcMctSangha;
			public decimal GcMctBillKey;
			public decimal GcMctBill;
			public string GsMctJikupDt;
			public string GsMctBigo1;
			public string GsMctBigo2;
			public string GsMctWrtDate;
			public string GsMctWrtTime;
			/// <summary>
			/// The numbered slots here use the Go prefix and run to ten, where most other records
			/// have five with the Gi prefix.
			/// </summary>
			public int GoMctSss1;
			public int GoMctSss2;
			public int GoMctSss3;
			public int GoMctSss4;
			public int GoMctSss5;
			public int GoMctSss6;
			public int GoMctSss7;
			public int GoMctSss8;
			public int GoMctSss9;
			public int GoMctSss10;
		}
		//=================
		// File : MIP chcg
		//=================
		public struct TMipGods
		{
			public int GiMcgYear;
			public int GiMcgMon;
			public int GiMcgDay;
			public string GsMcgDate;
			public int GiMcgIO;
			public int GoMcgChtNo;
			public int GiMcgSeq;
			public decimal GcMcgGdsKey;
			public decimal GcMcgSu;
			/// <summary>
			/// Holds two quantities, GcMcgSu and GcMcgSu2, as TExtGods also does with its Su and
			/// Su2 fields.
			/// </summary>
			public decimal GcMcgSu2;
			public decimal GcMcgDanga;
			public decimal GcMcgGDanga;
			public decimal GcMcgHab;
			public decimal GcMcgGum;
			public decimal GcMcgBuga;
			public decimal GcMcgNtx;
			public decimal GcMcgZTax;
			public int GiMcgPasonChk;
			public decimal GcMcgPDanga;
			public decimal GcMcgIik;
			public decimal GcMcgChaek;
			public int GiMcgChaChk;
			public int GoMcgSss1;
			public int GoMcgSss2;
			public int GoMcgSss3;
			public int GoMcgSss4;
			public int GoMcgSss5;
		}

		public struct TExtChit
		{
			/// <summary>
			/// Has the same date, IO and chit-number head as TMipChit but only key, remark and
			/// write-time fields, and no amount fields.
			/// </summary>
			public int GiEctYear;
			public int GiEctMon;
			public int GiEctDay;
			public string GsEctDate;
			public int GiEctIO;
			public int GoEctChtNo;
			public int GiEctSangha;
			public decimal GcEctPsnKey;
			public decimal GcEctTrsKey;
			public decimal GcEctBankKey;
			public decimal GcEctBank2Key;
			public string GsEctBigo1;
			public string GsEctBigo2;
			public string GsEctWrtDate;
			public string GsEctWrtTime;
			public int GiEctSss1;
			public int GiEctSss2;
			public int GiEctSss3;
			public int GiEctSss4;
			public int GiEctSss5;
			public int GiEctSss6;
			public int GiEctSss7;
			public int GiEctSss8;
			public int GiEctSss9;
			public int GiEctSss10;
		}

		public struct TExtGods
		{
			public int GiEcgYear;
			public int GiEcgMon;
			public int GiEcgDay;
			public string GsEcgDate;
			public int GiEcgIO;
			public int GoEcgChtNo;
			public int GiEcgSeq;
			public decimal GcEcgGdsKey;
			public decimal GcEcgSu;
			public decimal GcEcgSu2;
			public int GiEcgSss1;
			public int GiEcgSss2;
			public int GiEcgSss3;
			public int GiEcgSss4;
			public int GiEcgSss5;
		}

		//=================
		// File : POS LOG
		//=================
		public struct TPosLogs
		{
			/// <summary>
			/// The layout of PlgWrite below; gtPosLogsWrtClear assigns each of these twenty fields.
			/// </summary>
			public int GiPlgYear;
			public int GiPlgMon;
			public int GiPlgDay;
			public string GsPlgDate;
			public int GoPlgChtNo;
			public string GsPlgTime;
			public int GoPlgNo;
			public int GiPlgSeq;
			public int GiPlgPosNo;
			public decimal GcPlgPsnKey;
			public int GiPlgSel;
			public string GsPlgText1;
			public string GsPlgText2;
			public string GsPlgText3;
			public string GsPlgSetDate;
			public int GiPlgSss1;
			public int GiPlgSss2;
			public int GiPlgSss3;
			public int GiPlgSss4;
			public int GiPlgSss5;
		}
		//=================
		// File : CST WNJG
		//=================
		public struct TCstWnjg
		{
			/// <summary>
			/// The only record here that starts with a key field rather than the date fields.
			/// </summary>
			public decimal GcCwjKey;
			public int GiCwjYear;
			public int GiCwjMon;
			public int GiCwjDay;
			public string GsCwjDate;
			public int GoCwjChtNo;
			public decimal GcCwjGdsKey;
			public string GsCwjGods;
			public string GsCwjPsn;
			public decimal GcCwjYPanme;
			public decimal GcCwjYJumsu;
			public decimal GcCwjRPanme;
			public decimal GcCwjPanme;
			public decimal GcCwjJumsu;
			public decimal GcCwjNPanme;
			public decimal GcCwjNJumsu;
			public string GsCwjWrtDate;
			public string GsCwjWrtTime;
			public string GsCwjBigo;
			public int GiCwjSss1;
			public int GiCwjSss2;
			public int GiCwjSss3;
			public int GiCwjSss4;
			public int GiCwjSss5;
		}
		//=================================
		// File : DLV CHIT(Chit Delivery)
		//=================================
		public struct TDlvChit
		{
			public int GiDlvYear;
			public int GiDlvMon;
			public int GiDlvDay;
			public string GsDlvDate;
			/// <summary>
			/// Carries two separate numbers, GoDlvNo and GoDlvChtNo, ahead of the POS number.
			/// </summary>
			public int GoDlvNo;
			public int GoDlvChtNo;
			public int GiDlvPosNo;
			public decimal GcDlvPsnKey;
			public decimal GcDlvBdlKey;
			public decimal GcDlvCstKey;
			public decimal GcDlvHab;
			public decimal GcDlvMoney;
			public decimal GcDlvCard;
			public decimal GcDlvTax;
			public decimal GcDlvGum;
			public decimal GcDlvBuga;
			public decimal GcDlvNtx;
			public decimal GcDlvZTax;
			public string GsDlvName;
			public string GsDlvTele;
			public string GsDlvPost;
			public string GsDlvJuso;
			public string GsDlvWrtDate;
			public string GsDlvWrtTime;
			public int GiDlvJunsong;
			public int GiDlvSss1;
			public int GiDlvSss2;
			public int GiDlvSss3;
			public int GiDlvSss4;
			public int GiDlvSss5;
			public int GiDlvSss6;
			public int GiDlvSss7;
			public int GiDlvSss8;
			public int GiDlvSss9;
			public int GiDlvSss10;
		}
		//========================
		// File : PAN MONEY CHIT
		//========================
		public struct TPanMoney
		{
			public int GiPmoYear;
			public int GiPmoMon;
			public int GiPmoDay;
			public string GsPmoDate;
			/// <summary>
			/// Like TDlvChit, has its own number GoPmoNo alongside the chit number GoPmoChtNo.
			/// </summary>
			public int GoPmoNo;
			public int GoPmoChtNo;
			public int GiPmoPosNo;
			public decimal GcPmoPsnKey;
			public decimal GcPmoHab;
			public decimal GcPmoTax;
			public decimal GcPmoGum;
			public decimal GcPmoBuga;
			public decimal GcPmoNtx;
			public string GsPmoCardNo;
			public string GsPmoCmitNo;
			public string GsPmoCmitDate;
			public string GsPmoWrtDate;
			public string GsPmoWrtTime;
			public int GiPmoJunsong;
			public int GiPmoSss1;
			public int GiPmoSss2;
			public int GiPmoSss3;
			public int GiPmoSss4;
			public int GiPmoSss5;
		}
		//=================
		// File : PAN CARD
		//=================
		public struct TPanCard
		{
			/// <summary>
			/// PcdRead and PcdWrite below hold five of these records each, at indexes 0 to 4.
			/// </summary>
			public int GiPcdYear;
			public int GiPcdMon;
			public int GiPcdDay;
			public string GsPcdDate;
			public int GoPcdChtNo;
			public int GiPcdPosNo;
			public int GiPcdSeqNo;
			public string GsPcdCardNo;
			public string GsPcdHalbu;
			public string GsPcdGubun;
			public decimal GcPcdHabGum;
			public decimal GcPcdCardGum;
			public decimal GcPcdMoney;
			public string GsPcdCmitNo;
			public string GsPcdCmitDate;
			public string GsPcdCDComNo;
			public string GsPcdCDComName;
			public string GsPcdGamyNo;
			public string GsPcdDanNo;
			public string GsPcdWrtDate;
			public string GsPcdWrtTime;
			public int GiPcdSss1;
			public int GiPcdSss2;
			public int GiPcdSss3;
			public int GiPcdSss4;
			public int GiPcdSss5;
		}
		//=================
		// File : TRSMAST
		//=================
		public struct TTrsMast
		{
			/// <summary>
			/// After GcTmsMeip and GcTmsMech come two amount groups with Mi and Mc prefixes that
			/// share twelve names, Gum through SangHa. The Mi group also has Jikup and Miji, and
			/// the Mc group has Sugum and Misu instead. This record ends without numbered slots.
			/// </summary>
			public int GiTmsYear;
			public int GiTmsMon;
			public int GiTmsDay;
			public string GsTmsDate;
			public decimal GcTmsTrsKey;
			public decimal GcTmsMeip;
			public decimal GcTmsMiGum;
			public decimal GcTmsMiBuga;
			public decimal GcTmsMiNtx;
			public decimal GcTmsMiZTax;
			public decimal GcTmsMiDc;
			public decimal GcTmsMiJikup;
			public decimal GcTmsMiMiji;
			public decimal GcTmsMiBanpum;
			public decimal GcTmsMiPason;
			public decimal GcTmsMiIik;
			public decimal GcTmsMiChaek;
			public decimal GcTmsMiAvIik;
			public decimal GcTmsMiUnban;
			public decimal GcTmsMiSangHa;
			public decimal GcTmsMech;
			public decimal GcTmsMcGum;
			public decimal GcTmsMcBuga;
			public decimal GcTmsMcNtx;
			public decimal GcTmsMcZTax;
			public decimal GcTmsMcDc;
			public decimal GcTmsMcSugum;
			public decimal GcTmsMcMisu;
			public decimal GcTmsMcBanpum;
			public decimal GcTmsMcPason;
			public decimal GcTmsMcIik;
			public decimal GcTmsMcChaek;
			public decimal GcTmsMcAvIik;
			public decimal GcTmsMcUnban;
			public decimal GcTmsMcSangHa;
		}
		/// <summary>
		/// Each of these arrays has 211 elements, indexes 0 to 210. Elements start as default
		/// struct values, with numbers at zero and strings null, until written. The arrays are
		/// static, so all callers share one copy, and neither clear routine in this file resets
		/// them.
		/// </summary>
		public static TMipGods[] MigRead = new TMipGods[211];
		public static TExtGods[] EcgRead = new TExtGods[211];
		public static TPanGods[] PcgRead = new TPanGods[211];
		/// <summary>
		/// Five card records per buffer; an index of 5 or more throws IndexOutOfRangeException.
		/// </summary>
		public static TPanCard[] PcdRead = new TPanCard[5];
		public static TPanGods[] PcgWrite = new TPanGods[211];
		public static TPanCard[] PcdWrite = new TPanCard[5];
		/// <summary>
		/// A static field of struct type is itself a variable, so writing PlgWrite.GiPlgSeq changes
		/// the stored record. Copying PlgWrite into a local gives a separate copy that later clears
		/// do not touch.
		/// </summary>
		public static TPosLogs PlgWrite;
		public static Dpn.TTemDataCs TemWrite;

		/// <summary>
		/// Sets all twenty fields of PlgWrite to zero or "". Assigning default instead would leave
		/// the strings null: after this call GsPlgText1.Length is 0, while after default it would
		/// throw NullReferenceException. Since PlgWrite is static, the reset is seen by every
		/// method that reads it.
		/// </summary>
		public static void gtPosLogsWrtClear()
		{

			PlgWrite.GiPlgYear = 0;
			PlgWrite.GiPlgMon = 0;
			PlgWrite.GiPlgDay = 0;
			PlgWrite.GsPlgDate = "";
			PlgWrite.GoPlgChtNo = 0;
			PlgWrite.GsPlgTime = "";
			PlgWrite.GoPlgNo = 0;
			PlgWrite.GiPlgSeq = 0;
			PlgWrite.GiPlgPosNo = 0;
			PlgWrite.GcPlgPsnKey = 0;
			PlgWrite.GiPlgSel = 0;
			PlgWrite.GsPlgText1 = "";
			PlgWrite.GsPlgText2 = "";
			PlgWrite.GsPlgText3 = "";
			PlgWrite.GsPlgSetDate = "";
			PlgWrite.GiPlgSss1 = 0;
			PlgWrite.GiPlgSss2 = 0;
			PlgWrite.GiPlgSss3 = 0;
			PlgWrite.GiPlgSss4 = 0;
			PlgWrite.GiPlgSss5 = 0;
		}
		/// <summary>
		/// Resets every member of TemWrite named below, numbers to zero and strings to "". A member
		/// of its type that is not listed here keeps whatever value the previous use left in it.
		/// </summary>
		public static void gtTemDataWrtClear()
		{
			// Counts come in plain, Pls and Mns forms for the overall count and for Card, CSobi,
			// JaSangpum, Money, MoneyBill, Oisang and TaSangpum. Card alone also has the Card0,
			// Card1 and Card2 counts.
			TemWrite.GiTemCardCnt = 0;
			TemWrite.GiTemCard0Cnt = 0;
			TemWrite.GiTemCard1Cnt = 0;
			TemWrite.GiTemCard2Cnt = 0;
			TemWrite.GiTemCnt = 0;
			TemWrite.GiTemCSobiCnt = 0;
			TemWrite.GiTemJaSangpumCnt = 0;
			TemWrite.GiTemMnsCardCnt = 0;
			TemWrite.GiTemMnsCnt = 0;
			TemWrite.GiTemMnsCSobiCnt = 0;
			TemWrite.GiTemMnsJaSangpumCnt = 0;
			TemWrite.GiTemMnsMoneyBillCnt = 0;
			TemWrite.GiTemMnsMoneyCnt = 0;
			TemWrite.GiTemMnsOisangCnt = 0;
			TemWrite.GiTemMnsTaSangpumCnt = 0;
			TemWrite.GiTemMoneyBillCnt = 0;
			TemWrite.GiTemMoneyCnt = 0;
			TemWrite.GiTemOisangCnt = 0;
			TemWrite.GiTemPlsCardCnt = 0;
			TemWrite.GiTemPlsCnt = 0;
			TemWrite.GiTemPlsCSobiCnt = 0;
			TemWrite.GiTemPlsJaSangpumCnt = 0;
			TemWrite.GiTemPlsMoneyBillCnt = 0;
			TemWrite.GiTemPlsMoneyCnt = 0;
			TemWrite.GiTemPlsOisangCnt = 0;
			TemWrite.GiTemPlsTaSangpumCnt = 0;
			TemWrite.GiTemTaSangpumCnt = 0;
			// Amounts follow the same plain, Pls and Mns pattern for Card, Coin, CSobi, Danga, Dc,
			// Hab, JaSangpum, Money, MoneyBill, Oisang, Point and TaSangpum.
			TemWrite.GcTemCard = 0;
			TemWrite.GcTemCard0 = 0;
			TemWrite.GcTemCard1 = 0;
			TemWrite.GcTemCard2 = 0;
			TemWrite.GcTemCoin = 0;
			TemWrite.GcTemCSobi = 0;
			TemWrite.GcTemDanga = 0;
			TemWrite.GcTemDc = 0;
			// All ten Gum amounts are cleared, although GcTemGum10 is listed before GcTemGum02.
			TemWrite.GcTemGum01 = 0;
			TemWrite.GcTemGum10 = 0;
			TemWrite.GcTemGum02 = 0;
			TemWrite.GcTemGum03 = 0;
			TemWrite.GcTemGum04 = 0;
			TemWrite.GcTemGum05 = 0;
			TemWrite.GcTemGum06 = 0;
			TemWrite.GcTemGum07 = 0;
			TemWrite.GcTemGum08 = 0;
			TemWrite.GcTemGum09 = 0;
			TemWrite.GcTemHab = 0;
			TemWrite.GcTemJaSangpum = 0;
			TemWrite.GcTemMnsCard = 0;
			TemWrite.GcTemMnsCoin = 0;
			TemWrite.GcTemMnsCSobi = 0;
			TemWrite.GcTemMnsDanga = 0;
			TemWrite.GcTemMnsDc = 0;
			TemWrite.GcTemMnsHab = 0;
			TemWrite.GcTemMnsJaSangpum = 0;
			TemWrite.GcTemMnsMoney = 0;
			TemWrite.GcTemMnsMoneyBill = 0;
			TemWrite.GcTemMnsOisang = 0;
			TemWrite.GcTemMnsPoint = 0;
			TemWrite.GcTemMnsTaSangpum = 0;
			// There are five numbered Dps slots, each with an amount, a chit number, a write date
			// and a write time, and all four parts of every slot are cleared.
			TemWrite.GcTemMnyDps1Gum = 0;
			TemWrite.GcTemMnyDps2Gum = 0;
			TemWrite.GcTemMnyDps3Gum = 0;
			TemWrite.GcTemMnyDps4Gum = 0;
			TemWrite.GcTemMnyDps5Gum = 0;
			TemWrite.GoTemMnyDps1ChtNo = 0;
			TemWrite.GoTemMnyDps2ChtNo = 0;
			TemWrite.GoTemMnyDps3ChtNo = 0;
			TemWrite.GoTemMnyDps4ChtNo = 0;
			TemWrite.GoTemMnyDps5ChtNo = 0;
			TemWrite.GcTemMnyDpsGum = 0;
			TemWrite.GcTemMnyDpsxGum = 0;
			TemWrite.GcTemMnyInGum = 0;
			TemWrite.GcTemMnyInitGum = 0;
			TemWrite.GcTemMnyMnsInGum = 0;
			TemWrite.GcTemMnyNowGum = 0;
			TemWrite.GcTemMnyPlsInGum = 0;
			TemWrite.GcTemMoney = 0;
			TemWrite.GcTemMoneyBill = 0;
			TemWrite.GcTemOisang = 0;
			TemWrite.GcTemPlsCard = 0;
			TemWrite.GcTemPlsCoin = 0;
			TemWrite.GcTemPlsCSobi = 0;
			TemWrite.GcTemPlsDanga = 0;
			TemWrite.GcTemPlsDc = 0;
			TemWrite.GcTemPlsHab = 0;
			TemWrite.GcTemPlsJaSangpum = 0;
			TemWrite.GcTemPlsMoney = 0;
			TemWrite.GcTemPlsMoneyBill = 0;
			TemWrite.GcTemPlsOisang = 0;
			TemWrite.GcTemPlsPoint = 0;
			TemWrite.GcTemPlsTaSangpum = 0;
			TemWrite.GcTemPoint = 0;
			TemWrite.GcTemTaSangpum = 0;
			// The date, POS number, PsnKey and chit number are zeroed too, so after a clear the
			// buffer carries no identifying values until the caller sets them again.
			TemWrite.GiTemDay = 0;
			TemWrite.GiTemMon = 0;
			TemWrite.GiTemPosNo = 0;
			TemWrite.GiTemYear = 0;
			TemWrite.GcTemPsnKey = 0;
			TemWrite.GoTemChtNo = 0;
			TemWrite.GsTemBigo = "";
			TemWrite.GsTemDate = "";
			TemWrite.GsTemMnyDps1WrtDate = "";
			TemWrite.GsTemMnyDps2WrtDate = "";
			TemWrite.GsTemMnyDps3WrtDate = "";
			TemWrite.GsTemMnyDps4WrtDate = "";
			TemWrite.GsTemMnyDps5WrtDate = "";
			TemWrite.GsTemMnyDps1WrtTime = "";
			TemWrite.GsTemMnyDps2WrtTime = "";
			TemWrite.GsTemMnyDps3WrtTime = "";
			TemWrite.GsTemMnyDps4WrtTime = "";
			TemWrite.GsTemMnyDps5WrtTime = "";
			TemWrite.GsTemStDate = "";
			TemWrite.GsTemStTime = "";
			TemWrite.GsTemText1 = "";
			TemWrite.GsTemText2 = "";
			TemWrite.GsTemText3 = "";
			TemWrite.GsTemText4 = "";
			TemWrite.GsTemText5 = "";
			TemWrite.GsTemWrtDate = "";
			TemWrite.GsTemWrtTime = "";
			// The ten numbered slots Sss1 to Sss10 close the reset.
			TemWrite.GiTemSss1 = 0;
			TemWrite.GiTemSss2 = 0;
			TemWrite.GiTemSss3 = 0;
			TemWrite.GiTemSss4 = 0;
			TemWrite.GiTemSss5 = 0;
			TemWrite.GiTemSss6 = 0;
			TemWrite.GiTemSss7 = 0;
			TemWrite.GiTemSss8 = 0;
			TemWrite.GiTemSss9 = 0;
			TemWrite.GiTemSss10 = 0;
		}
	}
}
