using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Windows;
using Microsoft.Win32;
using Xunit;

namespace CADRasterRibbon.Tests
{
    public class RegistrationTests
    {
        static readonly string AppsKey =
            HostApplicationServices.Current.UserRegistryProductRootKey + @"\Applications";
        static readonly string EntryKey = AppsKey + @"\CADRasterRibbon";

        /// <summary>
        /// TestHost.Type with no commands sends one empty line, which runs nothing but forces
        /// TestHost's static constructor to run. That starts the host, which creates the
        /// Applications key, so the key exists before it is opened here. The false argument lets
        /// the delete go through when there is no entry.
        /// </summary>
        public RegistrationTests()
        {
            TestHost.Type();
            using (RegistryKey apps = Registry.CurrentUser.OpenSubKey(AppsKey, true))
            {
                apps.DeleteSubKeyTree("CADRasterRibbon", false);
            }
        }

        [Fact]
        public void RegisterWritesTheAutoloadEntryAndKeepsOneThatExists()
        {
            TestHost.Type("RegisterCADRasterRibbon");

            using (RegistryKey entry = Registry.CurrentUser.OpenSubKey(EntryKey, true))
            {
                Assert.Equal(typeof(AdskApplication).Assembly.FullName, entry.GetValue("DESCRIPTION"));
                Assert.Equal(14, entry.GetValue("LOADCTRLS"));
                Assert.Equal(typeof(AdskApplication).Assembly.Location, entry.GetValue("LOADER"));
                Assert.Equal(1, entry.GetValue("MANAGED"));
                // The changed LOADER marks this entry, so the second register can show that it
                // keeps an existing entry instead of writing it again.
                entry.SetValue("LOADER", "old path");
            }

            TestHost.Type("RegisterCADRasterRibbon");

            using (RegistryKey entry = Registry.CurrentUser.OpenSubKey(EntryKey))
            {
                Assert.Equal("old path", entry.GetValue("LOADER"));
            }
        }

        [Fact]
        public void UnregisterRemovesTheEntryAndNothingElse()
        {
            using (RegistryKey apps = Registry.CurrentUser.OpenSubKey(AppsKey, true))
            {
                // A sibling key that unregister has to leave alone. It is deleted at the end so it
                // does not stay behind for other tests.
                apps.CreateSubKey("OtherApp").Close();
            }
            TestHost.Type("RegisterCADRasterRibbon");

            TestHost.Type("UnregisterCADRasterRibbon");
            Assert.Null(Registry.CurrentUser.OpenSubKey(EntryKey));

            // A second unregister, with no entry left, still leaves the sibling key in place.
            TestHost.Type("UnregisterCADRasterRibbon");
            Assert.NotNull(Registry.CurrentUser.OpenSubKey(AppsKey + @"\OtherApp"));
            using (RegistryKey apps = Registry.CurrentUser.OpenSubKey(AppsKey, true))
            {
                apps.DeleteSubKeyTree("OtherApp");
            }
        }

        [Fact]
        public void ClickingTheRegisterButtonRegisters()
        {
            RibbonButton button = new RibbonButton();
            // The trailing space ends the command on the host's command line, so it runs at once.
            // Without the space the text would wait in the host's pending input.
            button.CommandParameter = "RegisterCADRasterRibbon ";

            new AdskCommandHandler().Execute(button);

            Assert.NotNull(Registry.CurrentUser.OpenSubKey(EntryKey));
        }
    }
}
