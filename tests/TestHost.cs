using System.IO;
using Autodesk.AutoCAD.Ribbon;
using Autodesk.Windows;
using AutoCADHost;
using CADRasterRibbon;
using Xunit;

// The host stand-in and the ribbon are static, as in the host: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CADRasterRibbon.Tests
{
    /// <summary>
    /// Starts the host stand-in once with the plug-in, as its command line does, and types
    /// commands into it.
    /// </summary>
    static class TestHost
    {
        static TestHost()
        {
            Host.Start(typeof(AdskApplication).Assembly.Location);
        }

        public static void Type(params string[] commands)
        {
            Host.RunCommandLine(new StringReader(string.Join("\n", commands) + "\n"));
        }

        /// <summary>
        /// The ribbon that the commands work on, with no tabs.
        /// </summary>
        public static RibbonControl EmptyRibbon()
        {
            RibbonControl ribbon = RibbonServices.RibbonPaletteSet.RibbonControl;
            ribbon.Tabs.Clear();
            return ribbon;
        }
    }
}
