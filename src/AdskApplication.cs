/*
 * Builds a CADRaster tab on the AutoCAD ribbon and provides the commands that show, remove,
 * register and relabel it. When AutoCAD loads the assembly, Initialize either builds the tab at
 * once or waits for the ribbon to exist. CADRasterRibbon removes any tab carrying
 * CADRASTER_TAB_ID, then adds the panels in a fixed order. The panel builders create most buttons
 * through setButton and describeButton, which give each button icons, an Id and a command string
 * for AdskCommandHandler, and they group Standard buttons into row panels. The tab Id and the
 * button Ids are the shared keys: CADRasterRibbonClose and rTextOnOff find the tab by the former,
 * and rTextOnOff picks the labels to toggle by the latter. RegisterCADRasterRibbon and
 * UnregisterCADRasterRibbon add or delete this assembly's entry under the product's Applications
 * key in the current user's registry.
 */
using Autodesk.AutoCAD.Runtime;
using Autodesk.Windows;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Ribbon;
using System;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Windows.Media.Imaging;
using System.Reflection;
using Microsoft.Win32;
using Autodesk.AutoCAD.DatabaseServices;
using System.Windows;


namespace CADRasterRibbon
{
    /// <summary>
    /// AutoCAD calls Initialize on this class when the assembly loads, through
    /// IExtensionApplication. The methods marked with CommandMethod are the command-line entry
    /// points for showing, closing and toggling the tab, and for registering the assembly.
    /// </summary>
    public class AdskApplication : IExtensionApplication
    {
        /// <summary>
        /// The tab's Id is the only link between the tab that is built and the later commands that
        /// find it. CADRasterRibbonClose and rTextOnOff compare against this exact string, so
        /// changing it here changes what they match.
        /// </summary>
        const string CADRASTER_TAB_ID = "CADRASTER_TAB_ID";

        /// <summary>
        /// The ribbon may not exist yet when the assembly loads, so building is either done now or
        /// deferred to the ItemInitialized event.
        /// </summary>
        public void Initialize()
        {
            // A null ribbon means the ribbon UI has not been created yet, and RibbonServices would
            // have no control to add a tab to.
            if (ComponentManager.Ribbon == null)
            {
                // The deferred path: the handler builds the tab once the ribbon appears, and then
                // detaches itself.
                ComponentManager.ItemInitialized += ComponentManager_ItemInitialized;
            }
            else
            {
                // The ribbon already exists, for example when the assembly is loaded during a
                // session, so the tab is built straight away.
                CADRasterRibbon();
            }
        }

        /// <summary>
        /// Does nothing, so unloading leaves any built tab in place; only CADRasterRibbonClose
        /// removes it.
        /// </summary>
        public void Terminate() { }

        /// <summary>
        /// ItemInitialized can fire many times. The handler builds the tab on the first call that
        /// finds the ribbon present and then detaches itself, so the tab is built at most once
        /// through this path.
        /// </summary>
        private void ComponentManager_ItemInitialized(object sender, RibbonItemEventArgs e)
        {
            // Calls that come before the ribbon exists fall through without building and stay
            // subscribed for the next event.
            if (ComponentManager.Ribbon != null)
            {
                CADRasterRibbon();

                //We are initialized so untie itself
                ComponentManager.ItemInitialized -= ComponentManager_ItemInitialized; 
            }
        }

        /// <summary>
        /// Loads an image compiled as a WPF resource into the CADRasterRibbon assembly. The file
        /// name is a path relative to the assembly root, with forward slashes.
        /// </summary>
        private BitmapImage getBitmap(string fileName)
        {
            BitmapImage image = new BitmapImage();
            image.BeginInit();
            image.UriSource = new Uri("pack://application:,,,/CADRasterRibbon;component/" + fileName);
            // The UriSource must be set between BeginInit and EndInit; the image is created from
            // it when EndInit runs.
            image.EndInit();
            return image;
        }

        /// <summary>
        /// Gives a button its shared settings from one command name: both icons, visible text and
        /// image, the command it sends and its Id. Panel builders call this before describeButton,
        /// and any ShowText override has to come after this call, because this method sets ShowText
        /// to true.
        /// </summary>
        private void setButton(RibbonButton button, string name)
        {
            // The name picks two files by convention: a 32x32 PNG for Large buttons and a 16x16
            // GIF for Standard ones. Both files must exist under these folders for each command
            // name.
            button.LargeImage = getBitmap("icons/32x32/" + name + ".png");
            button.Image = getBitmap("icons/16x16/" + name + ".gif");
            button.ShowText = true;
            button.ShowImage = true;
            // The command string is the name followed by a space, the same form the hand-built
            // Register, Unregister and _RTEXTONOFF buttons use.
            button.CommandParameter = name + " ";
            // Each button gets its own handler instance; the handler receives the button's
            // CommandParameter.
            button.CommandHandler = new AdskCommandHandler();
            // The Id equals the command name, which is what rTextOnOff checks against its
            // exclusion list. A resource value such as "_RSAVE" therefore both runs that command
            // and exempts the button from the text toggle.
            button.Id = name;
        }

        /// <summary>
        /// Sets the label, size and layout direction. Size also decides later behaviour: rTextOnOff
        /// only toggles labels of Standard buttons, so a button made Large here keeps its text.
        /// </summary>
        private void describeButton(RibbonButton button, string text, RibbonItemSize size, Orientation orientation)
        {
            button.Text = text;
            button.Size = size;
            button.Orientation = orientation;
        }

        private void describeButton(RibbonButton button, string name)
        {
            RibbonToolTip tooltip = new RibbonToolTip();
            button.ToolTip = tooltip;
        }

        /// <summary>
        /// Removes the CADRaster tab from the ribbon if one is present; if none is found, nothing
        /// changes. CADRasterRibbon calls it first so that rebuilding replaces the tab instead of
        /// duplicating it.
        /// </summary>
        [CommandMethod("CADRasterRibbonClose")]
        public void CADRasterRibbonClose()
        {
            RibbonControl ribbon = RibbonServices.RibbonPaletteSet.RibbonControl;
            // Tabs are scanned by index and compared by Id, not by title.
            for (int i = 0; i < ribbon.Tabs.Count; ++i)
            {
                if (ribbon.Tabs[i].Id.Equals(CADRASTER_TAB_ID))
                {
                    // Removing changes the collection being indexed. The loop therefore stops
                    // right after the first match and removes only that one tab.
                    ribbon.Tabs.Remove(ribbon.Tabs[i]);
                    break;
                }
            }
        }

        /// <summary>
        /// Builds the whole tab and is also exposed as a command, so typing CADRasterRibbon
        /// rebuilds the tab from scratch.
        /// </summary>
        [CommandMethod("CADRasterRibbon")]
        public void CADRasterRibbon()
        {
            // A tab left by an earlier run is removed first, so the ribbon holds a single copy.
            CADRasterRibbonClose();
            RibbonControl ribbon = RibbonServices.RibbonPaletteSet.RibbonControl;
            RibbonTab ribTab = new RibbonTab();
            ribTab.Title = "CADRaster";
            ribTab.Id = CADRASTER_TAB_ID;
            // The tab joins the ribbon before its panels exist. The panels that follow are
            // appended to it, and the call order below sets their left-to-right order.
            ribbon.Tabs.Add(ribTab);

            // Document Panel
            addDocumentPanel(ribTab);
            // View Panel
            addViewPanel(ribTab);
            // Clipboard Panel
            addClipboardPanel(ribTab);
            // Edit Panel
            addEditPanel(ribTab);
            // Configuration Panel
            addConfigurationPanel(ribTab);

            // Active tab at start
            ribTab.IsActive = true;
        }

