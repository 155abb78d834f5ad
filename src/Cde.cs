/*
 * Loads master records from the database into shared static structs and writes goods and member
 * records back. Each read method builds SQL in fStrSQL and opens it on the shared Ado.GAdoRst
 * recordset. Each row goes to a matching ...Rget mapper, which overwrites one static struct such
 * as GdsRead or CstRead, so the last row read wins and callers read results from those statics
 * afterwards. Barcode and number seeks report only a row count and the last key, in GiBarSeekCnt
 * and GcBarSeekKey. Inserts take input from GdsWrite or CstWrite, pick a free number and key, then
 * insert inside a transaction; the ...Clear methods reset each struct to zeros and empty strings.
 * Because fStrSQL and the recordset are shared, one call must finish before the next one starts.
 */
using System;
using Microsoft.VisualBasic;

namespace LansaRia
{
    /// <summary>
    /// Every member is static and the structs carry no behaviour, so all state lives in the static
    /// fields declared below and every caller in the program sees the same buffers.
    /// </summary>
    class Cde
    {

// *******************************************************************
// *                                                                 *
// *              Read Database 를 위한 Read 구조 선언               *
// *                                                                 *
// *******************************************************************
	public struct TComCode 
    {
		/// <summary>
		/// One string per ComCode column, filled as trimmed text by gtComCodeRget and blanked by
		/// gtComCodeClear; the struct is a value type, so copying ComRead into a local variable
		/// gives a snapshot that later reads will not change.
		/// </summary>
		public string GsComName        ;
		public string GsComPsn         ;
		public string GsComSaupNo      ; 
		public string GsComSaupChk     ; 
		public string GsComUptae       ; 
		public string GsComJongmok     ; 
		public string GsComGubun       ; 
		public string GsComPost        ;
		public string GsComAddr        ;
		public string GsComTel         ;
		public string GsComFax         ;
		public string GsComHomePage    ;
		public string GsComEMail       ;
		public string GsComHp          ;
		public string GsComBank        ;
		public string GsComBankNo      ;
		public string GsComBankPsn     ;
		public string GsComPrtName     ;
		public string GsComDay         ;
		public string GsComBigo1       ;
		public string GsComBigo2       ;
	}

  	/// <summary>
  	/// Holds one GdsCode row and serves as both GdsRead, filled by gtGdsCodeRget, and GdsWrite, the
  	/// source of the INSERT in gtGdsCodeInsert and the partial UPDATE in gtGdsCodeUpdate. Gc fields
  	/// are decimal, Gi and Go fields int and Gs fields string. The INSERT lists columns in this
  	/// field order, so a new field needs matching changes in the struct, the mapper, both Clear
  	/// methods and the INSERT column and value lists.
  	/// </summary>
  	public struct TGdsCode 
    {
		public decimal GcGcdKey         ;    
		public decimal GcGcdNo          ;    
		public string GsGcdName          ;    
		public string GsGcdKyg           ;    
		public string GsGcdDanwi         ;    
		public decimal GcGcdJung        ;   
		public string GsGcdLabel         ;    
		/// <summary>
		/// Four barcode fields, for the unit and then for Box, MBox and BBox, each with its own
		/// check field; the direct-mode seeks search all four columns, but the seven-character
		/// alternatives in gtGdsBarcodeSeek test only the unit barcode.
		/// </summary>
		public string GsGcdBarcode       ;    
		public string GsGcdBarcdChk      ;    
		public string GsGcdBoxBarcode    ;    
		public string GsGcdBoxBarcdChk   ;    
		public string GsGcdMBoxBarcode   ;    
		public string GsGcdMBoxBarcdChk  ;    
		public string GsGcdBBoxBarcode   ;    
		public string GsGcdBBoxBarcdChk  ;    
		/// <summary>
		/// Quantities for the three pack levels; of these, gtGdsCodeUpdate rewrites only
		/// GcGcdBoxSu.
		/// </summary>
		public decimal GcGcdBoxSu       ;    
		public decimal GcGcdMBoxSu      ;    
		public decimal GcGcdBBoxSu      ;    
		public int GiGcdBoxChk         ;    
		public int GiGcdMBoxChk        ;    
		public int GiGcdBBoxChk        ;    
		public string GsGcdCompNo        ;    
		public string GsGcdPBoxNo        ;    
		public int GiGcdPBoxSel        ;    
		public decimal GcGcdMeip        ;    
		public decimal GcGcdDanga       ;    
		public decimal GcGcdMeip2       ;    
		public decimal GcGcdDanga2      ;    
		public decimal GcGcdMeip3       ;    
		public decimal GcGcdDanga3      ;    
		public decimal GcGcdBoxDanga    ;    
		public decimal GcGcdMBoxDanga   ;    
		public decimal GcGcdBBoxDanga   ;    
		public int GiGcdSaleDgSel      ;    
		public decimal GcGcdSaleDanga   ;    
		public int GiGcdTax            ;    
		public int GiGcdZTax           ;    
		public decimal GcGcdYsIrt       ;    
		public decimal GcGcdMech        ;    
		public decimal GcGcdMech2       ;    
		public decimal GcGcdMech3       ;    
		public decimal GcGcdBoxMech     ;    
		public decimal GcGcdMBoxMech    ;    
		public decimal GcGcdBBoxMech    ;    
		public decimal GcGcdSpMech      ;    
		public decimal GcGcdSpMech2     ;    
		public decimal GcGcdSpMech3     ;    
		public decimal GcGcdSome        ;    
		public decimal GcGcdSome2       ;    
		public int GiGcdMulryu         ;    
		public decimal GcGcdAvJego      ;    
		public decimal GcGcdAvBank      ;    
		public decimal GcGcdAvMejang    ;    
		public int GiGcdSel1           ;    
		public int GiGcdSel2           ;    
		public int GiGcdSel3           ;    
		public int GiGcdPSel1          ;    
		public int GiGcdPSel2          ;    
		public int GiGcdPSel3          ;    
		public int GiGcdPSel4          ;    
		public int GiGcdCmsSu          ;    
		public decimal GcGcdMeipKey     ;    
		public decimal GcGcdJejoKey     ;    
		public decimal GcGcdBmn1Key     ;    
		public decimal GcGcdBmn2Key     ;    
		public decimal GcGcdBmn3Key     ;    
		public decimal GcGcdLocateKey   ;    
		public decimal GcGcdManageKey   ;    
		public decimal GcGcdBankKey     ;    
		/// <summary>
		/// Dates are kept as strings and written as quoted SQL text, so their format is whatever
		/// the caller or Com supplies; nothing here parses them.
		/// </summary>
		public string GsGcdStDate        ;    
		public string GsGcdEdDate        ;    
		public string GsGcdInDate        ;    
		public string GsGcdUpDate        ;    
		/// <summary>
		/// Sale selection, a period given by two date strings and three time windows, each window
		/// with two flags; of this block gtGdsCodeUpdate writes only the selection, the two period
		/// dates and, further down, GcGcdSalega.
		/// </summary>
		public int GiGcdSaleSel        ;    
		public string GsGcdStDtSale      ;    
		public string GsGcdEdDtSale      ;    
		public int GiGcdSaleGbn1       ;    
		public int GiGcdSaleGbn2       ;    
		public string GsGcdStTmSale1     ;    
		public string GsGcdEdTmSale1     ;    
		public int GiGcdSaleGbn11      ;    
		public int GiGcdSaleGbn12      ;    
		public string GsGcdStTmSale2     ;    
		public string GsGcdEdTmSale2     ;    
		public int GiGcdSaleGbn21      ;    
		public int GiGcdSaleGbn22      ;    
		public string GsGcdStTmSale3     ;    
		public string GsGcdEdTmSale3     ;    
		public int GiGcdSaleGbn31      ;    
		public int GiGcdSaleGbn32      ;    
		public decimal GcGcdSalega      ;    
		public decimal GcGcdBoxSalega   ;    
		public decimal GcGcdMboxSalega  ;    
		public decimal GcGcdBboxSalega  ;    
		public decimal GcGcdGongBng     ;    
		public string GsGcdFirstIn       ;    
		public string GsGcdFirstOut      ;    
		public string GsGcdLastIn        ;    
		public string GsGcdLastOut       ;    
		public string GsGcdLastMiChg     ;    
		public string GsGcdLastMcChg     ;    
		/// <summary>
		/// gtGdsCodeInsert fills these two from Com.GsNowDate and Com.GsNowTime, while
		/// gtGdsCodeUpdate writes whatever the caller left in them.
		/// </summary>
		public string GsGcdWrtDate       ;    
		public string GsGcdWrtTime       ;    
		public string GsGcdBigo1         ;    
		public string GsGcdBigo2         ;    
		/// <summary>
		/// These ten int fields are read with giGetNullValue like the Gi fields, despite their Go
		/// prefix, and the INSERT writes them as plain numbers.
		/// </summary>
		public int GoGcdSss1          ;    
		public int GoGcdSss2          ;    
		public int GoGcdSss3          ;    
		public int GoGcdSss4          ;    
		public int GoGcdSss5          ;    
		public int GoGcdSss6          ;    
		public int GoGcdSss7          ;    
		public int GoGcdSss8          ;    
		public int GoGcdSss9          ;    
		public int GoGcdSss10         ;    
	}

    /// <summary>
    /// Filled from the GdsAbcd columns of the left join in gbReadGdsCode, in the same pass as
    /// GdsRead; a goods row with no GdsAbcd match still reaches the mapper, so these fields get
    /// whatever the Str helpers return for the NULL columns.
    /// </summary>
    public struct TGdsAbcd
    {
		public decimal GcGabKey    ;
		public string GsGabDegree   ;
		public decimal GcGabOdr1   ;
		public decimal GcGabOdr2   ;
		public decimal GcGabPsu    ;
		public decimal GcGabPgum   ;
		public decimal GcGabPiik   ;
		public int GiGabSss1   ;
		public int GiGabSss2   ;
		public int GiGabSss3   ;
		public int GiGabSss4   ;
		public int GiGabSss5   ;
	}

    /// <summary>
    /// Receives the BssCode columns of the same join; because rows are ordered by C.BssNo, a goods
    /// item with several BssCode rows leaves the one with the highest BssNo here.
    /// </summary>
    public struct TBssCode
    {
		public int GiBssNo         ;
		public decimal GcBssNo2       ;
    }

	/// <summary>
	/// One BsnCode row, filled by gtBsnCodeRget through gbReadBsnCode and reset by gtBsnCodeClear;
	/// its three start and end time pairs each carry their own pair of SaleGbn flags, the same
	/// shape as the sale-time fields of TGdsCode.
	/// </summary>
	public struct TBsnCode
    {
		public int GiBsnNo         ;
		public int GiBsnSu         ;
		public decimal GcBsnMech      ;
		public int GiBsnSaleSel    ;
		public string GsBsnStDate       ;
		public string GsBsnEdDate       ;
		public int GiBsnYoil       ;
		public int GiBsnSaleGbn1   ;
		public int GiBsnSaleGbn2   ;
		public string GsBsnStTime1      ;
		public string GsBsnEdTime1      ;
		public int GiBsnSaleGbn11  ;
		public int GiBsnSaleGbn12  ;
		public string GsBsnStTime2      ;
		public string GsBsnEdTime2      ;
		public int GiBsnSaleGbn21  ;
		public int GiBsnSaleGbn22  ;
		public string GsBsnStTime3      ;
		public string GsBsnEdTime3      ;
		public int GiBsnSaleGbn31  ;
		public int GiBsnSaleGbn32  ;
		public string GsBsnBigo         ;
		public string GsBsnGu1          ;
		public string GsBsnGu2          ;
		public string GsBsnGu3          ;
		public string GsBsnGu4          ;
		public string GsBsnGu5          ;
	}

	/// <summary>
	/// One PsnCode row as read by gbReadPsnCode; numbers and flags are int, keys decimal and all
	/// other values trimmed strings.
	/// </summary>
	public struct TPsnCode 
    {
		public decimal GcPcdKey         ;         
		public int GoPcdNo          ;         
		public string GsPcdName          ;         
		public string GsPcdHanja         ;         
		public string GsPcdJumin         ;         
		public string GsPcdJuminChk      ;         
		public string GsPcdEmail         ;         
		public string GsPcdBirthSel      ;         
		public string GsPcdBirth         ;         
		public string GsPcdWife          ;         
		public string GsPcdWifeBirthSel  ;         
		public string GsPcdWifeBirth     ;         
		public string GsPcdMarryDate     ;         
		public string GsPcdBuseo         ;         
		public string GsPcdJickCheck     ;         
		public string GsPcdPost          ;         
		public string GsPcdJuso          ;         
		public string GsPcdOrgJuso       ;         
		public string GsPcdTele1         ;         
		public string GsPcdTele2         ;         
		public string GsPcdMbTele        ;         
		public string GsPcdYcomp         ;         
		public string GsPcdHakryuk       ;         
		public string GsPcdJungong       ;         
		public string GsPcdMyonho        ;         
		public string GsPcdBlood         ;         
		public string GsPcdLive          ;         
		public int GiPcdFamily        ;         
		public string GsPcdCarNumber     ;         
		public int GiPcdSangcha       ;         
		public string GsPcdBank          ;         
		public string GsPcdBankNo        ;         
		public string GsPcdBankPsn       ;         
		public int GiPcdSel1          ;         
		public int GiPcdSel2          ;         
		public int GiPcdSel3          ;         
		public decimal GcPcdGrubKey     ;         
		public decimal GcPcdBuru1Key    ;         
		public decimal GcPcdBuru2Key    ;         
		public decimal GcPcdBuru3Key    ;         
		public string GsPcdStDate        ;         
		public string GsPcdEdDate        ;         
		public string GsPcdOutBigo       ;         
		public string GsPcdInDate        ;         
		public string GsPcdUpDate        ;         
		public string GsPcdBigo1         ;         
		public string GsPcdBigo2         ;         
		public string GsPcdWrtDate       ;         
		public string GsPcdWrtTime       ;         
		public int GoPcdSss1          ;         
		public int GoPcdSss2          ;         
		public int GoPcdSss3          ;         
		public int GoPcdSss4          ;         
		public int GoPcdSss5          ;         
		public int GoPcdSss6          ;         
		public int GoPcdSss7          ;         
		public int GoPcdSss8          ;         
		public int GoPcdSss9          ;         
		public int GoPcdSss10         ;         
	}

	/// <summary>
	/// One TrsCode row as read by gbReadTrsCode, keyed by the decimal GcTcdKey with GoTcdNo as the
	/// searchable number.
	/// </summary>
	public struct TTrsCode 
    {
		public decimal GcTcdKey         ;            
		/// <summary>
		/// gbReadTrsCode only ever accepts rows where this value is 1, so after that call it always
		/// reads 1.
		/// </summary>
		public int GiTcdIO          ;          
		public int GoTcdNo          ;            
		public string GsTcdName         ;            
		public string GsTcdPsn          ;            
		public string GsTcdHanja        ;            
		public string GsTcdJumin        ;            
		public string GsTcdJuminChk     ;            
		public string GsTcdDepyo        ;            
		public string GsTcdHomePage     ;            
		public string GsTcdEmail        ;            
		public string GsTcdUpjong       ;            
		public int GiTcdTax         ;            
		public string GsTcdBirthSel     ;            
		public string GsTcdBirth        ;            
		public string GsTcdSaupNo       ;            
		public string GsTcdSaupChk      ;            
		public string GsTcdUpte         ;            
		public string GsTcdJongmok      ;            
		public string GsTcdPost         ;            
		public string GsTcdJuso         ;            
		public string GsTcdTele1        ;            
		public string GsTcdTele2        ;            
		public string GsTcdMbTele       ;            
		public string GsTcdFax          ;            
		public string GsTcdHPost        ;            
		public string GsTcdHJuso        ;            
		public string GsTcdHTele1       ;            
		public string GsTcdHTele2       ;            
		public string GsTcdDamdang      ;            
		public string GsTcdDamTele      ;            
		public string GsTcdCompNo       ;            
		public string GsTcdJangbi       ;            
		public int GiTcdDegree      ;            
		public decimal GcTcdPanme       ;            
		public decimal GcTcdBonusKey    ;            
		public decimal GcTcdPrisKey     ;            
		public decimal GcTcdKyoljeKey   ;            
		public string GsTcdBank         ;            
		public string GsTcdBankNo       ;            
		public string GsTcdBankPsn      ;            
		public string GsTcdKyolSel      ;            
		public string GsTcdJangryo      ;            
		public int GiTcdSugumDay    ;            
		public int GiTcdSugumDcGbn  ;            
		public decimal GcTcdSugumDc     ;            
		public int GiTcdSel1        ;            
		public int GiTcdSel2        ;            
		public int GiTcdSel3        ;            
		public decimal GcTcdPsnKey      ;            
		public decimal GcTcdGrubKey     ;            
		public decimal GcTcdJiyokKey    ;            
		public decimal GcTcdUpjongKey   ;            
		public decimal GcTcdBuru1Key    ;            
		public decimal GcTcdBuru2Key    ;            
		public decimal GcTcdBuru3Key    ;            
		public string GsTcdStDate       ;            
		public string GsTcdEdDate       ;            
		public string GsTcdFirst        ;            
		public string GsTcdLast         ;            
		public string GsTcdInDate       ;            
		public string GsTcdUpDate       ;            
		public string GsTcdBigo1        ;            
		public string GsTcdBigo2        ;            
		public string GsTcdWrtDate      ;            
		public string GsTcdWrtTime      ;            
		public int GoTcdSss1        ;            
		public int GoTcdSss2        ;            
		public int GoTcdSss3        ;            
		public int GoTcdSss4        ;            
		public int GoTcdSss5        ;            
		public int GoTcdSss6        ;            
		public int GoTcdSss7        ;            
		public int GoTcdSss8        ;            
		public int GoTcdSss9        ;            
		public int GoTcdSss10       ;            
	}

	/// <summary>
	/// One TrsPris row, looked up by the pair of TpsTrsKey and TpsGdsKey in gbReadTrsPirs.
	/// </summary>
	public struct TTrsPris 
    {
		public decimal GcTpsTrsKey   ;           
		public decimal GcTpsGdsKey   ;           
		public decimal GcTpsMeip1    ;           
		public decimal GcTpsMeip2    ;           
		public string GsTpsMipDate    ;           
		public decimal GcTpsMech1    ;           
		public decimal GcTpsMech2    ;           
		public string GsTpsMchDate    ;           
		public decimal GcTpsSu       ;           
		public int GoTpsKigan     ;           
		public string GsTpsBarcode    ;           
		public string GsTpsBarcdChk   ;           
		public string GsTpsBigo       ;           
		public string GsTpsWrtDate    ;           
		public string GsTpsWrtTime    ;           
		public int GiTpsSss1      ;           
		public int GiTpsSss2      ;           
		public int GiTpsSss3      ;           
		public int GiTpsSss4      ;           
		public int GiTpsSss5      ;           
	}

	/// <summary>
	/// One ExtCode row as read by gbReadExtCode; unlike traders and staff, its number GcEcdNo is
	/// decimal.
	/// </summary>
	public struct TExtCode 
    {
		public decimal GcEcdKey         ;     
		/// <summary>
		/// gbReadExtCode accepts only rows where this value is 401, on both its key and its number
		/// path.
		/// </summary>
		public int GiEcdIO          ;     
		public decimal GcEcdNo          ;     
		public string GsEcdName          ;     
		public decimal GcEcdYsIrt       ;     
		public decimal GcEcdSusu        ;     
		public int GiEcdJata        ;     
		public int GiEcdGrub        ;     
		public int GiEcdSel1        ;     
		public int GiEcdSel2        ;     
		public int GiEcdSel3        ;     
		public string GsEcdBigo          ;     
		public string GsEcdWrtDate       ;     
		public string GsEcdWrtTime       ;     
		public int GiEcdSss1        ;     
		public int GiEcdSss2        ;     
		public int GiEcdSss3        ;     
		public int GiEcdSss4        ;     
		public int GiEcdSss5        ;     
		public int GiEcdSss6        ;     
		public int GiEcdSss7        ;     
		public int GiEcdSss8        ;     
		public int GiEcdSss9        ;     
		public int GiEcdSss10       ;     
	}

	/// <summary>
	/// Member layout used for CstRead on reads and for CstWrite as the source of gtCstCodeInsert
	/// and gtCstCodeUpdate.
	/// </summary>
	public struct TCstCode 
    {
		public decimal GcCcdKey         ;      
		public decimal GcCcdNo          ;      
		public string GsCcdName          ;      
		/// <summary>
		/// The column gtCstCodeBarcodeSeek compares exactly against a scanned code.
		/// </summary>
		public string GsCcdBarcode       ;      
		public string GsCcdBarcdChk      ;      
		public int GiCcdSex         ;      
		public int GiCcdDegree      ;      
		public string GsCcdJumin         ;      
		public string GsCcdJuminChk      ;      
		public string GsCcdBirth         ;      
		public string GsCcdBirthSel      ;      
		public string GsCcdPost          ;      
		public string GsCcdJuso          ;      
		public string GsCcdTel           ;      
		public string GsCcdHp            ;      
		public string GsCcdEmail         ;      
		public string GsCcdSaupNo        ;      
		public string GsCcdSaupChk       ;      
		public string GsCcdUpte          ;      
		public string GsCcdJongmok       ;      
		public string GsCcdBank          ;      
		public string GsCcdBankNo        ;      
		public string GsCcdBankPsn       ;      
		public decimal GcCcdBruKey      ;      
		public string GsCcdBruName       ;      
		public string GsCcdLpDate        ;      
		public int GoCcdTCnt         ;      
		public decimal GcCcdTPanme      ;      
		public decimal GcCcdTJumsu      ;      
		public int GoCcdCnt          ;      
		/// <summary>
		/// These two totals are refreshed on their own by gtReadCstCodeNow and are returned through
		/// ref parameters by gtReadCstCodePoint.
		/// </summary>
		public decimal GcCcdPanme       ;      
		public decimal GcCcdJumsu       ;      
		public string GsCcdInDate        ;      
		public string GsCcdUpDate        ;      
		public decimal GcCcdTrsKey      ;      
		public string GsCcdBigo          ;      
		public int GiCcdSss1        ;      
		/// <summary>
		/// Holds the day-and-count value kept by gbCstCodeAddPntCnt, a four-character day part
		/// followed by a two-digit count.
		/// </summary>
		public int GiCcdSss2        ;      
		public int GiCcdSss3        ;      
		public int GiCcdSss4        ;      
		public int GiCcdSss5        ;      
	}

