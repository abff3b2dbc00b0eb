/*
 * Tests the ribbon commands on tabs built by hand in the host's shared ribbon. _RTEXTONOFF toggles
 * text on the tab's standard buttons, CADRasterRibbon and CADRasterRibbonClose add and remove the
 * tab, and Initialize waits for ComponentManager.Ribbon before building. Button and Tab make
 * minimal items. EmptyRibbon clears the shared ribbon first, since the host's start and earlier
 * tests leave tabs in it.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.Ribbon;
using Autodesk.Windows;
using Xunit;

namespace CADRasterRibbon.Tests
{
    /// <summary>
    /// The rules that the commands apply to the tab. The tab's own panels are WPF and are not
    /// built under Mono, so these tests lay out the panels themselves.
    /// </summary>
    public class RibbonTests
    {
        /// <summary>
        /// The Id the tests expect the plug-in's own tab to carry. Buttons on other tabs are never
        /// toggled.
        /// </summary>
        const string TabId = "CADRASTER_TAB_ID";
        /// <summary>
        /// Button ids whose text _RTEXTONOFF leaves showing. The toggle test places each one both
        /// directly in the panel and inside a row panel.
        /// </summary>
        static readonly string[] ExcludedIds =
        {
            "_RREDO", "_RUNDO", "RegisterCADRasterRibbon", "UnregisterCADRasterRibbon", "_RTEXTONOFF",
            "_RSAVE", "_RSAVEAS", "_RCLOSE", "_RDWG2TCD", "_RIMPORT", "_REXPORT"
        };

        /// <summary>
        /// Each button starts with ShowText true, so any button that ends false was switched by the
        /// command.
        /// </summary>
        static RibbonButton Button(string id, RibbonItemSize size)
        {
            RibbonButton button = new RibbonButton();
            button.Id = id;
            button.Size = size;
            button.ShowText = true;
            return button;
        }

        /// <summary>
        /// Puts the given items, in order, into the single panel of a new tab.
        /// </summary>
        static RibbonTab Tab(string id, params RibbonItem[] items)
        {
            RibbonPanelSource source = new RibbonPanelSource();
            foreach (RibbonItem item in items)
            {
                source.Items.Add(item);
            }
            RibbonPanel panel = new RibbonPanel();
            panel.Source = source;
            RibbonTab tab = new RibbonTab();
            tab.Id = id;
            tab.Panels.Add(panel);
            return tab;
        }

        [Fact]
        public void TextOnOffTogglesTheTabsStandardButtonsButNotTheExcludedOnes()
        {
            RibbonButton[] toggled = { Button("_RCUT", RibbonItemSize.Standard), Button("_RON", RibbonItemSize.Standard) };
            RibbonButton[] large = { Button("_RNEW", RibbonItemSize.Large), Button("_RZOOM", RibbonItemSize.Large) };
            RibbonButton[] excluded = ExcludedIds.Select(id => Button(id, RibbonItemSize.Standard)).ToArray();
            RibbonButton[] excludedInRow = ExcludedIds.Select(id => Button(id, RibbonItemSize.Standard)).ToArray();
            RibbonButton otherTabs = Button("_RCOPY", RibbonItemSize.Standard);

            // The row mixes a toggled button, a row break, a large button and the excluded ids. So
            // the command has to look inside row panels and leave alone items that are not
            // standard buttons.
            RibbonRowPanel row = new RibbonRowPanel();
            row.Items.Add(toggled[1]);
            row.Items.Add(new RibbonRowBreak());
            row.Items.Add(large[1]);
            foreach (RibbonButton button in excludedInRow)
            {
                row.Items.Add(button);
            }
            List<RibbonItem> items = new List<RibbonItem> { toggled[0], large[0], new RibbonPanelBreak(), row };
            items.AddRange(excluded);
            RibbonControl ribbon = TestHost.EmptyRibbon();
            ribbon.Tabs.Add(Tab("OTHER_TAB_ID", otherTabs));
            ribbon.Tabs.Add(Tab(TabId, items.ToArray()));
            // Everything that keeps its text: the large buttons, both sets of excluded ids and the
            // button on the other tab.
            RibbonButton[] kept = large.Concat(excluded).Concat(excludedInRow).Concat(new[] { otherTabs }).ToArray();

            TestHost.Type("_RTEXTONOFF");
            Assert.All(toggled, button => Assert.False(button.ShowText, button.Id));
            Assert.All(kept, button => Assert.True(button.ShowText, button.Id));

            // A second run turns the text back on, so every button ends as it began.
            TestHost.Type("_RTEXTONOFF");
            Assert.All(toggled.Concat(kept), button => Assert.True(button.ShowText, button.Id));
        }

        [Fact]
        public void CloseRemovesTheTabAndLeavesTheOthers()
        {
            RibbonControl ribbon = TestHost.EmptyRibbon();
            RibbonTab other = Tab("OTHER_TAB_ID");
            ribbon.Tabs.Add(other);

            // Under Mono the tab's building stops at its first WPF type, once the tab is added.
            TestHost.Type("CADRasterRibbon");
            // The plug-in's tab is appended after the tab that was already there.
            Assert.Equal(new[] { "OTHER_TAB_ID", TabId }, ribbon.Tabs.Select(tab => tab.Id));
            Assert.Equal("CADRaster", ribbon.Tabs[1].Title);

            TestHost.Type("CADRasterRibbonClose");
            Assert.Equal(new[] { other }, ribbon.Tabs);

            // Closing again when the tab is already gone leaves the other tab untouched.
            TestHost.Type("CADRasterRibbonClose");
            Assert.Equal(new[] { other }, ribbon.Tabs);
        }

        [Fact]
        public void TheTabWaitsForTheHostsRibbon()
        {
            RibbonControl ribbon = TestHost.EmptyRibbon();
            // With no ribbon, as before the host brings its ribbon up, Initialize must not add the
            // tab. It has to wait for ItemInitialized.
            ComponentManager.Ribbon = null;
            try
            {
                new AdskApplication().Initialize();
                Assert.Empty(ribbon.Tabs);

                // The event alone builds nothing while Ribbon is still null.
                ComponentManager.OnItemInitialized(new RibbonItemEventArgs());
                Assert.Empty(ribbon.Tabs);
            }
            finally
            {
                // Restored in finally so later tests find the shared ribbon even when an assertion
                // above fails.
                ComponentManager.Ribbon = RibbonServices.RibbonPaletteSet.RibbonControl;
            }

            // Under Mono the building stops at WPF, so no handler detaches: the host's own load
            // left one too, and each builds the tab anew.
            ComponentManager.OnItemInitialized(new RibbonItemEventArgs());
            Assert.Contains(ribbon.Tabs, tab => tab.Id == TabId);
        }
    }
}
