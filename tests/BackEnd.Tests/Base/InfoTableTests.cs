using DRADEVIO.OpenApiSDKv2.Inner.Base;
using Xunit;

namespace BackEnd.Tests
{
    public class InfoTableTests
    {
        [Fact]
        public void ConnectionInfoKeepsOneEntryPerCallerUntilRemoved()
        {
            var info = new ConnectionInfo();
            info.AddTable(1);
            info.SetLockKey(1, "key1");
            info.SetUserName(1, "user1");
            info.CheckedUserName(1);
            info.AddTable(1);                       // a second SDK part of the same caller
            info.AddTable(2);
            Assert.Equal("key1", info.GetLockKey(1));
            Assert.True(info.GetIsCheckedUserName(1));
            Assert.Null(info.GetLockKey(2));
            Assert.Equal(100000, info.GetSoapTimeout(2));

            info.SetUserName(1, "user2");           // a new value is not checked yet
            Assert.False(info.GetIsCheckedUserName(1));

            info.RemoveTable(1);                    // disconnect: back to the defaults
            info.AddTable(1);
            Assert.Null(info.GetLockKey(1));
            Assert.Equal("", info.GetUserName(1));
        }

        [Fact]
        public void LoginInfoDataClearForgetsTheLoginButKeepsTheEventListener()
        {
            var info = new LoginInfo();
            info.AddTable(1);
            info.SetLoginUserName(1, "user");
            info.SetLoginAuthKey(1, "auth");
            info.SetIsLogin(1, true);
            info.SetEventReserved(1, true);
            info.SetResUri(1, "tcp://localhost:62100/x");
            info.SetLoginUserName(2, "other");

            LoginInfoBase sent = info.GetLoginInfoObj(1);
            Assert.Equal("auth", sent.LoginAuthKey);

            info.DataClear(1);
            Assert.Equal("", info.GetLoginUserName(1));
            Assert.Equal("", info.GetLoginAuthKey(1));
            Assert.False(info.GetIsLogin(1));
            Assert.True(info.GetEventReserved(1));
            Assert.Equal("tcp://localhost:62100/x", info.GetResUri(1));
            Assert.Equal("other", info.GetLoginUserName(2));
        }
    }
}