	/// <summary>
	/// One KeyCode row together with the name, Kyg and two Mech prices of the goods it points to,
	/// as selected by giReadKeyCode.
	/// </summary>
	public struct TKeyCode
    {
		public int GiKeySel       ;      
		public decimal GcKeyNo        ;      
		public decimal GcKeyValue     ;      
		public decimal GcKeyGcdKey    ;      
		/// <summary>
		/// giReadKeyCode loads KeyCode2 rows only when this value, taken from the last KeyCode row
		/// read, is 1.
		/// </summary>
		public int GiGcdSss1      ;      
		public int GiGcdSss2      ;      
		public int GiGcdSss3      ;      
		public int GiGcdSss4      ;      
		public int GiGcdSss5      ;      
		public int GiGcdSss6      ;      
		public int GiGcdSss7      ;      
		public int GiGcdSss8      ;      
		public int GiGcdSss9      ;      
		public int GiGcdSss10     ;      
		/// <summary>
		/// These four come from the left-joined GdsCode row, so for a key whose goods no longer
		/// exists they hold the helpers' result for NULL columns.
		/// </summary>
		public string GsGdsName       ;      
		public string GsGdsKyg        ;      
		public decimal GcGdsMech      ;      
		public decimal GcGdsMech2     ;      
	}

	/// <summary>
	/// One KeyCode2 row with the same joined goods columns as TKeyCode.
	/// </summary>
	public struct TKeyCode2
    {
		public int GiKey2Sel      ;      
		public decimal GcKey2No        ;      
		/// <summary>
		/// Besides being stored, this value is the slot index of the row in Key2Read.
		/// </summary>
		public int GiKey2Pack     ;      
		public decimal GcKey2GcdKey    ;      
		public int GiKey2Sss1     ;      
		public int GiKey2Sss2     ;      
		public int GiKey2Sss3     ;      
		public int GiKey2Sss4     ;      
		public int GiKey2Sss5     ;      
		public int GiKey2Sss6     ;      
		public int GiKey2Sss7     ;      
		public int GiKey2Sss8     ;      
		public int GiKey2Sss9     ;      
		public int GiKey2Sss10    ;      
		public string GsGdsName        ;      
		public string GsGdsKyg         ;      
		public decimal GcGdsMech      ;      
		public decimal GcGdsMech2     ;    
	}
    /// <summary>
    /// Sixty-one slots indexed directly by Key2Pack: gtKeyCode2Rget writes only slots 2 to 60,
    /// gtKeyCode2Clear resets 1 to 60, and slot 0 is touched by neither.
    /// </summary>
    public static TKeyCode2[] Key2Read = new TKeyCode2[61];

	/// <summary>
	/// Buffer behind GlcRead; among the methods here only gtGdsLmchClear assigns it.
	/// </summary>
	public struct TGdsLmch 
    {
		public decimal GcLmcKey         ;     
		public decimal GcLmcTrsKey      ;     
		public string GsLmcDate          ;     
		public int GoLmcChtNo       ;     
		public int GiLmcSeq         ;     
		public decimal GcLmcDanga       ;     
		public int GiLmcSss1        ;     
		public int GiLmcSss2        ;     
		public int GiLmcSss3        ;     
		public int GiLmcSss4        ;     
		public int GiLmcSss5        ;     
	}

    /// <summary>
    /// Scratch SQL text shared by every method; each method overwrites it before use, so after a
    /// call it holds the last statement that call built.
    /// </summary>
    static String fStrSQL;

    /// <summary>
    /// Set to 0 by gtGdsCodeRget on every goods row it maps; no other method in this class assigns
    /// it.
    /// </summary>
    public static decimal GcPanDanga  ;
    /// <summary>
    /// Row count of the most recent seek; each seek zeroes it first and then sets it to
    /// RecordCount, so 0 means no match and more than 1 means several rows matched.
    /// </summary>
    public static int     GiBarSeekCnt  ;
    /// <summary>
    /// Key of the last row the most recent seek visited, in that query's ORDER BY; it stays 0 when
    /// nothing matched.
    /// </summary>
    public static decimal GcBarSeekKey  ;

    /// <summary>
    /// Company data; with several ComCode rows it ends holding the last one returned.
    /// </summary>
    public static TComCode ComRead = new TComCode();
    /// <summary>
    /// Result of the last goods read; it is not cleared on a miss, so call gtGdsCodeClear first
    /// when a miss must show empty values.
    /// </summary>
    public static TGdsCode GdsRead = new TGdsCode();
    /// <summary>
    /// Input for gtGdsCodeInsert and gtGdsCodeUpdate; the insert also writes the chosen GcGcdNo,
    /// GcGcdKey and its date and time stamps back into it.
    /// </summary>
    public static TGdsCode GdsWrite = new TGdsCode();
    public static TGdsAbcd GabRead = new TGdsAbcd();
    public static TBsnCode BsnRead = new TBsnCode();
    public static TBssCode BssRead = new TBssCode();
    public static TPsnCode PsnRead = new TPsnCode();
    public static TTrsCode TrsRead = new TTrsCode();
    public static TExtCode ExtRead = new TExtCode();
    public static TCstCode CstRead = new TCstCode();
    public static TCstCode CstReadBak = new TCstCode();
    /// <summary>
    /// Input for gtCstCodeInsert and gtCstCodeUpdate; the insert writes the chosen GcCcdNo,
    /// GcCcdKey, GsCcdInDate and GsCcdUpDate back into it.
    /// </summary>
    public static TCstCode CstWrite = new TCstCode();
    /// <summary>
    /// Result of the KeyCode part of giReadKeyCode; the KeyCode2 part goes to Key2Read instead.
    /// </summary>
    public static TKeyCode KeyRead = new TKeyCode();
    public static TTrsPris TpsRead = new TTrsPris();
    public static TGdsLmch GlcRead = new TGdsLmch();

    /// <summary>
    /// Filled by gtReadCstName, which blanks all ten of these before reading, so a missing member
    /// leaves zeros and empty strings rather than the previous member's data.
    /// </summary>
    public static decimal GcReadCstNo;
    public static String  GsReadCstName;
    public static String  GsReadCstJuso;
    public static String  GsReadCstTel;
    public static String  GsReadCstHp;
    public static String  GsReadCstEmail;
    public static int     GiReadCstDegree;
    public static String  GsReadCstBarcode;
    public static String  GsReadCstPost;
    public static String  GsReadCstBank;

    /// <summary>
    /// Output of gtReadTrsName, reset to 0 and empty before each lookup.
    /// </summary>
    public static int    GoReadTrsNo;
    public static String GsReadTrsName;

    // SQL 문자열 값의 따옴표 처리
    static String fsSqlStr(String sValue)
    {
        // A null value becomes an empty string, so the SQL gets an empty literal instead of
        // failing; any other value has each single quote doubled, for example it's becomes it''s,
        // so the quote stays inside the SQL literal.
        if (sValue == null) return "";
        return sValue.Replace("'", "''");
    }

// *******************************************************************
// *                                                                 *
// *                         Read Database                           *
// *                                                                 *
// *******************************************************************
    public static void gtReadComCode(int iSel) //iSel=0(서버), iSel=1(클라이언트)
    {
        int        l_ret;

        // ComCode Read
        fStrSQL = " Select  *  From    ComCode ";

        // iSel 0 reads through GAdoRst on GAdoCon and any other value through GAdoRst1 on
        // GAdoCon1; the branches are otherwise identical. ComCode is read with no WHERE clause, so
        // with several rows ComRead ends holding the last one, and with none ComRead keeps its
        // previous contents.
        if (iSel == 0)
        {
            Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		    l_ret = Ado.GAdoRst.RecordCount;
		    if (l_ret >= 1)
		    {
			   while (!Ado.GAdoRst.EOF)
			   {
                    // The mapper takes the recordset by ref, which lets the same gtComCodeRget
                    // serve both connections.
                    gtComCodeRget(ref Ado.GAdoRst);
                    Ado.GAdoRst.MoveNext();
               }
            }
            // Closing releases the shared recordset; an ADO Recordset.Open on an object that is
            // still open raises an error, so the next read depends on this Close.
            Ado.GAdoRst.Close();
		}
        else
        {
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		    l_ret = Ado.GAdoRst1.RecordCount;
		    if (l_ret >= 1)
		    {
			   while (!Ado.GAdoRst1.EOF)
			   {
                    gtComCodeRget(ref Ado.GAdoRst1);
                    Ado.GAdoRst1.MoveNext();
               }
            }
            Ado.GAdoRst1.Close();
		}
   }

   /// <summary>
   /// Copies one ComCode row into ComRead. Each value passes through Value.ToString(), so a NULL
   /// column, surfacing as DBNull, reaches Str.gsGetNullTrim as an empty string; every column named
   /// here must exist in the row or the Fields lookup throws.
   /// </summary>
   public static void gtComCodeRget(ref ADODB.Recordset fAdoRst)
   {
		ComRead.GsComName  = Str.gsGetNullTrim(fAdoRst.Fields["ComName"].Value.ToString());
		ComRead.GsComPsn  = Str.gsGetNullTrim(fAdoRst.Fields["ComPsn"].Value.ToString());
		ComRead.GsComSaupNo  = Str.gsGetNullTrim(fAdoRst.Fields["ComSaupNo"].Value.ToString());
		ComRead.GsComSaupChk  = Str.gsGetNullTrim(fAdoRst.Fields["ComSaupChk"].Value.ToString());
		ComRead.GsComUptae  = Str.gsGetNullTrim(fAdoRst.Fields["ComUptae"].Value.ToString());
		ComRead.GsComJongmok  = Str.gsGetNullTrim(fAdoRst.Fields["ComJongmok"].Value.ToString());
		ComRead.GsComGubun  = Str.gsGetNullTrim(fAdoRst.Fields["ComGubun"].Value.ToString());
		ComRead.GsComPost  = Str.gsGetNullTrim(fAdoRst.Fields["ComPost"].Value.ToString());
		ComRead.GsComAddr  = Str.gsGetNullTrim(fAdoRst.Fields["ComAddr"].Value.ToString());
		ComRead.GsComTel  = Str.gsGetNullTrim(fAdoRst.Fields["ComTel"].Value.ToString());
		ComRead.GsComFax  = Str.gsGetNullTrim(fAdoRst.Fields["ComFax"].Value.ToString());
		ComRead.GsComHomePage  = Str.gsGetNullTrim(fAdoRst.Fields["ComHomePage"].Value.ToString());
		ComRead.GsComEMail  = Str.gsGetNullTrim(fAdoRst.Fields["ComEMail"].Value.ToString());
		ComRead.GsComHp  = Str.gsGetNullTrim(fAdoRst.Fields["ComHp"].Value.ToString());
		ComRead.GsComBank  = Str.gsGetNullTrim(fAdoRst.Fields["ComBank"].Value.ToString());
		ComRead.GsComBankNo  = Str.gsGetNullTrim(fAdoRst.Fields["ComBankNo"].Value.ToString());
		ComRead.GsComBankPsn  = Str.gsGetNullTrim(fAdoRst.Fields["ComBankPsn"].Value.ToString());
		ComRead.GsComPrtName  = Str.gsGetNullTrim(fAdoRst.Fields["ComPrtName"].Value.ToString());
		ComRead.GsComDay  = Str.gsGetNullTrim(fAdoRst.Fields["ComDay"].Value.ToString());
		ComRead.GsComBigo1  = Str.gsGetNullTrim(fAdoRst.Fields["ComBigo1"].Value.ToString());
		ComRead.GsComBigo2  = Str.gsGetNullTrim(fAdoRst.Fields["ComBigo2"].Value.ToString());
    }


    /// <summary>
    /// Returns true when at least one row came back, with GdsRead, GabRead and BssRead holding the
    /// last row. A non-zero cKey searches GcdKey and cNo is ignored; only cKey 0 searches GcdNo,
    /// and with cNo also 0 the query asks for GcdNo=0. Both values are concatenated into the SQL as
    /// decimals.
    /// </summary>
    public static Boolean gbReadGdsCode(decimal cKey, decimal cNo) //cKey != 0(검색기준 상품KEY) cNo > 0(검색기준 상품No)
    {
        Boolean gbOK = false;
        int        l_ret;

        // gdscode Read
        fStrSQL = " Select  A.*, B.*, C.*  From    GdsCode A "
                + "          Left Outer Join GdsAbcd B On A.GcdKey=B.GabKey "
                + "          Left Outer Join BssCode C On A.GcdKey=C.BssNo2 ";
        if (cKey != 0)
		    fStrSQL = fStrSQL      + " Where  GcdKey=" + cKey + " ";
        else
		    fStrSQL = fStrSQL      + " Where  GcdNo=" + cNo + " ";
        // Each BssCode row linked to the goods key yields one joined row, so the ordering matters:
        // with BssNo values 3 and 7, GdsRead is written twice with the same data and BssRead ends
        // on the BssNo 7 row.
        fStrSQL = fStrSQL + " Order by A.GcdNo, C.BssNo ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        // On a keyset cursor RecordCount is the number of rows, so the loop is skipped when
        // nothing matched and gbOK stays false; the shared structs are not cleared in that case.
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                gtGdsCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

        return gbOK;
    }

    /// <summary>
    /// Looks up BsnCode by BsnNo and fills BsnRead with the last matching row; returns true when
    /// any row matched, leaving BsnRead unchanged otherwise.
    /// </summary>
    public static Boolean gbReadBsnCode(int iKey) //검색기준 사업장No
    {
        Boolean gbOK = false;
        int        l_ret;

        // bsncode Read
        fStrSQL = " Select  *  From    BsnCode " +
                  "  Where   BsnNo=" + iKey + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                gtBsnCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

        return gbOK;
    }

