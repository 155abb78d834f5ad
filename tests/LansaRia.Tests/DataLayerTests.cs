using System.IO;
using Xunit;

namespace LansaRia.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void CreateTableMakesEveryLocalTableOnceWithItsKeys()
        {
            TestDb.Fresh();
            // 53 tables; #TemCardCs is a temporary table, made again each time it is missing
            Assert.Equal(53, TestDb.Count(Ado.GAdoCon1, "Select * From sqlite_master Where type='table'"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon1, "Select * From Sysobjects Where Name Like '#TemCardCs' And Xtype Like 'U'"));
            Dbc.gtCreateTable();
            Assert.Equal(53, TestDb.Count(Ado.GAdoCon1, "Select * From sqlite_master Where type='table'"));
            // the primary key of LogOn refuses a second row with the same ID
            TestDb.Exec(Ado.GAdoCon1, "Insert Into LogOn (LogID, LogPwd) Values ('a', 'b')");
            Assert.ThrowsAny<System.Exception>(() => TestDb.Exec(Ado.GAdoCon1, "Insert Into LogOn (LogID, LogPwd) Values ('a', 'c')"));
        }

        [Fact]
        public void ConnectFallsBackOfflineAndLogOnChecksIdAndPassword()
        {
            TestDb.Fresh(bOnline: true);
            Assert.Equal(2, Com.GiOnLineChk);
            TestDb.Exec(Ado.GAdoCon1, "Insert Into PsnCode (PcdKey, PcdNo, PcdName, PcdMbTele) Values (7, 12, '홍길동', '010')");
            TestDb.Exec(Ado.GAdoCon1, "Insert Into LogOn (LogID, LogPwd, LogPsnKey) Values ('kim', '1234', 7)");

            Assert.Equal(0, Ado.giLogOnIs("kim", "1234"));
            Assert.Equal("kim", Com.GsUserID);
            Assert.Equal("홍길동", Com.GsUserName);
            Assert.Equal(12, Com.GoPsnNo);
            Assert.Equal(7m, Com.GcPsnKey);
            Assert.Equal(1, Ado.giLogOnIs("kim", "9999"));
            Assert.Equal(1, Ado.giLogOnIs("", ""));
            Assert.Equal(1, Ado.giLogOnIs(null, "1234"));
        }

        [Fact]
        public void RegistryTableValuesReadBack()
        {
            TestDb.Fresh();
            Reg.gtUpdateRegistry("PosText", "it's 가나");
            Reg.giUpdateRegistry("PosNum", 42);
            Reg.gsUpdateRegistry("PosChar", "x'y");
            Reg.giUpdateRegistry("PosNum", 43);
            Assert.Equal("it's 가나", Reg.gtGetRegistry("PosText"));
            Assert.Equal(43, Reg.giGetRegistry("PosNum"));
            Assert.Equal("x'y", Reg.gsGetRegistry("PosChar"));
            Assert.Equal(0, Reg.giGetRegistry("Missing"));
            Assert.Equal("", Reg.gsGetRegistry("Missing"));
            // the per-POS table is another table
            Assert.Equal(0, Reg.giGetRegistry("PosNum", 1));
        }

        [Fact]
        public void SettingsWrittenReadBackWithEncodedConnections()
        {
            Sts.gtReadRegSet();
            Sts.GsSetMainDB = "server=.;driver={SQL Server};uid=sa;pwd=p'w;database=메인";
            Sts.GsSetPosDB = "server=/tmp;driver={SQL Server};uid=sa;pwd=x;database=pos";
            Sts.GiSetPosNo = 3; Sts.GsSetPrnPort = "COM1"; Sts.GiSetVan = 9; Sts.GsSetID = "kim";
            Sts.GiSetOiPrnSu = 3;
            Sts.gtWriteRegSet();
            Assert.NotEqual(Sts.GsSetMainDB, Sts.gsGetSetting("LansaRia", "WelderixPosSet", "gsSetMainDB"));
            Sts.GsSetMainDB = Sts.GsSetPosDB = Sts.GsSetPrnPort = Sts.GsSetID = "";
            Sts.GiSetPosNo = Sts.GiSetVan = Sts.GiSetOiPrnSu = 0;

            Sts.gtReadRegSet();
            Assert.Equal("server=.;driver={SQL Server};uid=sa;pwd=p'w;database=메인", Sts.GsSetMainDB);
            Assert.Equal("server=/tmp;driver={SQL Server};uid=sa;pwd=x;database=pos", Sts.GsSetPosDB);
            Assert.Equal(3, Sts.GiSetPosNo);
            Assert.Equal("COM1", Sts.GsSetPrnPort);
            Assert.Equal(9, Sts.GiSetVan);
            Assert.Equal("kim", Sts.GsSetID);
            Assert.Equal(3, Sts.GiSetOiPrnSu);
        }

        [Fact]
        public void TextAndNumberRulesOfTheSlips()
        {
            Assert.Equal(6, Str.giLenH("가나ab"));
            Assert.Equal("가", Str.gsLeftH("가나", 3));
            Assert.Equal("가나  ", Str.gsLeftSpaceH("가나", 6));
            Assert.Equal("  1,500", Str.gsRightSpaceH("1,500", 7));
            Assert.Equal("", Str.gsMid("abc", 5, 2));
            Assert.Equal("c", Str.gsMid("abc", 3, 9));
            Assert.Equal(3, Str.giSplitString("a|b|", "|", 1));
            Assert.Equal("b", Str.GsSplitStr1[2]);
            Assert.Equal("-1,500", Vlu.gsCurToStr140(-1500m));
            Assert.Equal("", Vlu.gsCurToStr140(0m, 1));
            Assert.Equal(1234m, Vlu.gcMul(1234.56m, 1m, 1));
            Assert.Equal(333m, Vlu.gcDiv(1000m, 3m, 1));
            Assert.Equal(0m, Vlu.gcDiv(1000m, 0m, 1));
            Assert.Equal(-1500m, Str.gcValue("-1,500"));
        }
    }
}