        /// <summary>
        /// Builds a panel holding just the Register and Unregister buttons, with texts, command
        /// strings and tooltips taken from the resources. These buttons are set up by hand, with no
        /// icons and no Id.
        /// </summary>
        private void addRegisterPanel(RibbonTab ribTab)
        {
            // Configuration Panel
            RibbonPanelSource ribPanelSouRegister = new RibbonPanelSource();
            ribPanelSouRegister.Title = Properties.RibbonRes.ADVANCEDCONFIGURATIONPANELTITLE;
            RibbonPanel ribPanelRegister = new RibbonPanel();
            ribPanelRegister.Source = ribPanelSouRegister;
            ribTab.Panels.Add(ribPanelRegister);

            RibbonButton ribButtonRegister = new RibbonButton();
            ribButtonRegister.Text = Properties.RibbonRes.REGISTERBUTTONTEXT;
            // The command string is the same resource value shown as the tooltip's command.
            ribButtonRegister.CommandParameter = Properties.RibbonRes.REGISTERTOOLTIPCOMMAND;
            ribButtonRegister.ShowText = true;
            ribButtonRegister.CommandHandler = new AdskCommandHandler();

            RibbonButton ribButtonUnregister = new RibbonButton();
            ribButtonUnregister.Text = Properties.RibbonRes.UNREGISTERBUTTONTEXT;
            ribButtonUnregister.CommandParameter = Properties.RibbonRes.UNREGISTERTOOLTIPCOMMAND;
            ribButtonUnregister.ShowText = true;
            ribButtonUnregister.CommandHandler = new AdskCommandHandler();

            RibbonToolTip ttRibbonButtonRegister = new RibbonToolTip();
            ttRibbonButtonRegister.Command = Properties.RibbonRes.REGISTERTOOLTIPCOMMAND;
            ttRibbonButtonRegister.Title = Properties.RibbonRes.REGISTERTOOLTIPTITLE;
            ttRibbonButtonRegister.Content = Properties.RibbonRes.REGISTERTOOLTIPCONTENT;
            ttRibbonButtonRegister.ExpandedContent = Properties.RibbonRes.REGISTERTOOLTIPEXPANDEDCONTENT;
            ribButtonRegister.ToolTip = ttRibbonButtonRegister;

            RibbonToolTip ttRibbonButtonUnregister = new RibbonToolTip();
            ttRibbonButtonUnregister.Command = Properties.RibbonRes.UNREGISTERTOOLTIPCOMMAND;
            ttRibbonButtonUnregister.Title = Properties.RibbonRes.UNREGISTERTOOLTIPTITLE;
            ttRibbonButtonUnregister.Content = Properties.RibbonRes.UNREGISTERTOOLTIPCONTENT;
            ttRibbonButtonUnregister.ExpandedContent = Properties.RibbonRes.UNREGISTERTOOLTIPEXPANDEDCONTENT;
            ribButtonUnregister.ToolTip = ttRibbonButtonUnregister;

            ribPanelSouRegister.Items.Add(ribButtonRegister);
            // A RibbonRowBreak between two items places the second one on a new row, so the two
            // buttons stack vertically.
            ribPanelSouRegister.Items.Add(new RibbonRowBreak());
            ribPanelSouRegister.Items.Add(ribButtonUnregister);
        }