    /// <summary>
    /// Same key-or-number rule as gbReadGdsCode: a non-zero cKey selects by PcdKey, otherwise oNo
    /// selects by PcdNo. PsnRead holds the last matching row and the result is true when any row
    /// matched.
    /// </summary>
    public static Boolean gbReadPsnCode(decimal cKey, int oNo)  //cKey != 0(검색기준 담당자KEY) oNo > 0(검색기준 담당자No)
    {
        Boolean gbOK = false;
        int        l_ret;

        // psncode Read
        fStrSQL = " Select  *  From    PsnCode ";
        if (cKey != 0)
            fStrSQL = fStrSQL + " Where  PcdKey=" + cKey + " ";
        else
            fStrSQL = fStrSQL + " Where  PcdNo=" + oNo + " ";
        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

		l_ret = Ado.GAdoRst.RecordCount;
		if (l_ret >= 1)
		{
			while (!Ado.GAdoRst.EOF)
			{
                gtPsnCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

        return gbOK;
    }

    /// <summary>
    /// Reads only TrsCode rows with TcdIO=1. By key the row is found directly; by number, rows
    /// whose TcdKey is 8800000000 or 8800000001 are left out, so those two keys can be reached only
    /// through cKey. TrsRead holds the last row found.
    /// </summary>
    public static Boolean gbReadTrsCode(decimal cKey, int oNo) //cKey != 0(검색기준 거래처KEY) oNo > 0(검색기준 거래처No)
    {
        Boolean gbOK = false;

        int        l_ret;

        // trscode Read
        fStrSQL = " Select  *  From    TrsCode ";
        if (cKey != 0)
		    fStrSQL = fStrSQL 
                    + " Where  TcdIO=1 And TcdKey=" + cKey + " ";
        else
		    fStrSQL = fStrSQL 
                    + " Where  TcdIO=1 And TcdKey<>8800000000 And TcdKey<>8800000001 And TcdNo=" + oNo + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		l_ret = Ado.GAdoRst.RecordCount;
		if (l_ret >= 1)
		{
			while (!Ado.GAdoRst.EOF)
			{
                gtTrsCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

        return gbOK;
    }

    /// <summary>
    /// Restricts ExtCode to EcdIO=401 on both paths, so an entry with any other EcdIO is reported
    /// as not found even when its key or number matches.
    /// </summary>
    public static Boolean gbReadExtCode(decimal cKey, int oNo) //cKey != 0(검색기준 적요KEY) oNo > 0(검색기준 적요No)
    {
        Boolean gbOK = false;

        int        l_ret;

        // extcode Read
        fStrSQL = " Select  *  From    ExtCode ";
        if (cKey != 0)
            fStrSQL = fStrSQL + " Where  EcdIO=401 And EcdKey=" + cKey + " ";
        else
            fStrSQL = fStrSQL + " Where  EcdIO=401 And EcdNo=" + oNo + " ";
        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

		l_ret = Ado.GAdoRst.RecordCount;
		if (l_ret >= 1)
		{
			while (!Ado.GAdoRst.EOF)
			{
                gtExtCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

        return gbOK;
    }

    /// <summary>
    /// Key-or-number lookup of members with no further filter; CstRead holds the last matching row
    /// and the result is true when any row matched.
    /// </summary>
    public static Boolean gbReadCstCode(decimal cKey, decimal cNo) //cKey != 0(검색기준 회원KEY) cNo > 0(검색기준 회원No)
    {
        Boolean gbOK = false;

        int        l_ret;

        // cstcode Read
        fStrSQL = " Select  *  From    CstCode ";
        if (cKey != 0)
		    fStrSQL = fStrSQL + " Where  CcdKey=" + cKey + " ";
        else
		    fStrSQL = fStrSQL + " Where  CcdNo=" + cNo + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                gtCstCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

        return gbOK;
    }

    /// <summary>
    /// Reads five member columns straight into the caller's ref variables without touching any
    /// shared struct. cPanme and cJumsu are set to 0 before the query, so they come back 0 when no
    /// member matches, while cCstNo, sCstName and iCstDegree keep whatever the caller passed in.
    /// </summary>
    public static void gtReadCstCodePoint(decimal cKey, decimal cNo,ref decimal cCstNo,ref String sCstName,ref int iCstDegree,ref decimal cPanme,ref decimal cJumsu) //cKey != 0(검색기준 회원KEY) cNo > 0(검색기준 회원No)
    {
        int        l_ret;

        // cstcode Read
        fStrSQL = " Select  CcdNo, CcdName, CcdDegree, CcdPanme, CcdJumsu  From    CstCode ";
        if (cKey != 0)
		    fStrSQL = fStrSQL + " Where  CcdKey=" + cKey + " ";
        else
		    fStrSQL = fStrSQL + " Where  CcdNo=" + cNo + " ";

        cPanme = 0;
        cJumsu = 0;

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                cCstNo    = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString());
                sCstName  = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
                iCstDegree = Str.giGetNullValue(Ado.GAdoRst.Fields["CcdDegree"].Value.ToString());
                cPanme    = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdPanme"].Value.ToString());
                cJumsu    = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsu"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Keeps a per-day counter in CcdSss2, read back as text whose first four characters are
    /// compared with sMmDd and whose last two are the count. If the stored day equals sMmDd and the
    /// count already reaches iCnt, nothing is written and false is returned. Otherwise the count is
    /// kept for the same day or reset to 0 for another, incremented, capped at 99, written back,
    /// and true is returned.
    /// </summary>
    public static Boolean gbCstCodeAddPntCnt(decimal cKey, String sMmDd, int iCnt) //cKey != 0(검색기준 회원KEY)
    {
        int        k;     
        int        l_ret;
        Boolean    rtnValue;
        Boolean    bUpdate;
        // Value used when no member row matches: its first four characters are 0000, so any other
        // sMmDd starts a fresh count at 0.
        String     sCstSavePntCnt = "000000";

        rtnValue = false;

        fStrSQL = " Select  CcdSss2  From    CstCode "
                + "  Where   CcdKey=" + cKey + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                // The int stored in CcdSss2 is turned back into text by Vlu.gsNos06o so that
                // gsLeft and gsRight below can split it into the day part and the count part.
                sCstSavePntCnt = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["CcdSss2"].Value.ToString()));
                Ado.GAdoRst.MoveNext();
            }
        }
        bUpdate = true;
        // Worked case: stored text 123402 with sMmDd 1234 gives k=2; with iCnt 3, 2 is below 3, so
        // bUpdate stays true and k becomes 3, while with iCnt 2 nothing is written and false is
        // returned. With sMmDd 1235 the day differs, k starts at 0 and becomes 1.
        if (sMmDd == Str.gsLeft(sCstSavePntCnt, 4))
        {
            k = Str.giValue(Str.gsRight(sCstSavePntCnt, 2));
            if (k >= iCnt) bUpdate = false;
        }
        else
        {
            k = 0;
        }

        if (bUpdate)
        {
            k++;
            // The cap keeps the count at two digits, so the value written below still splits into
            // four day characters and two count characters on the next read.
            if (k>99) k = 99;

            // The new value is sMmDd followed by Vlu.gsNos02i(k), parsed to an int by Str.giValue;
            // if gsNos02i(3) gives 03, sMmDd 1234 is stored as 123403. Leading zeros of sMmDd do
            // not survive as an int.
            fStrSQL = " Update  CstCode Set  "
                    + "         CcdSss2=" + Str.giValue(sMmDd + Vlu.gsNos02i(k)) 
                    + "  Where   CcdKey=" + cKey + " ";

            // The update runs directly on GAdoCon with no transaction, and rtnValue becomes true
            // once the statement is sent, whether or not a row with cKey exists.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            rtnValue = true;
        }
        // The recordset opened for the SELECT above stays open across the UPDATE and is closed
        // only here, on both the update and the no-update path.
        Ado.GAdoRst.Close();

        return rtnValue;
    }

    /// <summary>
    /// Fills oTrsNo and sTrsName from TrsCode with no TcdIO filter, unlike gbReadTrsCode. It then
    /// asks Cht.gtGetTrsMisu for the balances as of Com.GiNowYear, GiNowMon and GiNowDay, copying
    /// Cht.GcTrsCarry into cYMisu and Cht.GcTrsNow into cNMisu. oTrsNo and sTrsName keep the
    /// caller's values when no row matches.
    /// </summary>
    public static void gtReadTrsCodeMisu(decimal cKey, int oNo,ref int oTrsNo,ref String sTrsName,ref decimal cYMisu,ref decimal cNMisu) //cKey != 0(검색기준 거래처KEY) oNo > 0(검색기준 거래처No)
    {
        int        l_ret;

        // trscode Read
        fStrSQL = " Select  TcdNo, TcdName  From    TrsCode ";
        if (cKey != 0)
		    fStrSQL = fStrSQL + " Where  TcdKey=" + cKey + " ";
        else
		    fStrSQL = fStrSQL + " Where  TcdNo=" + oNo + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                oTrsNo  = Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
                sTrsName  = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();

        cYMisu = 0;
        cNMisu = 0;

        // cKey is passed on exactly as received, so a lookup made by number alone hands 0 to
        // gtGetTrsMisu.
        Cht.gtGetTrsMisu(cKey,Com.GiNowYear,Com.GiNowMon,Com.GiNowDay);

        cYMisu = Cht.GcTrsCarry;
        cNMisu = Cht.GcTrsNow;
    }

    /// <summary>
    /// Looks up a member by CcdKey only and copies ten of its columns into the GcReadCst and
    /// GsReadCst statics.
    /// </summary>
    public static void gtReadCstName(decimal cKey) //cKey != 0(검색기준 회원KEY)
    {
        int        l_ret;

        fStrSQL = " Select  *  From    CstCode "
                + "  Where   CcdKey=" + cKey + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;

		// These resets run after Open and before the loop, so a key with no row leaves every
		// output at 0 or empty instead of the previous member's values.
		GcReadCstNo     = 0                           ;
		GsReadCstName   = ""                          ;
		GsReadCstJuso   = ""                          ;
		GsReadCstTel    = ""                          ;
		GsReadCstHp     = ""                          ;
		GsReadCstEmail  = ""                          ;
		GiReadCstDegree = 0                           ;
		GsReadCstBarcode= ""                          ;
		GsReadCstPost  	= ""                          ;
		GsReadCstBank   = ""                          ;

        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                GcReadCstNo      = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString());
                GsReadCstName    = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
                GsReadCstJuso    = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdJuso"].Value.ToString());
                GsReadCstTel     = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdTel"].Value.ToString());
                GsReadCstHp      = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdHp"].Value.ToString());
                GsReadCstEmail   = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdEmail"].Value.ToString());
                GiReadCstDegree  = Str.giGetNullValue(Ado.GAdoRst.Fields["CcdDegree"].Value.ToString());
                GsReadCstBarcode = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdBarcode"].Value.ToString());
                GsReadCstPost    = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdPost"].Value.ToString());
                GsReadCstBank    = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdBank"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Writes one bank string for a member without a transaction. sBank is cut by Str.gsLeftH to
    /// 20, then trimmed, then has its quotes doubled, and the key is formatted by Str.gsCStr; a key
    /// with no member changes nothing and nothing is read back.
    /// </summary>
    public static void gtWriteCstBank(decimal cKey,String sBank) //cKey != 0(검색기준 회원KEY)
    {
        fStrSQL = " Update  CstCode Set  "
                + "          CcdBank='" + fsSqlStr(Str.gsTrim(Str.gsLeftH(sBank,20))) + "' "
                + "  Where   CcdKey=" + Str.gsCStr(cKey) + " ";

        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
    }


    /// <summary>
    /// Trader counterpart of gtReadCstName: reads by TcdKey only, with no TcdIO filter, after
    /// resetting GoReadTrsNo and GsReadTrsName.
    /// </summary>
    public static void gtReadTrsName(decimal cKey) //cKey != 0(검색기준 거래처KEY)
    {
        int        l_ret;

        fStrSQL = " Select  *  From    TrsCode "
                + "  Where   TcdKey=" + cKey + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;

		GoReadTrsNo     = 0                           ;
		GsReadTrsName   = ""                          ;

        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                GoReadTrsNo    = Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
                GsReadTrsName  = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
    }


    /// <summary>
    /// Refreshes only GcCcdPanme and GcCcdJumsu in CstRead for the given key, leaving every other
    /// CstRead field as the last full read left it; nothing changes when the key has no row.
    /// </summary>
    public static void gtReadCstCodeNow(decimal cKey) //cKey != 0(검색기준 회원KEY)
    {
        int        l_ret;

        fStrSQL = " Select  *  From    CstCode "
                + "  Where   CcdKey=" + cKey + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                CstRead.GcCcdPanme    = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdPanme"].Value.ToString());
                CstRead.GcCcdJumsu    = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsu"].Value.ToString()); 

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Returns 0 when KeyCode has no row with KeySel 0 for iNo, and 1 when it has one. It returns 2
    /// when, in addition, that row's GiGcdSss2 is 1 and KeyCode2 also has rows for the same number.
    /// KeyRead holds the KeyCode row with the joined goods name, Kyg and both Mech prices; Key2Read
    /// receives the KeyCode2 rows slot by slot.
    /// </summary>
    public static int giReadKeyCode(int iNo) //iNo(검색기준 KeyNo)
    {
        int ifi = 0;
        int        l_ret;

        // KeyCode Read
        fStrSQL = " Select  A.*, "
                + "          B.GcdName As GdsName, B.GcdKyg As GdsKyg, "
                + "          B.GcdMech As GdsMech, B.GcdMech2 As GdsMech2 "
                + "  From    KeyCode A "
                + "          Left Outer Join GdsCode B On A.KeyGcdKey=B.GcdKey "
                + "  Where   KeySel=0 "
                + "    And   KeyNo=" + iNo + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                gtKeyCodeRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                ifi = 1;
            }
        }
        Ado.GAdoRst.Close();

        // The second query reads KeyRead, so it can only run after the first recordset has been
        // mapped; any GiGcdSss2 other than 1 ends the call with result 1.
        if (ifi != 0 && Cde.KeyRead.GiGcdSss2 == 1)
        {
            fStrSQL = " Select  A.*, "
                    + "          B.GcdName As GdsName, B.GcdKyg As GdsKyg, "
                    + "          B.GcdMech As GdsMech, B.GcdMech2 As GdsMech2 "
                    + "  From    KeyCode2 A "
                    + "          Left Outer Join GdsCode B On A.Key2GcdKey=B.GcdKey "
                    + "  Where   Key2Sel=0 "
                    + "    And   Key2No=" + iNo + " "
                    + "  Order by Key2No, Key2Pack ";

            // Key2Read is not cleared here, so slots with no KeyCode2 row keep earlier contents
            // unless gtKeyCode2Clear ran first.
            Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            l_ret = Ado.GAdoRst.RecordCount;
            if (l_ret >= 1)
            {
                while (!Ado.GAdoRst.EOF)
                {
                    // gtKeyCode2Rget walks the recordset to EOF itself, so this loop body runs
                    // once and then ends without a MoveNext here.
                    gtKeyCode2Rget(ref Ado.GAdoRst);
                    ifi = 2;
                }
            }
            Ado.GAdoRst.Close();
        }

        return ifi;
    }


    /// <summary>
    /// Looks up the TrsPris row for one trader and goods pair and fills TpsRead; true when any row
    /// matched, with TpsRead unchanged otherwise.
    /// </summary>
    public static Boolean gbReadTrsPirs(decimal cTrsKey,decimal cGdsKey)
    {
        Boolean gbOK = false;

        int        l_ret;

        fStrSQL = " Select  *  From    TrsPris "
                + "  Where   TpsTrsKey=" + cTrsKey + " "
                + "    And   TpsGdsKey=" + cGdsKey + " ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                gtTrsPirsRget(ref Ado.GAdoRst);
                Ado.GAdoRst.MoveNext();
                gbOK = true;
            }
        }
        Ado.GAdoRst.Close();

   		return gbOK;
    }

