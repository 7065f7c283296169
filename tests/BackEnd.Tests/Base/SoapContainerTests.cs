using DRADEVIO.OpenApiSDKv2.Inner.Base;
using Xunit;

namespace BackEnd.Tests
{
    public class SoapContainerTests
    {
        class PartA { }
        class PartB { }

        static Command[] Table(params string[] cmds)
        {
            var tbl = new Command[cmds.Length];
            for (int i = 0; i < cmds.Length; i++)
            {
                tbl[i] = new Command(cmds[i], "Proxy" + i, "", null, null, null, null, null, true);
            }
            return tbl;
        }

        static int IndexOf(Command[] tbl)
        {
            for (int i = 0; i < SoapContainer.GetTblNum(); i++)
            {
                if (SoapContainer.GetCommandTbl(i) == tbl) return i;
            }
            return -1;
        }

        [Fact]
        public void ARegistrationByTheSameTypeReplacesTheEarlierTable()
        {
            Command[] first = Table("SC_Get", "SC_Set");
            Command[] second = Table("SC_Get");
            Command[] other = Table("SC_Get", "SC_Other");
            SoapContainer.RegiestCommandTbl(ref first, new PartA());
            int count = SoapContainer.GetTblNum();
            SoapContainer.RegiestCommandTbl(ref second, new PartA());
            SoapContainer.RegiestCommandTbl(ref other, new PartB());

            Assert.Equal(count + 1, SoapContainer.GetTblNum());
            Assert.Equal(-1, IndexOf(first));
            Assert.IsType<PartA>(SoapContainer.GetCommandTblSoapBase(IndexOf(second)));
            Assert.IsType<PartB>(SoapContainer.GetCommandTblSoapBase(IndexOf(other)));

            // look-up by name: the first table in registration order that has the command
            Assert.Same(second[0], SoapContainer.SearchCommandTbl("SC_Get"));
            Assert.Same(other[1], SoapContainer.SearchCommandTbl("SC_Other"));
            Assert.Null(SoapContainer.SearchCommandTbl("SC_Set"));
            Assert.Contains(other, SoapContainer.GetAllCommandTbl().ToArray());
        }
    }
}
