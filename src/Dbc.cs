using System;
using System.Windows.Forms;
using Microsoft.Win32;
using ADODB;

namespace LansaRia
{
	/// <summary>
	/// Creates at startup each table the program needs that is not yet in the SQL Server database.
	/// Every step shares one static SQL string, one recordset and one connection, so calls must not
	/// overlap.
	/// </summary>
	class Dbc
	{
				
		/// <summary>
		/// Holds the SQL text of whichever step is running. Each step overwrites it, so it is only
		/// meaningful just before the Open or Execute that follows.
		/// </summary>
		private static string fStrSQL;
		/// <summary>
		/// This table name is used both in the existence check and in the CREATE, so the two stay
		/// in step. In the LIKE check, a '%' or '_' in the name would act as a wildcard.
		/// </summary>
		public static string fsTemCardFile = "#TemCardCs";

		#region 테이블 생성 ...
		/// <summary>
		/// Walks the tables in a fixed order and creates only those missing. None of the created
		/// tables declares a foreign key, so the order has no effect on whether a CREATE succeeds.
		/// A table that already exists is skipped whole, and its columns and keys are never
		/// compared or altered.
		/// </summary>
		public static void gtCreateTable()
		{
            #region 기준정보테이블

            //업체 및 자사 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'ComCode' And Xtype Like 'U'";
            // A static cursor is used because ADO reports a real RecordCount for it. A
            // forward-only cursor reports -1, which would never equal 0, so the table would never
            // be created. The name has no wildcard, so LIKE here matches the name exactly. Xtype
            // 'U' restricts the match to user tables, so a view or procedure with the same name
            // does not count as the table.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            // A count of 0 means no user table with this name exists, and only then is it created.
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                // If the CREATE throws, the exception leaves this method before the Close below.
                // The shared recordset then stays open.
                ftCreateComCode();
            }
            // GAdoRst1 is reused by every step. It must be closed before the next Open, because
            // ADO raises an error when an already open recordset is opened again.
            Ado.GAdoRst1.Close();

            //상품기본정보 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'GdsCode' And Xtype Like 'U'";
            // Same check as above, for GdsCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                // Creates the product table, its clustered key and a unique product number.
                ftCreateGdsCode();
            } Ado.GAdoRst1.Close();