        /// <summary>
        /// Builds the Document panel. Its Large buttons sit directly in the panel, while its
        /// Standard buttons are grouped into row panels of one to three stacked items. Six Standard
        /// buttons here (Save, SaveAs, Close, DWG2TCD, Import, Export) are made icon-only, and
        /// rTextOnOff's exclusion list keeps them that way.
        /// </summary>
        private void addDocumentPanel(RibbonTab ribTab)
        {
            // Document Panel
            RibbonPanelSource ribPanelSouDocument = new RibbonPanelSource();
            ribPanelSouDocument.Title = Properties.RibbonRes.DOCUMENTPANELTITLE;
            RibbonPanel ribPanelDocument = new RibbonPanel();
            ribPanelDocument.Source = ribPanelSouDocument;
            // Sets ResizeStyle to the enum's default value; the other panel builders, apart from
            // addRegisterPanel, set it the same way.
            ribPanelDocument.ResizeStyle = default(RibbonResizeStyles);
            ribTab.Panels.Add(ribPanelDocument);

            RibbonButton RNewButton = new RibbonButton();
            // setButton must run before describeButton and before the ShowText override. Each call
            // sets its own group of properties, but setButton turns text on.
            setButton(RNewButton, Properties.RibbonRes.RNEWCOMMAND);
            describeButton(RNewButton, 
                Properties.RibbonRes.RNEWDESCRIPTION, 
                RibbonItemSize.Large, 
                Orientation.Vertical);

            RibbonButton ROpenButton = new RibbonButton();
            setButton(ROpenButton, Properties.RibbonRes.ROPENCOMMAND);
            describeButton(ROpenButton, 
                Properties.RibbonRes.ROPENDESCRIPTION,
                RibbonItemSize.Large, 
                Orientation.Vertical);

            RibbonButton RSaveButton = new RibbonButton();
            setButton(RSaveButton, Properties.RibbonRes.RSAVECOMMAND);
            // This override only sticks because it follows setButton. The button's Id, taken from
            // the command name, has to stay in rTextOnOff's exclusion list, or the first toggle
            // would show its label.
            RSaveButton.ShowText = false;
            describeButton(RSaveButton, 
                Properties.RibbonRes.RSAVEDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RSaveAsButton = new RibbonButton();
            setButton(RSaveAsButton, Properties.RibbonRes.RSAVEASCOMMAND);
            RSaveAsButton.ShowText = false;
            describeButton(RSaveAsButton, 
                Properties.RibbonRes.RSAVEASDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RCloseButton = new RibbonButton();
            setButton(RCloseButton, Properties.RibbonRes.RCLOSECOMMAND);
            RCloseButton.ShowText = false;
            describeButton(RCloseButton, 
                Properties.RibbonRes.RCLOSEDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RDocButton = new RibbonButton();
            setButton(RDocButton, Properties.RibbonRes.RDOCCOMMAND);
            describeButton(RDocButton, 
                Properties.RibbonRes.RDOCDESCRIPTION,
                RibbonItemSize.Large, 
                Orientation.Vertical);

            RibbonButton RConvertButton = new RibbonButton();
            setButton(RConvertButton, Properties.RibbonRes.RCONVERTCOMMAND);
            describeButton(RConvertButton, 
                Properties.RibbonRes.RCONVERTDESCRIPTION,
                RibbonItemSize.Large, 
                Orientation.Vertical);

            RibbonButton RSelectButton = new RibbonButton();
            setButton(RSelectButton, Properties.RibbonRes.RSELECTCOMMAND);
            describeButton(RSelectButton, 
                Properties.RibbonRes.RSELECTDESCRIPTION,
                RibbonItemSize.Large, 
                Orientation.Vertical);

            RibbonButton RDWG2TCDButton = new RibbonButton();
            setButton(RDWG2TCDButton, Properties.RibbonRes.RDWG2TCDCOMMAND);
            RDWG2TCDButton.ShowText = false;
            // Like Save, SaveAs and Close, this button and the two after it are Standard and
            // icon-only, and they are stacked in their own row panel further down.
            describeButton(RDWG2TCDButton, Properties.RibbonRes.RDWG2TCDDESCRIPTION, RibbonItemSize.Standard, Orientation.Horizontal);

            RibbonButton RImportButton = new RibbonButton();
            setButton(RImportButton, Properties.RibbonRes.RIMPORTCOMMAND);
            RImportButton.ShowText = false;
            describeButton(RImportButton, 
                Properties.RibbonRes.RIMPORTDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RExportButton = new RibbonButton();
            setButton(RExportButton, Properties.RibbonRes.REXPORTCOMMAND);
            RExportButton.ShowText = false;
            describeButton(RExportButton, 
                Properties.RibbonRes.REXPORTDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            // A row panel with row breaks between its items stacks three Standard buttons in one
            // column. rTextOnOff reaches these buttons through the row panel's item enumerator,
            // not through the panel source.
            RibbonRowPanel RRSaveRowPanel = new RibbonRowPanel();
            RRSaveRowPanel.Items.Add(RSaveButton);
            RRSaveRowPanel.Items.Add(new RibbonRowBreak());
            RRSaveRowPanel.Items.Add(RSaveAsButton);
            RRSaveRowPanel.Items.Add(new RibbonRowBreak());
            RRSaveRowPanel.Items.Add(RCloseButton);
            // Set on each row panel in this file except the Undo/Redo one, so that stacks of
            // different heights line up at the top.
            RRSaveRowPanel.IsTopJustified = true;

            RibbonRowPanel RRConvertRowPanel = new RibbonRowPanel();
            RRConvertRowPanel.Items.Add(RConvertButton);
            // A row panel holding a single Large button; rTextOnOff still visits it, but the
            // button's Large size keeps its text from being toggled.
            RRConvertRowPanel.IsTopJustified = true;

            RibbonRowPanel RRSelectRowPanel = new RibbonRowPanel();
            RRSelectRowPanel.Items.Add(RSelectButton);
            RRSelectRowPanel.IsTopJustified = true;

            RibbonRowPanel RRDWG2TCDRowPanel = new RibbonRowPanel();
            RRDWG2TCDRowPanel.Items.Add(RDWG2TCDButton);
            RRDWG2TCDRowPanel.Items.Add(new RibbonRowBreak());
            RRDWG2TCDRowPanel.Items.Add(RImportButton);
            RRDWG2TCDRowPanel.Items.Add(new RibbonRowBreak());
            RRDWG2TCDRowPanel.Items.Add(RExportButton);
            RRDWG2TCDRowPanel.IsTopJustified = true;
            
            // The order of adds is the on-screen order from left to right: New, Open, the Save
            // stack, the DWG2TCD stack, Doc, Select, Convert.
            ribPanelSouDocument.Items.Add(RNewButton);
            ribPanelSouDocument.Items.Add(ROpenButton);
            ribPanelSouDocument.Items.Add(RRSaveRowPanel);
            ribPanelSouDocument.Items.Add(RRDWG2TCDRowPanel);
            ribPanelSouDocument.Items.Add(RDocButton);
            ribPanelSouDocument.Items.Add(RRSelectRowPanel);
            ribPanelSouDocument.Items.Add(RRConvertRowPanel);

            // Tooltips are attached after the buttons have been added to the panel; the panel
            // holds the same button objects, so the tooltip still reaches them. Each tooltip takes
            // its command, title, content and expanded content from the resources.
            RibbonToolTip ttRNewButton = new RibbonToolTip();
            ttRNewButton.Command = Properties.RibbonRes.RNEWTOOLTIPCOMMAND;
            ttRNewButton.Title = Properties.RibbonRes.RNEWTOOLTIPTITLE;
            ttRNewButton.Content = Properties.RibbonRes.RNEWTOOLTIPCONTENT;
            ttRNewButton.ExpandedContent = Properties.RibbonRes.RNEWTOOLTIPEXPANDEDCONTENT;
            RNewButton.ToolTip = ttRNewButton;

            RibbonToolTip ttROpenButton = new RibbonToolTip();
            ttROpenButton.Command = Properties.RibbonRes.ROPENTOOLTIPCOMMAND;
            ttROpenButton.Title = Properties.RibbonRes.ROPENTOOLTIPTITLE;
            ttROpenButton.Content = Properties.RibbonRes.ROPENTOOLTIPCONTENT;
            ttROpenButton.ExpandedContent = Properties.RibbonRes.ROPENTOOLTIPEXPANDEDCONTENT;
            ROpenButton.ToolTip = ttROpenButton;

            RibbonToolTip ttRSaveButton = new RibbonToolTip();
            ttRSaveButton.Command = Properties.RibbonRes.RSAVETOOLTIPCOMMAND;
            ttRSaveButton.Title = Properties.RibbonRes.RSAVETOOLTIPTITLE;
            ttRSaveButton.Content = Properties.RibbonRes.RSAVETOOLTIPCONTENT;
            ttRSaveButton.ExpandedContent = Properties.RibbonRes.RSAVETOOLTIPEXPANDEDCONTENT;
            RSaveButton.ToolTip = ttRSaveButton;

            RibbonToolTip ttRSaveAsButton = new RibbonToolTip();
            ttRSaveAsButton.Command = Properties.RibbonRes.RSAVEASTOOLTIPCOMMAND;
            ttRSaveAsButton.Title = Properties.RibbonRes.RSAVEASTOOLTIPTITLE;
            ttRSaveAsButton.Content = Properties.RibbonRes.RSAVEASTOOLTIPCONTENT;
            ttRSaveAsButton.ExpandedContent = Properties.RibbonRes.RSAVEASTOOLTIPEXPANDEDCONTENT;
            RSaveAsButton.ToolTip = ttRSaveAsButton;

            RibbonToolTip ttRCloseButton = new RibbonToolTip();
            ttRCloseButton.Command = Properties.RibbonRes.RCLOSETOOLTIPCOMMAND;
            ttRCloseButton.Title = Properties.RibbonRes.RCLOSETOOLTIPTITLE;
            ttRCloseButton.Content = Properties.RibbonRes.RCLOSETOOLTIPCONTENT;
            ttRCloseButton.ExpandedContent = Properties.RibbonRes.RCLOSETOOLTIPEXPANDEDCONTENT;
            RCloseButton.ToolTip = ttRCloseButton;

            RibbonToolTip ttRDocButton = new RibbonToolTip();
            ttRDocButton.Command = Properties.RibbonRes.RDOCTOOLTIPCOMMAND;
            ttRDocButton.Title = Properties.RibbonRes.RDOCTOOLTIPTITLE;
            ttRDocButton.Content = Properties.RibbonRes.RDOCTOOLTIPCONTENT;
            ttRDocButton.ExpandedContent = Properties.RibbonRes.RDOCTOOLTIPEXPANDEDCONTENT;
            RDocButton.ToolTip = ttRDocButton;

            RibbonToolTip ttRConvertButton = new RibbonToolTip();
            ttRConvertButton.Command = Properties.RibbonRes.RCONVERTTOOLTIPCOMMAND;
            ttRConvertButton.Title = Properties.RibbonRes.RCONVERTTOOLTIPTITLE;
            ttRConvertButton.Content = Properties.RibbonRes.RCONVERTTOOLTIPCONTENT;
            ttRConvertButton.ExpandedContent = Properties.RibbonRes.RCONVERTTOOLTIPEXPANDEDCONTENT;
            RConvertButton.ToolTip = ttRConvertButton;

            RibbonToolTip ttRSelectButton = new RibbonToolTip();
            ttRSelectButton.Command = Properties.RibbonRes.RSELECTTOOLTIPCOMMAND;
            ttRSelectButton.Title = Properties.RibbonRes.RSELECTTOOLTIPTITLE;
            ttRSelectButton.Content = Properties.RibbonRes.RSELECTTOOLTIPCONTENT;
            ttRSelectButton.ExpandedContent = Properties.RibbonRes.RSELECTTOOLTIPEXPANDEDCONTENT;
            RSelectButton.ToolTip = ttRSelectButton;

            RibbonToolTip ttRDWG2TCDButton = new RibbonToolTip();
            ttRDWG2TCDButton.Command = Properties.RibbonRes.RDWG2TCDTOOLTIPCOMMAND;
            ttRDWG2TCDButton.Title = Properties.RibbonRes.RDWG2TCDTOOLTIPTITLE;
            ttRDWG2TCDButton.Content = Properties.RibbonRes.RDWG2TCDTOOLTIPCONTENT;
            ttRDWG2TCDButton.ExpandedContent = Properties.RibbonRes.RDWG2TCDTOOLTIPEXPANDEDCONTENT;
            RDWG2TCDButton.ToolTip = ttRDWG2TCDButton;

            RibbonToolTip ttRImportButton = new RibbonToolTip();
            ttRImportButton.Command = Properties.RibbonRes.RIMPORTTOOLTIPCOMMAND;
            ttRImportButton.Title = Properties.RibbonRes.RIMPORTTOOLTIPTITLE;
            ttRImportButton.Content = Properties.RibbonRes.RIMPORTTOOLTIPCONTENT;
            ttRImportButton.ExpandedContent = Properties.RibbonRes.RIMPORTTOOLTIPEXPANDEDCONTENT;
            RImportButton.ToolTip = ttRImportButton;

            RibbonToolTip ttRExportButton = new RibbonToolTip();
            ttRExportButton.Command = Properties.RibbonRes.REXPORTTOOLTIPCOMMAND;
            ttRExportButton.Title = Properties.RibbonRes.REXPORTTOOLTIPTITLE;
            ttRExportButton.Content = Properties.RibbonRes.REXPORTTOOLTIPCONTENT;
            ttRExportButton.ExpandedContent = Properties.RibbonRes.REXPORTTOOLTIPEXPANDEDCONTENT;
            RExportButton.ToolTip = ttRExportButton;
        }

        /// <summary>
        /// Builds the View panel: the Large Zoom button followed by two stacks of three Standard
        /// buttons. All six Standard buttons here are left to rTextOnOff, because none of their Ids
        /// are on its exclusion list unless the resource values happen to match one.
        /// </summary>
        private void addViewPanel(RibbonTab ribTab)
        {
            RibbonPanelSource ribPanelSouView = new RibbonPanelSource();
            ribPanelSouView.Title = Properties.RibbonRes.VIEWPANELTITLE;
            RibbonPanel ribPanelView = new RibbonPanel();
            ribPanelView.Source = ribPanelSouView;
            ribPanelView.ResizeStyle = default(RibbonResizeStyles);
            ribTab.Panels.Add(ribPanelView);

            // Zoom is Large and sits directly in the panel, so rTextOnOff's first branch reaches
            // it but leaves its text alone.
            RibbonButton RZoomButton = new RibbonButton();
            setButton(RZoomButton, Properties.RibbonRes.RZOOMCOMMAND);
            describeButton(RZoomButton, 
                Properties.RibbonRes.RZOOMDESCRIPTION,
                RibbonItemSize.Large, 
                Orientation.Vertical);

            // On, Off and Regen keep the text that setButton turns on. Since they are Standard and
            // not excluded by Id, rTextOnOff flips their labels.
            RibbonButton ROnButton = new RibbonButton();
            setButton(ROnButton, Properties.RibbonRes.RONCOMMAND);
            describeButton(ROnButton, 
                Properties.RibbonRes.RONDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton ROffButton = new RibbonButton();
            setButton(ROffButton, Properties.RibbonRes.ROFFCOMMAND);
            describeButton(ROffButton, 
                Properties.RibbonRes.ROFFDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RRegenButton = new RibbonButton();
            setButton(RRegenButton, Properties.RibbonRes.RREGENCOMMAND);
            describeButton(RRegenButton, 
                Properties.RibbonRes.RREGENDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RViewButton = new RibbonButton();
            setButton(RViewButton, Properties.RibbonRes.RVIEWCOMMAND);
            describeButton(RViewButton, 
                Properties.RibbonRes.RVIEWDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RVPortsButton = new RibbonButton();
            setButton(RVPortsButton, Properties.RibbonRes.RVPORTSCOMMAND);
            describeButton(RVPortsButton, 
                Properties.RibbonRes.RVPORTSDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            RibbonButton RResetVPButton = new RibbonButton();
            setButton(RResetVPButton, Properties.RibbonRes.RRESETVPCOMMAND);
            describeButton(RResetVPButton, 
                Properties.RibbonRes.RRESETVPDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);

            //////////////////////////////////////////////////////////////////////////
            // View Panel

            RibbonRowPanel RROnRowPanel = new RibbonRowPanel();
            // First stack: On above Off above Regen.
            RROnRowPanel.Items.Add(ROnButton);
            RROnRowPanel.Items.Add(new RibbonRowBreak());
            RROnRowPanel.Items.Add(ROffButton);
            RROnRowPanel.Items.Add(new RibbonRowBreak());
            RROnRowPanel.Items.Add(RRegenButton);
            RROnRowPanel.IsTopJustified = true;

            // Second stack: View, VPorts, then ResetVP.
            RibbonRowPanel RRViewRowPanel = new RibbonRowPanel();
            RRViewRowPanel.Items.Add(RViewButton);
            RRViewRowPanel.Items.Add(new RibbonRowBreak());
            RRViewRowPanel.Items.Add(RVPortsButton);
            RRViewRowPanel.Items.Add(new RibbonRowBreak());
            RRViewRowPanel.Items.Add(RResetVPButton);
            RRViewRowPanel.IsTopJustified = true;
            
            // Left to right: Zoom, the On/Off/Regen stack, the View/VPorts/ResetVP stack.
            ribPanelSouView.Items.Add(RZoomButton);
            ribPanelSouView.Items.Add(RROnRowPanel);
            ribPanelSouView.Items.Add(RRViewRowPanel);

            RibbonToolTip ttRZoomButton = new RibbonToolTip();
            ttRZoomButton.Command = Properties.RibbonRes.RZOOMTOOLTIPCOMMAND;
            ttRZoomButton.Title = Properties.RibbonRes.RZOOMTOOLTIPTITLE;
            ttRZoomButton.Content = Properties.RibbonRes.RZOOMTOOLTIPCONTENT;
            ttRZoomButton.ExpandedContent = Properties.RibbonRes.RZOOMTOOLTIPEXPANDEDCONTENT;
            RZoomButton.ToolTip = ttRZoomButton;

            RibbonToolTip ttROnButton = new RibbonToolTip();
            ttROnButton.Command = Properties.RibbonRes.RONTOOLTIPCOMMAND;
            ttROnButton.Title = Properties.RibbonRes.RONTOOLTIPTITLE;
            ttROnButton.Content = Properties.RibbonRes.RONTOOLTIPCONTENT;
            ttROnButton.ExpandedContent = Properties.RibbonRes.RONTOOLTIPEXPANDEDCONTENT;
            ROnButton.ToolTip = ttROnButton;

            RibbonToolTip ttROffButton = new RibbonToolTip();
            ttROffButton.Command = Properties.RibbonRes.ROFFTOOLTIPCOMMAND;
            ttROffButton.Title = Properties.RibbonRes.ROFFTOOLTIPTITLE;
            ttROffButton.Content = Properties.RibbonRes.ROFFTOOLTIPCONTENT;
            ttROffButton.ExpandedContent = Properties.RibbonRes.ROFFTOOLTIPEXPANDEDCONTENT;
            ROffButton.ToolTip = ttROffButton;

            // This tooltip sets no ExpandedContent, unlike most in this panel.
            RibbonToolTip ttRRegenButton = new RibbonToolTip();
            ttRRegenButton.Command = Properties.RibbonRes.RREGENTOOLTIPCOMMAND;
            ttRRegenButton.Title = Properties.RibbonRes.RREGENTOOLTIPTITLE;
            ttRRegenButton.Content = Properties.RibbonRes.RREGENTOOLTIPCONTENT;
            RRegenButton.ToolTip = ttRRegenButton;

            RibbonToolTip ttRViewButton = new RibbonToolTip();
            ttRViewButton.Command = Properties.RibbonRes.RVIEWTOOLTIPCOMMAND;
            ttRViewButton.Title = Properties.RibbonRes.RVIEWTOOLTIPTITLE;
            ttRViewButton.Content = Properties.RibbonRes.RVIEWTOOLTIPCONTENT;
            ttRViewButton.ExpandedContent = Properties.RibbonRes.RVIEWTOOLTIPEXPANDEDCONTENT;
            RViewButton.ToolTip = ttRViewButton;

            RibbonToolTip ttRVPortsButton = new RibbonToolTip();
            ttRVPortsButton.Command = Properties.RibbonRes.RVPORTSTOOLTIPCOMMAND;
            ttRVPortsButton.Title = Properties.RibbonRes.RVPORTSTOOLTIPTITLE;
            ttRVPortsButton.Content = Properties.RibbonRes.RVPORTSTOOLTIPCONTENT;
            ttRVPortsButton.ExpandedContent = Properties.RibbonRes.RVPORTSTOOLTIPEXPANDEDCONTENT;
            RVPortsButton.ToolTip = ttRVPortsButton;

            RibbonToolTip ttRResetVPButton = new RibbonToolTip();
            ttRResetVPButton.Command = Properties.RibbonRes.RRESETVPTOOLTIPCOMMAND;
            ttRResetVPButton.Title = Properties.RibbonRes.RRESETVPTOOLTIPTITLE;
            ttRResetVPButton.Content = Properties.RibbonRes.RRESETVPTOOLTIPCONTENT;
            ttRResetVPButton.ExpandedContent = Properties.RibbonRes.RRESETVPTOOLTIPEXPANDEDCONTENT;
            RResetVPButton.ToolTip = ttRResetVPButton;
        }

        /// <summary>
        /// Builds the Clipboard panel with three Standard buttons. Unlike the other panels, these
        /// buttons are placed straight in the panel source, not inside a row panel.
        /// </summary>
        private void addClipboardPanel(RibbonTab ribTab)
        {
            RibbonPanelSource ribPanelSouClipboard = new RibbonPanelSource();
            ribPanelSouClipboard.Title = Properties.RibbonRes.CLIPBOARDPANELTITLE;
            RibbonPanel ribPanelClipboard = new RibbonPanel();
            ribPanelClipboard.Source = ribPanelSouClipboard;
            ribPanelClipboard.ResizeStyle = default(RibbonResizeStyles);
            ribTab.Panels.Add(ribPanelClipboard);

            RibbonButton RCutButton = new RibbonButton();
            setButton(RCutButton, Properties.RibbonRes.RCUTCOMMAND);
            describeButton(RCutButton, 
                Properties.RibbonRes.RCUTDESCRIPTION,
                RibbonItemSize.Standard, 
                Orientation.Horizontal);   

            RibbonButton RCopyButton = new RibbonButton();
            setButton(RCopyButton, Properties.RibbonRes.RCOPYCOMMAND);
            describeButton(RCopyButton,
                Properties.RibbonRes.RCOPYDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal); 

            RibbonButton RPasteButton = new RibbonButton();
            setButton(RPasteButton, Properties.RibbonRes.RPASTECOMMAND);
            describeButton(RPasteButton,
                Properties.RibbonRes.RPASTEDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal); 

            //////////////////////////////////////////////////////////////////////////
            // Clipboard Panel
            ribPanelSouClipboard.Items.Add(RCutButton);
            // Row breaks placed directly in the panel source also stack the items, Cut above Copy
            // above Paste. Because the buttons are top-level RibbonButtons here, rTextOnOff
            // handles them in its first branch, not the row-panel branch.
            ribPanelSouClipboard.Items.Add(new RibbonRowBreak());
            ribPanelSouClipboard.Items.Add(RCopyButton);
            ribPanelSouClipboard.Items.Add(new RibbonRowBreak());
            ribPanelSouClipboard.Items.Add(RPasteButton);

            // ToolTip Clipboard Panel
            RibbonToolTip ttRCutButton = new RibbonToolTip();
            // Tooltip values come from the resources, in the same shape as the other panels.
            ttRCutButton.Command = Properties.RibbonRes.RCUTTOOLTIPCOMMAND;
            ttRCutButton.Title = Properties.RibbonRes.RCUTTOOLTIPTITLE;
            ttRCutButton.Content = Properties.RibbonRes.RCUTTOOLTIPCONTENT;
            ttRCutButton.ExpandedContent = Properties.RibbonRes.RCUTTOOLTIPEXPANDEDCONTENT;
            RCutButton.ToolTip = ttRCutButton;

            RibbonToolTip ttRCopyButton = new RibbonToolTip();
            ttRCopyButton.Command = Properties.RibbonRes.RCOPYTOOLTIPCOMMAND;
            ttRCopyButton.Title = Properties.RibbonRes.RCOPYTOOLTIPTITLE;
            ttRCopyButton.Content = Properties.RibbonRes.RCOPYTOOLTIPCONTENT;
            ttRCopyButton.ExpandedContent = Properties.RibbonRes.RCOPYTOOLTIPEXPANDEDCONTENT;
            RCopyButton.ToolTip = ttRCopyButton;

            RibbonToolTip ttRPasteButton = new RibbonToolTip();
            ttRPasteButton.Command = Properties.RibbonRes.RPASTETOOLTIPCOMMAND;
            ttRPasteButton.Title = Properties.RibbonRes.RPASTETOOLTIPTITLE;
            ttRPasteButton.Content = Properties.RibbonRes.RPASTETOOLTIPCONTENT;
            ttRPasteButton.ExpandedContent = Properties.RibbonRes.RPASTETOOLTIPEXPANDEDCONTENT;
            RPasteButton.ToolTip = ttRPasteButton;
        }

        /// <summary>
        /// Builds the Edit panel: three stacks of Standard tools, the Large Calibrate button, Large
        /// Create and Insert buttons each in a single-item row panel, and a final row panel holding
        /// Undo and Redo.
        /// </summary>
        private void addEditPanel(RibbonTab ribTab)
        {
            // Edit Panel
            RibbonPanelSource ribPanelSouEdit = new RibbonPanelSource();
            ribPanelSouEdit.Title = Properties.RibbonRes.EDITPANELTITLE;
            RibbonPanel ribPanelEdit = new RibbonPanel();
            ribPanelEdit.Source = ribPanelSouEdit;
            ribPanelEdit.ResizeStyle = default(RibbonResizeStyles);
            ribTab.Panels.Add(ribPanelEdit);

            //// Move
            RibbonButton RMoveButton = new RibbonButton();
            // Move, Clear and Rotate are Standard, which makes them candidates for rTextOnOff's
            // label toggle.
            setButton(RMoveButton, Properties.RibbonRes.RMOVECOMMAND);
            describeButton(RMoveButton,
                Properties.RibbonRes.RMOVEDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            //// Clear
            RibbonButton RClearButton = new RibbonButton();
            setButton(RClearButton, Properties.RibbonRes.RCLEARCOMMAND);
            describeButton(RClearButton, 
                Properties.RibbonRes.RCLEARDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            //// Rotate
            RibbonButton RRotateButton = new RibbonButton();
            setButton(RRotateButton, Properties.RibbonRes.RROTATECOMMAND);
            describeButton(RRotateButton, 
                Properties.RibbonRes.RROTATEDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            //// Match
            RibbonButton RMatchButton = new RibbonButton();
            setButton(RMatchButton, Properties.RibbonRes.RMATCHCOMMAND);
            describeButton(RMatchButton, 
                Properties.RibbonRes.RMATCHDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal); 

            //// Page
            RibbonButton RPageButton = new RibbonButton();
            setButton(RPageButton, Properties.RibbonRes.RPAGECOMMAND);
            describeButton(RPageButton,
                Properties.RibbonRes.RPAGEDESCRIPTION, 
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            RibbonButton RFilterButton = new RibbonButton();
            setButton(RFilterButton, Properties.RibbonRes.RFILTERCOMMAND);
            describeButton(RFilterButton, 
                Properties.RibbonRes.RFILTERDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            // Calibrate 
            RibbonButton RCalibrateButton = new RibbonButton();
            // Calibrate is Large and added straight to the panel source, between the second and
            // third stacks.
            setButton(RCalibrateButton, Properties.RibbonRes.RCALIBCOMMAND);
            describeButton(RCalibrateButton, 
                Properties.RibbonRes.RCALIBDESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);

            //// Merge Split
            RibbonButton RMergeButton = new RibbonButton();
            setButton(RMergeButton, Properties.RibbonRes.RMERGECOMMAND);
            describeButton(RMergeButton, 
                Properties.RibbonRes.RMERGEDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            RibbonButton RSplitButton = new RibbonButton();
            setButton(RSplitButton, Properties.RibbonRes.RSPLITCOMMAND);
            describeButton(RSplitButton, 
                Properties.RibbonRes.RSPLITDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            // Colors
            RibbonButton RColorsButton = new RibbonButton();
            setButton(RColorsButton, Properties.RibbonRes.RCOLORSCOMMAND);
            describeButton(RColorsButton, 
                Properties.RibbonRes.RCOLORSDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            // Insert
            RibbonButton RInsertButton = new RibbonButton();
            setButton(RInsertButton, Properties.RibbonRes.RINSERTCOMMAND);
            describeButton(RInsertButton, 
                Properties.RibbonRes.RINSERTDESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);

            // Create Extract
            RibbonButton RCreateButton = new RibbonButton();
            setButton(RCreateButton, Properties.RibbonRes.RCREATECOMMAND);
            describeButton(RCreateButton, 
                Properties.RibbonRes.RCREATEDESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);

            // Undo Redo
            RibbonButton RRedoButton = new RibbonButton();
            setButton(RRedoButton, Properties.RibbonRes.RREDOCOMMAND);
            // Large size is what keeps Redo's label out of rTextOnOff's toggle; its Id is also on
            // that method's exclusion list.
            describeButton(RRedoButton, 
                Properties.RibbonRes.RREDODESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);
            // Sets text visible again after describeButton, leaving Redo labelled.
            RRedoButton.ShowText = true;

            RibbonButton RUndoButton = new RibbonButton();
            setButton(RUndoButton, Properties.RibbonRes.RUNDOCOMMAND);
            describeButton(RUndoButton, 
                Properties.RibbonRes.RUNDODESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);
            // Same as for Redo: Undo keeps its label.
            RUndoButton.ShowText = true;

            //////////////////////////////////////////////////////////////////////////
            // Row Panels
            // Edit Panel

            RibbonRowPanel RREditRowPanel1 = new RibbonRowPanel();
            // Move, Clear and Rotate, stacked in one column.
            RREditRowPanel1.Items.Add(RMoveButton);
            RREditRowPanel1.Items.Add(new RibbonRowBreak());
            RREditRowPanel1.Items.Add(RClearButton);
            RREditRowPanel1.Items.Add(new RibbonRowBreak());
            RREditRowPanel1.Items.Add(RRotateButton);
            RREditRowPanel1.IsTopJustified = true;

            RibbonRowPanel RREditRowPanel2 = new RibbonRowPanel();
            // Match, Page and Filter, stacked in one column.
            RREditRowPanel2.Items.Add(RMatchButton);
            RREditRowPanel2.Items.Add(new RibbonRowBreak());
            RREditRowPanel2.Items.Add(RPageButton);
            RREditRowPanel2.Items.Add(new RibbonRowBreak());
            RREditRowPanel2.Items.Add(RFilterButton);
            RREditRowPanel2.IsTopJustified = true;

            RibbonRowPanel RREditRowPanel3 = new RibbonRowPanel();
            // Merge, Split and Colors, stacked in one column.
            RREditRowPanel3.Items.Add(RMergeButton);
            RREditRowPanel3.Items.Add(new RibbonRowBreak());
            RREditRowPanel3.Items.Add(RSplitButton);
            RREditRowPanel3.Items.Add(new RibbonRowBreak());
            RREditRowPanel3.Items.Add(RColorsButton);
            RREditRowPanel3.IsTopJustified = true;

            RibbonRowPanel RREditRowPanel4 = new RibbonRowPanel();
            // Wrapping one Large button in a row panel still lets it take IsTopJustified, like the
            // stacks around it.
            RREditRowPanel4.Items.Add(RCreateButton);
            RREditRowPanel4.IsTopJustified = true;

            RibbonRowPanel RREditRowPanel5 = new RibbonRowPanel();
            RREditRowPanel5.Items.Add(RInsertButton);
            RREditRowPanel5.IsTopJustified = true;

            // With no RibbonRowBreak between them, Undo and Redo sit side by side in one row, Undo
            // first. This row panel does not set IsTopJustified.
            RibbonRowPanel RREditRowPanel6 = new RibbonRowPanel();
            RREditRowPanel6.Items.Add(RUndoButton);
            RREditRowPanel6.Items.Add(RRedoButton);

            // Left to right: the Move stack, the Match stack, Calibrate, the Merge stack, Create,
            // Insert, then Undo/Redo.
            ribPanelSouEdit.Items.Add(RREditRowPanel1);
            ribPanelSouEdit.Items.Add(RREditRowPanel2);
            ribPanelSouEdit.Items.Add(RCalibrateButton);
            ribPanelSouEdit.Items.Add(RREditRowPanel3);
            ribPanelSouEdit.Items.Add(RREditRowPanel4);
            ribPanelSouEdit.Items.Add(RREditRowPanel5);
            ribPanelSouEdit.Items.Add(RREditRowPanel6);
            

            RibbonToolTip ttRMoveButton = new RibbonToolTip();
            ttRMoveButton.Command = Properties.RibbonRes.RMOVETOOLTIPCOMMAND;
            ttRMoveButton.Title = Properties.RibbonRes.RMOVETOOLTIPTITLE;
            ttRMoveButton.Content = Properties.RibbonRes.RMOVETOOLTIPCONTENT;
            ttRMoveButton.ExpandedContent = Properties.RibbonRes.RMOVETOOLTIPEXPANDEDCONTENT;
            RMoveButton.ToolTip = ttRMoveButton;

            RibbonToolTip ttRClearButton = new RibbonToolTip();
            ttRClearButton.Command = Properties.RibbonRes.RCLEARTOOLTIPCOMMAND;
            ttRClearButton.Title = Properties.RibbonRes.RCLEARTOOLTIPTITLE;
            ttRClearButton.Content = Properties.RibbonRes.RCLEARTOOLTIPCONTENT;
            ttRClearButton.ExpandedContent = Properties.RibbonRes.RCLEARTOOLTIPEXPANDEDCONTENT;
            RClearButton.ToolTip = ttRClearButton;

            RibbonToolTip ttRRotateButton = new RibbonToolTip();
            ttRRotateButton.Command = Properties.RibbonRes.RROTATETOOLTIPCOMMAND;
            ttRRotateButton.Title = Properties.RibbonRes.RROTATETOOLTIPTITLE;
            ttRRotateButton.Content = Properties.RibbonRes.RROTATETOOLTIPCONTENT;
            ttRRotateButton.ExpandedContent = Properties.RibbonRes.RROTATETOOLTIPEXPANDEDCONTENT;
            RRotateButton.ToolTip = ttRRotateButton;

            RibbonToolTip ttRMatchButton = new RibbonToolTip();
            ttRMatchButton.Command = Properties.RibbonRes.RMATCHTOOLTIPCOMMAND;
            ttRMatchButton.Title = Properties.RibbonRes.RMATCHTOOLTIPTITLE;
            ttRMatchButton.Content = Properties.RibbonRes.RMATCHTOOLTIPCONTENT;
            ttRMatchButton.ExpandedContent = Properties.RibbonRes.RMATCHTOOLTIPEXPANDEDCONTENT;
            RMatchButton.ToolTip = ttRMatchButton;

            RibbonToolTip ttRPageButton = new RibbonToolTip();
            ttRPageButton.Command = Properties.RibbonRes.RPAGETOOLTIPCOMMAND;
            ttRPageButton.Title = Properties.RibbonRes.RPAGETOOLTIPTITLE;
            ttRPageButton.Content = Properties.RibbonRes.RPAGETOOLTIPCONTENT;
            ttRPageButton.ExpandedContent = Properties.RibbonRes.RPAGETOOLTIPEXPANDEDCONTENT;
            RPageButton.ToolTip = ttRPageButton;

            RibbonToolTip ttRFilterButton = new RibbonToolTip();
            ttRFilterButton.Command = Properties.RibbonRes.RFILTERTOOLTIPCOMMAND;
            ttRFilterButton.Title = Properties.RibbonRes.RFILTERTOOLTIPTITLE;
            ttRFilterButton.Content = Properties.RibbonRes.RFILTERTOOLTIPCONTENT;
            ttRFilterButton.ExpandedContent = Properties.RibbonRes.RFILTERTOOLTIPEXPANDEDCONTENT;
            RFilterButton.ToolTip = ttRFilterButton;

            RibbonToolTip ttRCalibButton = new RibbonToolTip();
            ttRCalibButton.Command = Properties.RibbonRes.RCALIBTOOLTIPCOMMAND;
            ttRCalibButton.Title = Properties.RibbonRes.RCALIBTOOLTIPTITLE;
            ttRCalibButton.Content = Properties.RibbonRes.RCALIBTOOLTIPCONTENT;
            ttRCalibButton.ExpandedContent = Properties.RibbonRes.RCALIBTOOLTIPEXPANDEDCONTENT;
            RCalibrateButton.ToolTip = ttRCalibButton;

            RibbonToolTip ttRMergeButton = new RibbonToolTip();
            ttRMergeButton.Command = Properties.RibbonRes.RMERGETOOLTIPCOMMAND;
            ttRMergeButton.Title = Properties.RibbonRes.RMERGETOOLTIPTITLE;
            ttRMergeButton.Content = Properties.RibbonRes.RMERGETOOLTIPCONTENT;
            ttRMergeButton.ExpandedContent = Properties.RibbonRes.RMERGETOOLTIPEXPANDEDCONTENT;
            RMergeButton.ToolTip = ttRMergeButton;

            RibbonToolTip ttRSplitButton = new RibbonToolTip();
            ttRSplitButton.Command = Properties.RibbonRes.RSPLITTOOLTIPCOMMAND;
            ttRSplitButton.Title = Properties.RibbonRes.RSPLITTOOLTIPTITLE;
            ttRSplitButton.Content = Properties.RibbonRes.RSPLITTOOLTIPCONTENT;
            ttRSplitButton.ExpandedContent = Properties.RibbonRes.RSPLITTOOLTIPEXPANDEDCONTENT;
            RSplitButton.ToolTip = ttRSplitButton;

            RibbonToolTip ttRColorsButton = new RibbonToolTip();
            ttRColorsButton.Command = Properties.RibbonRes.RCOLORSTOOLTIPCOMMAND;
            ttRColorsButton.Title = Properties.RibbonRes.RCOLORSTOOLTIPTITLE;
            ttRColorsButton.Content = Properties.RibbonRes.RCOLORSTOOLTIPCONTENT;
            ttRColorsButton.ExpandedContent = Properties.RibbonRes.RCOLORSTOOLTIPEXPANDEDCONTENT;
            RColorsButton.ToolTip = ttRColorsButton;

            RibbonToolTip ttRInsertButton = new RibbonToolTip();
            ttRInsertButton.Command = Properties.RibbonRes.RINSERTTOOLTIPCOMMAND;
            ttRInsertButton.Title = Properties.RibbonRes.RINSERTTOOLTIPTITLE;
            ttRInsertButton.Content = Properties.RibbonRes.RINSERTTOOLTIPCONTENT;
            ttRInsertButton.ExpandedContent = Properties.RibbonRes.RINSERTTOOLTIPEXPANDEDCONTENT;
            RInsertButton.ToolTip = ttRInsertButton;

            RibbonToolTip ttRCreateButton = new RibbonToolTip();
            ttRCreateButton.Command = Properties.RibbonRes.RCREATETOOLTIPCOMMAND;
            ttRCreateButton.Title = Properties.RibbonRes.RCREATETOOLTIPTITLE;
            ttRCreateButton.Content = Properties.RibbonRes.RCREATETOOLTIPCONTENT;
            ttRCreateButton.ExpandedContent = Properties.RibbonRes.RCREATETOOLTIPEXPANDEDCONTENT;
            RCreateButton.ToolTip = ttRCreateButton;

            // The Redo and Undo tooltips set no ExpandedContent.
            RibbonToolTip ttRRedoButton = new RibbonToolTip();
            ttRRedoButton.Command = Properties.RibbonRes.RREDOTOOLTIPCOMMAND;
            ttRRedoButton.Title = Properties.RibbonRes.RREDOTOOLTIPTITLE;
            ttRRedoButton.Content = Properties.RibbonRes.RREDOTOOLTIPCONTENT;
            RRedoButton.ToolTip = ttRRedoButton;

            RibbonToolTip ttRUndoButton = new RibbonToolTip();
            ttRUndoButton.Command = Properties.RibbonRes.RUNDOTOOLTIPCOMMAND;
            ttRUndoButton.Title = Properties.RibbonRes.RUNDOTOOLTIPTITLE;
            ttRUndoButton.Content = Properties.RibbonRes.RUNDOTOOLTIPCONTENT;
            RUndoButton.ToolTip = ttRUndoButton;
        }

        /// <summary>
        /// Builds the panel titled from TOOLSPANELTITLE. The main area holds Cfg, a
        /// Menu/About/Suspend stack and Help. After a RibbonPanelBreak come three hand-built text
        /// buttons: Register, Unregister and the label toggle.
        /// </summary>
        private void addConfigurationPanel(RibbonTab ribTab)
        {
            //////////////////////////////////////////////////////////////////////////
            // Configuration Panel
            RibbonPanelSource ribPanelSouConfiguration = new RibbonPanelSource();
            ribPanelSouConfiguration.Title = Properties.RibbonRes.TOOLSPANELTITLE;
            RibbonPanel ribPanelConfiguration = new RibbonPanel();
            ribPanelConfiguration.Source = ribPanelSouConfiguration;
            ribPanelConfiguration.ResizeStyle = default(RibbonResizeStyles);
            ribTab.Panels.Add(ribPanelConfiguration);

            // Cfg and Help are Large; Menu, Suspend and About are Standard and are toggled by
            // rTextOnOff.
            RibbonButton RCfgButton = new RibbonButton();
            setButton(RCfgButton, Properties.RibbonRes.RCFGCOMMAND);
            describeButton(RCfgButton,
                Properties.RibbonRes.RCFGDESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);

            RibbonButton RMenuButton = new RibbonButton();
            setButton(RMenuButton, Properties.RibbonRes.RMENUCOMMAND);
            describeButton(RMenuButton,
                Properties.RibbonRes.RMENUDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            RibbonButton RSuspendButton = new RibbonButton();
            setButton(RSuspendButton, Properties.RibbonRes.RSUSPENDCOMMAND);
            describeButton(RSuspendButton,
                Properties.RibbonRes.RSUSPENDDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            RibbonButton RHelpButton = new RibbonButton();
            setButton(RHelpButton, Properties.RibbonRes.RHELPCOMMAND);
            describeButton(RHelpButton,
                Properties.RibbonRes.RHELPDESCRIPTION,
                RibbonItemSize.Large,
                Orientation.Vertical);

            RibbonButton RAboutButton = new RibbonButton();
            setButton(RAboutButton, Properties.RibbonRes.RABOUTCOMMAND);
            describeButton(RAboutButton,
                Properties.RibbonRes.RABOUTDESCRIPTION,
                RibbonItemSize.Standard,
                Orientation.Horizontal);

            //////////////////////////////////////////////////////////////////////////
            // Registering ribbon items
            RibbonButton ribButtonRegisterCADRasterRibbon = new RibbonButton();
            // Built without setButton, so it has no icons and no size set, and its command string
            // and Id are literal here, not taken from the resources.
            ribButtonRegisterCADRasterRibbon.Text = Properties.RibbonRes.REGISTERBUTTONTEXT;
            // The string names the RegisterCADRasterRibbon command defined below, followed by a
            // space.
            ribButtonRegisterCADRasterRibbon.CommandParameter = "RegisterCADRasterRibbon ";
            ribButtonRegisterCADRasterRibbon.ShowText = true;
            ribButtonRegisterCADRasterRibbon.CommandHandler = new AdskCommandHandler();
            // This literal Id appears in rTextOnOff's exclusion list, so a change here must be
            // matched there.
            ribButtonRegisterCADRasterRibbon.Id = "RegisterCADRasterRibbon";

            RibbonButton ribButtonUnregisterCADRasterRibbon = new RibbonButton();
            ribButtonUnregisterCADRasterRibbon.Text = Properties.RibbonRes.UNREGISTERBUTTONTEXT;
            // Names the UnregisterCADRasterRibbon command below.
            ribButtonUnregisterCADRasterRibbon.CommandParameter = "UnregisterCADRasterRibbon ";
            ribButtonUnregisterCADRasterRibbon.ShowText = true;
            ribButtonUnregisterCADRasterRibbon.CommandHandler = new AdskCommandHandler();
            ribButtonUnregisterCADRasterRibbon.Id = "UnregisterCADRasterRibbon";

            RibbonButton ribButtonRTextOnOff = new RibbonButton();
            ribButtonRTextOnOff.Text = Properties.RibbonRes.RTEXTONOFFDESCRIPTION;
            // Runs rTextOnOff through its command name "_RTEXTONOFF". The button's own Id is
            // excluded, so toggling never hides the label of the button that does the toggling.
            ribButtonRTextOnOff.CommandParameter = "_RTEXTONOFF ";
            ribButtonRTextOnOff.ShowText = true;
            ribButtonRTextOnOff.CommandHandler = new AdskCommandHandler();
            ribButtonRTextOnOff.Id = "_RTEXTONOFF";

            // Stack of Menu, About and Suspend, in that order from top to bottom.
            RibbonRowPanel RRConfigurationRowPanel1 = new RibbonRowPanel();
            RRConfigurationRowPanel1.Items.Add(RMenuButton);
            RRConfigurationRowPanel1.Items.Add(new RibbonRowBreak());
            RRConfigurationRowPanel1.Items.Add(RAboutButton);
            RRConfigurationRowPanel1.Items.Add(new RibbonRowBreak());
            RRConfigurationRowPanel1.Items.Add(RSuspendButton);
            RRConfigurationRowPanel1.IsTopJustified = true;

            RibbonRowPanel RRConfigurationRowPanel2 = new RibbonRowPanel();
            RRConfigurationRowPanel2.Items.Add(RHelpButton);
            RRConfigurationRowPanel2.IsTopJustified = true;

            // Items before the panel break form the always-visible part of the panel: Cfg, the
            // Menu stack and Help.
            ribPanelSouConfiguration.Items.Add(RCfgButton);
            ribPanelSouConfiguration.Items.Add(RRConfigurationRowPanel1);
            ribPanelSouConfiguration.Items.Add(RRConfigurationRowPanel2);

            // Items after a RibbonPanelBreak go into the panel's slide-out area instead of the
            // main row. rTextOnOff meets this break among the source items and skips it, since it
            // is neither a RibbonButton nor a RibbonRowPanel.
            ribPanelSouConfiguration.Items.Add(new RibbonPanelBreak());


            // These three sit directly in the panel source, separated by row breaks, so they stack
            // vertically in the slide-out.
            ribPanelSouConfiguration.Items.Add(ribButtonRegisterCADRasterRibbon);
            ribPanelSouConfiguration.Items.Add(new RibbonRowBreak());
            ribPanelSouConfiguration.Items.Add(ribButtonUnregisterCADRasterRibbon);
            ribPanelSouConfiguration.Items.Add(new RibbonRowBreak());
            ribPanelSouConfiguration.Items.Add(ribButtonRTextOnOff);

            RibbonToolTip ttRCfgButton = new RibbonToolTip();
            ttRCfgButton.Command = Properties.RibbonRes.RCFGTOOLTIPCOMMAND;
            ttRCfgButton.Title = Properties.RibbonRes.RCFGTOOLTIPTITLE;
            ttRCfgButton.Content = Properties.RibbonRes.RCFGTOOLTIPCONTENT;
            ttRCfgButton.ExpandedContent = Properties.RibbonRes.RCFGTOOLTIPEXPANDEDCONTENT;
            RCfgButton.ToolTip = ttRCfgButton;

            RibbonToolTip ttRMenuButton = new RibbonToolTip();
            ttRMenuButton.Command = Properties.RibbonRes.RMENUTOOLTIPCOMMAND;
            ttRMenuButton.Title = Properties.RibbonRes.RMENUTOOLTIPTITLE;
            ttRMenuButton.Content = Properties.RibbonRes.RMENUTOOLTIPCONTENT;
            ttRMenuButton.ExpandedContent = Properties.RibbonRes.RMENUTOOLTIPEXPANDEDCONTENT;
            RMenuButton.ToolTip = ttRMenuButton;

            RibbonToolTip ttRSuspendButton = new RibbonToolTip();
            ttRSuspendButton.Command = Properties.RibbonRes.RSUSPENDTOOLTIPCOMMAND;
            ttRSuspendButton.Title = Properties.RibbonRes.RSUSPENDTOOLTIPTITLE;
            ttRSuspendButton.Content = Properties.RibbonRes.RSUSPENDTOOLTIPCONTENT;
            // The Suspend tooltip sets no ExpandedContent.
            RSuspendButton.ToolTip = ttRSuspendButton;

            RibbonToolTip ttRHelpButton = new RibbonToolTip();
            ttRHelpButton.Command = Properties.RibbonRes.RHELPTOOLTIPCOMMAND;
            ttRHelpButton.Title = Properties.RibbonRes.RHELPTOOLTIPTITLE;
            ttRHelpButton.Content = Properties.RibbonRes.RHELPTOOLTIPCONTENT;
            ttRHelpButton.ExpandedContent = Properties.RibbonRes.RHELPTOOLTIPEXPANDEDCONTENT;
            RHelpButton.ToolTip = ttRHelpButton;

            RibbonToolTip ttRAboutButton = new RibbonToolTip();
            ttRAboutButton.Command = Properties.RibbonRes.RABOUTTOOLTIPCOMMAND;
            ttRAboutButton.Title = Properties.RibbonRes.RABOUTTOOLTIPTITLE;
            ttRAboutButton.Content = Properties.RibbonRes.RABOUTTOOLTIPCONTENT;
            ttRAboutButton.ExpandedContent = Properties.RibbonRes.RABOUTTOOLTIPEXPANDEDCONTENT;
            RAboutButton.ToolTip = ttRAboutButton;

            RibbonToolTip ttRTextOnOffButton = new RibbonToolTip();
            ttRTextOnOffButton.Command = Properties.RibbonRes.RTEXTONOFFTOOLTIPCOMMAND;
            ttRTextOnOffButton.Title = Properties.RibbonRes.RTEXTONOFFTOOLTIPTITLE;
            ttRTextOnOffButton.Content = Properties.RibbonRes.RTEXTONOFFTOOLTIPCONTENT;
            // The toggle's tooltip sets no ExpandedContent.
            ribButtonRTextOnOff.ToolTip = ttRTextOnOffButton;

            RibbonToolTip ttRegisterButton = new RibbonToolTip();
            // These tooltip values come from the same resources addRegisterPanel uses for its
            // Register and Unregister buttons.
            ttRegisterButton.Command = Properties.RibbonRes.REGISTERTOOLTIPCOMMAND;
            ttRegisterButton.Title = Properties.RibbonRes.REGISTERTOOLTIPTITLE;
            ttRegisterButton.Content = Properties.RibbonRes.REGISTERTOOLTIPCONTENT;
            ttRegisterButton.ExpandedContent = Properties.RibbonRes.REGISTERTOOLTIPEXPANDEDCONTENT;
            ribButtonRegisterCADRasterRibbon.ToolTip = ttRegisterButton;

            RibbonToolTip ttUnregisterButton = new RibbonToolTip();
            ttUnregisterButton.Command = Properties.RibbonRes.UNREGISTERTOOLTIPCOMMAND;
            ttUnregisterButton.Title = Properties.RibbonRes.UNREGISTERTOOLTIPTITLE;
            ttUnregisterButton.Content = Properties.RibbonRes.UNREGISTERTOOLTIPCONTENT;
            ttUnregisterButton.ExpandedContent = Properties.RibbonRes.UNREGISTERTOOLTIPEXPANDEDCONTENT;
            ribButtonUnregisterCADRasterRibbon.ToolTip = ttUnregisterButton;
        }

        /// <summary>
        /// Adds this assembly to the product's list of applications in the current user's registry.
        /// If an entry with the same name already exists, it returns without writing, so running it
        /// a second time changes nothing.
        /// </summary>
        [CommandMethod("RegisterCADRasterRibbon")]
        public void RegisterCADRasterRibbon()
        {
            // The parent key is the product's per-user root key under HKEY_CURRENT_USER. Its
            // Applications subkey is opened writable, because a new subkey may be created under
            // it.
            using (RegistryKey wfparentKey = Registry.CurrentUser.OpenSubKey(
                HostApplicationServices.Current.UserRegistryProductRootKey))
            using (RegistryKey regKeyApp = wfparentKey.OpenSubKey("Applications", true))
            {
                // The simple assembly name is used as the subkey name. Register and Unregister
                // must derive it the same way to find each other's entry. Names are compared
                // ignoring case, as the registry does; Mono's registry lists them lowercased.
                string strAssemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                // Each existing subkey name is compared with the assembly name to look for an
                // earlier registration.
                string[] appNames = regKeyApp.GetSubKeyNames();
                foreach (string appName in appNames)
                {
                    //if name already in registry, then exit
                    if (appName.Equals(strAssemblyName, StringComparison.OrdinalIgnoreCase))
                    {
                        // Returns on the first match, leaving the existing entry's values as they
                        // are, even if they point to another path.
                        regKeyApp.Close();
                        return;
                    }
                }

                //Add this assembly to the list of autoloading apps
                string sAssemblyPath = Assembly.GetExecutingAssembly().Location;
                // The full assembly name, with version, culture and public key token, becomes the
                // DESCRIPTION text, while the simple name is the subkey name.
                string sAssemblyDisplayName =
                    Assembly.GetExecutingAssembly().GetName().FullName;
                //Now lets add our autoload stuff
                RegistryKey regKeyThisApp = regKeyApp.CreateSubKey(strAssemblyName);
                // DESCRIPTION and LOADER are strings holding the display name and this assembly's
                // file path. LOADCTRLS and MANAGED are written as DWORD values.
                regKeyThisApp.SetValue("DESCRIPTION", sAssemblyDisplayName, RegistryValueKind.String);
                regKeyThisApp.SetValue("LOADCTRLS", 14, RegistryValueKind.DWord);
                regKeyThisApp.SetValue("LOADER", sAssemblyPath, RegistryValueKind.String);
                regKeyThisApp.SetValue("MANAGED", 1, RegistryValueKind.DWord);
                // The new subkey is closed here; the parent keys are left to the using blocks.
                regKeyThisApp.Close();
                regKeyApp.Close();
            }

        }

        /// <summary>
        /// Deletes this assembly's subkey, with everything under it, from the product's
        /// Applications key. If no entry with a matching name exists, the registry is left
        /// unchanged.
        /// </summary>
        [CommandMethod("UnregisterCADRasterRibbon")]
        public void UnregisterCADRasterRibbon()
        {
            using (RegistryKey wfparentKey = Registry.CurrentUser.OpenSubKey(
                HostApplicationServices.Current.UserRegistryProductRootKey))
            using (RegistryKey regKeyApp = wfparentKey.OpenSubKey("Applications", true))
            {
                // Derived in the same way as in RegisterCADRasterRibbon, so both methods address
                // the same subkey.
                string strAssemblyName = Assembly.GetExecutingAssembly().GetName().Name;
                string[] appNames = regKeyApp.GetSubKeyNames();
                foreach (string appName in appNames)
                {
                    //if name is in registry, then remove it
                    if (appName.Equals(strAssemblyName, StringComparison.OrdinalIgnoreCase))
                    {
                        // The delete uses the assembly name, not the listed name. A listed name
                        // that differs only in case still refers to the same key, because registry
                        // key names are case-insensitive.
                        regKeyApp.DeleteSubKeyTree(strAssemblyName);
                        regKeyApp.Close();
                        // One entry at most is deleted, and the loop stops there.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles label visibility on the CADRaster tab's Standard buttons, both top-level ones
        /// and those inside row panels. Each call flips every matching button, so two calls restore
        /// the labels. Example: Move starts with text shown; one call hides it, a second shows it
        /// again. Large buttons such as Calibrate, and Ids on the exclusion list such as _RSAVE,
        /// stay as they are.
        /// </summary>
        [CommandMethod("_RTEXTONOFF")]
        public void rTextOnOff()
        {
            RibbonControl ribbon = RibbonServices.RibbonPaletteSet.RibbonControl;
            // The loop has no break, so every tab with the CADRaster Id is processed, not just the
            // first one.
            for (int i = 0; i < ribbon.Tabs.Count; ++i)
            {
                if (ribbon.Tabs[i].Id.Equals(CADRASTER_TAB_ID))
                {
                    foreach (RibbonPanel panel in ribbon.Tabs[i].Panels)
                    {
                        // Items are read from each panel's Source, which is where the panel
                        // builders put them.
                        RibbonPanelSource source = panel.Source;
                        foreach (RibbonItem item in source.Items)
                        {
                            // The type is compared exactly, so an item whose type derives from
                            // RibbonButton is not matched by this branch.
                            if (item.GetType() == typeof(RibbonButton))
                            {
                                // Only Standard buttons are toggled. The listed Ids cover the
                                // icon-only Document buttons, whose text would otherwise appear,
                                // as well as Undo/Redo and the three hand-built Configuration
                                // buttons.
                                if (item.Size == RibbonItemSize.Standard
                                    && item.Id != "_RREDO"
                                    && item.Id != "_RUNDO"
                                    && item.Id != "RegisterCADRasterRibbon"
                                    && item.Id != "UnregisterCADRasterRibbon"
                                    && item.Id != "_RTEXTONOFF"
                                    && item.Id != "_RSAVE"
                                    && item.Id != "_RSAVEAS"
                                    && item.Id != "_RCLOSE"
                                    && item.Id != "_RDWG2TCD"
                                    && item.Id != "_RIMPORT"
                                    && item.Id != "_REXPORT")
                                {
                                    // The label is flipped rather than set, so the result depends
                                    // on its current state: the icon-only buttons would become
                                    // labelled if they were not excluded.
                                    if (item.ShowText)
                                    {
                                        item.ShowText = false;
                                    }
                                    else
                                    {
                                        item.ShowText = true;
                                    }
                                }
                            }
                            else if (item.GetType() == typeof(RibbonRowPanel))
                            {
                                // Row panels hold the stacked buttons that the panel builders
                                // grouped, and these items are reached only through this branch.
                                RibbonRowPanel rowpanel = (RibbonRowPanel)item;
                                // Items in a row panel are checked without a type test, so row
                                // breaks and other item kinds are checked against the same size
                                // and Id tests.
                                foreach (RibbonItem iitem in rowpanel.GetItemEnumerator())
                                {
                                    // Same filter as the top-level branch. For example, Save
                                    // inside its Document stack is Standard but has the Id
                                    // "_RSAVE", so it stays icon-only.
                                    if (iitem.Size == RibbonItemSize.Standard
                                        && iitem.Id != "_RREDO"
                                        && iitem.Id != "_RUNDO"
                                        && iitem.Id != "RegisterCADRasterRibbon"
                                        && iitem.Id != "UnregisterCADRasterRibbon"
                                        && iitem.Id != "_RTEXTONOFF"
                                        && iitem.Id != "_RSAVE"
                                        && iitem.Id != "_RSAVEAS"
                                        && iitem.Id != "_RCLOSE"
                                        && iitem.Id != "_RDWG2TCD"
                                        && iitem.Id != "_RIMPORT"
                                        && iitem.Id != "_REXPORT")
                                    {
                                        if (iitem.ShowText)
                                        {
                                            iitem.ShowText = false;
                                        }
                                        else
                                        {
                                            iitem.ShowText = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