    /// <summary>
    /// Counts goods rows whose GcdNo equals cGdsNo and keeps the key of the last one; unlike
    /// gbReadGdsCode it reads only GcdKey and leaves GdsRead alone.
    /// </summary>
    public static void gtGdsNo10Seek(decimal cGdsNo)
    {
        GiBarSeekCnt = 0;
        GcBarSeekKey = 0;
        fStrSQL = " Select  A.GcdKey  From    GdsCode A " 
                + "  Where   A.GcdNo=" + cGdsNo + " "
                + "  Order by A.GcdNo ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        GiBarSeekCnt = Ado.GAdoRst.RecordCount;
        if (GiBarSeekCnt >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                GcBarSeekKey  = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
	}

    public static void gtGdsBarcodeSeek(String sBar)
    {
        // Exact-match form: forwards with iBal 0, which adds no seven-character alternatives.
        gtGdsBarcodeSeek(sBar, 0);
    }

    public static void gtGdsBarcodeSeek(String sBar, int iBal)
    {
        // Finds goods keys for a scanned code: iBal 0 matches sBar exactly, iBal 1 also accepts
        // the first seven characters of sBar, and iBal 2 accepts those seven characters followed
        // by 000000. Results go only to GiBarSeekCnt and GcBarSeekKey.
        GiBarSeekCnt = 0;
        GcBarSeekKey = 0;

        // With GiSetWelderixRbar 0 and online mode on, lookup goes through the BarCode table.
        // Otherwise the four barcode columns of GdsCode are searched directly.
        if (Sts.GiSetWelderixRbar == 0 && Com.GiOnLineChk == 1)
        {
            fStrSQL = " Select  A.BarGdsKey As GcdKey  From    BarCode A "
               + "  Where   (A.BarBarcode='" + fsSqlStr(sBar) + "') ";

            // Worked case for the BarCode branch: sBar 1234567890123 with iBal 1 also matches a
            // stored 1234567, and with iBal 2 a stored 1234567000000.
            if (iBal == 1)
            {
                fStrSQL = fStrSQL + " Or (A.BarBarcode='" + fsSqlStr(Str.gsLeft(sBar, 7)) + "') ";
            }
            if (iBal == 2)
            {
                fStrSQL = fStrSQL + " Or (A.BarBarcode='" + fsSqlStr(Str.gsLeft(sBar, 7)) + "000000') ";
            }
            // The ordering decides which key is left in GcBarSeekKey when several rows match: the
            // loop keeps the last one, the row with the highest BarGubun and, within it, the
            // highest BarGdsKey.
            fStrSQL = fStrSQL + " Order by A.BarGubun, A.BarGdsKey ";

        }
        else
        {
            // Direct branch: sBar is compared with all four GcdCode barcode columns, but the
            // seven-character alternatives below test only GcdBarcode.
            fStrSQL = " Select  A.GcdKey  From    GdsCode A "
                + " Where   (A.GcdBarcode='" + fsSqlStr(sBar) + "')"
                + " Or (A.GcdBoxBarcode='" + fsSqlStr(sBar) + "')"
                + " Or (A.GcdMBoxBarcode='" + fsSqlStr(sBar) + "')"
                + " Or (A.GcdBBoxBarcode='" + fsSqlStr(sBar) + "') ";

            if (iBal == 1)
            {
                fStrSQL = fStrSQL + " Or (A.GcdBarcode='" + fsSqlStr(Str.gsLeft(sBar, 7)) + "') ";
            }
            if (iBal == 2)
            {
                fStrSQL = fStrSQL + " Or (A.GcdBarcode='" + fsSqlStr(Str.gsLeft(sBar, 7)) + "000000') ";
            }
            // With several matches, the goods with the highest GcdNo ends up in GcBarSeekKey.
            fStrSQL = fStrSQL + " Order by A.GcdNo ";
        }

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        GiBarSeekCnt = Ado.GAdoRst.RecordCount;
        if (GiBarSeekCnt >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                GcBarSeekKey  = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
	}

    /// <summary>
    /// Prefix search for stored barcodes that start with sBar and are exactly eight characters
    /// long, through BarCode or the four GdsCode barcode columns under the same mode switch as
    /// gtGdsBarcodeSeek. For example, sBar 1234567 matches 12345670 but neither 1234567 nor
    /// 123456700.
    /// </summary>
    public static void gtGdsBarcode7Seek(String sBar)
    {
        GiBarSeekCnt = 0;
        GcBarSeekKey = 0;

        if (Sts.GiSetWelderixRbar == 0 && Com.GiOnLineChk == 1)
        {
            fStrSQL = " Select  A.BarGdsKey As GcdKey  From    BarCode A "
               + " Where   (A.BarBarcode Like '" + fsSqlStr(sBar) + "%') And (Len(A.BarBarcode)=8) "
               + " Order by A.BarGubun, A.BarGdsKey ";
        }
        else
        {
            fStrSQL = " Select  A.GcdKey  From    GdsCode A "
                + " Where   (           ((A.GcdBarcode Like '" + fsSqlStr(sBar) + "%') And (Len(A.GcdBarcode)=8)) "
                + "       Or ((A.GcdBoxBarcode Like '" + fsSqlStr(sBar) + "%') And (Len(A.GcdBoxBarcode)=8)) "
                + "       Or ((A.GcdMBoxBarcode Like '" + fsSqlStr(sBar) + "%') And (Len(A.GcdMBoxBarcode)=8)) "
                + "       Or ((A.GcdBBoxBarcode Like '" + fsSqlStr(sBar) + "%') And (Len(A.GcdBBoxBarcode)=8)) " 
                + "         ) "
                + " Order by A.GcdNo ";
        }

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        GiBarSeekCnt = Ado.GAdoRst.RecordCount;
        if (GiBarSeekCnt >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                GcBarSeekKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
	}

    /// <summary>
    /// Exact member-barcode lookup; the match count and the key of the matching member with the
    /// highest CcdNo go to GiBarSeekCnt and GcBarSeekKey.
    /// </summary>
    public static void gtCstBarcodeSeek(String sBar)
    {
        GiBarSeekCnt = 0;
        GcBarSeekKey = 0;
        fStrSQL = " Select  A.CcdKey  From    CstCode A " 
                + " Where   A.CcdBarcode='" + fsSqlStr(sBar) + "'  "
                + "Order by A.CcdNo ";

        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        GiBarSeekCnt = Ado.GAdoRst.RecordCount;
        if (GiBarSeekCnt >= 1)
        {
            while (!Ado.GAdoRst.EOF)
            {
                GcBarSeekKey  = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdKey"].Value.ToString());

                Ado.GAdoRst.MoveNext();
            }
        }
        Ado.GAdoRst.Close();
	}

    /// <summary>
    /// Maps one row of the goods join into three structs at once: GdsCode columns into GdsRead,
    /// GdsAbcd columns into GabRead and BssCode columns into BssRead. Columns are read by name, so
    /// the row must carry all three tables, as the SELECT A.*, B.*, C.* in gbReadGdsCode provides;
    /// a plain GdsCode row would fail at the first GdsAbcd column.
    /// </summary>
    public static void gtGdsCodeRget(ref ADODB.Recordset fAdoRst)
    {
        // GdsCode
		GdsRead.GcGcdKey   = Str.gcGetNullValue(fAdoRst.Fields["GcdKey"].Value.ToString());
		GdsRead.GcGcdNo   = Str.gcGetNullValue(fAdoRst.Fields["GcdNo"].Value.ToString());
		GdsRead.GsGcdName   = Str.gsGetNullTrim(fAdoRst.Fields["GcdName"].Value.ToString());
		GdsRead.GsGcdKyg   = Str.gsGetNullTrim(fAdoRst.Fields["GcdKyg"].Value.ToString());
		GdsRead.GsGcdDanwi   = Str.gsGetNullTrim(fAdoRst.Fields["GcdDanwi"].Value.ToString());
		GdsRead.GcGcdJung   = Str.gcGetNullValue(fAdoRst.Fields["GcdJung"].Value.ToString());
		GdsRead.GsGcdLabel   = Str.gsGetNullTrim(fAdoRst.Fields["GcdLabel"].Value.ToString());
		GdsRead.GsGcdBarcode   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBarcode"].Value.ToString());
		GdsRead.GsGcdBarcdChk   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBarcdChk"].Value.ToString());
		GdsRead.GsGcdBoxBarcode   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBoxBarcode"].Value.ToString());
		GdsRead.GsGcdBoxBarcdChk   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBoxBarcdChk"].Value.ToString());
		GdsRead.GsGcdMBoxBarcode   = Str.gsGetNullTrim(fAdoRst.Fields["GcdMBoxBarcode"].Value.ToString());
		GdsRead.GsGcdMBoxBarcdChk   = Str.gsGetNullTrim(fAdoRst.Fields["GcdMBoxBarcdChk"].Value.ToString());
		GdsRead.GsGcdBBoxBarcode   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBBoxBarcode"].Value.ToString());
		GdsRead.GsGcdBBoxBarcdChk   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBBoxBarcdChk"].Value.ToString());
		GdsRead.GcGcdBoxSu   = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSu"].Value.ToString());
		GdsRead.GcGcdMBoxSu   = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxSu"].Value.ToString());
		GdsRead.GcGcdBBoxSu   = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxSu"].Value.ToString());
		GdsRead.GiGcdBoxChk   = Str.giGetNullValue(fAdoRst.Fields["GcdBoxChk"].Value.ToString());
		GdsRead.GiGcdMBoxChk   = Str.giGetNullValue(fAdoRst.Fields["GcdMBoxChk"].Value.ToString());
		GdsRead.GiGcdBBoxChk   = Str.giGetNullValue(fAdoRst.Fields["GcdBBoxChk"].Value.ToString());
		GdsRead.GsGcdCompNo   = Str.gsGetNullTrim(fAdoRst.Fields["GcdCompNo"].Value.ToString());
		GdsRead.GsGcdPBoxNo   = Str.gsGetNullTrim(fAdoRst.Fields["GcdPBoxNo"].Value.ToString());
		GdsRead.GiGcdPBoxSel   = Str.giGetNullValue(fAdoRst.Fields["GcdPBoxSel"].Value.ToString());
		GdsRead.GcGcdMeip   = Str.gcGetNullValue(fAdoRst.Fields["GcdMeip"].Value.ToString());
		GdsRead.GcGcdDanga   = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga"].Value.ToString());
		GdsRead.GcGcdMeip2   = Str.gcGetNullValue(fAdoRst.Fields["GcdMeip2"].Value.ToString());
		GdsRead.GcGcdDanga2   = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga2"].Value.ToString());
		GdsRead.GcGcdMeip3   = Str.gcGetNullValue(fAdoRst.Fields["GcdMeip3"].Value.ToString());
		GdsRead.GcGcdDanga3   = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga3"].Value.ToString());
		GdsRead.GcGcdBoxDanga   = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxDanga"].Value.ToString());
		GdsRead.GcGcdMBoxDanga   = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxDanga"].Value.ToString());
		GdsRead.GcGcdBBoxDanga   = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxDanga"].Value.ToString());
		GdsRead.GiGcdSaleDgSel   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleDgSel"].Value.ToString());
		GdsRead.GcGcdSaleDanga   = Str.gcGetNullValue(fAdoRst.Fields["GcdSaleDanga"].Value.ToString());
		GdsRead.GiGcdTax   = Str.giGetNullValue(fAdoRst.Fields["GcdTax"].Value.ToString());
		GdsRead.GiGcdZTax   = Str.giGetNullValue(fAdoRst.Fields["GcdZTax"].Value.ToString());
		GdsRead.GcGcdYsIrt   = Str.gcGetNullValue(fAdoRst.Fields["GcdYsIrt"].Value.ToString());
		GdsRead.GcGcdMech   = Str.gcGetNullValue(fAdoRst.Fields["GcdMech"].Value.ToString());
		GdsRead.GcGcdMech2   = Str.gcGetNullValue(fAdoRst.Fields["GcdMech2"].Value.ToString());
		GdsRead.GcGcdMech3   = Str.gcGetNullValue(fAdoRst.Fields["GcdMech3"].Value.ToString());
		GdsRead.GcGcdBoxMech   = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxMech"].Value.ToString());
		GdsRead.GcGcdMBoxMech   = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxMech"].Value.ToString());
		GdsRead.GcGcdBBoxMech   = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxMech"].Value.ToString());
		GdsRead.GcGcdSpMech   = Str.gcGetNullValue(fAdoRst.Fields["GcdSpMech"].Value.ToString());
		GdsRead.GcGcdSpMech2   = Str.gcGetNullValue(fAdoRst.Fields["GcdSpMech2"].Value.ToString());
		GdsRead.GcGcdSpMech3   = Str.gcGetNullValue(fAdoRst.Fields["GcdSpMech3"].Value.ToString());
		GdsRead.GcGcdSome   = Str.gcGetNullValue(fAdoRst.Fields["GcdSome"].Value.ToString());
		GdsRead.GcGcdSome2   = Str.gcGetNullValue(fAdoRst.Fields["GcdSome2"].Value.ToString());
		GdsRead.GiGcdMulryu   = Str.giGetNullValue(fAdoRst.Fields["GcdMulryu"].Value.ToString());
		GdsRead.GcGcdAvJego   = Str.gcGetNullValue(fAdoRst.Fields["GcdAvJego"].Value.ToString());
		GdsRead.GcGcdAvBank   = Str.gcGetNullValue(fAdoRst.Fields["GcdAvBank"].Value.ToString());
		GdsRead.GcGcdAvMejang   = Str.gcGetNullValue(fAdoRst.Fields["GcdAvMejang"].Value.ToString());
		GdsRead.GiGcdSel1   = Str.giGetNullValue(fAdoRst.Fields["GcdSel1"].Value.ToString());
		GdsRead.GiGcdSel2   = Str.giGetNullValue(fAdoRst.Fields["GcdSel2"].Value.ToString());
		GdsRead.GiGcdSel3   = Str.giGetNullValue(fAdoRst.Fields["GcdSel3"].Value.ToString());
		GdsRead.GiGcdPSel1   = Str.giGetNullValue(fAdoRst.Fields["GcdPSel1"].Value.ToString());
		GdsRead.GiGcdPSel2   = Str.giGetNullValue(fAdoRst.Fields["GcdPSel2"].Value.ToString());
		GdsRead.GiGcdPSel3   = Str.giGetNullValue(fAdoRst.Fields["GcdPSel3"].Value.ToString());
		GdsRead.GiGcdPSel4   = Str.giGetNullValue(fAdoRst.Fields["GcdPSel4"].Value.ToString());
		GdsRead.GiGcdCmsSu   = Str.giGetNullValue(fAdoRst.Fields["GcdCmsSu"].Value.ToString());
		GdsRead.GcGcdMeipKey   = Str.gcGetNullValue(fAdoRst.Fields["GcdMeipKey"].Value.ToString());
		GdsRead.GcGcdJejoKey   = Str.gcGetNullValue(fAdoRst.Fields["GcdJejoKey"].Value.ToString());
		GdsRead.GcGcdBmn1Key   = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn1Key"].Value.ToString());
		GdsRead.GcGcdBmn2Key   = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn2Key"].Value.ToString());
		GdsRead.GcGcdBmn3Key   = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn3Key"].Value.ToString());
		GdsRead.GcGcdLocateKey   = Str.gcGetNullValue(fAdoRst.Fields["GcdLocateKey"].Value.ToString());
		GdsRead.GcGcdManageKey   = Str.gcGetNullValue(fAdoRst.Fields["GcdManageKey"].Value.ToString());
		GdsRead.GcGcdBankKey   = Str.gcGetNullValue(fAdoRst.Fields["GcdBankKey"].Value.ToString());
		GdsRead.GsGcdStDate   = Str.gsGetNullTrim(fAdoRst.Fields["GcdStDate"].Value.ToString());
		GdsRead.GsGcdEdDate   = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdDate"].Value.ToString());
		GdsRead.GsGcdInDate   = Str.gsGetNullTrim(fAdoRst.Fields["GcdInDate"].Value.ToString());
		GdsRead.GsGcdUpDate   = Str.gsGetNullTrim(fAdoRst.Fields["GcdUpDate"].Value.ToString());
		GdsRead.GiGcdSaleSel   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleSel"].Value.ToString());
		GdsRead.GsGcdStDtSale   = Str.gsGetNullTrim(fAdoRst.Fields["GcdStDtSale"].Value.ToString());
		GdsRead.GsGcdEdDtSale   = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdDtSale"].Value.ToString());
		GdsRead.GiGcdSaleGbn1   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn1"].Value.ToString());
		GdsRead.GiGcdSaleGbn2   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn2"].Value.ToString());
		GdsRead.GsGcdStTmSale1   = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale1"].Value.ToString());
		GdsRead.GsGcdEdTmSale1   = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale1"].Value.ToString());
		GdsRead.GiGcdSaleGbn11   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn11"].Value.ToString());
		GdsRead.GiGcdSaleGbn12   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn12"].Value.ToString());
		GdsRead.GsGcdStTmSale2   = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale2"].Value.ToString());
		GdsRead.GsGcdEdTmSale2   = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale2"].Value.ToString());
		GdsRead.GiGcdSaleGbn21   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn21"].Value.ToString());
		GdsRead.GiGcdSaleGbn22   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn22"].Value.ToString());
		GdsRead.GsGcdStTmSale3   = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale3"].Value.ToString());
		GdsRead.GsGcdEdTmSale3   = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale3"].Value.ToString());
		GdsRead.GiGcdSaleGbn31   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn31"].Value.ToString());
		GdsRead.GiGcdSaleGbn32   = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn32"].Value.ToString());
		GdsRead.GcGcdSalega   = Str.gcGetNullValue(fAdoRst.Fields["GcdSalega"].Value.ToString());
		GdsRead.GcGcdBoxSalega   = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSalega"].Value.ToString());
		GdsRead.GcGcdMboxSalega   = Str.gcGetNullValue(fAdoRst.Fields["GcdMboxSalega"].Value.ToString());
		GdsRead.GcGcdBboxSalega   = Str.gcGetNullValue(fAdoRst.Fields["GcdBboxSalega"].Value.ToString());
		GdsRead.GcGcdGongBng   = Str.gcGetNullValue(fAdoRst.Fields["GcdGongBng"].Value.ToString());
		GdsRead.GsGcdFirstIn   = Str.gsGetNullTrim(fAdoRst.Fields["GcdFirstIn"].Value.ToString());
		GdsRead.GsGcdFirstOut   = Str.gsGetNullTrim(fAdoRst.Fields["GcdFirstOut"].Value.ToString());
		GdsRead.GsGcdLastIn   = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastIn"].Value.ToString());
		GdsRead.GsGcdLastOut   = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastOut"].Value.ToString());
		GdsRead.GsGcdLastMiChg   = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastMiChg"].Value.ToString());
		GdsRead.GsGcdLastMcChg   = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastMcChg"].Value.ToString());
		GdsRead.GsGcdWrtDate   = Str.gsGetNullTrim(fAdoRst.Fields["GcdWrtDate"].Value.ToString());
		GdsRead.GsGcdWrtTime   = Str.gsGetNullTrim(fAdoRst.Fields["GcdWrtTime"].Value.ToString());
		GdsRead.GsGcdBigo1   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo1"].Value.ToString());
		GdsRead.GsGcdBigo2   = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo2"].Value.ToString());
		// GcdSss1 to GcdSss10 are parsed as int by giGetNullValue and stored in the Go fields.
		GdsRead.GoGcdSss1   = Str.giGetNullValue(fAdoRst.Fields["GcdSss1"].Value.ToString());
		GdsRead.GoGcdSss2   = Str.giGetNullValue(fAdoRst.Fields["GcdSss2"].Value.ToString());
		GdsRead.GoGcdSss3   = Str.giGetNullValue(fAdoRst.Fields["GcdSss3"].Value.ToString());
		GdsRead.GoGcdSss4   = Str.giGetNullValue(fAdoRst.Fields["GcdSss4"].Value.ToString());
		GdsRead.GoGcdSss5   = Str.giGetNullValue(fAdoRst.Fields["GcdSss5"].Value.ToString());
		GdsRead.GoGcdSss6   = Str.giGetNullValue(fAdoRst.Fields["GcdSss6"].Value.ToString());
		GdsRead.GoGcdSss7   = Str.giGetNullValue(fAdoRst.Fields["GcdSss7"].Value.ToString());
		GdsRead.GoGcdSss8   = Str.giGetNullValue(fAdoRst.Fields["GcdSss8"].Value.ToString());
		GdsRead.GoGcdSss9   = Str.giGetNullValue(fAdoRst.Fields["GcdSss9"].Value.ToString());
		GdsRead.GoGcdSss10   = Str.giGetNullValue(fAdoRst.Fields["GcdSss10"].Value.ToString());

        // GdsAbcd
        GabRead.GcGabKey   = Str.gcGetNullValue(fAdoRst.Fields["GabKey"].Value.ToString());
        GabRead.GsGabDegree   = Str.gsGetNullTrim(fAdoRst.Fields["GabDegree"].Value.ToString());
        GabRead.GcGabOdr1   = Str.gcGetNullValue(fAdoRst.Fields["GabOdr1"].Value.ToString());
        GabRead.GcGabOdr2   = Str.gcGetNullValue(fAdoRst.Fields["GabOdr2"].Value.ToString());
        GabRead.GcGabPsu   = Str.gcGetNullValue(fAdoRst.Fields["GabPsu"].Value.ToString());
        GabRead.GcGabPgum   = Str.gcGetNullValue(fAdoRst.Fields["GabPgum"].Value.ToString());
        GabRead.GcGabPiik   = Str.gcGetNullValue(fAdoRst.Fields["GabPiik"].Value.ToString());
        GabRead.GiGabSss1   = Str.giGetNullValue(fAdoRst.Fields["GabSss1"].Value.ToString());
        GabRead.GiGabSss2   = Str.giGetNullValue(fAdoRst.Fields["GabSss2"].Value.ToString());
        GabRead.GiGabSss3   = Str.giGetNullValue(fAdoRst.Fields["GabSss3"].Value.ToString());
        GabRead.GiGabSss4   = Str.giGetNullValue(fAdoRst.Fields["GabSss4"].Value.ToString());
        GabRead.GiGabSss5   = Str.giGetNullValue(fAdoRst.Fields["GabSss5"].Value.ToString());

        // BssCode
        BssRead.GiBssNo     = Str.giGetNullValue(fAdoRst.Fields["BssNo"].Value.ToString());
        BssRead.GcBssNo2    = Str.gcGetNullValue(fAdoRst.Fields["BssNo2"].Value.ToString());

        // Reset on every mapped row, so after any goods read GcPanDanga is 0 until other code sets
        // it.
        GcPanDanga=0;
    }

    /// <summary>
    /// Copies one BsnCode row into BsnRead field by field; numbers go through giGetNullValue or
    /// gcGetNullValue and text through gsGetNullTrim, the split every mapper here follows.
    /// </summary>
    public static void gtBsnCodeRget(ref ADODB.Recordset fAdoRst)
    {
		BsnRead.GiBsnNo       = Str.giGetNullValue(fAdoRst.Fields["BsnNo"].Value.ToString());
		BsnRead.GiBsnSu       = Str.giGetNullValue(fAdoRst.Fields["BsnSu"].Value.ToString());
		BsnRead.GcBsnMech     = Str.gcGetNullValue(fAdoRst.Fields["BsnMech"].Value.ToString());
		BsnRead.GiBsnSaleSel  = Str.giGetNullValue(fAdoRst.Fields["BsnSaleSel"].Value.ToString());
		BsnRead.GsBsnStDate   = Str.gsGetNullTrim(fAdoRst.Fields["BsnStDate"].Value.ToString());
		BsnRead.GsBsnEdDate   = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdDate"].Value.ToString());
		BsnRead.GiBsnYoil     = Str.giGetNullValue(fAdoRst.Fields["BsnYoil"].Value.ToString());
		BsnRead.GiBsnSaleGbn1 = Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn1"].Value.ToString());
		BsnRead.GiBsnSaleGbn2 = Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn2"].Value.ToString());
		BsnRead.GsBsnStTime1  = Str.gsGetNullTrim(fAdoRst.Fields["BsnStTime1"].Value.ToString());
		BsnRead.GsBsnEdTime1  = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdTime1"].Value.ToString());
		BsnRead.GiBsnSaleGbn11= Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn11"].Value.ToString());
		BsnRead.GiBsnSaleGbn12= Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn12"].Value.ToString());
		BsnRead.GsBsnStTime2  = Str.gsGetNullTrim(fAdoRst.Fields["BsnStTime2"].Value.ToString());
		BsnRead.GsBsnEdTime2  = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdTime2"].Value.ToString());
		BsnRead.GiBsnSaleGbn21= Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn21"].Value.ToString());
		BsnRead.GiBsnSaleGbn22= Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn22"].Value.ToString());
		BsnRead.GsBsnStTime3  = Str.gsGetNullTrim(fAdoRst.Fields["BsnStTime3"].Value.ToString());
		BsnRead.GsBsnEdTime3  = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdTime3"].Value.ToString());
		BsnRead.GiBsnSaleGbn31= Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn31"].Value.ToString());
		BsnRead.GiBsnSaleGbn32= Str.giGetNullValue(fAdoRst.Fields["BsnSaleGbn32"].Value.ToString());
		BsnRead.GsBsnBigo     = Str.gsGetNullTrim(fAdoRst.Fields["BsnBigo"].Value.ToString());
		BsnRead.GsBsnGu1      = Str.gsGetNullTrim(fAdoRst.Fields["BsnGu1"].Value.ToString());
		BsnRead.GsBsnGu2      = Str.gsGetNullTrim(fAdoRst.Fields["BsnGu2"].Value.ToString());
		BsnRead.GsBsnGu3      = Str.gsGetNullTrim(fAdoRst.Fields["BsnGu3"].Value.ToString());
		BsnRead.GsBsnGu4      = Str.gsGetNullTrim(fAdoRst.Fields["BsnGu4"].Value.ToString());
		BsnRead.GsBsnGu5      = Str.gsGetNullTrim(fAdoRst.Fields["BsnGu5"].Value.ToString());
    }

    /// <summary>
    /// Copies one PsnCode row into PsnRead. PcdNo goes through goGetNullValue, the helper
    /// gtTrsCodeRget uses for TcdNo, while the Sss columns use giGetNullValue.
    /// </summary>
    public static void gtPsnCodeRget(ref ADODB.Recordset fAdoRst)
    {
   		PsnRead.GcPcdKey        = Str.gcGetNullValue(fAdoRst.Fields["PcdKey"].Value.ToString());
   		PsnRead.GoPcdNo         = Str.goGetNullValue(fAdoRst.Fields["PcdNo"].Value.ToString());
   		PsnRead.GsPcdName       = Str.gsGetNullTrim(fAdoRst.Fields["PcdName"].Value.ToString());
   		PsnRead.GsPcdHanja      = Str.gsGetNullTrim(fAdoRst.Fields["PcdHanja"].Value.ToString());
   		PsnRead.GsPcdJumin      = Str.gsGetNullTrim(fAdoRst.Fields["PcdJumin"].Value.ToString());
   		PsnRead.GsPcdJuminChk   = Str.gsGetNullTrim(fAdoRst.Fields["PcdJuminChk"].Value.ToString());
   		PsnRead.GsPcdEmail      = Str.gsGetNullTrim(fAdoRst.Fields["PcdEmail"].Value.ToString());
   		PsnRead.GsPcdBirthSel   = Str.gsGetNullTrim(fAdoRst.Fields["PcdBirthSel"].Value.ToString());
   		PsnRead.GsPcdBirth      = Str.gsGetNullTrim(fAdoRst.Fields["PcdBirth"].Value.ToString());
   		PsnRead.GsPcdWife       = Str.gsGetNullTrim(fAdoRst.Fields["PcdWife"].Value.ToString());
   		PsnRead.GsPcdWifeBirthSel=Str.gsGetNullTrim(fAdoRst.Fields["PcdWifeBirthSel"].Value.ToString());
   		PsnRead.GsPcdWifeBirth   = Str.gsGetNullTrim(fAdoRst.Fields["PcdWifeBirth"].Value.ToString());
   		PsnRead.GsPcdMarryDate   = Str.gsGetNullTrim(fAdoRst.Fields["PcdMarryDate"].Value.ToString());
   		PsnRead.GsPcdBuseo       = Str.gsGetNullTrim(fAdoRst.Fields["PcdBuseo"].Value.ToString());
   		PsnRead.GsPcdJickCheck   = Str.gsGetNullTrim(fAdoRst.Fields["PcdJickCheck"].Value.ToString());
   		PsnRead.GsPcdPost        = Str.gsGetNullTrim(fAdoRst.Fields["PcdPost"].Value.ToString());
   		PsnRead.GsPcdJuso        = Str.gsGetNullTrim(fAdoRst.Fields["PcdJuso"].Value.ToString());
   		PsnRead.GsPcdOrgJuso     = Str.gsGetNullTrim(fAdoRst.Fields["PcdOrgJuso"].Value.ToString());
   		PsnRead.GsPcdTele1       = Str.gsGetNullTrim(fAdoRst.Fields["PcdTele1"].Value.ToString());
   		PsnRead.GsPcdTele2       = Str.gsGetNullTrim(fAdoRst.Fields["PcdTele2"].Value.ToString());
   		PsnRead.GsPcdMbTele      = Str.gsGetNullTrim(fAdoRst.Fields["PcdMbTele"].Value.ToString());
   		PsnRead.GsPcdYcomp       = Str.gsGetNullTrim(fAdoRst.Fields["PcdYcomp"].Value.ToString());
   		PsnRead.GsPcdHakryuk     = Str.gsGetNullTrim(fAdoRst.Fields["PcdHakryuk"].Value.ToString());
   		PsnRead.GsPcdJungong     = Str.gsGetNullTrim(fAdoRst.Fields["PcdJungong"].Value.ToString());
   		PsnRead.GsPcdMyonho      = Str.gsGetNullTrim(fAdoRst.Fields["PcdMyonho"].Value.ToString());
   		PsnRead.GsPcdBlood       = Str.gsGetNullTrim(fAdoRst.Fields["PcdBlood"].Value.ToString());
   		PsnRead.GsPcdLive        = Str.gsGetNullTrim(fAdoRst.Fields["PcdLive"].Value.ToString());
   		PsnRead.GiPcdFamily      = Str.giGetNullValue(fAdoRst.Fields["PcdFamily"].Value.ToString());
   		PsnRead.GsPcdCarNumber   = Str.gsGetNullTrim(fAdoRst.Fields["PcdCarNumber"].Value.ToString());
   		PsnRead.GiPcdSangcha     = Str.giGetNullValue(fAdoRst.Fields["PcdSangcha"].Value.ToString());
   		PsnRead.GsPcdBank        = Str.gsGetNullTrim(fAdoRst.Fields["PcdBank"].Value.ToString());
   		PsnRead.GsPcdBankNo      = Str.gsGetNullTrim(fAdoRst.Fields["PcdBankNo"].Value.ToString());
   		PsnRead.GsPcdBankPsn     = Str.gsGetNullTrim(fAdoRst.Fields["PcdBankPsn"].Value.ToString());
   		PsnRead.GiPcdSel1        = Str.giGetNullValue(fAdoRst.Fields["PcdSel1"].Value.ToString());
   		PsnRead.GiPcdSel2        = Str.giGetNullValue(fAdoRst.Fields["PcdSel2"].Value.ToString());
   		PsnRead.GiPcdSel3        = Str.giGetNullValue(fAdoRst.Fields["PcdSel3"].Value.ToString());
   		PsnRead.GcPcdGrubKey     = Str.gcGetNullValue(fAdoRst.Fields["PcdGrubKey"].Value.ToString());
   		PsnRead.GcPcdBuru1Key    = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru1Key"].Value.ToString());
   		PsnRead.GcPcdBuru2Key    = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru2Key"].Value.ToString());
   		PsnRead.GcPcdBuru3Key    = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru3Key"].Value.ToString());
   		PsnRead.GsPcdStDate      = Str.gsGetNullTrim(fAdoRst.Fields["PcdStDate"].Value.ToString());
   		PsnRead.GsPcdEdDate      = Str.gsGetNullTrim(fAdoRst.Fields["PcdEdDate"].Value.ToString());
   		PsnRead.GsPcdOutBigo     = Str.gsGetNullTrim(fAdoRst.Fields["PcdOutBigo"].Value.ToString());
   		PsnRead.GsPcdInDate      = Str.gsGetNullTrim(fAdoRst.Fields["PcdInDate"].Value.ToString());
   		PsnRead.GsPcdUpDate      = Str.gsGetNullTrim(fAdoRst.Fields["PcdUpDate"].Value.ToString());
   		PsnRead.GsPcdBigo1       = Str.gsGetNullTrim(fAdoRst.Fields["PcdBigo1"].Value.ToString());
   		PsnRead.GsPcdBigo2       = Str.gsGetNullTrim(fAdoRst.Fields["PcdBigo2"].Value.ToString());
   		PsnRead.GsPcdWrtDate     = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtDate"].Value.ToString());
   		PsnRead.GsPcdWrtTime     = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtTime"].Value.ToString());
   		PsnRead.GoPcdSss1        = Str.giGetNullValue(fAdoRst.Fields["PcdSss1"].Value.ToString());
   		PsnRead.GoPcdSss2        = Str.giGetNullValue(fAdoRst.Fields["PcdSss2"].Value.ToString());
   		PsnRead.GoPcdSss3        = Str.giGetNullValue(fAdoRst.Fields["PcdSss3"].Value.ToString());
   		PsnRead.GoPcdSss4        = Str.giGetNullValue(fAdoRst.Fields["PcdSss4"].Value.ToString());
   		PsnRead.GoPcdSss5        = Str.giGetNullValue(fAdoRst.Fields["PcdSss5"].Value.ToString());
   		PsnRead.GoPcdSss6        = Str.giGetNullValue(fAdoRst.Fields["PcdSss6"].Value.ToString());
   		PsnRead.GoPcdSss7        = Str.giGetNullValue(fAdoRst.Fields["PcdSss7"].Value.ToString());
   		PsnRead.GoPcdSss8        = Str.giGetNullValue(fAdoRst.Fields["PcdSss8"].Value.ToString());
   		PsnRead.GoPcdSss9        = Str.giGetNullValue(fAdoRst.Fields["PcdSss9"].Value.ToString());
   		PsnRead.GoPcdSss10       = Str.giGetNullValue(fAdoRst.Fields["PcdSss10"].Value.ToString());
    }

	/// <summary>
	/// Copies one TrsCode row into TrsRead, including the TcdIO value that gbReadTrsCode already
	/// fixed at 1.
	/// </summary>
	public static void gtTrsCodeRget(ref ADODB.Recordset fAdoRst)
	{
		TrsRead.GcTcdKey           = Str.gcGetNullValue(fAdoRst.Fields["TcdKey"].Value.ToString());
		TrsRead.GiTcdIO            = Str.giGetNullValue(fAdoRst.Fields["TcdIO"].Value.ToString());
		TrsRead.GoTcdNo            = Str.goGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());
		TrsRead.GsTcdName          = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());
		TrsRead.GsTcdPsn           = Str.gsGetNullTrim(fAdoRst.Fields["TcdPsn"].Value.ToString());
		TrsRead.GsTcdHanja         = Str.gsGetNullTrim(fAdoRst.Fields["TcdHanja"].Value.ToString());
		TrsRead.GsTcdJumin         = Str.gsGetNullTrim(fAdoRst.Fields["TcdJumin"].Value.ToString());
		TrsRead.GsTcdJuminChk      = Str.gsGetNullTrim(fAdoRst.Fields["TcdJuminChk"].Value.ToString());
		TrsRead.GsTcdDepyo         = Str.gsGetNullTrim(fAdoRst.Fields["TcdDepyo"].Value.ToString());
		TrsRead.GsTcdHomePage      = Str.gsGetNullTrim(fAdoRst.Fields["TcdHomePage"].Value.ToString());
		TrsRead.GsTcdEmail         = Str.gsGetNullTrim(fAdoRst.Fields["TcdEmail"].Value.ToString());
		TrsRead.GsTcdUpjong        = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpjong"].Value.ToString());
		TrsRead.GiTcdTax           = Str.giGetNullValue(fAdoRst.Fields["TcdTax"].Value.ToString());
		TrsRead.GsTcdBirthSel      = Str.gsGetNullTrim(fAdoRst.Fields["TcdBirthSel"].Value.ToString());
		TrsRead.GsTcdBirth         = Str.gsGetNullTrim(fAdoRst.Fields["TcdBirth"].Value.ToString());
		TrsRead.GsTcdSaupNo        = Str.gsGetNullTrim(fAdoRst.Fields["TcdSaupNo"].Value.ToString());
		TrsRead.GsTcdSaupChk       = Str.gsGetNullTrim(fAdoRst.Fields["TcdSaupChk"].Value.ToString());
		TrsRead.GsTcdUpte          = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpte"].Value.ToString());
		TrsRead.GsTcdJongmok       = Str.gsGetNullTrim(fAdoRst.Fields["TcdJongmok"].Value.ToString());
		TrsRead.GsTcdPost          = Str.gsGetNullTrim(fAdoRst.Fields["TcdPost"].Value.ToString());
		TrsRead.GsTcdJuso          = Str.gsGetNullTrim(fAdoRst.Fields["TcdJuso"].Value.ToString());
		TrsRead.GsTcdTele1         = Str.gsGetNullTrim(fAdoRst.Fields["TcdTele1"].Value.ToString());
		TrsRead.GsTcdTele2         = Str.gsGetNullTrim(fAdoRst.Fields["TcdTele2"].Value.ToString());
		TrsRead.GsTcdMbTele        = Str.gsGetNullTrim(fAdoRst.Fields["TcdMbTele"].Value.ToString());
		TrsRead.GsTcdFax           = Str.gsGetNullTrim(fAdoRst.Fields["TcdFax"].Value.ToString());
		TrsRead.GsTcdHPost         = Str.gsGetNullTrim(fAdoRst.Fields["TcdHPost"].Value.ToString());
		TrsRead.GsTcdHJuso         = Str.gsGetNullTrim(fAdoRst.Fields["TcdHJuso"].Value.ToString());
		TrsRead.GsTcdHTele1        = Str.gsGetNullTrim(fAdoRst.Fields["TcdHTele1"].Value.ToString());
		TrsRead.GsTcdHTele2        = Str.gsGetNullTrim(fAdoRst.Fields["TcdHTele2"].Value.ToString());
		TrsRead.GsTcdDamdang       = Str.gsGetNullTrim(fAdoRst.Fields["TcdDamdang"].Value.ToString());
		TrsRead.GsTcdDamTele       = Str.gsGetNullTrim(fAdoRst.Fields["TcdDamTele"].Value.ToString());
		TrsRead.GsTcdCompNo        = Str.gsGetNullTrim(fAdoRst.Fields["TcdCompNo"].Value.ToString());
		TrsRead.GsTcdJangbi        = Str.gsGetNullTrim(fAdoRst.Fields["TcdJangbi"].Value.ToString());
		TrsRead.GiTcdDegree        = Str.giGetNullValue(fAdoRst.Fields["TcdDegree"].Value.ToString());
		TrsRead.GcTcdPanme         = Str.gcGetNullValue(fAdoRst.Fields["TcdPanme"].Value.ToString());
		TrsRead.GcTcdBonusKey      = Str.gcGetNullValue(fAdoRst.Fields["TcdBonusKey"].Value.ToString());
		TrsRead.GcTcdPrisKey       = Str.gcGetNullValue(fAdoRst.Fields["TcdPrisKey"].Value.ToString());
		TrsRead.GcTcdKyoljeKey     = Str.gcGetNullValue(fAdoRst.Fields["TcdKyoljeKey"].Value.ToString());
		TrsRead.GsTcdBank          = Str.gsGetNullTrim(fAdoRst.Fields["TcdBank"].Value.ToString());
		TrsRead.GsTcdBankNo        = Str.gsGetNullTrim(fAdoRst.Fields["TcdBankNo"].Value.ToString());
		TrsRead.GsTcdBankPsn       = Str.gsGetNullTrim(fAdoRst.Fields["TcdBankPsn"].Value.ToString());
		TrsRead.GsTcdKyolSel       = Str.gsGetNullTrim(fAdoRst.Fields["TcdKyolSel"].Value.ToString());
		TrsRead.GsTcdJangryo       = Str.gsGetNullTrim(fAdoRst.Fields["TcdJangryo"].Value.ToString());
		TrsRead.GiTcdSugumDay      = Str.giGetNullValue(fAdoRst.Fields["TcdSugumDay"].Value.ToString());
		TrsRead.GiTcdSugumDcGbn    = Str.giGetNullValue(fAdoRst.Fields["TcdSugumDcGbn"].Value.ToString());
		TrsRead.GcTcdSugumDc       = Str.gcGetNullValue(fAdoRst.Fields["TcdSugumDc"].Value.ToString());
		TrsRead.GiTcdSel1          = Str.giGetNullValue(fAdoRst.Fields["TcdSel1"].Value.ToString());
		TrsRead.GiTcdSel2          = Str.giGetNullValue(fAdoRst.Fields["TcdSel2"].Value.ToString());
		TrsRead.GiTcdSel3          = Str.giGetNullValue(fAdoRst.Fields["TcdSel3"].Value.ToString());
		TrsRead.GcTcdPsnKey        = Str.gcGetNullValue(fAdoRst.Fields["TcdPsnKey"].Value.ToString());
		TrsRead.GcTcdGrubKey       = Str.gcGetNullValue(fAdoRst.Fields["TcdGrubKey"].Value.ToString());
		TrsRead.GcTcdJiyokKey      = Str.gcGetNullValue(fAdoRst.Fields["TcdJiyokKey"].Value.ToString());
		TrsRead.GcTcdUpjongKey     = Str.gcGetNullValue(fAdoRst.Fields["TcdUpjongKey"].Value.ToString());
		TrsRead.GcTcdBuru1Key      = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru1Key"].Value.ToString());
		TrsRead.GcTcdBuru2Key      = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru2Key"].Value.ToString());
		TrsRead.GcTcdBuru3Key      = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru3Key"].Value.ToString());
		TrsRead.GsTcdStDate        = Str.gsGetNullTrim(fAdoRst.Fields["TcdStDate"].Value.ToString());
		TrsRead.GsTcdEdDate        = Str.gsGetNullTrim(fAdoRst.Fields["TcdEdDate"].Value.ToString());
		TrsRead.GsTcdFirst         = Str.gsGetNullTrim(fAdoRst.Fields["TcdFirst"].Value.ToString());
		TrsRead.GsTcdLast          = Str.gsGetNullTrim(fAdoRst.Fields["TcdLast"].Value.ToString());
		TrsRead.GsTcdInDate        = Str.gsGetNullTrim(fAdoRst.Fields["TcdInDate"].Value.ToString());
		TrsRead.GsTcdUpDate        = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpDate"].Value.ToString());
		TrsRead.GsTcdBigo1         = Str.gsGetNullTrim(fAdoRst.Fields["TcdBigo1"].Value.ToString());
		TrsRead.GsTcdBigo2         = Str.gsGetNullTrim(fAdoRst.Fields["TcdBigo2"].Value.ToString());
		TrsRead.GsTcdWrtDate       = Str.gsGetNullTrim(fAdoRst.Fields["TcdWrtDate"].Value.ToString());
		TrsRead.GsTcdWrtTime       = Str.gsGetNullTrim(fAdoRst.Fields["TcdWrtTime"].Value.ToString());
		TrsRead.GoTcdSss1          = Str.giGetNullValue(fAdoRst.Fields["TcdSss1"].Value.ToString());
		TrsRead.GoTcdSss2          = Str.giGetNullValue(fAdoRst.Fields["TcdSss2"].Value.ToString());
		TrsRead.GoTcdSss3          = Str.giGetNullValue(fAdoRst.Fields["TcdSss3"].Value.ToString());
		TrsRead.GoTcdSss4          = Str.giGetNullValue(fAdoRst.Fields["TcdSss4"].Value.ToString());
		TrsRead.GoTcdSss5          = Str.giGetNullValue(fAdoRst.Fields["TcdSss5"].Value.ToString());
		TrsRead.GoTcdSss6          = Str.giGetNullValue(fAdoRst.Fields["TcdSss6"].Value.ToString());
		TrsRead.GoTcdSss7          = Str.giGetNullValue(fAdoRst.Fields["TcdSss7"].Value.ToString());
		TrsRead.GoTcdSss8          = Str.giGetNullValue(fAdoRst.Fields["TcdSss8"].Value.ToString());
		TrsRead.GoTcdSss9          = Str.giGetNullValue(fAdoRst.Fields["TcdSss9"].Value.ToString());
		TrsRead.GoTcdSss10         = Str.giGetNullValue(fAdoRst.Fields["TcdSss10"].Value.ToString());
	}

	/// <summary>
	/// Copies one ExtCode row into ExtRead, keeping EcdNo as decimal through gcGetNullValue.
	/// </summary>
	public static void gtExtCodeRget(ref ADODB.Recordset fAdoRst)
	{
		ExtRead.GcEcdKey         = Str.gcGetNullValue(fAdoRst.Fields["EcdKey"].Value.ToString());
		ExtRead.GiEcdIO          = Str.giGetNullValue(fAdoRst.Fields["EcdIO"].Value.ToString());
		ExtRead.GcEcdNo          = Str.gcGetNullValue(fAdoRst.Fields["EcdNo"].Value.ToString());
		ExtRead.GsEcdName        = Str.gsGetNullTrim(fAdoRst.Fields["EcdName"].Value.ToString());
		ExtRead.GcEcdYsIrt       = Str.gcGetNullValue(fAdoRst.Fields["EcdYsIrt"].Value.ToString());
		ExtRead.GcEcdSusu        = Str.gcGetNullValue(fAdoRst.Fields["EcdSusu"].Value.ToString());
		ExtRead.GiEcdJata        = Str.giGetNullValue(fAdoRst.Fields["EcdJata"].Value.ToString());
		ExtRead.GiEcdGrub        = Str.giGetNullValue(fAdoRst.Fields["EcdGrub"].Value.ToString());
		ExtRead.GiEcdSel1        = Str.giGetNullValue(fAdoRst.Fields["EcdSel1"].Value.ToString());
		ExtRead.GiEcdSel2        = Str.giGetNullValue(fAdoRst.Fields["EcdSel2"].Value.ToString());
		ExtRead.GiEcdSel3        = Str.giGetNullValue(fAdoRst.Fields["EcdSel3"].Value.ToString());
		ExtRead.GsEcdBigo        = Str.gsGetNullTrim(fAdoRst.Fields["EcdBigo"].Value.ToString());
		ExtRead.GsEcdWrtDate     = Str.gsGetNullTrim(fAdoRst.Fields["EcdWrtDate"].Value.ToString());
		ExtRead.GsEcdWrtTime     = Str.gsGetNullTrim(fAdoRst.Fields["EcdWrtTime"].Value.ToString());
		ExtRead.GiEcdSss1        = Str.giGetNullValue(fAdoRst.Fields["EcdSss1"].Value.ToString());
		ExtRead.GiEcdSss2        = Str.giGetNullValue(fAdoRst.Fields["EcdSss2"].Value.ToString());
		ExtRead.GiEcdSss3        = Str.giGetNullValue(fAdoRst.Fields["EcdSss3"].Value.ToString());
		ExtRead.GiEcdSss4        = Str.giGetNullValue(fAdoRst.Fields["EcdSss4"].Value.ToString());
		ExtRead.GiEcdSss5        = Str.giGetNullValue(fAdoRst.Fields["EcdSss5"].Value.ToString());
		ExtRead.GiEcdSss6        = Str.giGetNullValue(fAdoRst.Fields["EcdSss6"].Value.ToString());
		ExtRead.GiEcdSss7        = Str.giGetNullValue(fAdoRst.Fields["EcdSss7"].Value.ToString());
		ExtRead.GiEcdSss8        = Str.giGetNullValue(fAdoRst.Fields["EcdSss8"].Value.ToString());
		ExtRead.GiEcdSss9        = Str.giGetNullValue(fAdoRst.Fields["EcdSss9"].Value.ToString());
		ExtRead.GiEcdSss10       = Str.giGetNullValue(fAdoRst.Fields["EcdSss10"].Value.ToString());
	}

	/// <summary>
	/// Copies a full CstCode row into CstRead; the two totals set here are the same fields
	/// gtReadCstCodeNow later refreshes on their own.
	/// </summary>
	public static void gtCstCodeRget(ref ADODB.Recordset fAdoRst)
	{
		CstRead.GcCcdKey           = Str.gcGetNullValue(fAdoRst.Fields["CcdKey"].Value.ToString());
		CstRead.GcCcdNo            = Str.gcGetNullValue(fAdoRst.Fields["CcdNo"].Value.ToString());
		CstRead.GsCcdName          = Str.gsGetNullTrim(fAdoRst.Fields["CcdName"].Value.ToString());
		CstRead.GsCcdBarcode       = Str.gsGetNullTrim(fAdoRst.Fields["CcdBarcode"].Value.ToString());
		CstRead.GsCcdBarcdChk      = Str.gsGetNullTrim(fAdoRst.Fields["CcdBarcdChk"].Value.ToString());
		CstRead.GiCcdSex           = Str.giGetNullValue(fAdoRst.Fields["CcdSex"].Value.ToString());
		CstRead.GiCcdDegree        = Str.giGetNullValue(fAdoRst.Fields["CcdDegree"].Value.ToString());
		CstRead.GsCcdJumin         = Str.gsGetNullTrim(fAdoRst.Fields["CcdJumin"].Value.ToString());
		CstRead.GsCcdJuminChk      = Str.gsGetNullTrim(fAdoRst.Fields["CcdJuminChk"].Value.ToString());
		CstRead.GsCcdBirth         = Str.gsGetNullTrim(fAdoRst.Fields["CcdBirth"].Value.ToString());
		CstRead.GsCcdBirthSel      = Str.gsGetNullTrim(fAdoRst.Fields["CcdBirthSel"].Value.ToString());
		CstRead.GsCcdPost          = Str.gsGetNullTrim(fAdoRst.Fields["CcdPost"].Value.ToString());
		CstRead.GsCcdJuso          = Str.gsGetNullTrim(fAdoRst.Fields["CcdJuso"].Value.ToString());
		CstRead.GsCcdTel           = Str.gsGetNullTrim(fAdoRst.Fields["CcdTel"].Value.ToString());
		CstRead.GsCcdHp            = Str.gsGetNullTrim(fAdoRst.Fields["CcdHp"].Value.ToString());
		CstRead.GsCcdEmail         = Str.gsGetNullTrim(fAdoRst.Fields["CcdEmail"].Value.ToString());
		CstRead.GsCcdSaupNo        = Str.gsGetNullTrim(fAdoRst.Fields["CcdSaupNo"].Value.ToString());
		CstRead.GsCcdSaupChk       = Str.gsGetNullTrim(fAdoRst.Fields["CcdSaupChk"].Value.ToString());
		CstRead.GsCcdUpte          = Str.gsGetNullTrim(fAdoRst.Fields["CcdUpte"].Value.ToString());
		CstRead.GsCcdJongmok       = Str.gsGetNullTrim(fAdoRst.Fields["CcdJongmok"].Value.ToString());
		CstRead.GsCcdBank          = Str.gsGetNullTrim(fAdoRst.Fields["CcdBank"].Value.ToString());
		CstRead.GsCcdBankNo        = Str.gsGetNullTrim(fAdoRst.Fields["CcdBankNo"].Value.ToString());
		CstRead.GsCcdBankPsn       = Str.gsGetNullTrim(fAdoRst.Fields["CcdBankPsn"].Value.ToString());
		CstRead.GcCcdBruKey        = Str.gcGetNullValue(fAdoRst.Fields["CcdBruKey"].Value.ToString());
		CstRead.GsCcdBruName       = Str.gsGetNullTrim(fAdoRst.Fields["CcdBruName"].Value.ToString());
		CstRead.GsCcdLpDate        = Str.gsGetNullTrim(fAdoRst.Fields["CcdLpDate"].Value.ToString());
		CstRead.GoCcdTCnt          = Str.giGetNullValue(fAdoRst.Fields["CcdTCnt"].Value.ToString());
		CstRead.GcCcdTPanme        = Str.gcGetNullValue(fAdoRst.Fields["CcdTPanme"].Value.ToString());
		CstRead.GcCcdTJumsu        = Str.gcGetNullValue(fAdoRst.Fields["CcdTJumsu"].Value.ToString());
		CstRead.GoCcdCnt           = Str.giGetNullValue(fAdoRst.Fields["CcdCnt"].Value.ToString());
		CstRead.GcCcdPanme         = Str.gcGetNullValue(fAdoRst.Fields["CcdPanme"].Value.ToString());
		CstRead.GcCcdJumsu         = Str.gcGetNullValue(fAdoRst.Fields["CcdJumsu"].Value.ToString());
		CstRead.GsCcdInDate        = Str.gsGetNullTrim(fAdoRst.Fields["CcdInDate"].Value.ToString());
		CstRead.GsCcdUpDate        = Str.gsGetNullTrim(fAdoRst.Fields["CcdUpDate"].Value.ToString());
		CstRead.GcCcdTrsKey        = Str.gcGetNullValue(fAdoRst.Fields["CcdTrsKey"].Value.ToString());
		CstRead.GsCcdBigo          = Str.gsGetNullTrim(fAdoRst.Fields["CcdBigo"].Value.ToString());
		CstRead.GiCcdSss1          = Str.giGetNullValue(fAdoRst.Fields["CcdSss1"].Value.ToString());
		CstRead.GiCcdSss2          = Str.giGetNullValue(fAdoRst.Fields["CcdSss2"].Value.ToString());
		CstRead.GiCcdSss3          = Str.giGetNullValue(fAdoRst.Fields["CcdSss3"].Value.ToString());
		CstRead.GiCcdSss4          = Str.giGetNullValue(fAdoRst.Fields["CcdSss4"].Value.ToString());
		CstRead.GiCcdSss5          = Str.giGetNullValue(fAdoRst.Fields["CcdSss5"].Value.ToString());
	}

	/// <summary>
	/// Needs the aliased GdsName, GdsKyg, GdsMech and GdsMech2 columns from the join in
	/// giReadKeyCode besides the KeyCode columns, and the GcdSss1 to GcdSss10 names must also be
	/// present in that row.
	/// </summary>
	public static void gtKeyCodeRget(ref ADODB.Recordset fAdoRst)
	{
		KeyRead.GiKeySel          = Str.giGetNullValue(fAdoRst.Fields["KeySel"].Value.ToString());
		KeyRead.GcKeyNo           = Str.gcGetNullValue(fAdoRst.Fields["KeyNo"].Value.ToString());
		KeyRead.GcKeyValue        = Str.gcGetNullValue(fAdoRst.Fields["KeyValue"].Value.ToString());
		KeyRead.GcKeyGcdKey       = Str.gcGetNullValue(fAdoRst.Fields["KeyGcdKey"].Value.ToString());
		KeyRead.GiGcdSss1         = Str.giGetNullValue(fAdoRst.Fields["GcdSss1"].Value.ToString());
		KeyRead.GiGcdSss2         = Str.giGetNullValue(fAdoRst.Fields["GcdSss2"].Value.ToString());
		KeyRead.GiGcdSss3         = Str.giGetNullValue(fAdoRst.Fields["GcdSss3"].Value.ToString());
		KeyRead.GiGcdSss4         = Str.giGetNullValue(fAdoRst.Fields["GcdSss4"].Value.ToString());
		KeyRead.GiGcdSss5         = Str.giGetNullValue(fAdoRst.Fields["GcdSss5"].Value.ToString());
		KeyRead.GiGcdSss6         = Str.giGetNullValue(fAdoRst.Fields["GcdSss6"].Value.ToString());
		KeyRead.GiGcdSss7         = Str.giGetNullValue(fAdoRst.Fields["GcdSss7"].Value.ToString());
		KeyRead.GiGcdSss8         = Str.giGetNullValue(fAdoRst.Fields["GcdSss8"].Value.ToString());
		KeyRead.GiGcdSss9         = Str.giGetNullValue(fAdoRst.Fields["GcdSss9"].Value.ToString());
		KeyRead.GiGcdSss10        = Str.giGetNullValue(fAdoRst.Fields["GcdSss10"].Value.ToString());
		KeyRead.GsGdsName         = Str.gsGetNullTrim(fAdoRst.Fields["GdsName"].Value.ToString());
		KeyRead.GsGdsKyg          = Str.gsGetNullTrim(fAdoRst.Fields["GdsKyg"].Value.ToString());
		KeyRead.GcGdsMech         = Str.gcGetNullValue(fAdoRst.Fields["GdsMech"].Value.ToString());
		KeyRead.GcGdsMech2        = Str.gcGetNullValue(fAdoRst.Fields["GdsMech2"].Value.ToString());
	}

	/// <summary>
	/// Unlike the other mappers, this one loops itself: it reads rows until EOF and places each in
	/// Key2Read at the index given by its Key2Pack. A pack value outside 2 to 60 is skipped but
	/// still passed by MoveNext. If two rows share a Key2Pack, the later one stays in the slot, and
	/// the caller's ORDER BY Key2No, Key2Pack decides which is later.
	/// </summary>
	public static void gtKeyCode2Rget(ref ADODB.Recordset fAdoRst)
	{
		while (!fAdoRst.EOF)
		{
            int ifi = Str.giGetNullValue(fAdoRst.Fields["Key2Pack"].Value.ToString());
            // The bounds keep the index inside the 61-slot array and away from slots 0 and 1.
            if (ifi >=2 && ifi <=60)
            {
		        Key2Read[ifi].GiKey2Sel          = Str.giGetNullValue(fAdoRst.Fields["Key2Sel"].Value.ToString());
		        Key2Read[ifi].GcKey2No           = Str.gcGetNullValue(fAdoRst.Fields["Key2No"].Value.ToString());
		        Key2Read[ifi].GiKey2Pack         = Str.giGetNullValue(fAdoRst.Fields["Key2Pack"].Value.ToString());
		        Key2Read[ifi].GcKey2GcdKey       = Str.gcGetNullValue(fAdoRst.Fields["Key2GcdKey"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss1         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss1"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss2         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss2"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss3         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss3"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss4         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss4"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss5         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss5"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss6         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss6"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss7         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss7"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss8         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss8"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss9         = Str.giGetNullValue(fAdoRst.Fields["Key2Sss9"].Value.ToString());
		        Key2Read[ifi].GiKey2Sss10        = Str.giGetNullValue(fAdoRst.Fields["Key2Sss10"].Value.ToString());
		        Key2Read[ifi].GsGdsName          = Str.gsGetNullTrim(fAdoRst.Fields["GdsName"].Value.ToString());
		        Key2Read[ifi].GsGdsKyg           = Str.gsGetNullTrim(fAdoRst.Fields["GdsKyg"].Value.ToString());
		        Key2Read[ifi].GcGdsMech          = Str.gcGetNullValue(fAdoRst.Fields["GdsMech"].Value.ToString());
		        Key2Read[ifi].GcGdsMech2         = Str.gcGetNullValue(fAdoRst.Fields["GdsMech2"].Value.ToString());
            }
            fAdoRst.MoveNext();
        }
	}

	/// <summary>
	/// Copies one TrsPris row into TpsRead; TpsKigan is read through goGetNullValue.
	/// </summary>
	public static void gtTrsPirsRget(ref ADODB.Recordset fAdoRst)
	{
		TpsRead.GcTpsTrsKey    = Str.gcGetNullValue(fAdoRst.Fields["TpsTrsKey"].Value.ToString());
		TpsRead.GcTpsGdsKey    = Str.gcGetNullValue(fAdoRst.Fields["TpsGdsKey"].Value.ToString());
		TpsRead.GcTpsMeip1     = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip1"].Value.ToString());
		TpsRead.GcTpsMeip2     = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip2"].Value.ToString());
		TpsRead.GsTpsMipDate   = Str.gsGetNullTrim(fAdoRst.Fields["TpsMipDate"].Value.ToString());
		TpsRead.GcTpsMech1     = Str.gcGetNullValue(fAdoRst.Fields["TpsMech1"].Value.ToString());
		TpsRead.GcTpsMech2     = Str.gcGetNullValue(fAdoRst.Fields["TpsMech2"].Value.ToString());
		TpsRead.GsTpsMchDate   = Str.gsGetNullTrim(fAdoRst.Fields["TpsMchDate"].Value.ToString());
		TpsRead.GcTpsSu        = Str.gcGetNullValue(fAdoRst.Fields["TpsSu"].Value.ToString());
		TpsRead.GoTpsKigan     = Str.goGetNullValue(fAdoRst.Fields["TpsKigan"].Value.ToString());
		TpsRead.GsTpsBarcode   = Str.gsGetNullTrim(fAdoRst.Fields["TpsBarcode"].Value.ToString());
		TpsRead.GsTpsBarcdChk  = Str.gsGetNullTrim(fAdoRst.Fields["TpsBarcdChk"].Value.ToString());
		TpsRead.GsTpsBigo      = Str.gsGetNullTrim(fAdoRst.Fields["TpsBigo"].Value.ToString());
		TpsRead.GsTpsWrtDate   = Str.gsGetNullTrim(fAdoRst.Fields["TpsWrtDate"].Value.ToString());
		TpsRead.GsTpsWrtTime   = Str.gsGetNullTrim(fAdoRst.Fields["TpsWrtTime"].Value.ToString());
		TpsRead.GiTpsSss1      = Str.giGetNullValue(fAdoRst.Fields["TpsSss1"].Value.ToString());
		TpsRead.GiTpsSss2      = Str.giGetNullValue(fAdoRst.Fields["TpsSss2"].Value.ToString());
		TpsRead.GiTpsSss3      = Str.giGetNullValue(fAdoRst.Fields["TpsSss3"].Value.ToString());
		TpsRead.GiTpsSss4      = Str.giGetNullValue(fAdoRst.Fields["TpsSss4"].Value.ToString());
		TpsRead.GiTpsSss5      = Str.giGetNullValue(fAdoRst.Fields["TpsSss5"].Value.ToString());
	}


// *******************************************************************
// *                                                                 *
// *                        Write Database                           *
// *                                                                 *
// *******************************************************************
    public static void ftFindNoGdsCode() //No 발생
    {
        // GdsCode Max
        fStrSQL = " Select  Max(GcdNo) As GcdNo  From    GdsCode  "
                + "Where   GcdNo>=" + Str.gsCStr(GdsWrite.GcGcdNo) + " ";
        // Reads the highest GcdNo at or above the number requested in GdsWrite.GcGcdNo; any
        // non-zero result replaces the request with that maximum plus one. Example: request
        // 10010005 with 10010005 and 10010009 present gives 10010010; with only 10010003 present
        // nothing is at or above the request, and it stands.
        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        int l_ret = Ado.GAdoRst.RecordCount;
        if (l_ret >= 1)
        {
            // Max over an empty range still returns one row holding NULL, so RecordCount is 1
            // either way; the 0 test below is what separates an empty range from a real maximum.
            decimal l_gcd = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
            if (l_gcd != 0)
            {
                GdsWrite.GcGcdNo = l_gcd + 1 ;
            }
        }
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Returns true when no GdsCode row uses GdsWrite.GcGcdKey and false when the key is taken, so
    /// true means the key is free.
    /// </summary>
    public static Boolean ftFindKeyGdsCode()         //Key 존재여부
    {
        Boolean fi = false;

        fStrSQL = " Select  GcdKey  From    GdsCode  "
                + "Where   GcdKey=" + Str.gsCStr(GdsWrite.GcGcdKey) + " ";
        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        if (Ado.GAdoRst.RecordCount != 0) fi = false; else fi = true;
        Ado.GAdoRst.Close();

        return fi;
    }

	/// <summary>
	/// Adds GdsWrite as a new goods row plus its BarCode entry. The order matters: settle the
	/// number, reject it if out of range or with an all-zero part, find a free key, stamp the
	/// dates, then insert both rows in one transaction. Returns false without touching the database
	/// on a rejected number and true after commit; on a database error it rolls back and rethrows.
	/// </summary>
	public static Boolean gtGdsCodeInsert()
	{
		Boolean gbOK = false;

		ftFindNoGdsCode();
		// Allowed numbers run from 10010001 to 9999999999; the L suffix only makes the upper bound
		// a long literal compared with the decimal.
		if (GdsWrite.GcGcdNo < 10010001 || GdsWrite.GcGcdNo > 9999999999L) return gbOK;

		string p_no = Vlu.gsNos10c(GdsWrite.GcGcdNo);
		// The number formatted by Vlu.gsNos10c is split into characters 1 to 3, 4 to 6 and 7 to
		// 10, and any all-zero part is rejected. Written as ten digits, the lower bound 10010001
		// is 0010010001, with parts 001, 001 and 0001, the smallest value with no zero part;
		// 1000000001 fails on its middle 000.
		if (Str.gsMid(p_no, 1,3) == "000" || Str.gsMid(p_no, 4,3) == "000" || Str.gsMid(p_no, 7,4) == "0000") return gbOK;

		// The starting key is the last six characters of Com.GsNowDate followed by the first four
		// characters of Com.GsNowTime, read as one number.
		GdsWrite.GcGcdKey           = Str.gcValue(Str.gsRight(Com.GsNowDate,6) + Str.gsLeft(Com.GsNowTime,4));

		Boolean Dd;
		// Decrementing first lets the do-while try the starting key itself: the loop adds one,
		// checks, and repeats until ftFindKeyGdsCode reports a free key. If the starting key and
		// the next one are both taken, start plus 2 is used.
		GdsWrite.GcGcdKey --;
		do {
			GdsWrite.GcGcdKey ++;
			Dd = ftFindKeyGdsCode();
		} while (!Dd);

		// These stamps overwrite whatever the caller had put in GdsWrite.
		GdsWrite.GsGcdInDate        = Com.GsNowDate;
		GdsWrite.GsGcdWrtDate       = Com.GsNowDate;
		GdsWrite.GsGcdWrtTime       = Com.GsNowTime;

		try
		{
			// Both inserts share one transaction, so a failure on the BarCode insert also undoes
			// the GdsCode row.
			Ado.GAdoCon.BeginTrans();

			// GdsCodeInsert
			fStrSQL = " Insert  into GdsCode ("

	                + "          GcdKey,GcdNo,"
	                + "          GcdName,GcdKyg,GcdDanwi,GcdJung,GcdLabel,GcdBarcode,GcdBarcdchk,GcdBoxbarcode,"
	                + "          GcdBoxbarcdchk,GcdMboxbarcode,GcdMboxbarcdchk,GcdBboxbarcode,GcdBboxbarcdchk,GcdBoxsu,"
	                + "          GcdMboxsu,GcdBboxsu,GcdBoxchk,GcdMboxchk,GcdBboxchk,GcdCompno,GcdPboxno,GcdPboxsel,"
	                + "          GcdMeip,GcdDanga,GcdMeip2,GcdDanga2,GcdMeip3,GcdDanga3,GcdBoxdanga,GcdMboxdanga,"
	                + "          GcdBboxdanga,GcdSaledgsel,GcdSaledanga,GcdTax,GcdZtax,GcdYsirt,GcdMech,GcdMech2,"
	                + "          GcdMech3,GcdBoxmech,GcdMboxmech,GcdBboxmech,GcdSpmech,GcdSpmech2,GcdSpmech3,GcdSome,"
	                + "          GcdSome2,GcdMulryu,GcdAvJego,GcdAvBank,GcdAvMejang,GcdSel1,GcdSel2,GcdSel3,GcdPsel1,"
	                + "          GcdPsel2,GcdPsel3,GcdPsel4,GcdCmssu,GcdMeipKey,GcdJejoKey,GcdBmn1Key,GcdBmn2Key,"
	                + "          GcdBmn3Key,GcdLocateKey,GcdManageKey,GcdBankKey,GcdStdate,GcdEddate,GcdIndate,GcdUpdate,"
	                + "          GcdSaleSel,GcdStdtsale,GcdEddtsale,GcdSalegbn1,GcdSalegbn2,GcdSttmsale1,GcdEdtmsale1,"
	                + "          GcdSalegbn11,GcdSalegbn12,GcdSttmsale2,GcdEdtmsale2,GcdSalegbn21,GcdSalegbn22,GcdSttmsale3,"
	                + "          GcdEdtmsale3,GcdSalegbn31,GcdSalegbn32,GcdSalega,GcdBoxsalega,GcdMboxsalega,GcdBboxsalega,"
	                + "          GcdGongbng,GcdFirstin,GcdFirstout,GcdLastin,GcdLastout,GcdLastmichg,GcdLastmcchg,"
	                + "          GcdWrtdate,GcdWrttime,GcdBigo1,GcdBigo2,GcdSss1,GcdSss2,GcdSss3,GcdSss4,GcdSss5,"
	                + "          GcdSss6,GcdSss7,GcdSss8,GcdSss9,GcdSss10" 

	                + "          ) Values   ("	  

			        + "          " + GdsWrite.GcGcdKey + ","
			        + GdsWrite.GcGcdNo
			        + ",          '"
			        + fsSqlStr(GdsWrite.GsGcdName) + "','"
			        + fsSqlStr(GdsWrite.GsGcdKyg) + "','"
			        + fsSqlStr(GdsWrite.GsGcdDanwi) + "',"
			        + GdsWrite.GcGcdJung
			        + ",'"
			        + fsSqlStr(GdsWrite.GsGcdLabel) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBarcode) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBarcdChk) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBoxBarcode) + "',"
			        + "          '"
			        + fsSqlStr(GdsWrite.GsGcdBoxBarcdChk) + "','"
			        + fsSqlStr(GdsWrite.GsGcdMBoxBarcode) + "','"
			        + fsSqlStr(GdsWrite.GsGcdMBoxBarcdChk) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBBoxBarcode) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBBoxBarcdChk) + "',"
			        + GdsWrite.GcGcdBoxSu
			        + ","
			        + "          "
			        + GdsWrite.GcGcdMBoxSu + ","
			        + GdsWrite.GcGcdBBoxSu + ","
			        + GdsWrite.GiGcdBoxChk + ","
			        + GdsWrite.GiGcdMBoxChk + ","
			        + GdsWrite.GiGcdBBoxChk + ",'"
			        + fsSqlStr(GdsWrite.GsGcdCompNo) + "','"
			        + fsSqlStr(GdsWrite.GsGcdPBoxNo) + "',"
			        + GdsWrite.GiGcdPBoxSel
			        + ","
			        + "          "
			        + GdsWrite.GcGcdMeip + ","
			        + GdsWrite.GcGcdDanga + ","
			        + GdsWrite.GcGcdMeip2 + ","
			        + GdsWrite.GcGcdDanga2 + ","
			        + GdsWrite.GcGcdMeip3 + ","
			        + GdsWrite.GcGcdDanga3 + ","
			        + GdsWrite.GcGcdBoxDanga + ","
			        + GdsWrite.GcGcdMBoxDanga + ","
			        + "          "
			        + GdsWrite.GcGcdBBoxDanga + ","
			        + GdsWrite.GiGcdSaleDgSel + ","
			        + GdsWrite.GcGcdSaleDanga + ","
			        + GdsWrite.GiGcdTax + ","
			        + GdsWrite.GiGcdZTax + ","
			        + GdsWrite.GcGcdYsIrt + ","
			        + GdsWrite.GcGcdMech + ","
			        + GdsWrite.GcGcdMech2 + ","
			        + "          "
			        + GdsWrite.GcGcdMech3
			        + ","
			        + GdsWrite.GcGcdBoxMech + ","
			        + GdsWrite.GcGcdMBoxMech + ","
			        + GdsWrite.GcGcdBBoxMech + ","
			        + GdsWrite.GcGcdSpMech + ","
			        + GdsWrite.GcGcdSpMech2 + ","
			        + GdsWrite.GcGcdSpMech3 + ","
			        + GdsWrite.GcGcdSome + ","
			        + "          "
			        + GdsWrite.GcGcdSome2
			        + ","
			        + GdsWrite.GiGcdMulryu
			        + ","
			        + GdsWrite.GcGcdAvJego
			        + ","
			        + GdsWrite.GcGcdAvBank
			        + ","
			        + GdsWrite.GcGcdAvMejang
			        + ","
			        + GdsWrite.GiGcdSel1
			        + ","
			        + GdsWrite.GiGcdSel2 + ","
			        + GdsWrite.GiGcdSel3 + ","
			        + GdsWrite.GiGcdPSel1 + ",          "
			        + GdsWrite.GiGcdPSel2 + ","
			        + GdsWrite.GiGcdPSel3 + ","
			        + GdsWrite.GiGcdPSel4 + ","
			        + GdsWrite.GiGcdCmsSu + ","
			        + GdsWrite.GcGcdMeipKey + ","
			        + GdsWrite.GcGcdJejoKey + ","
			        + GdsWrite.GcGcdBmn1Key + ","
			        + GdsWrite.GcGcdBmn2Key + ","
			        + "          "
			        + GdsWrite.GcGcdBmn3Key + ","
			        + GdsWrite.GcGcdLocateKey + ","
			        + GdsWrite.GcGcdManageKey + ","
			        + GdsWrite.GcGcdBankKey + ",'"
			        + fsSqlStr(GdsWrite.GsGcdStDate) + "','"
			        + fsSqlStr(GdsWrite.GsGcdEdDate) + "','"
			        + fsSqlStr(GdsWrite.GsGcdInDate) + "','"
			        + fsSqlStr(GdsWrite.GsGcdUpDate) + "',"
			        + "          "
			        + GdsWrite.GiGcdSaleSel + ",'"
			        + fsSqlStr(GdsWrite.GsGcdStDtSale) + "','"
			        + fsSqlStr(GdsWrite.GsGcdEdDtSale) + "',"
			        + GdsWrite.GiGcdSaleGbn1 + ","
			        + GdsWrite.GiGcdSaleGbn2 + ",'"
			        + fsSqlStr(GdsWrite.GsGcdStTmSale1) + "','"
			        + fsSqlStr(GdsWrite.GsGcdEdTmSale1) + "',"
			        + "          "
			        + GdsWrite.GiGcdSaleGbn11 + ","
			        + GdsWrite.GiGcdSaleGbn12 + ",'"
			        + fsSqlStr(GdsWrite.GsGcdStTmSale2) + "','"
			        + fsSqlStr(GdsWrite.GsGcdEdTmSale2) + "',"
			        + GdsWrite.GiGcdSaleGbn21 + ","
			        + GdsWrite.GiGcdSaleGbn22 + ",'"
			        + fsSqlStr(GdsWrite.GsGcdStTmSale3) + "',"
			        + "          '"
			        + fsSqlStr(GdsWrite.GsGcdEdTmSale3) + "',"
			        + GdsWrite.GiGcdSaleGbn31
			        + ","
			        + GdsWrite.GiGcdSaleGbn32 + ","
			        + GdsWrite.GcGcdSalega + ","
			        + GdsWrite.GcGcdBoxSalega + ","
			        + GdsWrite.GcGcdMboxSalega + ","
			        + GdsWrite.GcGcdBboxSalega + ","
			        + "          "
			        + GdsWrite.GcGcdGongBng + ",'"
			        + fsSqlStr(GdsWrite.GsGcdFirstIn) + "','"
			        + fsSqlStr(GdsWrite.GsGcdFirstOut) + "','"
			        + fsSqlStr(GdsWrite.GsGcdLastIn) + "','"
			        + fsSqlStr(GdsWrite.GsGcdLastOut) + "','"
			        + fsSqlStr(GdsWrite.GsGcdLastMiChg) + "','"
			        + fsSqlStr(GdsWrite.GsGcdLastMcChg) + "',"
			        + "          '"
			        + fsSqlStr(GdsWrite.GsGcdWrtDate) + "','"
			        + fsSqlStr(GdsWrite.GsGcdWrtTime) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBigo1) + "','"
			        + fsSqlStr(GdsWrite.GsGcdBigo2) + "',"
			        + GdsWrite.GoGcdSss1 + ","
			        + GdsWrite.GoGcdSss2 + ","
			        + GdsWrite.GoGcdSss3 + ","
			        + GdsWrite.GoGcdSss4 + ","
			        + GdsWrite.GoGcdSss5 + ","
			        + "          "
			        + GdsWrite.GoGcdSss6 + ","
			        + GdsWrite.GoGcdSss7 + ","
			        + GdsWrite.GoGcdSss8 + ","
			        + GdsWrite.GoGcdSss9 + ","
			        + GdsWrite.GoGcdSss10
			        + "          ) ";
		
	        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