            //상품차수별정보 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'GdsAbcd' And Xtype Like 'U'";
            // Same check as above, for GdsAbcd.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateGdsAbcd();
            }
            Ado.GAdoRst1.Close();

            //사원기본정보 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'PsnCode' And Xtype Like 'U'";
            // Same check as above, for PsnCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreatePsnCode();
            }
            Ado.GAdoRst1.Close();

            //거래처 기본정보 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'TrsCode' And Xtype Like 'U'";
            // Same check as above, for TrsCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateTrsCode();
            }
            Ado.GAdoRst1.Close();

            //거래처별 여신관리 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'ExtCode' And Xtype Like 'U'";
            // Same check as above, for ExtCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateExtCode();
            }
            Ado.GAdoRst1.Close();

            //거래처 공급단가정보 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'TrsPris' And Xtype Like 'U'";
            // Same check as above, for TrsPris.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateTrsPris();
            }
            Ado.GAdoRst1.Close();

            //거래처별 상품별 정보
            fStrSQL = "Select * From Sysobjects Where Name Like 'TrsGods' And Xtype Like 'U'";
            // Same check as above, for TrsGods.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateTrsGods();
            }
            Ado.GAdoRst1.Close();

            //상품매입가격 수정이력
            fStrSQL = "Select * From Sysobjects Where Name Like 'GdsLmip' And Xtype Like 'U'";
            // Same check as above, for GdsLmip.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateGdsLmip();
            }
            Ado.GAdoRst1.Close();

            //상품매가 수정이력
            fStrSQL = "Select * From Sysobjects Where Name Like 'GdsLmch' And Xtype Like 'U'";
            // Same check as above, for GdsLmch.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateGdsLmch();
            }
            Ado.GAdoRst1.Close();
            #endregion

            #region 매입전표 테이블
            //매입전표관리 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'MipChit' And Xtype Like 'U'";
            // Same check as above, for MipChit.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateMipChit();
            }
            Ado.GAdoRst1.Close();
            #endregion

            #region 매출 및 여신전표 테이블
            //여신전표관리 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'ExtChit' And Xtype Like 'U'";
            // Same check as above, for ExtChit.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateExtChit();
            }
            Ado.GAdoRst1.Close();
            #endregion

            #region 매입,매출 및 여신전표 테이블

            //매입전표상품 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'MipGods' And Xtype Like 'U'";
            // Same check as above, for MipGods.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateMipGods();
            }
            Ado.GAdoRst1.Close();

            //매출 및 여신전표상품 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'ExtGods' And Xtype Like 'U'";
            // Same check as above, for ExtGods.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateExtGods();
            }
            Ado.GAdoRst1.Close();
            #endregion

            #region 집계테이블

            //상품일별집계 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'GdsMast' And Xtype Like 'U'";
            // Same check as above, for GdsMast.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateGdsMast();
            }
            Ado.GAdoRst1.Close();

            //사원별집계 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'PsnMast' And Xtype Like 'U'";
            // Same check as above, for PsnMast.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreatePsnMast();
            }
            Ado.GAdoRst1.Close();

            //거래처별 집계 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'TrsMast' And Xtype Like 'U'";
            // Same check as above, for TrsMast.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateTrsMast();
            }
            Ado.GAdoRst1.Close();

            //은행별 집계 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'BnkMast' And Xtype Like 'U'";
            // Same check as above, for BnkMast.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateBnkMast();
            }
            Ado.GAdoRst1.Close();

            //거래처별 판매집계 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'CarMast' And Xtype Like 'U'";
            // Same check as above, for CarMast.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateCarMast();
            }
            Ado.GAdoRst1.Close();

            //거래처별 여신집계 테이블
            fStrSQL = "Select * From Sysobjects Where Name Like 'ExtMast' And Xtype Like 'U'";
            // Same check as above, for ExtMast.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateExtMast();
            }
            Ado.GAdoRst1.Close();
            #endregion

            #region 로그인테이블

            //로그온 테이블 생성           
            fStrSQL = "Select * From Sysobjects Where Name Like 'LogOn' And Xtype Like 'U'";
            // Same check as above, for LogOn.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateLogOn();
            }
            Ado.GAdoRst1.Close();

            //사용자 권한 테이블 생성 
            fStrSQL = "Select * From Sysobjects Where Name Like 'Manage' And Xtype Like 'U'";
            // Same check as above, for Manage.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateManage();
            }
            Ado.GAdoRst1.Close();

            //3자리 or 그이상 N 자리 조합키번호 테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'KeyCode' And Xtype Like 'U'";
            // Same check as above, for KeyCode. With an exact name match, an existing KeyCode2
            // table does not satisfy this check, and the reverse also holds.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateKeyCode();
            }
            Ado.GAdoRst1.Close();

            //2자리 조합키번호 테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'KeyCode2' And Xtype Like 'U'";
            // Same check as above, for KeyCode2.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateKeyCode2();
            }
            Ado.GAdoRst1.Close();
            #endregion
  
            //상품 박스바코드 테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'BoxCode' And Xtype Like 'U'";
            // Same check as above, for BoxCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateBoxCode();
            }
            Ado.GAdoRst1.Close();

            #region 사은행사 테이블

            //사은행사 기본정보 테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'BsnCode' And Xtype like 'U'";
            // Same check as above, for BsnCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateBsnCode();
            }
            Ado.GAdoRst1.Close();
              
            // 사은행사 Code  테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'BssCode' And Xtype like 'U'";
            // Same check as above, for BssCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreateBssCode();
            }
            Ado.GAdoRst1.Close();
            #endregion

            #region ////////고객 관련 테이블 생성/
            //고객 기본정보 테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'CstCode' And Xtype Like 'U'";
            // Same check as above, for CstCode.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateCstCode();
            }
            Ado.GAdoRst1.Close();

            //고객 원가정보 테이블 생성
            fStrSQL = "Select * From Sysobjects Where Name Like 'CstWnjg' And Xtype Like 'U'";
            // Same check as above, for CstWnjg.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateCstWnjg();
            }
            Ado.GAdoRst1.Close();
            #endregion
            
            #region 전체 설정 및 파라메타값을 저장 2011.07.16
            //전체 설정 및 파라메타값을 저장 2011.07.16
            fStrSQL = "Select * From Sysobjects Where Name Like 'WelderixKorea' And Xtype Like 'U'";
            // Same check as above, for WelderixKorea.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateWelderixKorea();
            }
            Ado.GAdoRst1.Close();

            //전체 등록정보 및 파라메타값을 저장 2011.08.13
            fStrSQL = "Select * From Sysobjects Where Name Like 'WelderixRegistry' And Xtype Like 'U'";
            // Same check as above, for WelderixRegistry.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateWelderixRegistry();
            }
            Ado.GAdoRst1.Close();
            #endregion
            
            #region 메인프로그램에서 설정을 저장 User,Table,Grid,Column,Size 2011.12.14
            // Same check as above, for ColSize.
            fStrSQL = "Select * From Sysobjects Where Name Like 'ColSize' And Xtype Like 'U'";
            // The table name ColSize is also the name of one of its own columns. SQL Server allows
            // this.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateColSize();
            }
            Ado.GAdoRst1.Close();

            //사은행사날자처리            
            fStrSQL = "Select * From Sysobjects Where Name Like 'SleDate' And XType Like 'U'";
            // Same check as above, for SleDate.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateSleDate();
            }
            Ado.GAdoRst1.Close();
            #endregion
            
            #region 판매관련 관리 테이블을 생성 PanChit,PanGods,PanList,panCard,PanMoney 시작 2011.12.14

            //판매 사원별 관리 테이블을 생성(PanChit)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanChit' And Xtype Like 'U'";
            // Same check as above, for PanChit.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanChit();
            }
            Ado.GAdoRst1.Close();

            //판매 상품별 관리 테이블을 생성(PanGods)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanGods' And Xtype Like 'U'";
            // Same check as above, for PanGods.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanGods();
            }
            Ado.GAdoRst1.Close();
            
            //판매 체크리스트 관리 테이블을 생성(PanList)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanList' And Xtype Like 'U'";
            // Same check as above, for PanList.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            { 
                ftCreatePanList();
            }
            Ado.GAdoRst1.Close();

            //판매 카드정보 관리 테이블을 생성(PanCard)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanCard' And Xtype Like 'U'";
            // Same check as above, for PanCard.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanCard();
            }
            Ado.GAdoRst1.Close();


            //판매 단가별(현금, 카드) 관리 테이블을 생성(PanMoney)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanMoney' And Xtype Like 'U'";
            // Same check as above, for PanMoney.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanMoney();
            }
            Ado.GAdoRst1.Close();                                   
            #endregion
            
            #region 판매배달판매 관리 테이블을 생성 DlvChit       2011.12.14
            //판매배달판매 관리 테이블을 생성(DlvChit)
            fStrSQL = "Select * From Sysobjects Where Name Like 'DlvChit' And Xtype Like 'U'";
            // Same check as above, for DlvChit.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateDlvChit();
            }
            Ado.GAdoRst1.Close();
            #endregion
            
            #region 폼로그관련자료를 생성 PosLogs 2011.12.15
            //판매 휴지통저장자료를 생성(PosLogs)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PosLogs' And Xtype Like 'U'";
            // Same check as above, for PosLogs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePosLogs();
            }
            Ado.GAdoRst1.Close();
            #endregion
            
            #region 현재판매 관리 테이블을 생성 TemData 2011.12.14

            //현재판매 사원별 관리 테이블을 생성(TemData)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'TemData' And Xtype Like 'U'";
            // Same check as above, for TemData.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateTemData();
            }
            Ado.GAdoRst1.Close();                     
            #endregion
            
            #region 판매고객 관련 관리 테이블을 생성 PanChitCs,PanGodsCs,PanMoneyCs,WatChitCs,WatGodsCs,BdlChitCs,BdlGodsCs,PrtChitCs,PrtGodsCs,TemDataCs,TemDepsCs,KzbCardCs

            //판매 사원별 관리 테이블을 생성(PanChitCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanChitCs' And Xtype Like 'U'";
            // Same check as above, for PanChitCs. Its name starts with PanChit, but the exact
            // match keeps the two checks apart.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanChitCs();
            }
            Ado.GAdoRst1.Close();

            //고객 판매 상품별 관리 테이블을 생성(PanGodsCs)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanGodsCs' And Xtype Like 'U'";
            // Same check as above, for PanGodsCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanGodsCs();
            }
            Ado.GAdoRst1.Close();

            //고객 판매 단가별(현금, 카드) 관리 테이블을 생성(PanMoneyCs)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PanMoneyCs' And Xtype Like 'U'";
            // Same check as above, for PanMoneyCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePanMoneyCs();
            }
            Ado.GAdoRst1.Close();
            
            //대기판매 사원별 관리 테이블을 생성(WatChitCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'WatChitCs' And Xtype Like 'U'";
            // Same check as above, for WatChitCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateWatChitCs();
            }
            Ado.GAdoRst1.Close();

            //대기판매 상품별 관리 테이블을 생성(WatGodsCs)
            fStrSQL = "Select * From Sysobjects Where Name Like 'WatGodsCs' And Xtype Like 'U'";
            // Same check as above, for WatGodsCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateWatGodsCs();
            }
            Ado.GAdoRst1.Close();
           
            //보류판매 사원별 관리 테이블을 생성(BdlChitCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'BdlChitCs' And Xtype Like 'U'";
            // Same check as above, for BdlChitCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateBdlChitCs();
            }
            Ado.GAdoRst1.Close();

            //보류판매 상품별 관리 테이블을 생성(BdlGodsCs)
            fStrSQL = "Select * From Sysobjects Where Name Like 'BdlGodsCs' And Xtype Like 'U'";
            // Same check as above, for BdlGodsCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateBdlGodsCs();
            }
            Ado.GAdoRst1.Close();

            //인쇄관리 사원별 관리 테이블을 생성(PrtChitCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'PrtChitCs' And Xtype Like 'U'";
            // Same check as above, for PrtChitCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePrtChitCs();
            }
            Ado.GAdoRst1.Close();

            //인쇄관리 상품별 관리 테이블을 생성(PrtGodsCs)
            fStrSQL = "Select * From Sysobjects Where Name Like 'PrtGodsCs' And Xtype Like 'U'";
            // Same check as above, for PrtGodsCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreatePrtGodsCs();
            }
            Ado.GAdoRst1.Close();

            //현재판매 고객 사원별 관리 테이블을 생성(TemDataCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'TemDataCs' And Xtype Like 'U'";
            // Same check as above, for TemDataCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateTemDataCs();
            }
            Ado.GAdoRst1.Close();
            
            //시재현금입출금 고객 사원별 관리 테이블을 생성(TemDepsCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'TemDepsCs' And Xtype Like 'U'";
            // Same check as above, for TemDepsCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateTemDepsCs();
            }
            Ado.GAdoRst1.Close();
            
            //Crvtool용 카드구분테이블 작성 User 별도관리(재활용)
            fStrSQL = "Select * From Sysobjects Where Name Like '" + fsTemCardFile + "' And Xtype Like 'U'";
            // The name comes from fsTemCardFile. Whatever value that field holds when this runs
            // decides both which table is looked up and which is created.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                // Unlike the others, this table gets no key, so it accepts duplicate rows.
                ftCreateTemCardCs();
            }
            Ado.GAdoRst1.Close();
            
            //카드 데이터 관리 테이블을 생성(KzbCardCs)            
            fStrSQL = "Select * From Sysobjects Where Name Like 'KzbCardCs' And Xtype Like 'U'";
            // Same check as above, for KzbCardCs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst1.RecordCount == 0)
            {
                ftCreateKzbCardCs();
            }
            Ado.GAdoRst1.Close();
            #endregion                     
        }
		#endregion 테이블 생성 ...

		#region <테이블생성 .. >
		/// <summary>
		/// Creates the company table with no primary key or unique constraint. Rows, including
		/// repeated ComNo values, are not kept unique by the database.
		/// </summary>
		private static void ftCreateComCode()
		{
			//업체 및 자사 테이블
			fStrSQL = "CREATE TABLE [dbo].[ComCode] ([ComNo] [int] NULL," +
			"[ComName] [char] (30) COLLATE Korean_Wansung_CI_AS NOT NULL," +
			"[ComPsn] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComSaupNo] [Char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComSaupChk] [Char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComUptae] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComJongmok] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComGubun] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComPost] [char] (6) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComAddr] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComTel] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComFax] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComHomePage] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComEMail] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
			"[ComHp] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
                        
            "[ComBank] [Char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[ComBankNo] [Char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[ComBankPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS NULL," +

            "[ComPrtName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[ComDay] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[ComBigo1] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[ComBigo2] [char] (30) COLLATE Korean_Wansung_CI_AS NULL) ON [PRIMARY]";           

            // Executes the DDL on the shared connection. The affected-row count written to
            // GobjRecAffected carries no rows for a CREATE.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Product master. GcdKey is the clustered primary key and GcdNo is separately unique. Both
        /// are decimal(10,0), so each holds whole numbers up to 9,999,999,999.
        /// </summary>
        private static void ftCreateGdsCode()
        {
            //상품기본정보 테이블
            fStrSQL = "CREATE TABLE [dbo].[GdsCode] ([GcdKey] [decimal] (10, 0) NOT NULL," +
            "[GcdNo] [decimal] (10, 0) NOT NULL," +
            "[GcdName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdKyg] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdDanwi] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdJung] [money] NULL," +
            "[GcdLabel] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +

            "[GcdBarcdChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdBoxBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdBoxBarcdChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdMBoxBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdMBoxBarcdChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdBBoxBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdBBoxBarcdChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +

            "[GcdBoxSu] [money] NULL," +
            "[GcdMBoxSu] [money] NULL," +
            "[GcdBBoxSu] [money] NULL," +
            "[GcdBoxChk] [bit] NULL," +
            "[GcdMBoxChk] [bit] NULL," +
            "[GcdBBoxChk] [bit] NULL," +
            "[GcdCompNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdPBoxNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdPBoxSel] [int] NULL," +

            "[GcdMeip] [money] NULL," +
            "[GcdDanga] [money] NULL," +
            "[GcdMeip2] [money] NULL," +
            "[GcdDanga2] [money] NULL," +
            "[GcdMeip3] [money] NULL," +
            "[GcdDanga3] [money] NULL," +
            "[GcdBoxDanga] [money] NULL," +
            "[GcdMBoxDanga] [money] NULL," +
            "[GcdBBoxDanga] [money] NULL," +

            "[GcdSaleDGSel] [int] NULL," +
            "[GcdSaleDanga] [money] NULL," +
            "[GcdTax] [int] NULL," +
            "[GcdZTax] [int] NULL," +
            "[GcdYsIrt] [money] NULL," +
            "[GcdMech] [money] NULL," +
            "[GcdMech2] [money] NULL," +
            "[GcdMech3] [money] NULL," +
            "[GcdBoxMech] [money] NULL," +
            "[GcdMBoxMech] [money] NULL," +
            "[GcdBBoxMech] [money] NULL," +

            "[GcdSpMech] [money] NULL," +
            "[GcdSpMech2] [money] NULL," +
            "[GcdSpMech3] [money] NULL," +
            "[GcdSome] [money] NULL," +
            "[GcdSome2] [money] NULL," +
            "[GcdSel1] [int] NULL," +
            "[GcdSel2] [int] NULL," +
            "[GcdSel3] [int] NULL," +
            "[GcdPSel1] [int] NULL," +
            "[GcdPSel2] [int] NULL," +
            "[GcdPSel3] [int] NULL," +
            "[GcdPSel4] [int] NULL," +
            "[GcdCmsSu] [int] NULL," +
            "[GcdMulryu] [int] NULL," +
            "[GcdAvJego] [money] NULL," +
            "[GcdAvBank] [money] NULL," +
            "[GcdAvMejang] [money] NULL," +
            "[GcdMeipKey] [decimal] (10, 0) NULL," +
            "[GcdJejoKey] [decimal] (10, 0) NULL," +
            "[GcdBmn1Key] [decimal] (10, 0) NULL," +
            "[GcdBmn2Key] [decimal] (10, 0) NULL," +
            "[GcdBmn3Key] [decimal] (10, 0) NULL," +
            "[GcdLocateKey] [decimal] (10, 0) NULL," +
            "[GcdManageKey] [decimal] (10, 0) NULL," +
            "[GcdBankKey] [decimal] (10, 0) NULL," +
            "[GcdStDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdEdDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdInDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdUpDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdSaleSel] [int] NULL," +

            "[GcdStDtSale] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdStTmSale] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdEdDtSale] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdEdTmSale] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdSaleGbn1] [int] NULL," +
            "[GcdSaleGbn2] [int] NULL," +
            "[GcdStTmSale1] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdEdTmSale1] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdSaleGbn11] [int] NULL," +
            "[GcdSaleGbn12] [int] NULL," +

            "[GcdStTmSale2] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdEdTmSale2] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdSaleGbn21] [int] NULL," +
            "[GcdSaleGbn22] [int] NULL," +
            "[GcdStTmSale3] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdEdTmSale3] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdSaleGbn31] [int] NULL, [GcdSaleGbn32] [int] NULL," +

            "[GcdSalega] [money] NULL," +
            "[GcdBoxSalega] [money] NULL," +
            "[GcdMBoxSalega] [money] NULL," +
            "[GcdBBoxSalega] [money] NULL," +
            "[GcdBigo1] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdGongBng] [money] NULL," +
            "[GcdFirstIn] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdFirstOut] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdLastIn] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdLastOut] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +

            "[GcdLastMiChg] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdLastMcChg] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdBigo2] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GcdSss1] [int] NULL," +
            "[GcdSss2] [int] NULL," +
            "[GcdSss3] [int] NULL," +
            "[GcdSss4] [int] NULL," +
            "[GcdSss5] [int] NULL," +
            "[GcdSss6] [int] NULL," +
            "[GcdSss7] [int] NULL," +
            "[GcdSss8] [int] NULL," +
            "[GcdSss9] [int] NULL," +
            "[GcdSss10] [int] NULL) ON [PRIMARY]";
            // The table must exist before the constraints below can be added to it.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // The table was just created empty, so WITH NOCHECK has no existing rows to skip.
            fStrSQL = "ALTER TABLE [dbo].[GdsCode] WITH NOCHECK ADD CONSTRAINT [PK_gdscode] PRIMARY KEY CLUSTERED ([GcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // GcdNo is NOT NULL, so this unique constraint makes every product number distinct.
            // Inserting a repeated number fails.
            fStrSQL = "ALTER TABLE [dbo].[GdsCode] WITH NOCHECK ADD CONSTRAINT [IX_gdscode] UNIQUE NONCLUSTERED ([GcdNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// One row per GabKey because of the primary key below. GabDegree is not part of the key.
        /// </summary>
        private static void ftCreateGdsAbcd()
        {
            //상품차수별정보 테이블
            fStrSQL = "CREATE TABLE [dbo].[GdsAbcd] ([GabKey] [decimal] (10, 0) NOT NULL," +
            "[GabDegree] [char] (4) COLLATE Korean_Wansung_CI_AS NULL," +
            "[GabOdr1] [money] NULL," +
            "[GabOdr2] [money] NULL," +
            "[GabPSu] [money] NULL," +
            "[GabPGum] [money] NULL," +
            "[GabPIik] [money] NULL," +
            "[GabSss1] [int] NULL," +
            "[GabSss2] [int] NULL," +
            "[GabSss3] [int] NULL," +
            "[GabSss4] [int] NULL," +
            "[GabSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // If this ALTER fails, the table is left without a key. Later startups see the table
            // and do not retry.
            fStrSQL = "ALTER TABLE [dbo].[GdsAbcd] WITH NOCHECK ADD CONSTRAINT [PK_GdsAbcd] PRIMARY KEY CLUSTERED ([GabKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Staff master, keyed like GdsCode: PcdKey is the primary key and PcdNo is unique and NOT
        /// NULL.
        /// </summary>
        private static void ftCreatePsnCode()
        {
            //사원기본정보 테이블
            fStrSQL = "CREATE TABLE [dbo].[PsnCode] ([PcdKey] [decimal] (10,0) NOT NULL," +
            "[PcdNo] [decimal] (10,0) NOT NULL," +
            "[PcdName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdHanja] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdJumin] [char] (13) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdJuminChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdEmail] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBirthSel] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBirth] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdWife] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +

            "[PcdWifeBirthSel] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdWifeBirth] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdMarryDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBuseo] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdJickcheck] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdPost] [char] (6) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdJuso] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdOrgJuso] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdTele1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdTele2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +

            "[PcdMbTele] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdYComp] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdHakryuk] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdJungong] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdMyonho] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBlood] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdLive] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdFamily] [int] NULL," +
            "[PcdCarNumber] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdSangcha] [bit] NULL," +



            "[PcdBank] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBankNo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBankPsn] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdSel1] [int] NULL," +
            "[PcdSel2] [int] NULL," +
            "[PcdSel3] [int] NULL," +
            "[PcdGrubKey] [decimal] (10,0) NULL," +
            "[pcdBuru1Key] [decimal] (10,0) NULL," +
            "[pcdBuru2Key] [decimal] (10,0) NULL," +
            "[pcdBuru3Key] [decimal] (10,0) NULL," +
            "[PcdStDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +

            "[PcdEdDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdOutBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdInDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdUpDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBigo1] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdBigo2] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[PcdWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[pcdSss1] [int] NULL," +
            "[PcdSss2] [int] NULL," +

            "[PcdSss3] [int] NULL," +
            "[PcdSss4] [int] NULL," +
            "[PcdSss5] [int] NULL," +
            "[PcdSss6] [int] NULL," +
            "[PcdSss7] [int] NULL," +
            "[PcdSss8] [int] NULL," +
            "[PcdSss9] [int] NULL," +
            "[PcdSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Primary key on PcdKey.
            fStrSQL = "ALTER TABLE [dbo].[PsnCode] WITH NOCHECK ADD CONSTRAINT [PK_psncode] PRIMARY KEY CLUSTERED ([PcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Unique PcdNo, so a second staff row with the same number is rejected.
            fStrSQL = "ALTER TABLE [dbo].[PsnCode] WITH NOCHECK ADD CONSTRAINT [IX_psncode] UNIQUE NONCLUSTERED ([PcdNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Trading-partner master. TcdKey is the primary key and TcdNo is unique. TcdIO is not part
        /// of either constraint, so a number cannot repeat across TcdIO values.
        /// </summary>
        private static void ftCreateTrsCode()
        {
            //거래처 기본정보 테이블
            fStrSQL = "CREATE TABLE [dbo].[TrsCode] ([TcdKey] [decimal] (10, 0) NOT NULL," +
            "[TcdIO] [int] NULL," +
            "[TcdNo] [decimal] (10, 0) NOT NULL," +
            "[TcdName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdPsn] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdHanja] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdJumin] [char] (13) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdJuminChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdDepyo] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdHomePage] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +

            "[TcdEmail] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdUpjong] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdTax] [int] NULL," +
            "[TcdBirthSel] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdBirth] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdSaupNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +

            "[TcdSaupChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdUpte] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdJongmok] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdPost] [char] (6) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdJuso] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdTele1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdTele2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdMbTele] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdFax] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdHPost] [char] (6) COLLATE Korean_Wansung_CI_AS NULL," +

            "[TcdHJuso] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdHTele1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdHTele2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdDamdang] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdDamTele] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdCompNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdJangbi] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdDegree] [int] NULL," +
            "[TcdPanme] [money] NULL," +
            "[TcdPrisKey] [decimal] (10, 0) NULL," +


            "[TcdKyoljeKey] [decimal] (10, 0) NULL," +
            "[TcdBank] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdBankNo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdBankPsn] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdKyolSel] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdJangryo] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdSugumDay] [int] NULL," +
            "[TcdSugumDcGbn] [int] NULL," +
            "[TcdSugumDc] [money] NULL," +
            "[TcdSel1] [int] NULL," +

            "[TcdSel2] [int] NULL," +
            "[TcdSel3] [int] NULL," +
            "[TcdPsnKey] [decimal] (10, 0) NULL," +
            "[TcdGrubKey] [decimal] (10, 0) NULL," +
            "[TcdJiyokKey] [decimal] (10, 0) NULL," +
            "[TcdUpjongKey] [decimal] (10, 0) NULL," +

            "[TcdBonusKey] [decimal] (10,0) NULL," +
            "[tcdBuru1Key] [decimal] (10, 0) NULL," +
            "[tcdBuru2Key] [decimal] (10, 0) NULL," +
            "[tcdBuru3Key] [decimal] (10, 0) NULL," +
            "[TcdStDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdEdDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdFirst] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdLast] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdInDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdUpDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdBigo1] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdBigo2] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TcdSss1] [int] NULL," +
            "[TcdSss2] [int] NULL," +
            "[TcdSss3] [int] NULL," +
            "[TcdSss4] [int] NULL," +
            "[TcdSss5] [int] NULL," +
            "[TcdSss6] [int] NULL," +
            "[TcdSss7] [int] NULL," +
            "[TcdSss8] [int] NULL," +
            "[TcdSss9] [int] NULL," +
            "[TcdSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Primary key on TcdKey.
            fStrSQL = "ALTER TABLE [dbo].[TrsCode] WITH NOCHECK ADD CONSTRAINT [PK_trscode] PRIMARY KEY CLUSTERED ([TcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Unique TcdNo across the whole table.
            fStrSQL = "ALTER TABLE [dbo].[TrsCode] WITH NOCHECK ADD CONSTRAINT [IX_trscode] UNIQUE NONCLUSTERED ([TcdNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Key rows are scoped by EcdIO. The same EcdKey may appear once for each EcdIO value.
        /// </summary>
        private static void ftCreateExtCode()
        {
            //거래처별 여신관리 테이블
            fStrSQL = "CREATE TABLE [dbo].[ExtCode] ([EcdIO] [int] NOT NULL," +
            "[EcdKey] [decimal] (10, 0) NOT NULL," +
            "[EcdNo] [decimal] (10, 0) NULL," +
            "[EcdName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EcdYsIrt] [money] NULL," +
            "[EcdSusu] [money] NULL," +
            "[EcdJata] [bit] NULL," +
            "[EcdGrub] [int] NULL," +
            "[EcdSel1] [int] NULL," +
            "[EcdSel2] [int] NULL," +
            "[EcdSel3] [int] NULL," +
            "[EcdBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EcdWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EcdWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EcdSss1] [int] NULL," +
            "[EcdSss2] [int] NULL," +
            "[EcdSss3] [int] NULL," +
            "[EcdSss4] [int] NULL," +
            "[EcdSss5] [int] NULL," +
            "[EcdSss6] [int] NULL," +
            "[EcdSss7] [int] NULL," +
            "[EcdSss8] [int] NULL," +
            "[EcdSss9] [int] NULL," +
            "[EcdSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite primary key (EcdIO, EcdKey). For example, (1, 100) and (2, 100) can both
            // exist.
            fStrSQL = "ALTER TABLE [dbo].[ExtCode] WITH NOCHECK ADD CONSTRAINT [PK_extcode] PRIMARY KEY CLUSTERED ([EcdIO],[EcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // EcdNo is nullable. SQL Server lets a UNIQUE constraint hold only one NULL per key
            // combination, so each EcdIO value can have at most one row without an EcdNo.
            fStrSQL = "ALTER TABLE [dbo].[ExtCode] WITH NOCHECK ADD CONSTRAINT [IX_extcode] UNIQUE NONCLUSTERED ([EcdIO],[EcdNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// One price row per partner and product pair.
        /// </summary>
        private static void ftCreateTrsPris()
        {
            //거래처 공급단가정보 테이블
            fStrSQL = "CREATE TABLE [dbo].[TrsPris] ([TpsTrsKey] [decimal] (10, 0) NOT NULL," +
            "[TpsGdsKey] [decimal] (10, 0) NOT NULL," +
            "[TpsMeip1] [money] NULL," +
            "[TpsMeip2] [money] NULL," +
            "[TpsMipDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TpsMech1] [money] NULL," +
            "[TpsMech2] [money] NULL," +
            "[TpsMchDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +

            "[TpsSu] [money] NULL," +
            "[TpsKigan] [int] NULL," +
            "[TpsBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TpsBarcdChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TpsBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TpsWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TpsWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[TpsSss1] [int] NULL," +
            "[TpsSss2] [int] NULL," +
            "[TpsSss3] [int] NULL," +
            "[TpsSss4] [int] NULL," +
            "[TpsSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite key (TpsTrsKey, TpsGdsKey). A second row for the same pair is rejected, so
            // a price change updates the row in place.
            fStrSQL = "ALTER TABLE [dbo].[TrsPris] WITH NOCHECK ADD CONSTRAINT [PK_trspris] PRIMARY KEY CLUSTERED ([TpsTrsKey], [TpsGdsKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// One row per (TgoIO, partner, product) triple.
        /// </summary>
        private static void ftCreateTrsGods()
        {
            //거래처 상품별정보 테이블
            fStrSQL = "CREATE TABLE [dbo].[TrsGods] ([TgoIO] [int] NOT NULL," +
            "[TgoTrsKey] [decimal] (10, 0) NOT NULL," +
            "[TgoGdsKey] [decimal] (10, 0) NOT NULL," +
            "[TgoSelt] [int] NULL," +
            "[TgoSss1] [int] NULL," +
            "[TgoSss2] [int] NULL," +
            "[TgoSss3] [int] NULL," +
            "[TgoSss4] [int] NULL," +
            "[TgoSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite key with TgoIO first, so rows are clustered by that value.
            fStrSQL = "ALTER TABLE [dbo].[TrsGods] WITH NOCHECK ADD CONSTRAINT [PK_TrsGods] PRIMARY KEY CLUSTERED ([TgoIO], [TgoTrsKey], [TgoGdsKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Keyed only by product and partner. LmiDate, LmiChtNo and LmiSeq are outside the key, so
        /// each pair keeps a single row rather than a growing history.
        /// </summary>
        private static void ftCreateGdsLmip()
        {
            //상품매입가격 수정이력
            fStrSQL = "CREATE TABLE [dbo].[GdsLmip] ([LmiKey] [decimal] (10,0) NOT NULL," +
            "[LmiTrsKey] [decimal] (10,0) NOT NULL," +
            "[LmiDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LmiChtNo] [int] NULL," +
            "[LmiSeq] [int] NULL," +
            "[LmiDanga] [money] NULL," +
            "[LmiSss1] [int] NULL," +
            "[LmiSss2] [int] NULL," +
            "[LmiSss3] [int] NULL," +
            "[LmiSss4] [int] NULL," +
            "[LmiSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite key (LmiKey, LmiTrsKey).
            fStrSQL = "ALTER TABLE [dbo].[GdsLmip] WITH NOCHECK ADD CONSTRAINT [PK_GdsLmip] PRIMARY KEY CLUSTERED ([LmiKey],[LmiTrsKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Same shape and key rule as GdsLmip: one row per product and partner pair.
        /// </summary>
        private static void ftCreateGdsLmch()
        {
            //상품매가 수정이력
            fStrSQL = "CREATE TABLE [dbo].[GdsLmch] ([LmcKey] [decimal] (10,0) NOT NULL," +
            "[LmcTrsKey] [decimal] (10,0) NOT NULL," +
            "[LmcDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LmcChtNo] [int] NULL," +
            "[LmcSeq] [int] NULL," +
            "[LmcDanga] [money] NULL," +
            "[LmcSss1] [int] NULL," +
            "[LmcSss2] [int] NULL," +
            "[LmcSss3] [int] NULL," +
            "[LmcSss4] [int] NULL," +
            "[LmcSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite key (LmcKey, LmcTrsKey).
            fStrSQL = "ALTER TABLE [dbo].[GdsLmch] WITH NOCHECK ADD CONSTRAINT [PK_GdsLmch] PRIMARY KEY CLUSTERED ([LmcKey],[LmcTrsKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Purchase slip header. The key spreads the date over MctYear, MctMon, MctDay and MctDate,
        /// so the slip number only has to be unique within one date and one MctIO value.
        /// </summary>
        private static void ftCreateMipChit()
        {
            //매입전표관리 테이블
            fStrSQL = "CREATE TABLE [dbo].[MipChit] ([MctYear] [int] NOT NULL," +
            "[MctMon] [int] NOT NULL," +
            "[MctIO] [int] NOT NULL," +
            "[MctDay] [int] NOT NULL," +
            "[MctDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[MctChtNo] [int] NOT NULL," +
            "[MctGubun] [int] NULL," +
            "[MctTax] [bit] NULL," +
            "[MctCarBank] [bit] NULL," +
            "[MctPsnKey] [decimal] (10, 0) NULL," +
            "[MctTrsKey] [decimal] (10, 0) NULL," +
            "[MctBankKey] [decimal] (10, 0) NULL," +
            "[MctHab] [money] NULL," +
            "[MctGum] [money] NULL," +
            "[MctBuga] [money] NULL," +
            "[MctNtx] [money] NULL," +
            "[MctZtax] [money] NULL," +
            "[MctDc] [money] NULL," +
            "[MctJikup] [money] NULL," +
            "[MctMiji] [money] NULL," +
            "[MctBanpum] [money] NULL," +

            "[MctPason] [money] NULL," +
            "[MctIik] [money] NULL," +
            "[MctIrt1] [smallmoney] NULL," +
            "[MctIrt2] [smallmoney] NULL," +
            "[MctChaek] [money] NULL," +
            "[MctUnban] [money] NULL," +
            "[MctSangHa] [money] NULL," +
            "[MctBillKey] [decimal] (10, 0) NULL," +
            "[MctBill] [money] NULL," +
            "[MctJikupDt] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MctBigo1] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MctBigo2] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MctWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MctWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MctSss1] [int] NULL," +
            "[MctSss2] [int] NULL," +
            "[MctSss3] [int] NULL," +
            "[MctSss4] [int] NULL," +
            "[MctSss5] [int] NULL," +
            "[MctSss6] [int] NULL," +
            "[MctSss7] [int] NULL," +
            "[MctSss8] [int] NULL," +
            "[MctSss9] [int] NULL," +
            "[MctSss10] [int] NULL) ON [PRIMARY]";
            // The table is created before its key is added.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // All six key columns are NOT NULL, as SQL Server requires for a primary key. The same
            // MctChtNo may repeat on another day or under another MctIO value.
            fStrSQL = "ALTER TABLE [dbo].[MipChit] WITH NOCHECK ADD CONSTRAINT [PK_mipchit] PRIMARY KEY CLUSTERED ([MctYear],[MctMon],[MctIO],[MctDay],[MctDate],[MctChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Header with the same key layout as MipChit.
        /// </summary>
        private static void ftCreateExtChit()
        {
            //여신전표관리 테이블
            fStrSQL = "CREATE TABLE [dbo].[ExtChit] ([EctYear] [int] NOT NULL," +
            "[EctMon] [int] NOT NULL," +
            "[EctIO] [int] NOT NULL," +
            "[EctDay] [int] NOT NULL," +
            "[EctDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[EctChtNo] [int] NOT NULL," +
            "[EctSangha] [bit] NULL," +
            "[EctPsnKey] [decimal] (10, 0) NULL," +
            "[EctTrsKey] [decimal] (10, 0) NULL," +
            "[EctBankKey] [decimal] (10, 0) NULL," +

            "[EctBank2Key] [decimal] (10, 0) NULL," +
            "[EctBigo1] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EctBigo2] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EctWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EctWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[EctSss1] [int] NULL," +
            "[EctSss2] [int] NULL," +
            "[EctSss3] [int] NULL," +
            "[EctSss4] [int] NULL," +
            "[EctSss5] [int] NULL," +
            "[EctSss6] [int] NULL," +
            "[EctSss7] [int] NULL," +
            "[EctSss8] [int] NULL," +
            "[EctSss9] [int] NULL," +
            "[EctSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key, as in MipChit.
            fStrSQL = "ALTER TABLE [dbo].[ExtChit] WITH NOCHECK ADD CONSTRAINT [PK_extchit] PRIMARY KEY CLUSTERED ([EctYear],[EctMon],[EctIO],[EctDay],[EctDate],[EctChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Purchase slip lines. The key is the MipChit header key plus McgSeq, so line numbers
        /// restart within each slip.
        /// </summary>
        private static void ftCreateMipGods()
        {
            //매입전표상품 테이블
            fStrSQL = "CREATE TABLE [dbo].[MipGods] ([McgYear] [int] NOT NULL," +
            "[McgMon] [int] NOT NULL," +
            "[McgIO] [int] NOT NULL," +
            "[McgDay] [int] NOT NULL," +
            "[McgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[McgChtNo] [int] NOT NULL," +
            "[McgSeq] [int] NOT NULL," +
            "[McgGdsKey] [decimal] (10, 0) NULL," +
            "[McgSu] [money] NULL," +
            "[McgSu2] [money] NULL," +
            "[McgDanga] [money] NULL," +

            "[McgGDanga] [money] NULL," +
            "[McgHab] [money] NULL," +
            "[McgGum] [money] NULL," +
            "[McgBuga] [money] NULL," +
            "[McgNtx] [money] NULL," +
            "[McgZTax] [money] NULL," +
            "[McgPasonChk] [bit] NULL," +
            "[McgPDanga] [money] NULL," +
            "[McgIik] [money] NULL," +
            "[McgChaek] [money] NULL," +

            "[McgChaChk] [int] NULL," +
            "[McgSss1] [int] NULL," +
            "[McgSss2] [int] NULL," +
            "[McgSss3] [int] NULL," +
            "[McgSss4] [int] NULL," +
            "[McgSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Seven-column key: the header key followed by McgSeq.
            fStrSQL = "ALTER TABLE [dbo].[MipGods] WITH NOCHECK ADD CONSTRAINT [PK_mipgods] PRIMARY KEY CLUSTERED ([McgYear],[McgMon],[McgIO],[McgDay],[McgDate],[McgChtNo],[McgSeq]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Slip lines with the same layout as MipGods, matching the ExtChit header key plus EcgSeq.
        /// </summary>
        private static void ftCreateExtGods()
        {
            //매출 및 여신전표상품 테이블
            fStrSQL = "CREATE TABLE [dbo].[ExtGods] ([EcgYear] [int] NOT NULL," +
            "[EcgMon] [int] NOT NULL," +
            "[EcgIO] [int] NOT NULL," +
            "[EcgDay] [int] NOT NULL," +
            "[EcgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[EcgChtNo] [int] NOT NULL," +
            "[EcgSeq] [int] NOT NULL," +
            "[EcgGdsKey] [decimal] (10, 0) NULL," +
            "[EcgSu] [money] NULL," +
            "[EcgSu2] [money] NULL," +

            "[EcgSss1] [int] NULL," +
            "[EcgSss2] [int] NULL," +
            "[EcgSss3] [int] NULL," +
            "[EcgSss4] [int] NULL," +
            "[EcgSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Seven-column key: the header key followed by EcgSeq.
            fStrSQL = "ALTER TABLE [dbo].[ExtGods] WITH NOCHECK ADD CONSTRAINT [PK_extgods] PRIMARY KEY CLUSTERED ([EcgYear],[EcgMon],[EcgIO],[EcgDay],[EcgDate],[EcgChtNo],[EcgSeq]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Daily per-product totals. The key puts the product between month and day, so rows
        /// cluster by year and month, then by product.
        /// </summary>
        private static void ftCreateGdsMast()
        {
            //상품일별집계 테이블
            fStrSQL = "CREATE TABLE [dbo].[GdsMast] ([GmsYear] [int] NOT NULL," +
            "[GmsMon] [int] NOT NULL," +
            "[GmsGdsKey] [decimal] (10, 0) NOT NULL," +
            "[GmsDay] [int] NOT NULL," +
            "[GmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[GmsMiSu] [money] NULL," +
            "[GmsMiSuBapu] [money] NULL," +
            "[GmsMiSuPaso] [money] NULL," +
            "[GmsMiSu2] [money] NULL," +
            "[GmsMiSuBapu2] [money] NULL," +

            "[GmsMiSuPaso2] [money] NULL," +
            "[GmsMiDanga] [money] NULL," +
            "[GmsMiGDanga] [money] NULL," +
            "[GmsMiHab] [money] NULL," +
            "[GmsMiGum] [money] NULL," +
            "[GmsMiBuga] [money] NULL," +
            "[GmsMiNtx] [money] NULL," +
            "[GmsMiZTax] [money] NULL," +
            "[GmsMiBanpum] [money] NULL," +
            "[GmsMiPason] [money] NULL," +

            "[GmsMiIik] [money] NULL," +
            "[GmsMiChaek] [money] NULL," +
            "[GmsMiAvIik] [money] NULL," +
            "[GmsMcSu] [money] NULL," +
            "[GmsMcSuBapu] [money] NULL," +
            "[GmsMcSuPaso] [money] NULL," +
            "[GmsMcSu2] [money] NULL," +
            "[GmsMcSuBapu2] [money] NULL," +
            "[GmsMcSuPaso2] [money] NULL," +
            "[GmsMcDanga] [money] NULL," +

            "[GmsMcGDanga] [money] NULL," +
            "[GmsMcHab] [money] NULL," +
            "[GmsMcGum] [money] NULL," +
            "[GmsMcBuga] [money] NULL," +
            "[GmsMcNtx] [money] NULL," +
            "[GmsMcZTax] [money] NULL," +
            "[GmsMcBanpum] [money] NULL," +
            "[GmsMcPason] [money] NULL," +
            "[GmsMcIik] [money] NULL," +
            "[GmsMcChaek] [money] NULL," +

            "[GmsMcAvIik] [money] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // One row per product per date.
            fStrSQL = "ALTER TABLE [dbo].[GdsMast] WITH NOCHECK ADD CONSTRAINT [PK_gdsmast] PRIMARY KEY CLUSTERED ([GmsYear],[GmsMon],[GmsGdsKey],[GmsDay],[GmsDate]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Daily per-staff totals, one row per staff member per date.
        /// </summary>
        private static void ftCreatePsnMast()
        {
            //사원별집계 테이블
            fStrSQL = "CREATE TABLE [dbo].[PsnMast] ([PmsYear] [int] NOT NULL," +
            "[PmsMon] [int] NOT NULL," +
            "[PmsPsnKey] [decimal] (10, 0) NOT NULL," +
            "[PmsDay] [int] NOT NULL," +
            "[PmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[PmsMeip] [money] NULL," +
            "[PmsMiGum] [money] NULL," +
            "[PmsMiBuga] [money] NULL," +
            "[PmsMiNtx] [money] NULL," +
            "[PmsMiZTax] [money] NULL," +
            "[PmsMiDc] [money] NULL," +

            "[PmsMiJikup] [money] NULL," +
            "[PmsMiMiji] [money] NULL," +
            "[PmsMiBanpum] [money] NULL," +
            "[PmsMiPason] [money] NULL," +
            "[PmsMiIik] [money] NULL," +
            "[PmsMiChaek] [money] NULL," +
            "[PmsMiAvIik] [money] NULL," +
            "[PmsMiUnban] [money] NULL," +
            "[PmsMiSangHa] [money] NULL," +
            "[PmsMech] [money] NULL," +

            "[PmsMcGum] [money] NULL," +
            "[PmsMcBuga] [money] NULL," +
            "[PmsMcNtx] [money] NULL," +
            "[PmsMcZTax] [money] NULL," +
            "[PmsMcDc] [money] NULL," +
            "[PmsMcSugum] [money] NULL," +
            "[PmsMcMisu] [money] NULL," +
            "[PmsMcBanpum] [money] NULL," +
            "[PmsMcPason] [money] NULL," +
            "[PmsMcIik] [money] NULL," +

            "[PmsMcChaek] [money] NULL," +
            "[PmsMcAvIik] [money] NULL," +
            "[PmsMcUnban] [money] NULL," +
            "[PmsMcSangHa] [money] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // The staff key sits between month and day in the clustered order.
            fStrSQL = "ALTER TABLE [dbo].[PsnMast] WITH NOCHECK ADD CONSTRAINT [PK_psnmast] PRIMARY KEY CLUSTERED ([PmsYear],[PmsMon],[PmsPsnKey],[PmsDay],[PmsDate]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Daily per-partner totals, with the same layout as PsnMast.
        /// </summary>
        private static void ftCreateTrsMast()
        {
            //거래처별 집계 테이블
            fStrSQL = "CREATE TABLE [dbo].[TrsMast] ([TmsYear] [int] NOT NULL," +
            "[TmsMon] [int] NOT NULL," +
            "[TmsTrsKey] [decimal] (10, 0) NOT NULL," +
            "[TmsDay] [int] NOT NULL," +
            "[TmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[TmsMeip] [money] NULL," +
            "[TmsMiGum] [money] NULL," +
            "[TmsMiBuga] [money] NULL," +
            "[TmsMiNtx] [money] NULL," +
            "[TmsMiZTax] [money] NULL," +
            "[TmsMiDc] [money] NULL," +

            "[TmsMiJikup] [money] NULL," +
            "[TmsMiMiji] [money] NULL," +
            "[TmsMiBanpum] [money] NULL," +
            "[TmsMiPason] [money] NULL," +
            "[TmsMiIik] [money] NULL," +
            "[TmsMiChaek] [money] NULL," +
            "[TmsMiAvIik] [money] NULL," +
            "[TmsMiUnban] [money] NULL," +
            "[TmsMiSangHa] [money] NULL," +
            "[TmsMech] [money] NULL," +

            "[TmsMcGum] [money] NULL," +
            "[TmsMcBuga] [money] NULL," +
            "[TmsMcNtx] [money] NULL," +
            "[TmsMcZTax] [money] NULL," +
            "[TmsMcDc] [money] NULL," +
            "[TmsMcSugum] [money] NULL," +
            "[TmsMcMisu] [money] NULL," +
            "[TmsMcBanpum] [money] NULL," +
            "[TmsMcPason] [money] NULL," +
            "[TmsMcIik] [money] NULL," +

            "[TmsMcChaek] [money] NULL," +
            "[TmsMcAvIik] [money] NULL," +
            "[TmsMcUnban] [money] NULL," +
            "[TmsMcSangHa] [money] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // One row per partner per date.
            fStrSQL = "ALTER TABLE [dbo].[TrsMast] WITH NOCHECK ADD CONSTRAINT [PK_Trsmast] PRIMARY KEY CLUSTERED ([TmsYear],[TmsMon],[TmsTrsKey],[TmsDay],[TmsDate]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Daily totals per BmsBankKey and product, one row per pair per date.
        /// </summary>
        private static void ftCreateBnkMast()
        {
            //은행별 집계 테이블
            fStrSQL = "CREATE TABLE [dbo].[BnkMast] ([BmsYear] [int] NOT NULL," +
            "[BmsMon] [int] NOT NULL," +
            "[BmsBankKey] [decimal] (10, 0) NOT NULL," +
            "[BmsGdsKey] [decimal] (10, 0) NOT NULL," +
            "[BmsDay] [int] NOT NULL," +
            "[BmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[BmsMiSu] [money] NULL," +
            "[BmsMiSu2] [money] NULL," +
            "[BmsMcSu] [money] NULL," +
            "[BmsMcSu2] [money] NULL," +

            "[BmsBiSu] [money] NULL," +
            "[BmsBiSu2] [money] NULL," +
            "[BmsBoSu] [money] NULL," +
            "[BmsBoSu2] [money] NULL," +
            "[BmsSaSu] [money] NULL," +
            "[BmsSaSu2] [money] NULL," +
            "[BmsHaSu] [money] NULL," +
            "[BmsHaSu2] [money] NULL," +
            "[BmsMsbSu] [money] NULL," +
            "[BmsMsbSu2] [money] NULL," +

            "[BmsMswSu] [money] NULL," +
            "[BmsMswSu2] [money] NULL," +
            "[BmsMcbSu] [money] NULL," +
            "[BmsMcbSu2] [money] NULL," +
            "[BmsMcwSu] [money] NULL," +
            "[BmsMcwSu2] [money] NULL," +
            "[BmsCibSu] [money] NULL," +
            "[BmsCibSu2] [money] NULL," +
            "[BmsCiwSu] [money] NULL," +
            "[BmsCiwSu2] [money] NULL," +

            "[BmsDybSu] [money] NULL," +
            "[BmsDybSu2] [money] NULL," +
            "[BmsDywSu] [money] NULL," +
            "[BmsDywSu2] [money] NULL," +
            "[BmsBpbSu] [money] NULL," +
            "[BmsBpbSu2] [money] NULL," +
            "[BmsBpwSu] [money] NULL," +
            "[BmsBpwSu2] [money] NULL," +
            "[BmsPsbSu] [money] NULL," +
            "[BmsPsbSu2] [money] NULL," +

            "[BmsPswSu] [money] NULL," +
            "[BmsPswSu2] [money] NULL," +
            "[BmsSsbSu] [money] NULL," +
            "[BmsSsbSu2] [money] NULL," +
            "[BmsSswSu] [money] NULL," +
            "[BmsSswSu2] [money] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key with BmsBankKey before BmsGdsKey.
            fStrSQL = "ALTER TABLE [dbo].[BnkMast] WITH NOCHECK ADD CONSTRAINT [PK_bnkmast] PRIMARY KEY CLUSTERED ([BmsYear],[BmsMon],[BmsBankKey],[BmsGdsKey],[BmsDay],[BmsDate]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Daily totals per staff member and product.
        /// </summary>
        private static void ftCreateCarMast()
        {
            //거래처별 판매집계 테이블
            fStrSQL = "CREATE TABLE [dbo].[CarMast] ([CmsYear] [int] NOT NULL," +
            "[CmsMon] [int] NOT NULL," +
            "[CmsPsnKey] [decimal] (10, 0) NOT NULL," +
            "[CmsGdsKey] [decimal] (10, 0) NOT NULL," +
            "[CmsDay] [int] NOT NULL," +
            "[CmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[CmsMiSu] [money] NULL," +
            "[CmsMiSu2] [money] NULL," +
            "[CmsMcSu] [money] NULL," +
            "[CmsMcSu2] [money] NULL," +

            "[CmsSaSu] [money] NULL," +
            "[CmsSaSu2] [money] NULL," +
            "[CmsHaSu] [money] NULL," +
            "[CmsHaSu2] [money] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // One row per staff member and product per date.
            fStrSQL = "ALTER TABLE [dbo].[CarMast] WITH NOCHECK ADD CONSTRAINT [PK_carmast] PRIMARY KEY CLUSTERED ([CmsYear],[CmsMon],[CmsPsnKey],[CmsGdsKey],[CmsDay],[CmsDate]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Daily totals per EmsIO value, partner and product.
        /// </summary>
        private static void ftCreateExtMast()
        {
            //거래처별 여신집계 테이블
            fStrSQL = "CREATE TABLE [dbo].[ExtMast] ([EmsYear] [int] NOT NULL," +
            "[EmsMon] [int] NOT NULL, [EmsIO] [int] NOT NULL," +
            "[EmsTrsKey] [decimal] (10, 0) NOT NULL," +
            "[EmsGdsKey] [decimal] (10, 0) NOT NULL," +
            "[EmsDay] [int] NOT NULL," +
            "[EmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[EmsBaSu] [money] NULL," +
            "[EmsBaSu2] [money] NULL," +
            "[EmsWaSu] [money] NULL," +
            "[EmsWaSu2] [money] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Seven-column key. EmsIO separates otherwise identical partner, product and date
            // rows.
            fStrSQL = "ALTER TABLE [dbo].[ExtMast] WITH NOCHECK ADD CONSTRAINT [PK_extmast] PRIMARY KEY CLUSTERED ([EmsYear],[EmsMon],[EmsIO],[EmsTrsKey],[EmsGdsKey],[EmsDay],[EmsDate]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Login table keyed by LogID. The column uses a case-insensitive collation, so IDs
        /// differing only in letter case count as the same key.
        /// </summary>
        private static void ftCreateLogOn()
        {
            //로그온 테이블 생성           
            fStrSQL = "CREATE TABLE [dbo].[LogOn] ([LogID] [char] (10) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[LogPwd] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogPsnKey] [decimal] (10, 0) NULL," +
            "[LogBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel1] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel2] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel3] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel4] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel5] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel6] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +


            "[LogSel7] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel8] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel9] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[LogSel10] [char] (10) COLLATE Korean_Wansung_CI_AS NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Primary key on LogID.
            fStrSQL = "ALTER TABLE [dbo].[LogOn] WITH NOCHECK ADD CONSTRAINT [PK_LogOn] PRIMARY KEY CLUSTERED ([LogID]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Rights table with one row per staff member per menu ID.
        /// </summary>
        private static void ftCreateManage()
        {
            //사용자 권한 테이블 생성 
            fStrSQL = "CREATE TABLE [dbo].[Manage] ([MngPsnKey] [decimal] (10, 0) NOT NULL," +
            "[MngMnuID] [char] (15) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[MngMnuName] [char] (30) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[MngMnuAll] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngMnuView] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngKyolje] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngPrint] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel1] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel2] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel3] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +

            "[MngSel4] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel5] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel6] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel7] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel8] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel9] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[MngSel10] [char] (10) COLLATE Korean_Wansung_CI_AS NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite key (MngPsnKey, MngMnuID). MngMnuID is char(15) under a case-insensitive
            // collation.
            fStrSQL = "ALTER TABLE [dbo].[Manage] WITH NOCHECK ADD CONSTRAINT [PK_Manage] PRIMARY KEY CLUSTERED ([MngPsnKey],[MngMnuID]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// No primary key here. Uniqueness comes only from the constraint below, which also covers
        /// the nullable KeyValue.
        /// </summary>
        private static void ftCreateKeyCode()
        {
            //3자리 or 그이상 N 자리 조합키번호 테이블 생성
            fStrSQL = "CREATE TABLE [dbo].[KeyCode] ([KeySel] [int] Not Null," +
            "[KeyNo] [Decimal] (5,0) Not Null," +
            "[KeyValue] [Decimal] (5,0) Null," +
            "[KeyGcdKey] [decimal] (10, 0) NOT NULL," +
            "[GcdSss1] [int] NULL," +
            "[GcdSss2] [int] NULL," +
            "[GcdSss3] [int] NULL," +
            "[GcdSss4] [int] NULL," +
            "[GcdSss5] [int] NULL," +
            "[GcdSss6] [int] NULL," +
            "[GcdSss7] [int] NULL," +
            "[GcdSss8] [int] NULL," +
            "[GcdSss9] [int] NULL," +
            "[GcdSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Because KeyValue is nullable, only one row per (KeySel, KeyNo, KeyGcdKey) may have a
            // NULL KeyValue. KeyNo and KeyValue are decimal(5,0), so each ranges up to 99999.
            fStrSQL = "ALTER TABLE [dbo].[KeyCode] WITH NOCHECK ADD CONSTRAINT [IX_KeyCode] UNIQUE NONCLUSTERED ([KeySel],[KeyNo],[KeyValue],[KeyGcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Same pattern as KeyCode. Every column in the unique set is NOT NULL here.
        /// </summary>
        private static void ftCreateKeyCode2()
        {
            //2자리 조합키번호 테이블 생성          
            fStrSQL = "CREATE TABLE [dbo].[KeyCode2] ([Key2Sel] [int] Not NULL," +
            "[Key2No] [Decimal] (5,0) Not NULL," +
            "[Key2Pack] [int] Not NULL," +
            "[Key2GcdKey] [decimal] (10, 0) NOT NULL," +
            "[Key2Sss1] [int] NULL," +
            "[Key2Sss2] [int] NULL," +
            "[Key2Sss3] [int] NULL," +
            "[Key2Sss4] [int] NULL," +
            "[Key2Sss5] [int] NULL," +
            "[Key2Sss6] [int] NULL," +
            "[Key2Sss7] [int] NULL," +
            "[Key2Sss8] [int] NULL," +
            "[Key2Sss9] [int] NULL," +
            "[Key2Sss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // One row per (Key2Sel, Key2No, Key2Pack, Key2GcdKey) combination.
            fStrSQL = "ALTER TABLE [dbo].[KeyCode2] WITH NOCHECK ADD CONSTRAINT [IX_KeyCode2] UNIQUE NONCLUSTERED ([Key2Sel],[Key2No],[Key2Pack],[Key2GcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Box links, one row per BoxNo and BoxNo2 pair.
        /// </summary>
        private static void ftCreateBoxCode()
        {
            //상품 박스바코드 테이블 생성
            fStrSQL = "CREATE TABLE [dbo].[BoxCode] ([BoxNo] [decimal] (10, 0) NOT NULL," +
            "[BoxNo2] [decimal] (10, 0) NOT NULL," +
            "[BoxSu] [Money] NULL," +
            "[BoxSss1] [int] NULL," +
            "[BoxSss2] [int] NULL," +
            "[BoxSss3] [int] NULL," +
            "[BoxSss4] [int] NULL," +
            "[BoxSss5] [int] NULL) On [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite primary key (BoxNo, BoxNo2).
            fStrSQL = "ALTER TABLE [dbo].[BoxCode] WITH NOCHECK ADD CONSTRAINT [PK_BoxCode] PRIMARY KEY CLUSTERED ([BoxNo],[BoxNo2]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Promotion master keyed by BsnNo. Its char columns without a COLLATE clause take the
        /// database default collation.
        /// </summary>
        private static void ftCreateBsnCode()
        {
            //사은행사 기본정보 테이블 생성
            fStrSQL = "CREATE TABLE [dbo].[BsnCode] ([BsnNo] [int] NOT NULL, " +
            "[BsnSu] [int] NULL," +
            "[BsnMech] [Money] NULL," +
            "[BsnSaleSel] [int] NULL," +
            "[BsnStDate] [Char] (8) NULL," +
            "[BsnEdDate] [Char] (8) NULL, " +
            "[BsnYoil] [int] NULL," +
            "[BsnSaleGbn1] [int] NULL," +
            "[BsnSaleGbn2] [int] NULL, " +
            "[BsnStTime1] [Char] (8) NULL," +

            "[BsnEdTime1] [Char] (8) NULL, " +
            "[BsnSaleGbn11] [int] NULL," +
            "[BsnSaleGbn12] [int] NULL, " +
            "[BsnStTime2] [Char] (8) NULL ," +
            "[BsnEdTime2] [Char] (8) NULL, " +
            "[BsnSaleGbn21] [int] NULL, " +
            "[BsnSaleGbn22] [int] NULL," +
            "[BsnStTime3] [Char] (8) NULL, " +
            "[BsnEdTime3] [Char] (8) NULL, " +
            "[BsnSaleGbn31] [int] NULL, " +

            "[BsnSaleGbn32] [int] NULL, " +
            "[BsnBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL, " +
            "[BsnGu1] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
            "[BsnGu2] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
            "[BsnGu3] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
            "[BsnGu4] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
            "[BsnGu5] [char] (2) COLLATE Korean_Wansung_CI_AS NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Primary key on BsnNo.
            fStrSQL = "ALTER TABLE [dbo].[BsnCode] WITH NOCHECK ADD CONSTRAINT [PK_BsnCode] PRIMARY KEY CLUSTERED ([BsnNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// A two-column table in which both columns form the key. A pair can be added once and then
        /// only deleted.
        /// </summary>
        private static void ftCreateBssCode()
        {
            // 사은행사 Code  테이블 생성            
            fStrSQL = "CREATE TABLE [dbo].[BssCode] ([BssNo] [int] NOT NULL, " +
            "[BssNo2] [decimal] (10, 0) NOT NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite primary key (BssNo, BssNo2).
            fStrSQL = "ALTER TABLE [dbo].[BssCode] WITH NOCHECK ADD CONSTRAINT [PK_BssCode] PRIMARY KEY CLUSTERED ([BssNo],[BssNo2]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Customer master, keyed like GdsCode: CcdKey is the primary key and CcdNo is unique.
        /// CcdName is NOT NULL, so a row needs a name.
        /// </summary>
        private static void ftCreateCstCode()
        {
            //고객 기본정보 테이블 생성
            fStrSQL = "CREATE TABLE [dbo].[CstCode] ([CcdKey] [decimal] (10,0) NOT NULL," +
            "[CcdNo] [decimal] (10,0) NOT NULL," +
            "[CcdName] [char] (30) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[CcdSex] [int] NULL," +
            "[CcdDegree] [int] NULL," +

            "[CcdBarcode] [char] (13) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdBarcdChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdJumin] [char] (13) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdJuminChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdBirth] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdBirthSel] [char] (1) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdPost] [char] (6) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdJuso] [char] (50) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdTel] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdHp] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +

            "[CcdEMail] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdSaupNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdSaupChk] [char] (2) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdUpte] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdJongmok] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +

            "[CcdBank] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdBankNo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdBankPsn] [char] (20) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdBruKey] [decimal] (10,0) NULL," +
            "[CcdBruName] [char] (10) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdLpDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdTCnt] [int] NULL," +
            "[CcdTPanme] [money] NULL," +
            "[CcdTJumsu] [money] NULL," +
            "[CcdCnt] [int] NULL," +

            "[CcdPanme] [money] NULL," +
            "[CcdJumsu] [money] NULL," +
            "[CcdInDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdUpDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdTrsKey] [decimal] (10,0) NULL," +
            "[CcdBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CcdSss1] [int] NULL," +
            "[CcdSss2] [int] NULL," +
            "[CcdSss3] [int] NULL," +
            "[CcdSss4] [int] NULL," +
            "[CcdSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Primary key on CcdKey.
            fStrSQL = "ALTER TABLE [dbo].[CstCode] WITH NOCHECK ADD CONSTRAINT [PK_CstCode] PRIMARY KEY CLUSTERED ([CcdKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Unique CcdNo.
            fStrSQL = "ALTER TABLE [dbo].[CstCode] WITH NOCHECK ADD CONSTRAINT [IX_CstCode] UNIQUE NONCLUSTERED ([CcdNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Per-customer rows by date and slip. CwjWrtDate and CwjWrtTime are NOT NULL, so an insert
        /// must supply them.
        /// </summary>
        private static void ftCreateCstWnjg()
        {
            //고객 원가정보 테이블 생성
            fStrSQL = "CREATE TABLE [dbo].[CstWnjg] ([CwjKey] [decimal] (10,0) NOT NULL," +
            "[CwjYear] [int] NOT NULL," +
            "[CwjMon] [int] NOT NULL," +
            "[CwjDay] [int] NOT NULL," +
            "[CwjDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[CwjChtNo] [int] NOT NULL," +
            "[CwjGdsKey] [decimal] (10,0) NULL," +
            "[CwjGods] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CwjPsn] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CwjYPanme] [money] NULL," +

            "[CwjYJumsu] [money] NULL," +
            "[CwjRPanme] [money] NULL," +
            "[CwjPanme] [money] NULL," +
            "[CwjJumsu] [money] NULL," +
            "[CwjNPanme] [money] NULL," +
            "[CwjNJumsu] [money] NULL," +
            "[CwjWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[CwjWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL," +
            "[CwjBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
            "[CwjSss1] [int] NULL," +
            "[CwjSss2] [int] NULL," +
            "[CwjSss3] [int] NULL," +
            "[CwjSss4] [int] NULL," +
            "[CwjSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // The key names cwjChtNo in lower case. This resolves to CwjChtNo only because
            // identifiers follow the database collation. A case-sensitive database collation would
            // make this ALTER fail.
            fStrSQL = "ALTER TABLE [dbo].[CstWnjg] WITH NOCHECK ADD CONSTRAINT [PK_CstWnjg] PRIMARY KEY CLUSTERED ([CwjKey],[CwjYear],[CwjMon],[CwjDay],[CwjDate],[cwjChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Key and value store. RegKey is char(50) with the database default collation, so keys are
        /// padded with spaces to 50 characters. Trailing spaces are ignored when SQL Server
        /// compares strings.
        /// </summary>
        private static void ftCreateWelderixKorea()
        {
            //전체 설정 및 파라메타값을 저장 2011.07.16
            fStrSQL = "CREATE TABLE [dbo].[WelderixKorea] ( " +
                    " [RegKey] [Char] (50) NOT NULL, " +
                    " [RegInt] [int] NULL, " +
                    " [RegChar] [Char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [RegText] [Text] NULL, " +
                    " [RegBigo] [Char] (200) NULL, " +
                    " [RegSss1] [int] NULL, " +
                    " [RegSss2] [int] NULL, " +
                    " [RegSss3] [int] NULL, " +
                    " [RegSss4] [int] NULL, " +
                    " [RegSss5] [int] NULL " +
                    " ) ON [PRIMARY]";
            // The table is created before its key is added.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Primary key on RegKey: one value per key.
            fStrSQL = "ALTER TABLE [dbo].[WelderixKorea] WITH NOCHECK ADD CONSTRAINT [PK_WelderixKorea] PRIMARY KEY CLUSTERED ([RegKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Same layout as WelderixKorea, but kept as a separate table with its own keys.
        /// </summary>
        private static void ftCreateWelderixRegistry()
        {
            //전체 설정 및 파라메타값을 저장 2011.08.13
            fStrSQL = "CREATE TABLE [dbo].[WelderixRegistry] ( " +
                    " [RegKey] [Char] (50) NOT NULL, " +
                    " [RegInt] [int] NULL, " +
                    " [RegChar] [Char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [RegText] [Text] NULL, " +
                    " [RegBigo] [Char] (200) NULL, " +
                    " [RegSss1] [int] NULL, " +
                    " [RegSss2] [int] NULL, " +
                    " [RegSss3] [int] NULL, " +
                    " [RegSss4] [int] NULL, " +
                    " [RegSss5] [int] NULL " +
                    " ) ON [PRIMARY]";
            // The table is created before its key is added.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Primary key on RegKey.
            fStrSQL = "ALTER TABLE [dbo].[WelderixRegistry] WITH NOCHECK ADD CONSTRAINT [PK_WelderixRegistry] PRIMARY KEY CLUSTERED ([RegKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }       
        /// <summary>
        /// One setting string per user and name pair. ColSize is fixed at char(1000), so every row
        /// stores 1000 characters whatever its length. A value longer than that cannot be stored.
        /// </summary>
        private static void ftCreateColSize()
        {
            //메인프로그램에서 설정을 저장 2011.12.14
            fStrSQL = "CREATE TABLE [dbo].[ColSize] ( " +
                    " [ColUser] [char] (20) NOT NULL, " +
                    " [ColName] [char] (20) NOT NULL, " +                    
                    " [ColSize] [char] (1000) COLLATE Korean_Wansung_CI_AS NULL " +
                    " ) ON [PRIMARY]";
            // The table is created before its key is added.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Composite key (ColUser, ColName). Saving again for the same pair must update the
            // row, not insert a new one.
            fStrSQL = "ALTER TABLE [dbo].[ColSize] WITH NOCHECK ADD CONSTRAINT [PK_ColSize] PRIMARY KEY CLUSTERED ([ColUser],[ColName]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Keyed by SldNo alone, so each number holds one date range.
        /// </summary>
        private static void ftCreateSleDate()
        {
            //사은행사 데이터 TABLE            
            fStrSQL = "CREATE TABLE [dbo].[SleDate] ( " +
                    " [SldNo] [int] Not Null, " +
                    " [SldSaleSel] [int] Null, " +
                    " [SldStDate] [Char] (8) Null, " +
                    " [SldEdDate] [Char] (8) NULL, " +
                    " [SldYoil] [int] NULL, " +
                    " [SldSaleGbn1] [int] NULL, " +
                    " [SldSaleGbn2] [int] NULL, " +
                    " [SldSss1] [int] NULL, " +
                    " [SldSss2] [int] NULL, " +
                    " [SldSss3] [int] NULL, " +
                    " [SldSss4] [int] NULL, " +
                    " [SldSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Primary key on SldNo.
            fStrSQL = "ALTER TABLE [dbo].[SleDate] WITH NOCHECK ADD CONSTRAINT [PK_SleDate] PRIMARY KEY CLUSTERED ([SldNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Sales slip header. PctPosNo and PctPsnKey are NOT NULL but outside the key, so slip
        /// numbers must be unique per date across all terminals.
        /// </summary>
        private static void ftCreatePanChit()
        {
            //판매 사원별 관리 테이블을 생성(PanChit)            
            fStrSQL = "CREATE TABLE [dbo].[PanChit] ( " +
                    " [PctYear] [int] NOT NULL, " +
                    " [PctMon] [int] NOT NULL, " +
                    " [PctDay] [int] NOT NULL, " +
                    " [PctDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                    " [PctChtNo] [int] NOT NULL, " +
                    " [PctPosNo] [int] NOT NULL, " +
                    " [PctPsnKey] [decimal] (10, 0) NOT NULL, " +
                    " [PctTrsKey] [decimal] (10, 0) NULL, " +
                    " [PctHab] [money] NULL, " +
                    " [PctTax] [money] NULL, " +

                    " [PctGum] [money] NULL, " +
                    " [PctBuga] [money] NULL, " +
                    " [PctNtx] [money] NULL, " +
                    " [PctRGum] [money] NULL, " +
                    " [PctCGum] [money] NULL, " +
                    " [PctMoney] [money] NULL, " +
                    " [PctDc] [money] NULL, " +
                    " [PctCard] [money] NULL, " +
                    " [PctOisang] [money] NULL, " +
                    " [PctCSobi] [money] NULL, " +

                    " [PctCdKey] [int] NULL, " +
                    " [PctCstKey] [decimal] (10, 0) NULL, " +
                    " [PctCdComNo] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctCdComName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctGaSel] [int] NULL, " +
                    " [PctHalSel] [int] NULL, " +
                    " [PctCardNo] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctCardDate] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctCdGubun] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctCmitNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +

                    " [PctCmitDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctGamyNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                    " [PctChk] [int] Null, " +
                    " [PctJunsong] [int] NULL, " +
                    " [pctSss1] [int] NULL, " +
                    " [PctSss2] [int] NULL, " +
                    " [PctSss3] [int] NULL, " +
                    " [PctSss4] [int] NULL, " +
                    " [PctSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in PctChtNo. Two terminals using the same number on the same
            // date would collide.
            fStrSQL = "ALTER TABLE [dbo].[PanChit] WITH NOCHECK ADD CONSTRAINT [PK_PanChit] PRIMARY KEY CLUSTERED ([PctYear],[PctMon],[PctDay],[PctDate],[PctChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Sales lines, keyed by the PanChit header key plus PcgSeqNo. PcgGdsKey is NOT NULL.
        /// </summary>
        private static void ftCreatePanGods()
        {
            //판매 상품별 관리 테이블을 생성(PanGods)            
            fStrSQL = "CREATE TABLE [dbo].[PanGods] ( " +
                    " [PcgYear] [int] NOT NULL, " +
                    " [PcgMon] [int] NOT NULL, " +
                    " [PcgDay] [int] NOT NULL, " +
                    " [PcgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                    " [PcgChtNo] [int] NOT NULL, " +
                    " [PcgSeqNo] [int] NOT NULL, " +
                    " [PcgGdsKey] [decimal] (10, 0) NOT NULL, " +
                    " [PcgSu] [money] NULL, " +
                    " [PcgMoneySu] [money] NULL, " +
                    " [PcgCardSu] [money] NULL, " +

                    " [PcgDanga] [money] NULL, " +
                    " [PcgGum] [money] NULL, " +
                    " [PcgMoneyGum] [money] NULL, " +
                    " [PcgCardGum] [money] NULL, " +
                    " [PcgDc] [money] NULL, " +
                    " [PcgTax] [int] NULL, " +
                    " [PcgGDanga] [money] NULL, " +
                    " [PcgGMech] [money] NULL, " +
                    " [PcgGDanga2] [money] NULL, " +
                    " [PcgGMech2] [money] NULL, " +

                    " [PcgChk] [int] NULL, " +
                    " [PcgJunsong] [int] NULL, " +
                    " [PcgSss1] [int] NULL, " +
                    " [PcgSss2] [int] NULL, " +
                    " [PcgSss3] [int] NULL, " +
                    " [PcgSss4] [int] NULL, " +
                    " [PcgSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key: the header key followed by PcgSeqNo.
            fStrSQL = "ALTER TABLE [dbo].[PanGods] WITH NOCHECK ADD CONSTRAINT [PK_PanGods] PRIMARY KEY CLUSTERED ([PcgYear],[PcgMon],[PcgDay],[PcgDate],[PcgChtNo],[PcgSeqNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// The key includes the terminal, the staff member and PclSel, so one slip number may carry
        /// several rows.
        /// </summary>
        private static void ftCreatePanList()
        {
            //판매 체크리스트 관리 테이블을 생성(PanList)              
            fStrSQL = "CREATE TABLE [dbo].[PanList] ( " +
                    " [PclYear] [int] NOT NULL, " +
                    " [PclMon] [int] NOT NULL, " +
                    " [PclDay] [int] NOT NULL, " +
                    " [PclDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                    " [PclChtNo] [int] NOT NULL, " +
                    " [PclPosNo] [int] NOT NULL, " +
                    " [PclPsnKey] [decimal] (10, 0) NOT NULL, " +
                    " [PclSel] [int] NOT NULL, " +
                    " [PclJaSangPum] [money] NULL, " +
                    " [PclTaSangPum] [money] NULL, " +

                    " [PclGum01] [money] NULL, " +
                    " [PclGum02] [money] NULL, " +
                    " [PclGum03] [money] NULL, " +
                    " [PclGum04] [money] NULL, " +
                    " [PclGum05] [money] NULL, " +
                    " [PclGum06] [money] NULL, " +
                    " [PclGum07] [money] NULL, " +
                    " [PclGum08] [money] NULL, " +
                    " [PclGum09] [money] NULL, " +
                    " [PclGum10] [money] NULL, " +

                    " [PclSss1] [int] NULL, " +
                    " [PclSss2] [int] NULL, " +
                    " [PclSss3] [int] NULL, " +
                    " [PclSss4] [int] NULL, " +
                    " [PclSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Eight-column key. Unlike PanChit, PclPosNo is part of it.
            fStrSQL = "ALTER TABLE [dbo].[PanList] WITH NOCHECK ADD CONSTRAINT [PK_PanList] PRIMARY KEY CLUSTERED ([PclYear],[PclMon],[PclDay],[PclDate],[PclChtNo],[PclPosNo],[PclPsnKey],[PclSel]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Card lines keyed by date, slip, terminal and PcdSeqNo. PcdCardNo is char(40), wider than
        /// the char(16) card columns in PanChit.
        /// </summary>
        private static void ftCreatePanCard()
        {
            //판매 카드정보 관리 테이블을 생성(PanCard)            
            fStrSQL = "CREATE TABLE [dbo].[PanCard] ( " +
                        " [PcdYear] [int] NOT NULL, " +
                        " [PcdMon] [int] NOT NULL, " +
                        " [PcdDay] [int] NOT NULL, " +
                        " [PcdDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PcdChtNo] [int] NOT NULL, " +
                        " [PcdPosNo] [int] NOT NULL, " +
                        " [PcdSeqNo] [int] NOT NULL, " +
                        " [PcdCardNo] [char] (40) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdHalbu] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdGubun] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PcdHabGum] [money] NULL, " +
                        " [PcdCardGum] [money] NULL, " +
                        " [PcdMoney] [money] NULL, " +
                        " [PcdCmitNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdCmitDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdCdComNo] [char] (6) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdCdComName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdGamyNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdDanNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PcdWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcdSss1] [int] NULL, " +
                        " [PcdSss2] [int] NULL, " +
                        " [PcdSss3] [int] NULL, " +
                        " [PcdSss4] [int] NULL, " +
                        " [PcdSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Seven-column key.
            fStrSQL = "ALTER TABLE [dbo].[PanCard] WITH NOCHECK ADD CONSTRAINT [PK_PanCard] PRIMARY KEY CLUSTERED ([PcdYear],[PcdMon],[PcdDay],[PcdDate],[PcdChtNo],[PcdPosNo],[PcdSeqNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Payment rows keyed by date and PmoNo only. PmoChtNo and PmoPosNo are NOT NULL but
        /// outside the key, so PmoNo alone must be unique within a date.
        /// </summary>
        private static void ftCreatePanMoney()
        {
            //판매 단가별(현금, 카드) 관리 테이블을 생성(PanMoney)            
            fStrSQL = "CREATE TABLE [dbo].[PanMoney] ( " +
                        " [PmoYear] [int] NOT NULL, " +
                        " [PmoMon] [int] NOT NULL, " +
                        " [PmoDay] [int] NOT NULL, " +
                        " [PmoDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PmoNo] [int] NOT NULL, " +
                        " [PmoChtNo] [int] NOT NULL, " +
                        " [PmoPosNo] [int] NOT NULL, " +
                        " [PmoPsnKey] [decimal] (10, 0) NOT NULL, " +
                        " [PmoHab] [Money] NULL, " +
                        " [PmoTax] [Money] NULL, " +

                        " [PmoGum] [Money] NULL, " +
                        " [PmoBuga] [Money] NULL, " +
                        " [PmoNtx] [Money] NULL, " +
                        " [PmoCardNo] [char] (40) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCmitNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCmitDate] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoJunsong] [int] NULL, " +
                        " [PmoSss1] [int] NULL, " +

                        " [PmoSss2] [int] NULL, " +
                        " [PmoSss3] [int] NULL, " +
                        " [PmoSss4] [int] NULL, " +
                        " [PmoSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in PmoNo.
            fStrSQL = "ALTER TABLE [dbo].[PanMoney] WITH NOCHECK ADD CONSTRAINT [PK_PanMoney] PRIMARY KEY CLUSTERED ([PmoYear],[PmoMon],[PmoDay],[PmoDate],[PmoNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Delivery rows keyed by date and DlvNo. The slip and terminal columns are nullable, so a
        /// row may exist without a slip.
        /// </summary>
        private static void ftCreateDlvChit()
        {
            //판매배달판매 관리 테이블을 생성(DlvChit)            
            fStrSQL = "CREATE TABLE [dbo].[DlvChit] ( " +
                        " [DlvYear] [int] NOT NULL, " +
                        " [DlvMon] [int] NOT NULL, " +
                        " [DlvDay] [int] NOT NULL, " +
                        " [DlvDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [DlvNo] [int] NOT NULL, " +
                        " [DlvChtNo] [int] NULL, " +
                        " [DlvPosNo] [int] NULL, " +
                        " [DlvPsnKey] [decimal] (10, 0) NULL, " +
                        " [DlvBdlKey] [decimal] (10, 0) NULL, " +
                        " [DlvCstKey] [decimal] (10, 0) NULL, " +

                        " [DlvHab] [money] NULL, " +
                        " [DlvMoney] [money] NULL, " +
                        " [DlvCard] [money] NULL, " +
                        " [DlvTax] [money] NULL, " +
                        " [DlvGum] [money] NULL, " +
                        " [DlvBuga] [money] NULL, " +
                        " [DlvNtx] [money] NULL, " +
                        " [DlvZTax] [money] NULL, " +
                        " [DlvName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [DlvTele] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [DlvPost] [char] (6) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [DlvJuso] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [DlvWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [DlvWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [DlvJunsong] [int] NULL, " +
                        " [DlvSss1] [int] NULL, " +
                        " [DlvSss2] [int] NULL, " +
                        " [DlvSss3] [int] NULL, " +
                        " [DlvSss4] [int] NULL, " +
                        " [DlvSss5] [int] NULL, " +

                        " [DlvSss6] [int] NULL, " +
                        " [DlvSss7] [int] NULL, " +
                        " [DlvSss8] [int] NULL, " +
                        " [DlvSss9] [int] NULL, " +
                        " [DlvSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in DlvNo.
            fStrSQL = "ALTER TABLE [dbo].[DlvChit] WITH NOCHECK ADD CONSTRAINT [PK_DlvChit] PRIMARY KEY CLUSTERED ([DlvYear],[DlvMon],[DlvDay],[DlvDate],[DlvNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Log rows whose key spans ten columns, including the time as char(8). The three text
        /// columns cannot be part of a key.
        /// </summary>
        private static void ftCreatePosLogs()
        {
            //판매 휴지통저장자료를 생성(PosLogs)
            fStrSQL = "CREATE TABLE [dbo].[PosLogs] ( " +
                        " [PlgYear] [int] NOT NULL, " +
                        " [PlgMon] [int] NOT NULL, " +
                        " [PlgDay] [int] NOT NULL, " +
                        " [PlgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PlgChtNo] [int] NOT NULL, " +
                        " [PlgTime] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PlgNo] [int] NOT NULL, " +
                        " [PlgSeq] [int] NOT NULL, " +
                        " [PlgPosNo] [int] NOT NULL, " +
                        " [PlgPsnKey] [decimal] (10, 0) NOT NULL, " +

                        " [PlgSel] [int] NULL, " +
                        " [PlgText1] [Text] COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PlgText2] [Text] COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PlgText3] [Text] COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PlgSetDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PlgSss1] [int] NULL, " +
                        " [PlgSss2] [int] NULL, " +
                        " [PlgSss3] [int] NULL, " +
                        " [PlgSss4] [int] NULL, " +
                        " [PlgSss5] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // All ten key columns are NOT NULL. Two entries differ only if at least one of these
            // values differs.
            fStrSQL = "ALTER TABLE [dbo].[PosLogs] WITH NOCHECK ADD CONSTRAINT [PK_PosLogs] PRIMARY KEY CLUSTERED ([PlgYear],[PlgMon],[PlgDay],[PlgDate],[PlgChtNo],[PlgTime],[PlgNo],[PlgSeq],[PlgPosNo],[PlgPsnKey]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Till totals keyed by date and TemChtNo. TemPosNo and TemPsnKey are nullable and outside
        /// the key, so one number holds one row per date whatever the terminal.
        /// </summary>
        private static void ftCreateTemData()
        {
            //현재판매 사원별 관리 테이블을 생성(TemData)            
            fStrSQL = "CREATE TABLE [dbo].[TemData] ( " +
                        " [TemYear] [int] NOT NULL, " +
                        " [TemMon] [int] NOT NULL, " +
                        " [TemDay] [int] NOT NULL, " +
                        " [TemDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [TemChtNo] [int] NOT NULL, " +
                        " [TemPosNo] [int] NULL, " +
                        " [TemPsnKey] [decimal] (10, 0) NULL, " +
                        " [TemCnt] [int] NULL, " +
                        " [TemDanga] [money] NULL, " +
                        " [TemHab] [money] NULL, " +

                        " [TemDc] [money] NULL, " +
                        " [TemMoneyCnt] [int] NULL, " +
                        " [TemMoney] [money] NULL, " +
                        " [TemMoneyBillCnt] [int] NULL, " +
                        " [TemMoneyBill] [money] NULL, " +
                        " [TemJaSangpumCnt] [int] NULL, " +
                        " [TemJaSangpum] [money] NULL, " +
                        " [TemTaSangpumCnt] [int] NULL, " +
                        " [TemTaSangpum] [money] NULL, " +
                        " [TemCoin] [money] NULL, " +

                        " [TemPoint] [money] NULL, " +
                        " [TemCardCnt] [int] NULL, " +
                        " [TemCard] [money] NULL, " +
                        " [TemCard0Cnt] [int] NULL, " +
                        " [TemCard0] [money] NULL, " +
                        " [TemCard1Cnt] [int] NULL, " +
                        " [TemCard1] [money] NULL, " +
                        " [TemCard2Cnt] [int] NULL, " +
                        " [TemCard2] [money] NULL, " +
                        " [TemOisangCnt] [int] NULL, " +

                        " [TemOisang] [money] NULL, " +
                        " [TemCSobiCnt] [int] NULL, " +
                        " [TemCSobi] [money] NULL, " +

                        " [TemPlsCnt] [int] NULL, " +
                        " [TemPlsDanga] [money] NULL, " +
                        " [TemPlsHab] [money] NULL, " +
                        " [TemPlsDc] [money] NULL, " +
                        " [TemPlsMoneyCnt] [int] NULL, " +
                        " [TemPlsMoney] [money] NULL, " +
                        " [TemPlsMoneyBillCnt] [int] NULL, " +
                        " [TemPlsMoneyBill] [money] NULL, " +

                        " [TemPlsJaSangpumCnt] [int] NULL, " +
                        " [TemPlsJaSangpum] [money] NULL, " +
                        " [TemPlsTaSangpumCnt] [int] NULL, " +
                        " [TemPlsTaSangpum] [money] NULL, " +
                        " [TemPlsCoin] [money] NULL, " +
                        " [TemPlsPoint] [money] NULL, " +
                        " [TemPlsCardCnt] [int] NULL, " +
                        " [TemPlsCard] [money] NULL, " +
                        " [TemPlsOisangCnt] [int] NULL, " +
                        " [TemPlsOisang] [money] NULL, " +

                        " [TemPlsCSobiCnt] [int] NULL, " +
                        " [TemPlsCSobi] [money] NULL, " +

                        " [TemMnsCnt] [int] NULL, " +
                        " [TemMnsDanga] [money] NULL, " +
                        " [TemMnsHab] [money] NULL, " +
                        " [TemMnsDc] [money] NULL, " +
                        " [TemMnsMoneyCnt] [int] NULL, " +
                        " [TemMnsMoney] [money] NULL, " +
                        " [TemMnsMoneyBillCnt] [int] NULL, " +
                        " [TemMnsMoneyBill] [money] NULL, " +
                        " [TemMnsJaSangpumCnt] [int] NULL, " +
                        " [TemMnsJaSangpum] [money] NULL, " +

                        " [TemMnsTaSangpumCnt] [int] NULL, " +
                        " [TemMnsTaSangpum] [money] NULL, " +
                        " [TemMnsCoin] [money] NULL, " +
                        " [TemMnsPoint] [money] NULL, " +
                        " [TemMnsCardCnt] [int] NULL, " +
                        " [TemMnsCard] [money] NULL, " +
                        " [TemMnsOisangCnt] [int] NULL, " +
                        " [TemMnsOisang] [money] NULL, " +
                        " [TemMnsCSobiCnt] [int] NULL, " +
                        " [TemMnsCSobi] [money] NULL, " +

                        " [TemMnyInitGum] [money] NULL, " +
                        " [TemMnyInGum] [money] NULL, " +
                        " [TemMnyPlsInGum] [money] NULL, " +
                        " [TemMnyMnsInGum] [money] NULL, " +
                        " [TemMnyDpsGum] [money] NULL, " +
                        " [TemMnyDps1Gum] [money] NULL, " +
                        " [TemMnyDps1ChtNo] [int] NULL, " +
                        " [TemMnyDps1WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps1WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps2Gum] [money] NULL, " +

                        " [TemMnyDps2ChtNo] [int] NULL, " +
                        " [TemMnyDps2WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps2WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps3Gum] [money] NULL, " +
                        " [TemMnyDps3ChtNo] [int] NULL, " +
                        " [TemMnyDps3WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps3WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps4Gum] [money] NULL, " +
                        " [TemMnyDps4ChtNo] [int] NULL, " +
                        " [TemMnyDps4WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [TemMnyDps4WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps5Gum] [money] NULL, " +
                        " [TemMnyDps5ChtNo] [int] NULL, " +
                        " [TemMnyDps5WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps5WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDpsxGum] [money] NULL, " +
                        " [TemMnyNowGum] [money] NULL, " +

                        " [TemGum01] [money] NULL, " +
                        " [TemGum02] [money] NULL, " +
                        " [TemGum03] [money] NULL, " +
                        " [TemGum04] [money] NULL, " +
                        " [TemGum05] [money] NULL, " +
                        " [TemGum06] [money] NULL, " +
                        " [TemGum07] [money] NULL, " +
                        " [TemGum08] [money] NULL, " +
                        " [TemGum09] [money] NULL, " +
                        " [TemGum10] [money] NULL, " +

                        " [TemText1] [text] NULL," +
                        " [TemText2] [text] NULL," +
                        " [TemText3] [text] NULL," +
                        " [TemText4] [text] NULL," +
                        " [TemText5] [text] NULL," +


                        " [TemBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemStDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemStTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemSss1] [int] NULL, " +
                        " [TemSss2] [int] NULL, " +
                        " [TemSss3] [int] NULL, " +
                        " [TemSss4] [int] NULL, " +
                        " [TemSss5] [int] NULL, " +

                        " [TemSss6] [int] NULL, " +
                        " [TemSss7] [int] NULL, " +
                        " [TemSss8] [int] NULL, " +
                        " [TemSss9] [int] NULL, " +
                        " [TemSss10] [int] NULL) On [PRIMARY]";
            // The table is created before its key is added.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in TemChtNo.
            fStrSQL = "ALTER TABLE [dbo].[TemData] WITH NOCHECK ADD CONSTRAINT [PK_TemData] PRIMARY KEY CLUSTERED ([TemYear],[TemMon],[TemDay],[TemDate],[TemChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Customer sales header. Keyed like PanChit, but PctPosNo and PctPsnKey are nullable here.
        /// It holds up to three card payments in numbered column groups 1 to 3.
        /// </summary>
        private static void ftCreatePanChitCs()
        {
            //판매 사원별 관리 테이블을 생성(PanChitCs)            
            fStrSQL = "CREATE TABLE [dbo].[PanChitCs] ( " +
                        " [PctYear] [int] NOT NULL, " +
                        " [PctMon] [int] NOT NULL, " +
                        " [PctDay] [int] NOT NULL, " +
                        " [PctDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PctChtNo] [int] NOT NULL, " +
                        " [PctNo] [int] NULL, " +
                        " [PctPosNo] [int] NULL, " +
                        " [PctPsnKey] [decimal] (10, 0) NULL, " +
                        " [PctCstKey] [decimal] (10, 0) NULL, " +
                        " [PctTrsKey] [decimal] (10, 0) NULL, " +

                        " [PctHab] [money] NULL, " +
                        " [PctTax] [money] NULL, " +
                        " [PctGum] [money] NULL, " +
                        " [PctBuga] [money] NULL, " +
                        " [PctNTax] [money] NULL, " +
                        " [PctZTax] [money] NULL, " +
                        " [PctRGum] [money] NULL, " +
                        " [PctCGum] [money] NULL, " +
                        " [PctMoney] [money] NULL, " +
                        " [PctMoneyBill] [int] NULL, " +

                        " [PctMoneyBillNo] [int] NULL, " +
                        " [PctMoneyBillDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctMoneySel] [int] NULL, " +
                        " [PctDc] [money] NULL, " +
                        " [PctCard] [money] NULL, " +
                        " [PctOisang] [money] NULL, " +
                        " [PctCSobi] [money] NULL, " +
                        " [PctJaSangpum] [money] NULL, " +
                        " [PctTaSangpum] [money] NULL, " +
                        " [PctGaSel] [int] NULL, " +

                        " [PctHalSel] [int] NULL, " +
                        " [PctCstUp] [int] Null, " +
                        " [PctCstAddGum] [money] NULL, " +
                        " [PctCstAddPnt] [money] NULL, " +
                        " [PctCstNGum] [money] NULL, " +
                        " [PctCstNPnt] [money] NULL, " +
                        " [PctCstUseAbleGumWon] [money] NULL, " +
                        " [PctCstUseAblePntWon] [money] NULL, " +
                        " [PctCstAddGdsGum] [money] NULL, " +
                        " [PctCstAddGdsPnt] [money] NULL, " +

                        " [PctCstPntToMoney] [money] NULL, " +
                        " [PctCstMoneySubGum] [money] NULL, " +
                        " [PctCstMoneySubPnt] [money] NULL, " +
                        " [PctCstCoinToMoney] [money] NULL, " +
                        " [PctCstCoinAddGum] [money] NULL, " +
                        " [PctCstCoinAddPnt] [money] NULL, " +
                        " [PctCstPntUpMulti] [money] NULL, " +
                        " [PctCstPntUpAdd] [money] NULL, " +
                        " [PctCstPntUpCnt] [money] NULL, " +
                        " [PctTrsYMisu] [money] NULL, " +

                        " [PctTrsCMisu] [money] NULL, " +
                        " [PctTrsNMisu] [money] NULL, " +
                        " [PctCard1] [money] NULL, " +
                        " [PctCardNo1] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCardDate1] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdGubun1] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCmitNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCmitDate1] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdComNo1] [int] NULL, " +
                        " [PctCdComName1] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PctGamyNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctDanNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdKey1] [int] NULL, " +
                        " [PctCdSign1] [int] NULL, " +
                        " [PctCdSel1] [int] NULL, " +
                        " [PctCard1Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard1Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard1Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard2] [money] NULL, " +
                        " [PctCardNo2] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PctCardDate2] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdGubun2] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCmitNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCmitDate2] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdComNo2] [int] NULL, " +
                        " [PctCdComName2] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctGamyNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctDanNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdKey2] [int] NULL, " +
                        " [PctCdSign2] [int] NULL, " +

                        " [PctCdSel2] [int] NULL, " +
                        " [PctCard2Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard2Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard2Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard3] [money] NULL, " +
                        " [PctCardNo3] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCardDate3] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdGubun3] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCmitNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCmitDate3] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PctCdComNo3] [int] NULL, " +
                        " [PctCdComName3] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctGamyNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctDanNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCdKey3] [int] NULL, " +
                        " [PctCdSign3] [int] NULL, " +
                        " [PctCdSel3] [int] NULL, " +
                        " [PctCard3Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard3Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCard3Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PctBdlSelt] [int] NULL, " +
                        " [PctBdlChtNo] [int] NULL, " +
                        " [PctBdlDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctBdlPrintCnt] [int] NULL, " +
                        " [PctWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PctCommit] [int] NULL, " +
                        " [PctChk] [int] NULL, " +
                        " [PctJunsong] [int] NULL, " +
                        " [PctOnLineChk] [int] NULL, " +

                        " [PctSss1] [int] NULL, " +
                        " [PctSss2] [int] NULL, " +
                        " [PctSss3] [int] NULL, " +
                        " [PctSss4] [int] NULL, " +
                        " [PctSss5] [int] NULL, " +
                        " [PctSss6] [int] NULL, " +
                        " [PctSss7] [int] NULL, " +
                        " [PctSss8] [int] NULL, " +
                        " [PctSss9] [int] NULL, " +
                        " [PctSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key. A fourth card payment on one slip has no columns to go in.
            fStrSQL = "ALTER TABLE [dbo].[PanChitCs] WITH NOCHECK ADD CONSTRAINT [PK_PanChitCs] PRIMARY KEY CLUSTERED ([PctYear],[PctMon],[PctDay],[PctDate],[PctChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Lines for PanChitCs, keyed by its header key plus PcgSeqNo.
        /// </summary>
        private static void ftCreatePanGodsCs()
        {
            //고객 판매 상품별 관리 테이블을 생성(PanGodsCs)            
            fStrSQL = "CREATE TABLE [dbo].[PanGodsCs] ( " +
                        " [PcgYear] [int] NOT NULL, " +
                        " [PcgMon] [int] NOT NULL, " +
                        " [PcgDay] [int] NOT NULL, " +
                        " [PcgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PcgChtNo] [int] NOT NULL, " +
                        " [PcgSeqNo] [int] NOT NULL, " +
                        " [PcgGdsKey] [decimal] (10, 0) NOT NULL, " +
                        " [PcgGdsNo] [decimal] (10, 0) NULL, " +
                        " [PcgGdsBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcgGdsName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PcgGdsKyg] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcgSu] [money] NULL, " +
                        " [PcgMoneySu] [money] NULL, " +
                        " [PcgCardSu] [money] NULL, " +
                        " [PcgDanga] [money] NULL, " +
                        " [PcgHab] [money] NULL, " +
                        " [PcgPanme] [money] NULL, " +
                        " [PcgBigo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PcgMoneyGum] [money] NULL, " +
                        " [PcgCardGum] [money] NULL, " +

                        " [PcgDc] [money] NULL, " +
                        " [PcgTax] [int] NULL, " +
                        " [PcgZTax] [int] NULL, " +
                        " [PcgGdsCstNot] [int] NULL, " +
                        " [PcgBsnNo] [int] NULL, " +
                        " [PcgBsnSu] [money] NULL, " +
                        " [PcgBsnGum] [money] NULL, " +
                        " [PcgGdsDanga] [money] NULL, " +
                        " [PcgGdsMech] [money] NULL, " +
                        " [PcgGdsDanga2] [money] NULL, " +

                        " [PcgGdsMech2] [money] NULL, " +
                        " [PcgCommit] [int] NULL, " +
                        " [PcgChk] [int] NULL, " +
                        " [PcgJunsong] [int] NULL, " +
                        " [PcgSss1] [int] NULL, " +
                        " [PcgSss2] [int] NULL, " +
                        " [PcgSss3] [int] NULL, " +
                        " [PcgSss4] [int] NULL, " +
                        " [PcgSss5] [int] NULL, " +
                        " [PcgSss6] [int] NULL, " +

                        " [PcgSss7] [int] NULL, " +
                        " [PcgSss8] [int] NULL, " +
                        " [PcgSss9] [int] NULL, " +
                        " [PcgSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key.
            fStrSQL = "ALTER TABLE [dbo].[PanGodsCs] WITH NOCHECK ADD CONSTRAINT [PK_PanGodsCs] PRIMARY KEY CLUSTERED ([PcgYear],[PcgMon],[PcgDay],[PcgDate],[PcgChtNo],[PcgSeqNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Payment rows keyed by date and PmoNo, like PanMoney. The other columns are all nullable.
        /// </summary>
        private static void ftCreatePanMoneyCs()
        {
            //고객 판매 단가별(현금, 카드) 관리 테이블을 생성(PanMoneyCs)
            fStrSQL = "CREATE TABLE [dbo].[PanMoneyCs] ( " +
                        " [PmoYear] [int] NOT NULL, " +
                        " [PmoMon] [int] NOT NULL, " +
                        " [PmoDay] [int] NOT NULL, " +
                        " [PmoDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PmoNo] [int] NOT NULL, " +
                        " [PmoChtNo] [int] NULL, " +
                        " [PmoChtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoPosNo] [int] NULL, " +
                        " [PmoPsnKey] [decimal] (10, 0) NULL, " +
                        " [PmoCstKey] [decimal] (10, 0) NULL, " +

                        " [PmoTrsKey] [decimal] (10, 0) NULL, " +
                        " [PmoHab] [money] NULL, " +
                        " [PmoTax] [money] NULL, " +
                        " [PmoGum] [money] NULL, " +
                        " [PmoBuga] [money] NULL, " +
                        " [PmoNTax] [money] NULL, " +
                        " [PmoZTax] [money] NULL, " +
                        " [PmoRGum] [money] NULL, " +
                        " [PmoCGum] [money] NULL, " +
                        " [PmoMoney] [money] NULL, " +

                        " [PmoMoneyBill] [int] NULL, " +
                        " [PmoMoneyBillNo] [int] NULL, " +
                        " [PmoMoneyBillDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoMoneySel] [int] NULL, " +
                        " [PmoDc] [money] NULL, " +
                        " [PmoCard] [money] NULL, " +
                        " [PmoOisang] [money] NULL, " +
                        " [PmoCSobi] [money] NULL, " +
                        " [PmoCardNo] [char] (40) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCardDate] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PmoCdGubun] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCmitNo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCmitDate] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCdComNo] [int] NULL, " +
                        " [PmoCdComName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoGamyNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoDanNo] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCdKey] [int] NULL, " +
                        " [PmoCdSign] [int] NULL, " +
                        " [PmoCdSel] [int] NULL, " +

                        " [PmoSaupChk] [int] NULL, " +
                        " [PmoCardMsg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCardMsg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCardMsg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PmoCommit] [int] NULL, " +
                        " [PmoChk] [int] NULL, " +
                        " [PmoJunsong] [int] NULL, " +
                        " [PmoOnLineChk] [int] NULL, " +

                        " [PmoSss1] [int] NULL, " +
                        " [PmoSss2] [int] NULL, " +
                        " [PmoSss3] [int] NULL, " +
                        " [PmoSss4] [int] NULL, " +
                        " [PmoSss5] [int] NULL, " +
                        " [PmoSss6] [int] NULL, " +
                        " [PmoSss7] [int] NULL, " +
                        " [PmoSss8] [int] NULL, " +
                        " [PmoSss9] [int] NULL, " +
                        " [PmoSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in PmoNo.
            fStrSQL = "ALTER TABLE [dbo].[PanMoneyCs] WITH NOCHECK ADD CONSTRAINT [PK_PanMoneyCs] PRIMARY KEY CLUSTERED ([PmoYear],[PmoMon],[PmoDay],[PmoDate],[PmoNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Waiting-sale header, column for column like PanChitCs with the prefix Wct, so code that
        /// copies rows between them relies on the same column order and types.
        /// </summary>
        private static void ftCreateWatChitCs()
        {
            //대기판매 사원별 관리 테이블을 생성(WatChitCs)            
            fStrSQL = "CREATE TABLE [dbo].[WatChitCs] ( " +
                        " [WctYear] [int] NOT NULL, " +
                        " [WctMon] [int] NOT NULL, " +
                        " [WctDay] [int] NOT NULL, " +
                        " [WctDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [WctChtNo] [int] NOT NULL, " +
                        " [WctNo] [int] NULL, " +
                        " [WctPosNo] [int] NULL, " +
                        " [WctPsnKey] [decimal] (10, 0) NULL, " +
                        " [WctCstKey] [decimal] (10, 0) NULL, " +
                        " [WctTrsKey] [decimal] (10, 0) NULL, " +

                        " [WctHab] [money] NULL, " +
                        " [WctTax] [money] NULL, " +
                        " [WctGum] [money] NULL, " +
                        " [WctBuga] [money] NULL, " +
                        " [WctNTax] [money] NULL, " +
                        " [WctZTax] [money] NULL, " +
                        " [WctRGum] [money] NULL, " +
                        " [WctCGum] [money] NULL, " +
                        " [WctMoney] [money] NULL, " +
                        " [WctMoneyBill] [int] NULL, " +

                        " [WctMoneyBillNo] [int] NULL, " +
                        " [WctMoneyBillDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctMoneySel] [int] NULL, " +
                        " [WctDc] [money] NULL, " +
                        " [WctCard] [money] NULL, " +
                        " [WctOisang] [money] NULL, " +
                        " [WctCSobi] [money] NULL, " +
                        " [WctJaSangpum] [money] NULL, " +
                        " [WctTaSangpum] [money] NULL, " +
                        " [WctGaSel] [int] NULL, " +

                        " [WctHalSel] [int] NULL, " +
                        " [WctCstUp] [int] Null, " +
                        " [WctCstAddGum] [money] NULL, " +
                        " [WctCstAddPnt] [money] NULL, " +
                        " [WctCstNGum] [money] NULL, " +
                        " [WctCstNPnt] [money] NULL, " +
                        " [WctCstUseAbleGumWon] [money] NULL, " +
                        " [WctCstUseAblePntWon] [money] NULL, " +
                        " [WctCstAddGdsGum] [money] NULL, " +
                        " [WctCstAddGdsPnt] [money] NULL, " +

                        " [WctCstPntToMoney] [money] NULL, " +
                        " [WctCstMoneySubGum] [money] NULL, " +
                        " [WctCstMoneySubPnt] [money] NULL, " +
                        " [WctCstCoinToMoney] [money] NULL, " +
                        " [WctCstCoinAddGum] [money] NULL, " +
                        " [WctCstCoinAddPnt] [money] NULL, " +
                        " [WctCstPntUpMulti] [money] NULL, " +
                        " [WctCstPntUpAdd] [money] NULL, " +
                        " [WctCstPntUpCnt] [money] NULL, " +
                        " [WctTrsYMisu] [money] NULL, " +

                        " [WctTrsCMisu] [money] NULL, " +
                        " [WctTrsNMisu] [money] NULL, " +
                        " [WctCard1] [money] NULL, " +
                        " [WctCardNo1] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCardDate1] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdGubun1] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCmitNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCmitDate1] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdComNo1] [int] NULL, " +
                        " [WctCdComName1] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [WctGamyNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctDanNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdKey1] [int] NULL, " +
                        " [WctCdSign1] [int] NULL, " +
                        " [WctCdSel1] [int] NULL, " +
                        " [WctCard1Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard1Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard1Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard2] [money] NULL, " +
                        " [WctCardNo2] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [WctCardDate2] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdGubun2] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCmitNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCmitDate2] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdComNo2] [int] NULL, " +
                        " [WctCdComName2] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctGamyNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctDanNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdKey2] [int] NULL, " +
                        " [WctCdSign2] [int] NULL, " +

                        " [WctCdSel2] [int] NULL, " +
                        " [WctCard2Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard2Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard2Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard3] [money] NULL, " +
                        " [WctCardNo3] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCardDate3] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdGubun3] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCmitNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCmitDate3] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [WctCdComNo3] [int] NULL, " +
                        " [WctCdComName3] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctGamyNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctDanNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCdKey3] [int] NULL, " +
                        " [WctCdSign3] [int] NULL, " +
                        " [WctCdSel3] [int] NULL, " +
                        " [WctCard3Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard3Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCard3Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [WctBdlSelt] [int] NULL, " +
                        " [WctBdlChtNo] [int] NULL, " +
                        " [WctBdlDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctBdlPrintCnt] [int] NULL, " +
                        " [WctWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WctCommit] [int] NULL, " +
                        " [WctChk] [int] NULL, " +
                        " [WctJunsong] [int] NULL, " +
                        " [WctOnLineChk] [int] NULL, " +

                        " [WctSss1] [int] NULL, " +
                        " [WctSss2] [int] NULL, " +
                        " [WctSss3] [int] NULL, " +
                        " [WctSss4] [int] NULL, " +
                        " [WctSss5] [int] NULL, " +
                        " [WctSss6] [int] NULL, " +
                        " [WctSss7] [int] NULL, " +
                        " [WctSss8] [int] NULL, " +
                        " [WctSss9] [int] NULL, " +
                        " [WctSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Same five-column key shape as PanChitCs.
            fStrSQL = "ALTER TABLE [dbo].[WatChitCs] WITH NOCHECK ADD CONSTRAINT [PK_WatChitCs] PRIMARY KEY CLUSTERED ([WctYear],[WctMon],[WctDay],[WctDate],[WctChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Waiting-sale lines, matching PanGodsCs column for column.
        /// </summary>
        private static void ftCreateWatGodsCs()
        {
            //대기판매 상품별 관리 테이블을 생성(WatGodsCs)            
            fStrSQL = "CREATE TABLE [dbo].[WatGodsCs] ( " +
                        " [WcgYear] [int] NOT NULL, " +
                        " [WcgMon] [int] NOT NULL, " +
                        " [WcgDay] [int] NOT NULL, " +
                        " [WcgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [WcgChtNo] [int] NOT NULL, " +
                        " [WcgSeqNo] [int] NOT NULL, " +
                        " [WcgGdsKey] [decimal] (10, 0) NOT NULL, " +
                        " [WcgGdsNo] [decimal] (10, 0) NULL, " +
                        " [WcgGdsBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WcgGdsName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [WcgGdsKyg] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WcgSu] [money] NULL, " +
                        " [WcgMoneySu] [money] NULL, " +
                        " [WcgCardSu] [money] NULL, " +
                        " [WcgDanga] [money] NULL, " +
                        " [WcgHab] [money] NULL, " +
                        " [WcgPanme] [money] NULL, " +
                        " [WcgBigo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [WcgMoneyGum] [money] NULL, " +
                        " [WcgCardGum] [money] NULL, " +

                        " [WcgDc] [money] NULL, " +
                        " [WcgTax] [int] NULL, " +
                        " [WcgZTax] [int] NULL, " +
                        " [WcgGdsCstNot] [int] NULL, " +
                        " [WcgBsnNo] [int] NULL, " +
                        " [WcgBsnSu] [money] NULL, " +
                        " [WcgBsnGum] [money] NULL, " +
                        " [WcgGdsDanga] [money] NULL, " +
                        " [WcgGdsMech] [money] NULL, " +
                        " [WcgGdsDanga2] [money] NULL, " +

                        " [WcgGdsMech2] [money] NULL, " +
                        " [WcgCommit] [int] NULL, " +
                        " [WcgChk] [int] NULL, " +
                        " [WcgJunsong] [int] NULL, " +
                        " [WcgSss1] [int] NULL, " +
                        " [WcgSss2] [int] NULL, " +
                        " [WcgSss3] [int] NULL, " +
                        " [WcgSss4] [int] NULL, " +
                        " [WcgSss5] [int] NULL, " +
                        " [WcgSss6] [int] NULL, " +

                        " [WcgSss7] [int] NULL, " +
                        " [WcgSss8] [int] NULL, " +
                        " [WcgSss9] [int] NULL, " +
                        " [WcgSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key.
            fStrSQL = "ALTER TABLE [dbo].[WatGodsCs] WITH NOCHECK ADD CONSTRAINT [PK_WatGodsCs] PRIMARY KEY CLUSTERED ([WcgYear],[WcgMon],[WcgDay],[WcgDate],[WcgChtNo],[WcgSeqNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Held-sale header, column for column like PanChitCs with the prefix Bct.
        /// </summary>
        private static void ftCreateBdlChitCs()
        {
            //보류판매 사원별 관리 테이블을 생성(BdlChitCs)            
            fStrSQL = "CREATE TABLE [dbo].[BdlChitCs] ( " +
                        " [BctYear] [int] NOT NULL, " +
                        " [BctMon] [int] NOT NULL, " +
                        " [BctDay] [int] NOT NULL, " +
                        " [BctDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [BctChtNo] [int] NOT NULL, " +
                        " [BctNo] [int] NULL, " +
                        " [BctPosNo] [int] NULL, " +
                        " [BctPsnKey] [decimal] (10, 0) NULL, " +
                        " [BctCstKey] [decimal] (10, 0) NULL, " +
                        " [BctTrsKey] [decimal] (10, 0) NULL, " +

                        " [BctHab] [money] NULL, " +
                        " [BctTax] [money] NULL, " +
                        " [BctGum] [money] NULL, " +
                        " [BctBuga] [money] NULL, " +
                        " [BctNTax] [money] NULL, " +
                        " [BctZTax] [money] NULL, " +
                        " [BctRGum] [money] NULL, " +
                        " [BctCGum] [money] NULL, " +
                        " [BctMoney] [money] NULL, " +
                        " [BctMoneyBill] [int] NULL, " +

                        " [BctMoneyBillNo] [int] NULL, " +
                        " [BctMoneyBillDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctMoneySel] [int] NULL, " +
                        " [BctDc] [money] NULL, " +
                        " [BctCard] [money] NULL, " +
                        " [BctOisang] [money] NULL, " +
                        " [BctCSobi] [money] NULL, " +
                        " [BctJaSangpum] [money] NULL, " +
                        " [BctTaSangpum] [money] NULL, " +
                        " [BctGaSel] [int] NULL, " +

                        " [BctHalSel] [int] NULL, " +
                        " [BctCstUp] [int] Null, " +
                        " [BctCstAddGum] [money] NULL, " +
                        " [BctCstAddPnt] [money] NULL, " +
                        " [BctCstNGum] [money] NULL, " +
                        " [BctCstNPnt] [money] NULL, " +
                        " [BctCstUseAbleGumWon] [money] NULL, " +
                        " [BctCstUseAblePntWon] [money] NULL, " +
                        " [BctCstAddGdsGum] [money] NULL, " +
                        " [BctCstAddGdsPnt] [money] NULL, " +

                        " [BctCstPntToMoney] [money] NULL, " +
                        " [BctCstMoneySubGum] [money] NULL, " +
                        " [BctCstMoneySubPnt] [money] NULL, " +
                        " [BctCstCoinToMoney] [money] NULL, " +
                        " [BctCstCoinAddGum] [money] NULL, " +
                        " [BctCstCoinAddPnt] [money] NULL, " +
                        " [BctCstPntUpMulti] [money] NULL, " +
                        " [BctCstPntUpAdd] [money] NULL, " +
                        " [BctCstPntUpCnt] [money] NULL, " +
                        " [BctTrsYMisu] [money] NULL, " +

                        " [BctTrsCMisu] [money] NULL, " +
                        " [BctTrsNMisu] [money] NULL, " +
                        " [BctCard1] [money] NULL, " +
                        " [BctCardNo1] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCardDate1] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdGubun1] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCmitNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCmitDate1] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdComNo1] [int] NULL, " +
                        " [BctCdComName1] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [BctGamyNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctDanNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdKey1] [int] NULL, " +
                        " [BctCdSign1] [int] NULL, " +
                        " [BctCdSel1] [int] NULL, " +
                        " [BctCard1Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard1Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard1Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard2] [money] NULL, " +
                        " [BctCardNo2] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [BctCardDate2] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdGubun2] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCmitNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCmitDate2] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdComNo2] [int] NULL, " +
                        " [BctCdComName2] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctGamyNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctDanNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdKey2] [int] NULL, " +
                        " [BctCdSign2] [int] NULL, " +

                        " [BctCdSel2] [int] NULL, " +
                        " [BctCard2Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard2Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard2Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard3] [money] NULL, " +
                        " [BctCardNo3] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCardDate3] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdGubun3] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCmitNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCmitDate3] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [BctCdComNo3] [int] NULL, " +
                        " [BctCdComName3] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctGamyNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctDanNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCdKey3] [int] NULL, " +
                        " [BctCdSign3] [int] NULL, " +
                        " [BctCdSel3] [int] NULL, " +
                        " [BctCard3Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard3Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCard3Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [BctBdlSelt] [int] NULL, " +
                        " [BctBdlChtNo] [int] NULL, " +
                        " [BctBdlDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctBdlPrintCnt] [int] NULL, " +
                        " [BctWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BctCommit] [int] NULL, " +
                        " [BctChk] [int] NULL, " +
                        " [BctJunsong] [int] NULL, " +
                        " [BctOnLineChk] [int] NULL, " +

                        " [BctSss1] [int] NULL, " +
                        " [BctSss2] [int] NULL, " +
                        " [BctSss3] [int] NULL, " +
                        " [BctSss4] [int] NULL, " +
                        " [BctSss5] [int] NULL, " +
                        " [BctSss6] [int] NULL, " +
                        " [BctSss7] [int] NULL, " +
                        " [BctSss8] [int] NULL, " +
                        " [BctSss9] [int] NULL, " +
                        " [BctSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key.
            fStrSQL = "ALTER TABLE [dbo].[BdlChitCs] WITH NOCHECK ADD CONSTRAINT [PK_BdlChitCs] PRIMARY KEY CLUSTERED ([BctYear],[BctMon],[BctDay],[BctDate],[BctChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Held-sale lines, matching PanGodsCs column for column.
        /// </summary>
        private static void ftCreateBdlGodsCs()
        {
            //보류판매 상품별 관리 테이블을 생성(BdlGodsCs)            
            fStrSQL = "CREATE TABLE [dbo].[BdlGodsCs] ( " +
                        " [BcgYear] [int] NOT NULL, " +
                        " [BcgMon] [int] NOT NULL, " +
                        " [BcgDay] [int] NOT NULL, " +
                        " [BcgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [BcgChtNo] [int] NOT NULL, " +
                        " [BcgSeqNo] [int] NOT NULL, " +
                        " [BcgGdsKey] [decimal] (10, 0) NOT NULL, " +
                        " [BcgGdsNo] [decimal] (10, 0) NULL, " +
                        " [BcgGdsBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BcgGdsName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [BcgGdsKyg] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BcgSu] [money] NULL, " +
                        " [BcgMoneySu] [money] NULL, " +
                        " [BcgCardSu] [money] NULL, " +
                        " [BcgDanga] [money] NULL, " +
                        " [BcgHab] [money] NULL, " +
                        " [BcgPanme] [money] NULL, " +
                        " [BcgBigo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [BcgMoneyGum] [money] NULL, " +
                        " [BcgCardGum] [money] NULL, " +

                        " [BcgDc] [money] NULL, " +
                        " [BcgTax] [int] NULL, " +
                        " [BcgZTax] [int] NULL, " +
                        " [BcgGdsCstNot] [int] NULL, " +
                        " [BcgBsnNo] [int] NULL, " +
                        " [BcgBsnSu] [money] NULL, " +
                        " [BcgBsnGum] [money] NULL, " +
                        " [BcgGdsDanga] [money] NULL, " +
                        " [BcgGdsMech] [money] NULL, " +
                        " [BcgGdsDanga2] [money] NULL, " +

                        " [BcgGdsMech2] [money] NULL, " +
                        " [BcgCommit] [int] NULL, " +
                        " [BcgChk] [int] NULL, " +
                        " [BcgJunsong] [int] NULL, " +
                        " [BcgSss1] [int] NULL, " +
                        " [BcgSss2] [int] NULL, " +
                        " [BcgSss3] [int] NULL, " +
                        " [BcgSss4] [int] NULL, " +
                        " [BcgSss5] [int] NULL, " +
                        " [BcgSss6] [int] NULL, " +

                        " [BcgSss7] [int] NULL, " +
                        " [BcgSss8] [int] NULL, " +
                        " [BcgSss9] [int] NULL, " +
                        " [BcgSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key.
            fStrSQL = "ALTER TABLE [dbo].[BdlGodsCs] WITH NOCHECK ADD CONSTRAINT [PK_BdlGodsCs] PRIMARY KEY CLUSTERED ([BcgYear],[BcgMon],[BcgDay],[BcgDate],[BcgChtNo],[BcgSeqNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Print header, column for column like PanChitCs with the prefix Prt.
        /// </summary>
        private static void ftCreatePrtChitCs()
        {
            //인쇄관리 사원별 관리 테이블을 생성(PrtChitCs)            
            fStrSQL = "CREATE TABLE [dbo].[PrtChitCs] ( " +
                        " [PrtYear] [int] NOT NULL, " +
                        " [PrtMon] [int] NOT NULL, " +
                        " [PrtDay] [int] NOT NULL, " +
                        " [PrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PrtChtNo] [int] NOT NULL, " +
                        " [PrtNo] [int] NULL, " +
                        " [PrtPosNo] [int] NULL, " +
                        " [PrtPsnKey] [decimal] (10, 0) NULL, " +
                        " [PrtCstKey] [decimal] (10, 0) NULL, " +
                        " [PrtTrsKey] [decimal] (10, 0) NULL, " +

                        " [PrtHab] [money] NULL, " +
                        " [PrtTax] [money] NULL, " +
                        " [PrtGum] [money] NULL, " +
                        " [PrtBuga] [money] NULL, " +
                        " [PrtNTax] [money] NULL, " +
                        " [PrtZTax] [money] NULL, " +
                        " [PrtRGum] [money] NULL, " +
                        " [PrtCGum] [money] NULL, " +
                        " [PrtMoney] [money] NULL, " +
                        " [PrtMoneyBill] [int] NULL, " +

                        " [PrtMoneyBillNo] [int] NULL, " +
                        " [PrtMoneyBillDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtMoneySel] [int] NULL, " +
                        " [PrtDc] [money] NULL, " +
                        " [PrtCard] [money] NULL, " +
                        " [PrtOisang] [money] NULL, " +
                        " [PrtCSobi] [money] NULL, " +
                        " [PrtJaSangpum] [money] NULL, " +
                        " [PrtTaSangpum] [money] NULL, " +
                        " [PrtGaSel] [int] NULL, " +

                        " [PrtHalSel] [int] NULL, " +
                        " [PrtCstUp] [int] Null, " +
                        " [PrtCstAddGum] [money] NULL, " +
                        " [PrtCstAddPnt] [money] NULL, " +
                        " [PrtCstNGum] [money] NULL, " +
                        " [PrtCstNPnt] [money] NULL, " +
                        " [PrtCstUseAbleGumWon] [money] NULL, " +
                        " [PrtCstUseAblePntWon] [money] NULL, " +
                        " [PrtCstAddGdsGum] [money] NULL, " +
                        " [PrtCstAddGdsPnt] [money] NULL, " +

                        " [PrtCstPntToMoney] [money] NULL, " +
                        " [PrtCstMoneySubGum] [money] NULL, " +
                        " [PrtCstMoneySubPnt] [money] NULL, " +
                        " [PrtCstCoinToMoney] [money] NULL, " +
                        " [PrtCstCoinAddGum] [money] NULL, " +
                        " [PrtCstCoinAddPnt] [money] NULL, " +
                        " [PrtCstPntUpMulti] [money] NULL, " +
                        " [PrtCstPntUpAdd] [money] NULL, " +
                        " [PrtCstPntUpCnt] [money] NULL, " +
                        " [PrtTrsYMisu] [money] NULL, " +

                        " [PrtTrsCMisu] [money] NULL, " +
                        " [PrtTrsNMisu] [money] NULL, " +
                        " [PrtCard1] [money] NULL, " +
                        " [PrtCardNo1] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCardDate1] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdGubun1] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCmitNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCmitDate1] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdComNo1] [int] NULL, " +
                        " [PrtCdComName1] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PrtGamyNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtDanNo1] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdKey1] [int] NULL, " +
                        " [PrtCdSign1] [int] NULL, " +
                        " [PrtCdSel1] [int] NULL, " +
                        " [PrtCard1Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard1Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard1Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard2] [money] NULL, " +
                        " [PrtCardNo2] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PrtCardDate2] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdGubun2] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCmitNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCmitDate2] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdComNo2] [int] NULL, " +
                        " [PrtCdComName2] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtGamyNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtDanNo2] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdKey2] [int] NULL, " +
                        " [PrtCdSign2] [int] NULL, " +

                        " [PrtCdSel2] [int] NULL, " +
                        " [PrtCard2Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard2Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard2Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard3] [money] NULL, " +
                        " [PrtCardNo3] [char] (16) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCardDate3] [char] (4) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdGubun3] [char] (2) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCmitNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCmitDate3] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PrtCdComNo3] [int] NULL, " +
                        " [PrtCdComName3] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtGamyNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtDanNo3] [char] (15) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCdKey3] [int] NULL, " +
                        " [PrtCdSign3] [int] NULL, " +
                        " [PrtCdSel3] [int] NULL, " +
                        " [PrtCard3Msg1] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard3Msg2] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCard3Msg3] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PrtBdlSelt] [int] NULL, " +
                        " [PrtBdlChtNo] [int] NULL, " +
                        " [PrtBdlDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtBdlPrintCnt] [int] NULL, " +
                        " [PrtWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrtCommit] [int] NULL, " +
                        " [PrtChk] [int] NULL, " +
                        " [PrtJunsong] [int] NULL, " +
                        " [PrtOnLineChk] [int] NULL, " +

                        " [PrtSss1] [int] NULL, " +
                        " [PrtSss2] [int] NULL, " +
                        " [PrtSss3] [int] NULL, " +
                        " [PrtSss4] [int] NULL, " +
                        " [PrtSss5] [int] NULL, " +
                        " [PrtSss6] [int] NULL, " +
                        " [PrtSss7] [int] NULL, " +
                        " [PrtSss8] [int] NULL, " +
                        " [PrtSss9] [int] NULL, " +
                        " [PrtSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key.
            fStrSQL = "ALTER TABLE [dbo].[PrtChitCs] WITH NOCHECK ADD CONSTRAINT [PK_PrtChitCs] PRIMARY KEY CLUSTERED ([PrtYear],[PrtMon],[PrtDay],[PrtDate],[PrtChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Print lines, matching PanGodsCs column for column with the prefix Prg.
        /// </summary>
        private static void ftCreatePrtGodsCs()
        {
            //인쇄관리 상품별 관리 테이블을 생성(PrtGodsCs)            
            fStrSQL = "CREATE TABLE [dbo].[PrtGodsCs] ( " +
                        " [PrgYear] [int] NOT NULL, " +
                        " [PrgMon] [int] NOT NULL, " +
                        " [PrgDay] [int] NOT NULL, " +
                        " [PrgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [PrgChtNo] [int] NOT NULL, " +
                        " [PrgSeqNo] [int] NOT NULL, " +
                        " [PrgGdsKey] [decimal] (10, 0) NOT NULL, " +
                        " [PrgGdsNo] [decimal] (10, 0) NULL, " +
                        " [PrgGdsBarcode] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrgGdsName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [PrgGdsKyg] [char] (20) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrgSu] [money] NULL, " +
                        " [PrgMoneySu] [money] NULL, " +
                        " [PrgCardSu] [money] NULL, " +
                        " [PrgDanga] [money] NULL, " +
                        " [PrgHab] [money] NULL, " +
                        " [PrgPanme] [money] NULL, " +
                        " [PrgBigo] [char] (10) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [PrgMoneyGum] [money] NULL, " +
                        " [PrgCardGum] [money] NULL, " +

                        " [PrgDc] [money] NULL, " +
                        " [PrgTax] [int] NULL, " +
                        " [PrgZTax] [int] NULL, " +
                        " [PrgGdsCstNot] [int] NULL, " +
                        " [PrgBsnNo] [int] NULL, " +
                        " [PrgBsnSu] [money] NULL, " +
                        " [PrgBsnGum] [money] NULL, " +
                        " [PrgGdsDanga] [money] NULL, " +
                        " [PrgGdsMech] [money] NULL, " +
                        " [PrgGdsDanga2] [money] NULL, " +

                        " [PrgGdsMech2] [money] NULL, " +
                        " [PrgCommit] [int] NULL, " +
                        " [PrgChk] [int] NULL, " +
                        " [PrgJunsong] [int] NULL, " +
                        " [PrgSss1] [int] NULL, " +
                        " [PrgSss2] [int] NULL, " +
                        " [PrgSss3] [int] NULL, " +
                        " [PrgSss4] [int] NULL, " +
                        " [PrgSss5] [int] NULL, " +
                        " [PrgSss6] [int] NULL, " +

                        " [PrgSss7] [int] NULL, " +
                        " [PrgSss8] [int] NULL, " +
                        " [PrgSss9] [int] NULL, " +
                        " [PrgSss10] [int] NULL) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Six-column key.
            fStrSQL = "ALTER TABLE [dbo].[PrtGodsCs] WITH NOCHECK ADD CONSTRAINT [PK_PrtGodsCs] PRIMARY KEY CLUSTERED ([PrgYear],[PrgMon],[PrgDay],[PrgDate],[PrgChtNo],[PrgSeqNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Same columns and key as TemData, in a separate table.
        /// </summary>
        private static void ftCreateTemDataCs()
        {
            //현재판매 고객 사원별 관리 테이블을 생성(TemDataCs)            
            fStrSQL = "CREATE TABLE [dbo].[TemDataCs] ( " +
                        " [TemYear] [int] NOT NULL, " +
                        " [TemMon] [int] NOT NULL, " +
                        " [TemDay] [int] NOT NULL, " +
                        " [TemDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [TemChtNo] [int] NOT NULL, " +
                        " [TemPosNo] [int] NULL, " +
                        " [TemPsnKey] [decimal] (10, 0) NULL, " +
                        " [TemCnt] [int] NULL, " +
                        " [TemDanga] [money] NULL, " +
                        " [TemHab] [money] NULL, " +

                        " [TemDc] [money] NULL, " +
                        " [TemMoneyCnt] [int] NULL, " +
                        " [TemMoney] [money] NULL, " +
                        " [TemMoneyBillCnt] [int] NULL, " +
                        " [TemMoneyBill] [money] NULL, " +
                        " [TemJaSangpumCnt] [int] NULL, " +
                        " [TemJaSangpum] [money] NULL, " +
                        " [TemTaSangpumCnt] [int] NULL, " +
                        " [TemTaSangpum] [money] NULL, " +
                        " [TemCoin] [money] NULL, " +

                        " [TemPoint] [money] NULL, " +
                        " [TemCardCnt] [int] NULL, " +
                        " [TemCard] [money] NULL, " +
                        " [TemCard0Cnt] [int] NULL, " +
                        " [TemCard0] [money] NULL, " +
                        " [TemCard1Cnt] [int] NULL, " +
                        " [TemCard1] [money] NULL, " +
                        " [TemCard2Cnt] [int] NULL, " +
                        " [TemCard2] [money] NULL, " +
                        " [TemOisangCnt] [int] NULL, " +

                        " [TemOisang] [money] NULL, " +
                        " [TemCSobiCnt] [int] NULL, " +
                        " [TemCSobi] [money] NULL, " +

                        " [TemPlsCnt] [int] NULL, " +
                        " [TemPlsDanga] [money] NULL, " +
                        " [TemPlsHab] [money] NULL, " +
                        " [TemPlsDc] [money] NULL, " +
                        " [TemPlsMoneyCnt] [int] NULL, " +
                        " [TemPlsMoney] [money] NULL, " +
                        " [TemPlsMoneyBillCnt] [int] NULL, " +
                        " [TemPlsMoneyBill] [money] NULL, " +

                        " [TemPlsJaSangpumCnt] [int] NULL, " +
                        " [TemPlsJaSangpum] [money] NULL, " +
                        " [TemPlsTaSangpumCnt] [int] NULL, " +
                        " [TemPlsTaSangpum] [money] NULL, " +
                        " [TemPlsCoin] [money] NULL, " +
                        " [TemPlsPoint] [money] NULL, " +
                        " [TemPlsCardCnt] [int] NULL, " +
                        " [TemPlsCard] [money] NULL, " +
                        " [TemPlsOisangCnt] [int] NULL, " +
                        " [TemPlsOisang] [money] NULL, " +

                        " [TemPlsCSobiCnt] [int] NULL, " +
                        " [TemPlsCSobi] [money] NULL, " +

                        " [TemMnsCnt] [int] NULL, " +
                        " [TemMnsDanga] [money] NULL, " +
                        " [TemMnsHab] [money] NULL, " +
                        " [TemMnsDc] [money] NULL, " +
                        " [TemMnsMoneyCnt] [int] NULL, " +
                        " [TemMnsMoney] [money] NULL, " +
                        " [TemMnsMoneyBillCnt] [int] NULL, " +
                        " [TemMnsMoneyBill] [money] NULL, " +
                        " [TemMnsJaSangpumCnt] [int] NULL, " +
                        " [TemMnsJaSangpum] [money] NULL, " +

                        " [TemMnsTaSangpumCnt] [int] NULL, " +
                        " [TemMnsTaSangpum] [money] NULL, " +
                        " [TemMnsCoin] [money] NULL, " +
                        " [TemMnsPoint] [money] NULL, " +
                        " [TemMnsCardCnt] [int] NULL, " +
                        " [TemMnsCard] [money] NULL, " +
                        " [TemMnsOisangCnt] [int] NULL, " +
                        " [TemMnsOisang] [money] NULL, " +
                        " [TemMnsCSobiCnt] [int] NULL, " +
                        " [TemMnsCSobi] [money] NULL, " +

                        " [TemMnyInitGum] [money] NULL, " +
                        " [TemMnyInGum] [money] NULL, " +
                        " [TemMnyPlsInGum] [money] NULL, " +
                        " [TemMnyMnsInGum] [money] NULL, " +
                        " [TemMnyDpsGum] [money] NULL, " +
                        " [TemMnyDps1Gum] [money] NULL, " +
                        " [TemMnyDps1ChtNo] [int] NULL, " +
                        " [TemMnyDps1WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps1WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps2Gum] [money] NULL, " +

                        " [TemMnyDps2ChtNo] [int] NULL, " +
                        " [TemMnyDps2WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps2WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps3Gum] [money] NULL, " +
                        " [TemMnyDps3ChtNo] [int] NULL, " +
                        " [TemMnyDps3WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps3WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps4Gum] [money] NULL, " +
                        " [TemMnyDps4ChtNo] [int] NULL, " +
                        " [TemMnyDps4WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [TemMnyDps4WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps5Gum] [money] NULL, " +
                        " [TemMnyDps5ChtNo] [int] NULL, " +
                        " [TemMnyDps5WrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDps5WrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemMnyDpsxGum] [money] NULL, " +
                        " [TemMnyNowGum] [money] NULL, " +

                        " [TemGum01] [money] NULL, " +
                        " [TemGum02] [money] NULL, " +
                        " [TemGum03] [money] NULL, " +
                        " [TemGum04] [money] NULL, " +
                        " [TemGum05] [money] NULL, " +
                        " [TemGum06] [money] NULL, " +
                        " [TemGum07] [money] NULL, " +
                        " [TemGum08] [money] NULL, " +
                        " [TemGum09] [money] NULL, " +
                        " [TemGum10] [money] NULL, " +

                        " [TemText1] [text] NULL," +
                        " [TemText2] [text] NULL," +
                        " [TemText3] [text] NULL," +
                        " [TemText4] [text] NULL," +
                        " [TemText5] [text] NULL," +

                        " [TemBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemStDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemStTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TemSss1] [int] NULL, " +
                        " [TemSss2] [int] NULL, " +
                        " [TemSss3] [int] NULL, " +
                        " [TemSss4] [int] NULL, " +
                        " [TemSss5] [int] NULL, " +

                        " [TemSss6] [int] NULL, " +
                        " [TemSss7] [int] NULL, " +
                        " [TemSss8] [int] NULL, " +
                        " [TemSss9] [int] NULL, " +
                        " [TemSss10] [int] NULL) On [PRIMARY]";
            // The table is created before its key is added.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in TemChtNo.
            fStrSQL = "ALTER TABLE [dbo].[TemDataCs] WITH NOCHECK ADD CONSTRAINT [PK_TemDataCs] PRIMARY KEY CLUSTERED ([TemYear],[TemMon],[TemDay],[TemDate],[TemChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// Cash in and out rows keyed by date and TmdChtNo. Each number holds one row per date.
        /// </summary>
        private static void ftCreateTemDepsCs()
        {
            //시재현금입출금 고객 사원별 관리 테이블을 생성(TemDepsCs)            
            fStrSQL = "CREATE TABLE [dbo].[TemDepsCs] ( " +
                        " [TmdYear] [int] NOT NULL, " +
                        " [TmdMon] [int] NOT NULL, " +
                        " [TmdDay] [int] NOT NULL, " +
                        " [TmdDate] [char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [TmdChtNo] [int] NOT NULL, " +
                        " [TmdPosNo] [int] NULL, " +
                        " [TmdPsnKey] [decimal] (10, 0) NULL, " +
                        " [TmdGum] [money] NULL, " +
                        " [TmdBigo] [char] (30) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TmdWrtDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +

                        " [TmdWrtTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TmdSss1] [int] NULL, " +
                        " [TmdSss2] [int] NULL, " +
                        " [TmdSss3] [int] NULL, " +
                        " [TmdSss4] [int] NULL, " +
                        " [TmdSss5] [int] NULL, " +
                        " [TmdSss6] [int] NULL, " +
                        " [TmdSss7] [int] NULL, " +
                        " [TmdSss8] [int] NULL, " +
                        " [TmdSss9] [int] NULL, " +
                        " [TmdSss10] [int] NULL) On [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Five-column key ending in TmdChtNo.
            fStrSQL = "ALTER TABLE [dbo].[TemDepsCs] WITH NOCHECK ADD CONSTRAINT [PK_TemDepsCs] PRIMARY KEY CLUSTERED ([TmdYear],[TmdMon],[TmdDay],[TmdDate],[TmdChtNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// The table name is spliced in from fsTemCardFile inside brackets. A ']' in that value
        /// would end the bracketed name early. No key or constraint is added, and every column is
        /// nullable.
        /// </summary>
        private static void ftCreateTemCardCs()
        {
            //Crvtool용 카드구분테이블 작성 User 별도관리(재활용)                       
            fStrSQL = "CREATE TABLE [dbo].[" + fsTemCardFile + "] ( " +
                        " [TmcComSel] [int] NULL, " +
                        " [TmcComNo] [int] NULL, " +
                        " [TmcComName] [char] (50) COLLATE Korean_Wansung_CI_AS NULL, " +
                        " [TmcGum] [money] NULL) On [PRIMARY]";
            // This is the only step with no ALTER afterward, so the table never gets a key.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        /// <summary>
        /// All four data columns are NOT NULL. KzbBars is outside the key.
        /// </summary>
        private static void ftCreateKzbCardCs()
        {
            //카드 데이터 관리 테이블을 생성(KzbCardCs)            
            fStrSQL = "CREATE TABLE [dbo].[KzbCardCs] ( " +
                        " [KzbSelt] [int] NOT NULL, " +
                        " [KzbDate] [char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [KzbCmNo] [char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [KzbBars] [char] (30) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        " [KzbSss1] [int] NULL, " +
                        " [KzbSss2] [int] NULL, " +
                        " [KzbSss3] [int] NULL) On [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Composite key (KzbSelt, KzbDate, KzbCmNo). Both char(20) columns are padded with
            // spaces, and trailing spaces are ignored when keys are compared.
            fStrSQL = "ALTER TABLE [dbo].[KzbCardCs] WITH NOCHECK ADD CONSTRAINT [PK_KzbCardCs] PRIMARY KEY CLUSTERED ([KzbSelt],[KzbDate],[KzbCmNo]) ON [PRIMARY]";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        #endregion

	}
}
