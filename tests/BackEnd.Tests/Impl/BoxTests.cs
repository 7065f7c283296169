using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class BoxTests
    {
        readonly ImplDevice d;
        public BoxTests(ImplDevice d) { this.d = d; }

        // The device checks the passwords of a system box (right) and of a functional box (wrong: a
        // Nack whose reason the SDK keeps); the owner change of a user box and the forwarding of a
        // box job by e-mail and by fax and of a system box job by fax are accepted by the device.
        [Fact]
        public void BoxCommandsReachTheDevice()
        {
            int err = 0;
            var access = new cSystemAccessInf();
            access.AccessInf.BoxID = 1;
            access.AccessInf.Password = "box";
            access.BoxAttribute.Category = eComBoxCategory.System;
            Assert.True(d.Sdk.Confirm_Box_Password(access, ref err));
            access.BoxAttribute.Category = eComBoxCategory.Functional;
            Assert.False(d.Sdk.Confirm_Box_Password(access, ref err));
            var last = new cLastOpenAPIError();
            d.Sdk.Get_LastOpenAPIError(ref last, ref err);
            Assert.Equal("BoxIllegalPassword", last.ErrorDetails);

            var owner = new cChangeBoxOwnerIPData { BoxType = eComBoxType.User, BoxID = 1 };
            owner.NewOwnerInf.UserType = eComUserType.User;
            owner.NewOwnerInf.UserName = "user1";
            Assert.True(d.Sdk.ChangeBoxOwner(owner, ref err));

            var forward = new cForwardBoxJobIPData();
            forward.AccessInf.BoxID = 1;
            forward.AccessInf.BoxJobID = 2;
            forward.SendMode.JobCommonConfiguration.JobInfo.JobType = eJobInfoJobType.Scan;
            forward.SendMode.ScanConfiguration.EncipherPdfSetting.EncipherLevel = eEncipherLevel.Level1;
            forward.SendMode.SendConfiguration.AddressInfo.SendMode = eComSendMode.Email;
            Assert.True(d.Sdk.Forward_Box_Job(forward, ref err));
            forward.SendMode.JobCommonConfiguration.JobInfo.JobType = eJobInfoJobType.FaxSend;
            forward.SendMode.SendConfiguration.AddressInfo.SendMode = eComSendMode.Fax;
            Assert.True(d.Sdk.Forward_Box_Job(forward, ref err));

            var system = new cForwardSystemBoxJobIPData();
            system.AccessInf.AccessBoxJob2.BoxJobID = 3;
            system.SendMode.JobCommonConfiguration.JobInfo.JobType = eJobInfoJobType.FaxSend;
            system.SendMode.ScanConfiguration.EncipherPdfSetting.EncipherLevel = eEncipherLevel.Level1;
            system.SendMode.SendConfiguration.AddressInfo.SendMode = eComSendMode.Fax;
            Assert.True(d.Sdk.Forward_SystemBox_Job(system, ref err));
        }

        // Only user and bulletin board boxes change their owner; any other type is a parameter
        // error and nothing is sent.
        [Fact]
        public void OwnerChangeOfAnotherBoxTypeIsAParameterError()
        {
            int err = 0;
            var owner = new cChangeBoxOwnerIPData { BoxType = eComBoxType.Relay, BoxID = 1 };
            Assert.False(d.Sdk.ChangeBoxOwner(owner, ref err));
            Assert.Equal((int)eComErrorCode.ERR_PARA, err);
        }
    }
}
