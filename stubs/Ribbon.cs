// Stand-in for the AutoCAD host: the ribbon's object model, without WPF. Members that take a
// WPF value in the host (images, orientation) take object here. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using AutoCADHost;

namespace Autodesk.Windows
{
    public static class ComponentManager
    {
        /// <summary>
        /// Null until the host brings its ribbon up.
        /// </summary>
        public static RibbonControl Ribbon { get; internal set; }

        public static event EventHandler<RibbonItemEventArgs> ItemInitialized;

        /// <summary>
        /// Calls each handler in turn; one that throws is reported and the rest still run.
        /// </summary>
        internal static void OnItemInitialized(RibbonItemEventArgs e)
        {
            EventHandler<RibbonItemEventArgs> handlers = ItemInitialized;
            if (handlers == null)
            {
                return;
            }
            foreach (EventHandler<RibbonItemEventArgs> handler in handlers.GetInvocationList())
            {
                try
                {
                    handler(null, e);
                }
                catch (Exception ex)
                {
                    Host.Report(ex);
                }
            }
        }
    }

    public class RibbonItemEventArgs : EventArgs
    {
    }

    public class RibbonControl
    {
        public Collection<RibbonTab> Tabs { get; } = new Collection<RibbonTab>();
    }

    public class RibbonTab
    {
        public string Title { get; set; }
        public string Id { get; set; }
        public bool IsActive { get; set; }
        public Collection<RibbonPanel> Panels { get; } = new Collection<RibbonPanel>();
    }

    public class RibbonPanel
    {
        public RibbonPanelSource Source { get; set; }
        public RibbonResizeStyles ResizeStyle { get; set; }
    }

    public class RibbonPanelSource
    {
        public string Title { get; set; }
        public Collection<RibbonItem> Items { get; } = new Collection<RibbonItem>();
    }

    public class RibbonItem
    {
        public string Id { get; set; }
        public string Text { get; set; }
        public RibbonItemSize Size { get; set; }
        public bool ShowText { get; set; }
        public bool ShowImage { get; set; }
        public object Image { get; set; }
        public object LargeImage { get; set; }
        public object ToolTip { get; set; }
    }

    public class RibbonButton : RibbonItem
    {
        public object Orientation { get; set; }
        public object CommandParameter { get; set; }

        /// <summary>
        /// Called with this button when it is clicked.
        /// </summary>
        public ICommand CommandHandler { get; set; }
    }

    public class RibbonToolTip
    {
        public string Command { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string ExpandedContent { get; set; }
    }

    public class RibbonRowPanel : RibbonItem
    {
        public bool IsTopJustified { get; set; }
        public Collection<RibbonItem> Items { get; } = new Collection<RibbonItem>();

        public IEnumerable<RibbonItem> GetItemEnumerator()
        {
            return Items;
        }
    }

    public class RibbonRowBreak : RibbonItem
    {
    }

    public class RibbonPanelBreak : RibbonItem
    {
    }

    public enum RibbonItemSize
    {
        Standard,
        Large
    }

    /// <summary>
    /// This stub declares no styles, unlike the AutoCAD API, whose RibbonResizeStyles defines named
    /// flag values.
    /// </summary>
    [Flags]
    public enum RibbonResizeStyles
    {
    }
}

namespace Autodesk.AutoCAD.Ribbon
{
    using Autodesk.Windows;

    public static class RibbonServices
    {
        public static RibbonPaletteSet RibbonPaletteSet { get; } = new RibbonPaletteSet();
    }

    public class RibbonPaletteSet
    {
        public RibbonControl RibbonControl { get; } = new RibbonControl();
    }
}