			// BarInsert
			fStrSQL = " Insert  into BarCode ("

	                + "          BarBarcode, BarGubun, BarGdsKey"

	                + "          )  Values  ("

			        + "          '"
			        + fsSqlStr(GdsWrite.GsGcdBarcode)
			        + "',0,"
			        + GdsWrite.GcGcdKey
			        + "          ) ";

	        // The BarCode row links GcdBarcode to the new key with BarGubun 0; this is the table
	        // searched by the online-mode branches of gtGdsBarcodeSeek and gtGdsBarcode7Seek.
	        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

			Ado.GAdoCon.CommitTrans();
		}
		catch
		{
			// Ado.gtRollbackTrans undoes the open transaction, and throw rethrows the original
			// exception, so a database failure reaches the caller as an exception rather than as
			// false.
			Ado.gtRollbackTrans();
			throw;
		}

		gbOK = true;

        return gbOK;
	}


	/// <summary>
	/// Writes back only part of GdsWrite for the row whose GcdKey equals GdsWrite.GcGcdKey: name,
	/// Kyg, BoxSu, both Mech prices, the sale selection with its two dates, Salega and the write
	/// date and time. All other columns stay as stored and BarCode is not touched. Returns true
	/// after commit, or rolls back and rethrows; a key with no row commits an update of nothing.
	/// </summary>
	public static Boolean gtGdsCodeUpdate()
	{
		Boolean gbOK = false;

        try
        {
            Ado.GAdoCon.BeginTrans();

    	    fStrSQL = " Update  GdsCode Set "
                    + "         GcdName='" + fsSqlStr(GdsWrite.GsGcdName) + "',"
                    + "          GcdKyg='"  + fsSqlStr(GdsWrite.GsGcdKyg) + "',"
                    + "          GcdBoxSu=" + Str.gsCStr(GdsWrite.GcGcdBoxSu) + ","

                    + "          GcdMech=" + Str.gsCStr(GdsWrite.GcGcdMech) + ","
                    + "          GcdMech2=" + Str.gsCStr(GdsWrite.GcGcdMech2) + ","

                    + "          GcdSaleSel=" + Str.gsIStr(GdsWrite.GiGcdSaleSel) + ","
                    + "          GcdStDtSale='" + fsSqlStr(GdsWrite.GsGcdStDtSale) + "',"
                    + "          GcdEdDtSale='" + fsSqlStr(GdsWrite.GsGcdEdDtSale) + "',"
                    + "          GcdSalega=" + Str.gsCStr(GdsWrite.GcGcdSalega) + ","

                    + "          GcdWrtDate='" + fsSqlStr(GdsWrite.GsGcdWrtDate) + "',"
                    + "          GcdWrtTime='" + fsSqlStr(GdsWrite.GsGcdWrtTime) + "'"

                    + "  Where   GcdKey=" + Str.gsCStr(GdsWrite.GcGcdKey) + " ";

          	Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

    		Ado.GAdoCon.CommitTrans();
        }
        catch
        {
            Ado.gtRollbackTrans();
            throw;
        }

		gbOK = true;

        return gbOK;
	}

    public static void ftFindNoCstCode() //No 발생
    {
		// cstCode Max
		fStrSQL = " Select  Max(CcdNo) As CcdNo  From    CstCode  "
                + "Where   CcdNo>=" + Str.gsCStr(CstWrite.GcCcdNo) + " ";

		// Member counterpart of ftFindNoGdsCode: the highest CcdNo at or above CstWrite.GcCcdNo,
		// plus one, replaces the request when it is non-zero; the value is read through
		// goGetNullValue and stored as decimal.
		Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		int l_ret = Ado.GAdoRst.RecordCount;
		if (l_ret >= 1)
		{
			decimal l_gcd = Str.goGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString());
			if (l_gcd != 0)
			{
				CstWrite.GcCcdNo = l_gcd + 1;
			}
		}
		Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Returns true when no CstCode row has CstWrite.GcCcdKey, the same free-key sense as
    /// ftFindKeyGdsCode.
    /// </summary>
    public static Boolean ftFindKeyCstCode()         //Key 존재여부
    {
        Boolean fi = false;

		fStrSQL = " Select  CcdKey  From    CstCode  "
                + "Where   CcdKey=" + Str.gsCStr(CstWrite.GcCcdKey) + " ";
        Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		if (Ado.GAdoRst.RecordCount != 0) fi= false; else fi=true;
        Ado.GAdoRst.Close();

        return fi;
    }

    /// <summary>
    /// Same pattern as gtGdsCodeInsert for members, with a plain range check and no part check, the
    /// same date-and-time key search, both InDate and UpDate set to Com.GsNowDate, and a single
    /// CstCode insert inside the transaction.
    /// </summary>
    public static Boolean gtCstCodeInsert()
    {
        Boolean gbOK = false;

        ftFindNoCstCode();
        // A request of 0 is raised by ftFindNoCstCode whenever a positive member number exists,
        // since CcdNo>=0 then covers the whole table; only an empty table leaves 0, which fails
        // this check.
        if (CstWrite.GcCcdNo < 1 || CstWrite.GcCcdNo > 999999999) return gbOK;

        CstWrite.GcCcdKey           = Str.gcValue(Str.gsRight(Com.GsNowDate, 6) + Str.gsLeft(Com.GsNowTime, 4));

        Boolean kys;
        // Start one below and increment, as in the goods insert, so the first key tried is the
        // derived one.
        CstWrite.GcCcdKey--;
        do
        {
            CstWrite.GcCcdKey++;
            kys = ftFindKeyCstCode();
        } while (!kys);

        CstWrite.GsCcdInDate = Com.GsNowDate ;
        CstWrite.GsCcdUpDate = Com.GsNowDate ;

		try
		{
			Ado.GAdoCon.BeginTrans();

			// cstCodeInsert
			fStrSQL = " Insert  into CstCode ("

	                + "          CcdKey,CcdNo,CcdName,CcdBarcode,CcdBarcdchk,CcdSex,CcdDegree,"
	                + "          CcdJumin,CcdJuminchk,CcdBirth,CcdBirthsel,CcdPost,CcdJuso,"
	                + "          CcdTel,CcdHp,CcdEmail,CcdSaupno,CcdSaupchk,CcdUpte,CcdJongmok,"
	                + "          CcdBank,CcdBankno,CcdBankpsn,CcdBruKey,CcdBruName,"
	                + "          CcdLpdate,CcdTcnt,CcdTpanme,CcdTjumsu,CcdCnt,CcdPanme,CcdJumsu,"
	                + "          CcdIndate,CcdUpdate,CcdTrsKey,CcdBigo,"
	                + "          CcdSss1,CcdSss2,CcdSss3,CcdSss4,CcdSss5"

	                + "          ) Values   ("

	                + "          " + CstWrite.GcCcdKey + ","
	                + CstWrite.GcCcdNo
	                + ",'"
	                + fsSqlStr(CstWrite.GsCcdName) + "','"
	                + fsSqlStr(CstWrite.GsCcdBarcode) + "','"
	                + fsSqlStr(CstWrite.GsCcdBarcdChk) + "',"
	                + CstWrite.GiCcdSex
	                + ","
	                + CstWrite.GiCcdDegree + ","
	                + "          '"
	                + fsSqlStr(CstWrite.GsCcdJumin) + "','"
	                + fsSqlStr(CstWrite.GsCcdJuminChk) + "','"
	                + fsSqlStr(CstWrite.GsCcdBirth) + "','"
	                + fsSqlStr(CstWrite.GsCcdBirthSel) + "','"
	                + fsSqlStr(CstWrite.GsCcdPost) + "','"
	                + fsSqlStr(CstWrite.GsCcdJuso) + "',"
	                + "          '"
	                + fsSqlStr(CstWrite.GsCcdTel) + "','"
	                + fsSqlStr(CstWrite.GsCcdHp) + "','"
	                + fsSqlStr(CstWrite.GsCcdEmail) + "','"
	                + fsSqlStr(CstWrite.GsCcdSaupNo) + "','"
	                + fsSqlStr(CstWrite.GsCcdSaupChk) + "','"
	                + fsSqlStr(CstWrite.GsCcdUpte) + "','"
	                + fsSqlStr(CstWrite.GsCcdJongmok) + "',"
	                + "          '"
	                + fsSqlStr(CstWrite.GsCcdBank) + "','"
	                + fsSqlStr(CstWrite.GsCcdBankNo) + "','"
	                + fsSqlStr(CstWrite.GsCcdBankPsn) + "',"
	                + CstWrite.GcCcdBruKey + ",'"
	                + fsSqlStr(CstWrite.GsCcdBruName) + "',"
	                + "          '"
	                + fsSqlStr(CstWrite.GsCcdLpDate) + "',"
	                + CstWrite.GoCcdTCnt
	                + ","
	                + CstWrite.GcCcdTPanme + ","
	                + CstWrite.GcCcdTJumsu + ","
	                + CstWrite.GoCcdCnt + ","
	                + CstWrite.GcCcdPanme + ","
	                + CstWrite.GcCcdJumsu + ","
	                + "          '"
	                + fsSqlStr(CstWrite.GsCcdInDate) + "','"
	                + fsSqlStr(CstWrite.GsCcdUpDate) + "',"
	                + CstWrite.GcCcdTrsKey + ",'"
	                + fsSqlStr(CstWrite.GsCcdBigo) + "',"
	                + "          "
	                + CstWrite.GiCcdSss1 + ","
	                + CstWrite.GiCcdSss2 + ","
	                + CstWrite.GiCcdSss3 + ","
	                + CstWrite.GiCcdSss4 + ","
	                + CstWrite.GiCcdSss5
	                + "          ) ";

	      	Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

			Ado.GAdoCon.CommitTrans();
		}
		catch
		{
			// Rolls back the open transaction and rethrows, so false is never returned for a
			// database error.
			Ado.gtRollbackTrans();
			throw;
		}

		gbOK = true;

        return gbOK;
	}


	/// <summary>
	/// Updates only name, email, phone, mobile, address, CcdSss5 and CcdUpDate for the member keyed
	/// by CstWrite.GcCcdKey; CcdUpDate is taken from CstWrite as is, not stamped here. Returns true
	/// after commit or rolls back and rethrows.
	/// </summary>
	public static Boolean gtCstCodeUpdate()
	{
		Boolean gbOK = false;

        try
        {
            Ado.GAdoCon.BeginTrans();

    	    fStrSQL = " Update  CstCode Set "
                    + "         CcdName='" + fsSqlStr(CstWrite.GsCcdName) + "',"
                    + "          CcdEmail='" + fsSqlStr(CstWrite.GsCcdEmail) + "',"
                    + "          CcdTel='"  + fsSqlStr(CstWrite.GsCcdTel) + "',"
                    + "          CcdHp='"  + fsSqlStr(CstWrite.GsCcdHp) + "',"
                    + "          CcdJuso='"  + fsSqlStr(CstWrite.GsCcdJuso) + "',"
                    + "          CcdSss5=" + Str.gsIStr(CstWrite.GiCcdSss5) + ","
                    + "          CcdUpDate='" + fsSqlStr(CstWrite.GsCcdUpDate) + "'"
                    + "  Where   CcdKey=" + Str.gsCStr(CstWrite.GcCcdKey) + " ";

          	Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

    		Ado.GAdoCon.CommitTrans();
        }
        catch
        {
            Ado.gtRollbackTrans();
            throw;
        }

		gbOK = true;

        return gbOK;
	}


