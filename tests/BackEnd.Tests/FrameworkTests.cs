using System;
using System.Diagnostics;
using System.IO;
using CYREVEL.Win32;
using DRADEVIO.Framework;
using DRADEVIO.Framework.Logger;
using Microsoft.Win32;
using Xunit;

namespace BackEnd.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void VersionListHoldsVersions()
        {
            var list = new VersionList();
            list.Add(new VersionInformation { Major = 2, Minor = 0 });
            Assert.Equal(2, list[0].Major);
        }
    }
}
