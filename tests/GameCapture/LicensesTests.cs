using System;
using System.IO;
using GameCapture;
using Xunit;

namespace Tests.GameCapture
{
    public class LicensesTests
    {
        // The folder the preferences' Licences button opens, beside the program (the build copies
        // it here with the program; CodeBase, as the runner may run a shadow copy).
        [Fact]
        public void TheLicensesFolderBesideTheProgramHoldsTheLicencesOfItsPackages()
        {
            string folder = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Globals).Assembly.CodeBase).LocalPath), Globals.LICENSES_FOLDER);
            Assert.True(File.Exists(Path.Combine(folder, "Newtonsoft.Json", "LICENSE.md")));
            Assert.True(File.Exists(Path.Combine(folder, "System.Memory", "LICENSE.TXT")));
        }
    }
}