// *******************************************************************
// *                                                                 *
// *                       Read Variable Clear                       *
// *                                                                 *
// *******************************************************************
	public static void gtComCodeClear()
	{
   		// Blanks ComRead, so a later gtReadComCode that finds no row leaves empty strings rather
   		// than older company data.
   		ComRead.GsComName  = "";
   		ComRead.GsComPsn  = "";
   		ComRead.GsComSaupNo  = "";
   		ComRead.GsComSaupChk  = "";
   		ComRead.GsComUptae  = "";
   		ComRead.GsComJongmok  = "";
   		ComRead.GsComGubun  = "";
   		ComRead.GsComPost  = "";
   		ComRead.GsComAddr  = "";
   		ComRead.GsComTel  = "";
   		ComRead.GsComFax  = "";
   		ComRead.GsComHomePage  = "";
   		ComRead.GsComEMail  = "";
   		ComRead.GsComHp  = "";
   		ComRead.GsComBank  = "";
   		ComRead.GsComBankNo  = "";
   		ComRead.GsComBankPsn  = "";
   		ComRead.GsComPrtName  = "";
   		ComRead.GsComDay  = "";
   		ComRead.GsComBigo1  = "";
   		ComRead.GsComBigo2  = "";
	}

	/// <summary>
	/// Resets GdsRead only; GabRead and BssRead, filled in the same read, have gtGdsAbcdClear and
	/// gtBssCodeClear, and GdsWrite has gtGdsCodeClear_Wrt.
	/// </summary>
	public static void gtGdsCodeClear()
	{
		GdsRead.GcGcdKey   = 0;
		GdsRead.GcGcdNo   = 0;
		GdsRead.GsGcdName   = "";
		GdsRead.GsGcdKyg   = "";
		GdsRead.GsGcdDanwi   = "";
		GdsRead.GcGcdJung   = 0;
		GdsRead.GsGcdLabel   = "";
		GdsRead.GsGcdBarcode   = "";
		GdsRead.GsGcdBarcdChk   = "";
		GdsRead.GsGcdBoxBarcode   = "";
		GdsRead.GsGcdBoxBarcdChk   = "";
		GdsRead.GsGcdMBoxBarcode   = "";
		GdsRead.GsGcdMBoxBarcdChk   = "";
		GdsRead.GsGcdBBoxBarcode   = "";
		GdsRead.GsGcdBBoxBarcdChk   = "";
		GdsRead.GcGcdBoxSu   = 0;
		GdsRead.GcGcdMBoxSu   = 0;
		GdsRead.GcGcdBBoxSu   = 0;
		GdsRead.GiGcdBoxChk   = 0;
		GdsRead.GiGcdMBoxChk   = 0;
		GdsRead.GiGcdBBoxChk   = 0;
		GdsRead.GsGcdCompNo   = "";
		GdsRead.GsGcdPBoxNo   = "";
		GdsRead.GiGcdPBoxSel   = 0;
		GdsRead.GcGcdMeip   = 0;
		GdsRead.GcGcdDanga   = 0;
		GdsRead.GcGcdMeip2   = 0;
		GdsRead.GcGcdDanga2   = 0;
		GdsRead.GcGcdMeip3   = 0;
		GdsRead.GcGcdDanga3   = 0;
		GdsRead.GcGcdBoxDanga   = 0;
		GdsRead.GcGcdMBoxDanga   = 0;
		GdsRead.GcGcdBBoxDanga   = 0;
		GdsRead.GiGcdSaleDgSel   = 0;
		GdsRead.GcGcdSaleDanga   = 0;
		GdsRead.GiGcdTax   = 0;
		GdsRead.GiGcdZTax   = 0;
		GdsRead.GcGcdYsIrt   = 0;
		GdsRead.GcGcdMech   = 0;
		GdsRead.GcGcdMech2   = 0;
		GdsRead.GcGcdMech3   = 0;
		GdsRead.GcGcdBoxMech   = 0;
		GdsRead.GcGcdMBoxMech   = 0;
		GdsRead.GcGcdBBoxMech   = 0;
		GdsRead.GcGcdSpMech   = 0;
		GdsRead.GcGcdSpMech2   = 0;
		GdsRead.GcGcdSpMech3   = 0;
		GdsRead.GcGcdSome   = 0;
		GdsRead.GcGcdSome2   = 0;
		GdsRead.GiGcdMulryu   = 0;
		GdsRead.GcGcdAvJego   = 0;
		GdsRead.GcGcdAvBank   = 0;
		GdsRead.GcGcdAvMejang   = 0;
		GdsRead.GiGcdSel1   = 0;
		GdsRead.GiGcdSel2   = 0;
		GdsRead.GiGcdSel3   = 0;
		GdsRead.GiGcdPSel1   = 0;
		GdsRead.GiGcdPSel2   = 0;
		GdsRead.GiGcdPSel3   = 0;
		GdsRead.GiGcdPSel4   = 0;
		GdsRead.GiGcdCmsSu   = 0;
		GdsRead.GcGcdMeipKey   = 0;
		GdsRead.GcGcdJejoKey   = 0;
		GdsRead.GcGcdBmn1Key   = 0;
		GdsRead.GcGcdBmn2Key   = 0;
		GdsRead.GcGcdBmn3Key   = 0;
		GdsRead.GcGcdLocateKey   = 0;
		GdsRead.GcGcdManageKey   = 0;
		GdsRead.GcGcdBankKey   = 0;
		GdsRead.GsGcdStDate   = "";
		GdsRead.GsGcdEdDate   = "";
		GdsRead.GsGcdInDate   = "";
		GdsRead.GsGcdUpDate   = "";
		GdsRead.GiGcdSaleSel   = 0;
		GdsRead.GsGcdStDtSale   = "";
		GdsRead.GsGcdEdDtSale   = "";
		GdsRead.GiGcdSaleGbn1   = 0;
		GdsRead.GiGcdSaleGbn2   = 0;
		GdsRead.GsGcdStTmSale1   = "";
		GdsRead.GsGcdEdTmSale1   = "";
		GdsRead.GiGcdSaleGbn11   = 0;
		GdsRead.GiGcdSaleGbn12   = 0;
		GdsRead.GsGcdStTmSale2   = "";
		GdsRead.GsGcdEdTmSale2   = "";
		GdsRead.GiGcdSaleGbn21   = 0;
		GdsRead.GiGcdSaleGbn22   = 0;
		GdsRead.GsGcdStTmSale3   = "";
		GdsRead.GsGcdEdTmSale3   = "";
		GdsRead.GiGcdSaleGbn31   = 0;
		GdsRead.GiGcdSaleGbn32   = 0;
		GdsRead.GcGcdSalega   = 0;
		GdsRead.GcGcdBoxSalega   = 0;
		GdsRead.GcGcdMboxSalega   = 0;
		GdsRead.GcGcdBboxSalega   = 0;
		GdsRead.GcGcdGongBng   = 0;
		GdsRead.GsGcdFirstIn   = "";
		GdsRead.GsGcdFirstOut   = "";
		GdsRead.GsGcdLastIn   = "";
		GdsRead.GsGcdLastOut   = "";
		GdsRead.GsGcdLastMiChg   = "";
		GdsRead.GsGcdLastMcChg  = "";
		GdsRead.GsGcdWrtDate   = "";
		GdsRead.GsGcdWrtTime   = "";
		GdsRead.GsGcdBigo1   = "";
		GdsRead.GsGcdBigo2   = "";
		GdsRead.GoGcdSss1   = 0;
		GdsRead.GoGcdSss2   = 0;
		GdsRead.GoGcdSss3   = 0;
		GdsRead.GoGcdSss4   = 0;
		GdsRead.GoGcdSss5   = 0;
		GdsRead.GoGcdSss6   = 0;
		GdsRead.GoGcdSss7   = 0;
		GdsRead.GoGcdSss8   = 0;
		GdsRead.GoGcdSss9   = 0;
		GdsRead.GoGcdSss10   = 0;
	}

	/// <summary>
	/// Prepares GdsWrite for a new record; with GcGcdNo at 0, a following gtGdsCodeInsert gets the
	/// highest existing number plus one from ftFindNoGdsCode, or fails its range check on an empty
	/// table.
	/// </summary>
	public static void gtGdsCodeClear_Wrt()
	{
		GdsWrite.GcGcdKey          = 0;
		GdsWrite.GcGcdNo           = 0;
		GdsWrite.GsGcdName         = "";
		GdsWrite.GsGcdKyg          = "";
		GdsWrite.GsGcdDanwi        = "";
		GdsWrite.GcGcdJung         = 0;
		GdsWrite.GsGcdLabel        = "";
		GdsWrite.GsGcdBarcode      = "";
		GdsWrite.GsGcdBarcdChk     = "";
		GdsWrite.GsGcdBoxBarcode   = "";
		GdsWrite.GsGcdBoxBarcdChk  = "";
		GdsWrite.GsGcdMBoxBarcode  = "";
		GdsWrite.GsGcdMBoxBarcdChk = "";
		GdsWrite.GsGcdBBoxBarcode  = "";
		GdsWrite.GsGcdBBoxBarcdChk = "";
		GdsWrite.GcGcdBoxSu        = 0;
		GdsWrite.GcGcdMBoxSu       = 0;
		GdsWrite.GcGcdBBoxSu       = 0;
		GdsWrite.GiGcdBoxChk       = 0;
		GdsWrite.GiGcdMBoxChk      = 0;
		GdsWrite.GiGcdBBoxChk      = 0;
		GdsWrite.GsGcdCompNo       = "";
		GdsWrite.GsGcdPBoxNo       = "";
		GdsWrite.GiGcdPBoxSel      = 0;
		GdsWrite.GcGcdMeip         = 0;
		GdsWrite.GcGcdDanga        = 0;
		GdsWrite.GcGcdMeip2        = 0;
		GdsWrite.GcGcdDanga2       = 0;
		GdsWrite.GcGcdMeip3        = 0;
		GdsWrite.GcGcdDanga3       = 0;
		GdsWrite.GcGcdBoxDanga     = 0;
		GdsWrite.GcGcdMBoxDanga    = 0;
		GdsWrite.GcGcdBBoxDanga    = 0;
		GdsWrite.GiGcdSaleDgSel    = 0;
		GdsWrite.GcGcdSaleDanga    = 0;
		GdsWrite.GiGcdTax          = 0;
		GdsWrite.GiGcdZTax         = 0;
		GdsWrite.GcGcdYsIrt        = 0;
		GdsWrite.GcGcdMech         = 0;
		GdsWrite.GcGcdMech2        = 0;
		GdsWrite.GcGcdMech3        = 0;
		GdsWrite.GcGcdBoxMech      = 0;
		GdsWrite.GcGcdMBoxMech     = 0;
		GdsWrite.GcGcdBBoxMech     = 0;
		GdsWrite.GcGcdSpMech       = 0;
		GdsWrite.GcGcdSpMech2      = 0;
		GdsWrite.GcGcdSpMech3      = 0;
		GdsWrite.GcGcdSome         = 0;
		GdsWrite.GcGcdSome2        = 0;
		GdsWrite.GiGcdMulryu       = 0;
		GdsWrite.GcGcdAvJego       = 0;
		GdsWrite.GcGcdAvBank       = 0;
		GdsWrite.GcGcdAvMejang     = 0;
		GdsWrite.GiGcdSel1         = 0;
		GdsWrite.GiGcdSel2         = 0;
		GdsWrite.GiGcdSel3         = 0;
		GdsWrite.GiGcdPSel1        = 0;
		GdsWrite.GiGcdPSel2        = 0;
		GdsWrite.GiGcdPSel3        = 0;
		GdsWrite.GiGcdPSel4        = 0;
		GdsWrite.GiGcdCmsSu        = 0;
		GdsWrite.GcGcdMeipKey      = 0;
		GdsWrite.GcGcdJejoKey      = 0;
		GdsWrite.GcGcdBmn1Key      = 0;
		GdsWrite.GcGcdBmn2Key      = 0;
		GdsWrite.GcGcdBmn3Key      = 0;
		GdsWrite.GcGcdLocateKey    = 0;
		GdsWrite.GcGcdManageKey    = 0;
		GdsWrite.GcGcdBankKey      = 0;
		GdsWrite.GsGcdStDate       = "";
		GdsWrite.GsGcdEdDate       = "";
		GdsWrite.GsGcdInDate       = "";
		GdsWrite.GsGcdUpDate       = "";
		GdsWrite.GiGcdSaleSel      = 0;
		GdsWrite.GsGcdStDtSale     = "";
		GdsWrite.GsGcdEdDtSale     = "";
		GdsWrite.GiGcdSaleGbn1     = 0;
		GdsWrite.GiGcdSaleGbn2     = 0;
		GdsWrite.GsGcdStTmSale1    = "";
		GdsWrite.GsGcdEdTmSale1    = "";
		GdsWrite.GiGcdSaleGbn11    = 0;
		GdsWrite.GiGcdSaleGbn12    = 0;
		GdsWrite.GsGcdStTmSale2    = "";
		GdsWrite.GsGcdEdTmSale2    = "";
		GdsWrite.GiGcdSaleGbn21    = 0;
		GdsWrite.GiGcdSaleGbn22    = 0;
		GdsWrite.GsGcdStTmSale3    = "";
		GdsWrite.GsGcdEdTmSale3    = "";
		GdsWrite.GiGcdSaleGbn31    = 0;
		GdsWrite.GiGcdSaleGbn32    = 0;
		GdsWrite.GcGcdSalega       = 0;
		GdsWrite.GcGcdBoxSalega    = 0;
		GdsWrite.GcGcdMboxSalega   = 0;
		GdsWrite.GcGcdBboxSalega   = 0;
		GdsWrite.GcGcdGongBng      = 0;
		GdsWrite.GsGcdFirstIn      = "";
		GdsWrite.GsGcdFirstOut     = "";
		GdsWrite.GsGcdLastIn       = "";
		GdsWrite.GsGcdLastOut      = "";
		GdsWrite.GsGcdLastMiChg    = "";
		GdsWrite.GsGcdLastMcChg    = "";
		GdsWrite.GsGcdWrtDate      = "";
		GdsWrite.GsGcdWrtTime      = "";
		GdsWrite.GsGcdBigo1        = "";
		GdsWrite.GsGcdBigo2        = "";
		GdsWrite.GoGcdSss1         = 0;
		GdsWrite.GoGcdSss2         = 0;
		GdsWrite.GoGcdSss3         = 0;
		GdsWrite.GoGcdSss4         = 0;
		GdsWrite.GoGcdSss5         = 0;
		GdsWrite.GoGcdSss6         = 0;
		GdsWrite.GoGcdSss7         = 0;
		GdsWrite.GoGcdSss8         = 0;
		GdsWrite.GoGcdSss9         = 0;
		GdsWrite.GoGcdSss10        = 0;
	}

	/// <summary>
	/// Resets GabRead, which gbReadGdsCode does not clear on a miss.
	/// </summary>
	public static void gtGdsAbcdClear()
	{
		GabRead.GcGabKey      = 0;
		GabRead.GsGabDegree   = "";
		GabRead.GcGabOdr1     = 0;
		GabRead.GcGabOdr2     = 0;
		GabRead.GcGabPsu      = 0;
		GabRead.GcGabPgum     = 0;
		GabRead.GcGabPiik     = 0;
		GabRead.GiGabSss1     = 0;
		GabRead.GiGabSss2     = 0;
		GabRead.GiGabSss3     = 0;
		GabRead.GiGabSss4     = 0;
		GabRead.GiGabSss5     = 0;
	}

	/// <summary>
	/// Resets BsnRead, which gbReadBsnCode leaves unchanged when no row matches.
	/// </summary>
	public static void gtBsnCodeClear()
	{
		BsnRead.GiBsnNo        = 0;
		BsnRead.GiBsnSu        = 0;
		BsnRead.GcBsnMech      = 0;
		BsnRead.GiBsnSaleSel   = 0;
		BsnRead.GsBsnStDate    = "";
		BsnRead.GsBsnEdDate    = "";
		BsnRead.GiBsnYoil      = 0;
		BsnRead.GiBsnSaleGbn1  = 0;
		BsnRead.GiBsnSaleGbn2  = 0;
		BsnRead.GsBsnStTime1   = "";
		BsnRead.GsBsnEdTime1   = "";
		BsnRead.GiBsnSaleGbn11 = 0;
		BsnRead.GiBsnSaleGbn12 = 0;
		BsnRead.GsBsnStTime2   = "";
		BsnRead.GsBsnEdTime2   = "";
		BsnRead.GiBsnSaleGbn21 = 0;
		BsnRead.GiBsnSaleGbn22 = 0;
		BsnRead.GsBsnStTime3   = "";
		BsnRead.GsBsnEdTime3   = "";
		BsnRead.GiBsnSaleGbn31 = 0;
		BsnRead.GiBsnSaleGbn32 = 0;
		BsnRead.GsBsnBigo      = "";
		BsnRead.GsBsnGu1       = "";
		BsnRead.GsBsnGu2       = "";
		BsnRead.GsBsnGu3       = "";
		BsnRead.GsBsnGu4       = "";
		BsnRead.GsBsnGu5       = "";
	}

	/// <summary>
	/// Resets BssRead, the struct holding the highest-BssNo row of the last goods read.
	/// </summary>
	public static void gtBssCodeClear()
	{
		BssRead.GiBssNo        = 0;
		BssRead.GcBssNo2     = 0;
	}

	/// <summary>
	/// Resets PsnRead, which gbReadPsnCode leaves unchanged when no row matches.
	/// </summary>
	public static void gtPsnCodeClear()
	{
		PsnRead.GcPcdKey         = 0;
		PsnRead.GoPcdNo          = 0;
		PsnRead.GsPcdName        = "";
		PsnRead.GsPcdHanja       = "";
		PsnRead.GsPcdJumin       = "";
		PsnRead.GsPcdJuminChk    = "";
		PsnRead.GsPcdEmail       = "";
		PsnRead.GsPcdBirthSel    = "";
		PsnRead.GsPcdBirth       = "";
		PsnRead.GsPcdWife        = "";
		PsnRead.GsPcdWifeBirthSel = "";
		PsnRead.GsPcdWifeBirth   = "";
		PsnRead.GsPcdMarryDate   = "";
		PsnRead.GsPcdBuseo       = "";
		PsnRead.GsPcdJickCheck   = "";
		PsnRead.GsPcdPost        = "";
		PsnRead.GsPcdJuso        = "";
		PsnRead.GsPcdOrgJuso     = "";
		PsnRead.GsPcdTele1       = "";
		PsnRead.GsPcdTele2       = "";
		PsnRead.GsPcdMbTele      = "";
		PsnRead.GsPcdYcomp       = "";
		PsnRead.GsPcdHakryuk     = "";
		PsnRead.GsPcdJungong     = "";
		PsnRead.GsPcdMyonho      = "";
		PsnRead.GsPcdBlood       = "";
		PsnRead.GsPcdLive        = "";
		PsnRead.GiPcdFamily      = 0;
		PsnRead.GsPcdCarNumber   = "";
		PsnRead.GiPcdSangcha     = 0;
		PsnRead.GsPcdBank        = "";
		PsnRead.GsPcdBankNo      = "";
		PsnRead.GsPcdBankPsn     = "";
		PsnRead.GiPcdSel1        = 0;
		PsnRead.GiPcdSel2        = 0;
		PsnRead.GiPcdSel3        = 0;
		PsnRead.GcPcdGrubKey     = 0;
		PsnRead.GcPcdBuru1Key    = 0;
		PsnRead.GcPcdBuru2Key    = 0;
		PsnRead.GcPcdBuru3Key    = 0;
		PsnRead.GsPcdStDate      = "";
		PsnRead.GsPcdEdDate      = "";
		PsnRead.GsPcdOutBigo     = "";
		PsnRead.GsPcdInDate      = "";
		PsnRead.GsPcdUpDate      = "";
		PsnRead.GsPcdBigo1       = "";
		PsnRead.GsPcdBigo2       = "";
		PsnRead.GsPcdWrtDate     = "";
		PsnRead.GsPcdWrtTime     = "";
		PsnRead.GoPcdSss1        = 0;
		PsnRead.GoPcdSss2        = 0;
		PsnRead.GoPcdSss3        = 0;
		PsnRead.GoPcdSss4        = 0;
		PsnRead.GoPcdSss5        = 0;
		PsnRead.GoPcdSss6        = 0;
		PsnRead.GoPcdSss7        = 0;
		PsnRead.GoPcdSss8        = 0;
		PsnRead.GoPcdSss9        = 0;
		PsnRead.GoPcdSss10       = 0;
	}

	/// <summary>
	/// Resets TrsRead, which gbReadTrsCode leaves unchanged when no row matches.
	/// </summary>
	public static void gtTrsCodeClear()
	{
		TrsRead.GcTcdKey           = 0;
		TrsRead.GiTcdIO            = 0;
		TrsRead.GoTcdNo            = 0;
		TrsRead.GsTcdName          = "";
		TrsRead.GsTcdPsn           = "";
		TrsRead.GsTcdHanja         = "";
		TrsRead.GsTcdJumin         = "";
		TrsRead.GsTcdJuminChk      = "";
		TrsRead.GsTcdDepyo         = "";
		TrsRead.GsTcdHomePage      = "";
		TrsRead.GsTcdEmail         = "";
		TrsRead.GsTcdUpjong        = "";
		TrsRead.GiTcdTax           = 0;
		TrsRead.GsTcdBirthSel      = "";
		TrsRead.GsTcdBirth         = "";
		TrsRead.GsTcdSaupNo        = "";
		TrsRead.GsTcdSaupChk       = "";
		TrsRead.GsTcdUpte          = "";
		TrsRead.GsTcdJongmok       = "";
		TrsRead.GsTcdPost          = "";
		TrsRead.GsTcdJuso          = "";
		TrsRead.GsTcdTele1         = "";
		TrsRead.GsTcdTele2         = "";
		TrsRead.GsTcdMbTele        = "";
		TrsRead.GsTcdFax           = "";
		TrsRead.GsTcdHPost         = "";
		TrsRead.GsTcdHJuso         = "";
		TrsRead.GsTcdHTele1        = "";
		TrsRead.GsTcdHTele2        = "";
		TrsRead.GsTcdDamdang       = "";
		TrsRead.GsTcdDamTele       = "";
		TrsRead.GsTcdCompNo        = "";
		TrsRead.GsTcdJangbi        = "";
		TrsRead.GiTcdDegree        = 0;
		TrsRead.GcTcdPanme         = 0;
		TrsRead.GcTcdBonusKey      = 0;
		TrsRead.GcTcdPrisKey       = 0;
		TrsRead.GcTcdKyoljeKey     = 0;
		TrsRead.GsTcdBank          = "";
		TrsRead.GsTcdBankNo        = "";
		TrsRead.GsTcdBankPsn       = "";
		TrsRead.GsTcdKyolSel       = "";
		TrsRead.GsTcdJangryo       = "";
		TrsRead.GiTcdSugumDay      = 0;
		TrsRead.GiTcdSugumDcGbn    = 0;
		TrsRead.GcTcdSugumDc       = 0;
		TrsRead.GiTcdSel1          = 0;
		TrsRead.GiTcdSel2          = 0;
		TrsRead.GiTcdSel3          = 0;
		TrsRead.GcTcdPsnKey        = 0;
		TrsRead.GcTcdGrubKey       = 0;
		TrsRead.GcTcdJiyokKey      = 0;
		TrsRead.GcTcdUpjongKey     = 0;
		TrsRead.GcTcdBuru1Key      = 0;
		TrsRead.GcTcdBuru2Key      = 0;
		TrsRead.GcTcdBuru3Key      = 0;
		TrsRead.GsTcdStDate        = "";
		TrsRead.GsTcdEdDate        = "";
		TrsRead.GsTcdFirst         = "";
		TrsRead.GsTcdLast          = "";
		TrsRead.GsTcdInDate        = "";
		TrsRead.GsTcdUpDate        = "";
		TrsRead.GsTcdBigo1         = "";
		TrsRead.GsTcdBigo2         = "";
		TrsRead.GsTcdWrtDate       = "";
		TrsRead.GsTcdWrtTime       = "";
		TrsRead.GoTcdSss1          = 0;
		TrsRead.GoTcdSss2          = 0;
		TrsRead.GoTcdSss3          = 0;
		TrsRead.GoTcdSss4          = 0;
		TrsRead.GoTcdSss5          = 0;
		TrsRead.GoTcdSss6          = 0;
		TrsRead.GoTcdSss7          = 0;
		TrsRead.GoTcdSss8          = 0;
		TrsRead.GoTcdSss9          = 0;
		TrsRead.GoTcdSss10         = 0;
	}

	/// <summary>
	/// Resets ExtRead, which gbReadExtCode leaves unchanged when no row matches.
	/// </summary>
	public static void gtExtCodeClear()
	{
		ExtRead.GcEcdKey           = 0;
		ExtRead.GiEcdIO            = 0;
		ExtRead.GcEcdNo            = 0;
		ExtRead.GsEcdName          = "";
		ExtRead.GcEcdYsIrt         = 0;
		ExtRead.GcEcdSusu          = 0;
		ExtRead.GiEcdJata          = 0;
		ExtRead.GiEcdGrub          = 0;
		ExtRead.GiEcdSel1          = 0;
		ExtRead.GiEcdSel2          = 0;
		ExtRead.GiEcdSel3          = 0;
		ExtRead.GsEcdBigo          = "";
		ExtRead.GsEcdWrtDate       = "";
		ExtRead.GsEcdWrtTime       = "";
		ExtRead.GiEcdSss1          = 0;
		ExtRead.GiEcdSss2          = 0;
		ExtRead.GiEcdSss3          = 0;
		ExtRead.GiEcdSss4          = 0;
		ExtRead.GiEcdSss5          = 0;
		ExtRead.GiEcdSss6          = 0;
		ExtRead.GiEcdSss7          = 0;
		ExtRead.GiEcdSss8          = 0;
		ExtRead.GiEcdSss9          = 0;
		ExtRead.GiEcdSss10         = 0;
	}

	/// <summary>
	/// Resets CstRead; a later gtReadCstCodeNow then fills only its two totals, leaving the rest at
	/// these defaults.
	/// </summary>
	public static void gtCstCodeClear()
	{
		CstRead.GcCcdKey           = 0;
		CstRead.GcCcdNo            = 0;
		CstRead.GsCcdName          = "";
		CstRead.GsCcdBarcode       = "";
		CstRead.GsCcdBarcdChk      = "";
		CstRead.GiCcdSex           = 0;
		CstRead.GiCcdDegree        = 0;
		CstRead.GsCcdJumin         = "";
		CstRead.GsCcdJuminChk      = "";
		CstRead.GsCcdBirth         = "";
		CstRead.GsCcdBirthSel      = "";
		CstRead.GsCcdPost          = "";
		CstRead.GsCcdJuso          = "";
		CstRead.GsCcdTel           = "";
		CstRead.GsCcdHp            = "";
		CstRead.GsCcdEmail         = "";
		CstRead.GsCcdSaupNo        = "";
		CstRead.GsCcdSaupChk       = "";
		CstRead.GsCcdUpte          = "";
		CstRead.GsCcdJongmok       = "";
		CstRead.GsCcdBank          = "";
		CstRead.GsCcdBankNo        = "";
		CstRead.GsCcdBankPsn       = "";
		CstRead.GcCcdBruKey        = 0;
		CstRead.GsCcdBruName       = "";
		CstRead.GsCcdLpDate        = "";
		CstRead.GoCcdTCnt          = 0;
		CstRead.GcCcdTPanme        = 0;
		CstRead.GcCcdTJumsu        = 0;
		CstRead.GoCcdCnt           = 0;
		CstRead.GcCcdPanme         = 0;
		CstRead.GcCcdJumsu         = 0;
		CstRead.GsCcdInDate        = "";
		CstRead.GsCcdUpDate        = "";
		CstRead.GcCcdTrsKey        = 0;
		CstRead.GsCcdBigo          = "";
		CstRead.GiCcdSss1          = 0;
		CstRead.GiCcdSss2          = 0;
		CstRead.GiCcdSss3          = 0;
		CstRead.GiCcdSss4          = 0;
		CstRead.GiCcdSss5          = 0;
	}
	
	/// <summary>
	/// Prepares CstWrite for a new member; with GcCcdNo at 0, gtCstCodeInsert takes the highest
	/// existing number plus one.
	/// </summary>
	public static void gtCstCodeClear_Wrt()
	{
		CstWrite.GcCcdKey           = 0;
		CstWrite.GcCcdNo            = 0;
		CstWrite.GsCcdName          = "";
		CstWrite.GsCcdBarcode       = "";
		CstWrite.GsCcdBarcdChk      = "";
		CstWrite.GiCcdSex           = 0;
		CstWrite.GiCcdDegree        = 0;
		CstWrite.GsCcdJumin         = "";
		CstWrite.GsCcdJuminChk      = "";
		CstWrite.GsCcdBirth         = "";
		CstWrite.GsCcdBirthSel      = "";
		CstWrite.GsCcdPost          = "";
		CstWrite.GsCcdJuso          = "";
		CstWrite.GsCcdTel           = "";
		CstWrite.GsCcdHp            = "";
		CstWrite.GsCcdEmail         = "";
		CstWrite.GsCcdSaupNo        = "";
		CstWrite.GsCcdSaupChk       = "";
		CstWrite.GsCcdUpte          = "";
		CstWrite.GsCcdJongmok       = "";
		CstWrite.GsCcdBank          = "";
		CstWrite.GsCcdBankNo        = "";
		CstWrite.GsCcdBankPsn       = "";
		CstWrite.GcCcdBruKey        = 0;
		CstWrite.GsCcdBruName       = "";
		CstWrite.GsCcdLpDate        = "";
		CstWrite.GoCcdTCnt          = 0;
		CstWrite.GcCcdTPanme        = 0;
		CstWrite.GcCcdTJumsu        = 0;
		CstWrite.GoCcdCnt           = 0;
		CstWrite.GcCcdPanme         = 0;
		CstWrite.GcCcdJumsu         = 0;
		CstWrite.GsCcdInDate        = "";
		CstWrite.GsCcdUpDate        = "";
		CstWrite.GcCcdTrsKey        = 0;
		CstWrite.GsCcdBigo          = "";
		CstWrite.GiCcdSss1          = 0;
		CstWrite.GiCcdSss2          = 0;
		CstWrite.GiCcdSss3          = 0;
		CstWrite.GiCcdSss4          = 0;
		CstWrite.GiCcdSss5          = 0;
	}

	/// <summary>
	/// Resets KeyRead, including GiGcdSss2, so giReadKeyCode cannot reach its second query on stale
	/// data.
	/// </summary>
	public static void gtKeyCodeClear()
	{
		KeyRead.GiKeySel          = 0;
		KeyRead.GcKeyNo           = 0;
		KeyRead.GcKeyValue        = 0;
		KeyRead.GcKeyGcdKey       = 0;
		KeyRead.GiGcdSss1         = 0;
		KeyRead.GiGcdSss2         = 0;
		KeyRead.GiGcdSss3         = 0;
		KeyRead.GiGcdSss4         = 0;
		KeyRead.GiGcdSss5         = 0;
		KeyRead.GiGcdSss6         = 0;
		KeyRead.GiGcdSss7         = 0;
		KeyRead.GiGcdSss8         = 0;
		KeyRead.GiGcdSss9         = 0;
		KeyRead.GiGcdSss10        = 0;
		KeyRead.GsGdsName         = "";
		KeyRead.GsGdsKyg          = "";
		KeyRead.GcGdsMech         = 0;
		KeyRead.GcGdsMech2        = 0;
	}

	/// <summary>
	/// Resets slots 1 through 60; gtKeyCode2Rget never fills slot 1, and slot 0 keeps the array's
	/// default values.
	/// </summary>
	public static void gtKeyCode2Clear()
    {
        for (int ifi = 1; ifi <= 60; ifi++)
        {
		    Key2Read[ifi].GiKey2Sel          = 0;
		    Key2Read[ifi].GcKey2No           = 0;
		    Key2Read[ifi].GiKey2Pack         = 0;
		    Key2Read[ifi].GcKey2GcdKey       = 0;
		    Key2Read[ifi].GiKey2Sss1         = 0;
		    Key2Read[ifi].GiKey2Sss2         = 0;
		    Key2Read[ifi].GiKey2Sss3         = 0;
		    Key2Read[ifi].GiKey2Sss4         = 0;
		    Key2Read[ifi].GiKey2Sss5         = 0;
		    Key2Read[ifi].GiKey2Sss6         = 0;
		    Key2Read[ifi].GiKey2Sss7         = 0;
		    Key2Read[ifi].GiKey2Sss8         = 0;
		    Key2Read[ifi].GiKey2Sss9         = 0;
		    Key2Read[ifi].GiKey2Sss10        = 0;
		    Key2Read[ifi].GsGdsName          = "";
		    Key2Read[ifi].GsGdsKyg           = "";
		    Key2Read[ifi].GcGdsMech          = 0;
		    Key2Read[ifi].GcGdsMech2         = 0;
        }
	}

	/// <summary>
	/// Resets TpsRead, which gbReadTrsPirs leaves unchanged when no row matches.
	/// </summary>
	public static void gtTrsPrisClear()
	{
		TpsRead.GcTpsTrsKey    = 0;
		TpsRead.GcTpsGdsKey    = 0;
		TpsRead.GcTpsMeip1     = 0;
		TpsRead.GcTpsMeip2     = 0;
		TpsRead.GsTpsMipDate   = "";
		TpsRead.GcTpsMech1     = 0;
		TpsRead.GcTpsMech2     = 0;
		TpsRead.GsTpsMchDate   = "";
		TpsRead.GcTpsSu        = 0;
		TpsRead.GoTpsKigan     = 0;
		TpsRead.GsTpsBarcode   = "";
		TpsRead.GsTpsBarcdChk  = "";
		TpsRead.GsTpsBigo      = "";
		TpsRead.GsTpsWrtDate   = "";
		TpsRead.GsTpsWrtTime   = "";
		TpsRead.GiTpsSss1      = 0;
		TpsRead.GiTpsSss2      = 0;
		TpsRead.GiTpsSss3      = 0;
		TpsRead.GiTpsSss4      = 0;
		TpsRead.GiTpsSss5      = 0;
	}

	/// <summary>
	/// Resets GlcRead to zeros and empty strings.
	/// </summary>
	public static void gtGdsLmchClear()
	{
		GlcRead.GcLmcKey          = 0;
		GlcRead.GcLmcTrsKey       = 0;
		GlcRead.GsLmcDate         = "";
		GlcRead.GoLmcChtNo        = 0;
		GlcRead.GiLmcSeq          = 0;
		GlcRead.GcLmcDanga        = 0;
		GlcRead.GiLmcSss1         = 0;
		GlcRead.GiLmcSss2         = 0;
		GlcRead.GiLmcSss3         = 0;
		GlcRead.GiLmcSss4         = 0;
		GlcRead.GiLmcSss5         = 0;
	}

    }
}
