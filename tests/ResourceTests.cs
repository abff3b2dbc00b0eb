using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace CADRasterRibbon.Tests
{
    /// <summary>
    /// The tab is WPF and cannot be built under Mono, so this guards what it loads: each string
    /// that AdskApplication.cs reads, and both icons of each command that setButton is given.
    /// </summary>
    public class ResourceTests
    {
        [Fact]
        public void EveryStringAndIconThatTheTabReadsIsInThePlugin()
        {
            string source;
            using (StreamReader reader = new StreamReader(
                typeof(ResourceTests).Assembly.GetManifestResourceStream("AdskApplication.cs")))
            {
                source = reader.ReadToEnd();
            }
            Assembly plugin = typeof(AdskApplication).Assembly;
            ResourceManager strings = new ResourceManager("CADRasterRibbon.Properties.RibbonRes", plugin);
            HashSet<string> icons = new HashSet<string>();
            using (ResourceReader reader = new ResourceReader(
                plugin.GetManifestResourceStream("CADRasterRibbon.g.resources")))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    icons.Add((string)entry.Key);
                }
            }

            foreach (Match read in Regex.Matches(source, @"Properties\.RibbonRes\.(\w+)"))
            {
                Assert.False(string.IsNullOrEmpty(strings.GetString(read.Groups[1].Value)), read.Value);
            }
            MatchCollection buttons = Regex.Matches(source, @"setButton\(\w+, Properties\.RibbonRes\.(\w+)\)");
            Assert.Equal(40, buttons.Count);
            foreach (Match button in buttons)
            {
                // WPF keeps resource names lowercased, and looks pack URIs up the same way.
                string command = strings.GetString(button.Groups[1].Value).ToLowerInvariant();
                Assert.Contains("icons/32x32/" + command + ".png", icons);
                Assert.Contains("icons/16x16/" + command + ".gif", icons);
            }
        }
    }
}
