/*
 * Tests the lookup from operating-system enum values to display names, and the filling of two
 * message formats with string.Format.
 */
using System;
using Xunit;

namespace CheckRequirements_MivoraGO2010
{
    public class UtilsTests
    {
        [Fact]
        public void DisplayNameOfAnOperatingSystem()
        {
            Assert.Equal("Windows 2008 R2 Server", Utils.osDictionary[Utils.OperatyingSystem.Server2008R2]);
        }

        [Fact]
        public void MessagesForFailedChecksAreFilledWithFormat()
        {
            string name = Utils.osDictionary[Utils.OperatyingSystem.Seven];
            // The antivirus format takes the system name as its only placeholder, while the
            // firewall format takes two file names.
            Assert.Equal("Con Windows 7 non è possibile, per questioni di sicurezza, recuperare le informazioni inerenti l'Antivirus.",
                string.Format(Utils._EXCEPTION_ANTIVIRUS_SERVER, name));
            Assert.Equal("Aggiungere le regole di esclusione per i seguenti file eseguibili: a.exe e b.exe.",
                string.Format(Utils._ERROR_FIREWALL_2, "a.exe", "b.exe"));
        }

        [Fact]
        public void EveryOperatingSystemHasADisplayName()
        {
            // Enum.GetValues covers every declared member, so adding a member without a dictionary
            // entry fails here.
            foreach (Utils.OperatyingSystem os in Enum.GetValues(typeof(Utils.OperatyingSystem)))
                Assert.False(string.IsNullOrEmpty(Utils.osDictionary[os]));
        }

        [Fact]
        public void UnassignedOperatingSystemReadsAsObsolete()
        {
            // default is zero, so this checks the value that a failed parse in Program leaves.
            Assert.Equal("Sistema operativo obsoleto", Utils.osDictionary[default(Utils.OperatyingSystem)]);
        }
    }
}
