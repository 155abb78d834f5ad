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
    }
}
