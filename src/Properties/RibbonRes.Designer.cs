namespace CADRasterRibbon.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class RibbonRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RibbonRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CADRasterRibbon.Properties.RibbonRes", typeof(RibbonRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ADVANCEDCONFIGURATIONPANELTITLE {
            get {
                return ResourceManager.GetString("ADVANCEDCONFIGURATIONPANELTITLE", resourceCulture);
            }
        }
        
        internal static string CLIPBOARDPANELTITLE {
            get {
                return ResourceManager.GetString("CLIPBOARDPANELTITLE", resourceCulture);
            }
        }
        
        internal static string DOCUMENTPANELTITLE {
            get {
                return ResourceManager.GetString("DOCUMENTPANELTITLE", resourceCulture);
            }
        }
        
        internal static string EDITPANELTITLE {
            get {
                return ResourceManager.GetString("EDITPANELTITLE", resourceCulture);
            }
        }
        
        internal static string RABOUTCOMMAND {
            get {
                return ResourceManager.GetString("RABOUTCOMMAND", resourceCulture);
            }
        }
        
        internal static string RABOUTDESCRIPTION {
            get {
                return ResourceManager.GetString("RABOUTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RABOUTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RABOUTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RABOUTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RABOUTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RABOUTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RABOUTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RABOUTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RABOUTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCALIBCOMMAND {
            get {
                return ResourceManager.GetString("RCALIBCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCALIBDESCRIPTION {
            get {
                return ResourceManager.GetString("RCALIBDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCALIBTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCALIBTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCALIBTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCALIBTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCALIBTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCALIBTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCALIBTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCALIBTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCFGCOMMAND {
            get {
                return ResourceManager.GetString("RCFGCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCFGDESCRIPTION {
            get {
                return ResourceManager.GetString("RCFGDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCFGTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCFGTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCFGTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCFGTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCFGTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCFGTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCFGTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCFGTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCLEARCOMMAND {
            get {
                return ResourceManager.GetString("RCLEARCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCLEARDESCRIPTION {
            get {
                return ResourceManager.GetString("RCLEARDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCLEARTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCLEARTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCLEARTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCLEARTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCLEARTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCLEARTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCLEARTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCLEARTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCLOSECOMMAND {
            get {
                return ResourceManager.GetString("RCLOSECOMMAND", resourceCulture);
            }
        }
        
        internal static string RCLOSEDESCRIPTION {
            get {
                return ResourceManager.GetString("RCLOSEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCLOSETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCLOSETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCLOSETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCLOSETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCLOSETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCLOSETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCLOSETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCLOSETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCOLORSCOMMAND {
            get {
                return ResourceManager.GetString("RCOLORSCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCOLORSDESCRIPTION {
            get {
                return ResourceManager.GetString("RCOLORSDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCOLORSTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCOLORSTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCOLORSTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCOLORSTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCOLORSTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCOLORSTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCOLORSTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCOLORSTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCONVERTCOMMAND {
            get {
                return ResourceManager.GetString("RCONVERTCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCONVERTDESCRIPTION {
            get {
                return ResourceManager.GetString("RCONVERTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCONVERTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCONVERTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCONVERTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCONVERTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCONVERTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCONVERTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCONVERTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCONVERTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCOPYCOMMAND {
            get {
                return ResourceManager.GetString("RCOPYCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCOPYDESCRIPTION {
            get {
                return ResourceManager.GetString("RCOPYDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCOPYTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCOPYTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCOPYTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCOPYTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCOPYTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCOPYTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCOPYTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCOPYTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCREATECOMMAND {
            get {
                return ResourceManager.GetString("RCREATECOMMAND", resourceCulture);
            }
        }
        
        internal static string RCREATEDESCRIPTION {
            get {
                return ResourceManager.GetString("RCREATEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCREATETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCREATETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCREATETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCREATETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCREATETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCREATETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCREATETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCREATETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RCUTCOMMAND {
            get {
                return ResourceManager.GetString("RCUTCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCUTDESCRIPTION {
            get {
                return ResourceManager.GetString("RCUTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RCUTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RCUTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RCUTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RCUTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RCUTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RCUTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RCUTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RCUTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RDOCCOMMAND {
            get {
                return ResourceManager.GetString("RDOCCOMMAND", resourceCulture);
            }
        }
        
        internal static string RDOCDESCRIPTION {
            get {
                return ResourceManager.GetString("RDOCDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RDOCTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RDOCTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RDOCTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RDOCTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RDOCTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RDOCTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RDOCTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RDOCTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RDWG2TCDCOMMAND {
            get {
                return ResourceManager.GetString("RDWG2TCDCOMMAND", resourceCulture);
            }
        }
        
        internal static string RDWG2TCDDESCRIPTION {
            get {
                return ResourceManager.GetString("RDWG2TCDDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RDWG2TCDTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RDWG2TCDTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RDWG2TCDTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RDWG2TCDTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RDWG2TCDTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RDWG2TCDTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RDWG2TCDTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RDWG2TCDTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string REGISTERBUTTONTEXT {
            get {
                return ResourceManager.GetString("REGISTERBUTTONTEXT", resourceCulture);
            }
        }
        
        internal static string REGISTERTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("REGISTERTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string REGISTERTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("REGISTERTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string REGISTERTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("REGISTERTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string REGISTERTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("REGISTERTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string REXPORTCOMMAND {
            get {
                return ResourceManager.GetString("REXPORTCOMMAND", resourceCulture);
            }
        }
        
        internal static string REXPORTDESCRIPTION {
            get {
                return ResourceManager.GetString("REXPORTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string REXPORTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("REXPORTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string REXPORTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("REXPORTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string REXPORTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("REXPORTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string REXPORTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("REXPORTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RFILTERCOMMAND {
            get {
                return ResourceManager.GetString("RFILTERCOMMAND", resourceCulture);
            }
        }
        
        internal static string RFILTERDESCRIPTION {
            get {
                return ResourceManager.GetString("RFILTERDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RFILTERTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RFILTERTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RFILTERTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RFILTERTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RFILTERTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RFILTERTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RFILTERTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RFILTERTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RHELPCOMMAND {
            get {
                return ResourceManager.GetString("RHELPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RHELPDESCRIPTION {
            get {
                return ResourceManager.GetString("RHELPDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RHELPTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RHELPTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RHELPTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RHELPTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RHELPTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RHELPTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RHELPTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RHELPTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RibbonRes_pl {
            get {
                return ResourceManager.GetString("RibbonRes_pl", resourceCulture);
            }
        }
        
        internal static string RIMPORTCOMMAND {
            get {
                return ResourceManager.GetString("RIMPORTCOMMAND", resourceCulture);
            }
        }
        
        internal static string RIMPORTDESCRIPTION {
            get {
                return ResourceManager.GetString("RIMPORTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RIMPORTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RIMPORTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RIMPORTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RIMPORTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RIMPORTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RIMPORTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RIMPORTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RIMPORTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RINSERTCOMMAND {
            get {
                return ResourceManager.GetString("RINSERTCOMMAND", resourceCulture);
            }
        }
        
        internal static string RINSERTDESCRIPTION {
            get {
                return ResourceManager.GetString("RINSERTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RINSERTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RINSERTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RINSERTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RINSERTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RINSERTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RINSERTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RINSERTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RINSERTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RMATCHCOMMAND {
            get {
                return ResourceManager.GetString("RMATCHCOMMAND", resourceCulture);
            }
        }
        
        internal static string RMATCHDESCRIPTION {
            get {
                return ResourceManager.GetString("RMATCHDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RMATCHTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RMATCHTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RMATCHTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RMATCHTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RMATCHTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RMATCHTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RMATCHTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RMATCHTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RMENUCOMMAND {
            get {
                return ResourceManager.GetString("RMENUCOMMAND", resourceCulture);
            }
        }
        
        internal static string RMENUDESCRIPTION {
            get {
                return ResourceManager.GetString("RMENUDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RMENUTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RMENUTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RMENUTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RMENUTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RMENUTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RMENUTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RMENUTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RMENUTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RMERGECOMMAND {
            get {
                return ResourceManager.GetString("RMERGECOMMAND", resourceCulture);
            }
        }
        
        internal static string RMERGEDESCRIPTION {
            get {
                return ResourceManager.GetString("RMERGEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RMERGETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RMERGETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RMERGETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RMERGETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RMERGETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RMERGETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RMERGETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RMERGETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RMOVECOMMAND {
            get {
                return ResourceManager.GetString("RMOVECOMMAND", resourceCulture);
            }
        }
        
        internal static string RMOVEDESCRIPTION {
            get {
                return ResourceManager.GetString("RMOVEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RMOVETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RMOVETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RMOVETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RMOVETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RMOVETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RMOVETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RMOVETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RMOVETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RNEWCOMMAND {
            get {
                return ResourceManager.GetString("RNEWCOMMAND", resourceCulture);
            }
        }
        
        internal static string RNEWDESCRIPTION {
            get {
                return ResourceManager.GetString("RNEWDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RNEWTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RNEWTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RNEWTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RNEWTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RNEWTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RNEWTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RNEWTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RNEWTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string ROFFCOMMAND {
            get {
                return ResourceManager.GetString("ROFFCOMMAND", resourceCulture);
            }
        }
        
        internal static string ROFFDESCRIPTION {
            get {
                return ResourceManager.GetString("ROFFDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string ROFFTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("ROFFTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string ROFFTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("ROFFTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string ROFFTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("ROFFTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string ROFFTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("ROFFTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RONCOMMAND {
            get {
                return ResourceManager.GetString("RONCOMMAND", resourceCulture);
            }
        }
        
        internal static string RONDESCRIPTION {
            get {
                return ResourceManager.GetString("RONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RONTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RONTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RONTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RONTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RONTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RONTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RONTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RONTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string ROPENCOMMAND {
            get {
                return ResourceManager.GetString("ROPENCOMMAND", resourceCulture);
            }
        }
        
        internal static string ROPENDESCRIPTION {
            get {
                return ResourceManager.GetString("ROPENDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string ROPENTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("ROPENTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string ROPENTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("ROPENTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string ROPENTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("ROPENTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string ROPENTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("ROPENTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RPAGECOMMAND {
            get {
                return ResourceManager.GetString("RPAGECOMMAND", resourceCulture);
            }
        }
        
        internal static string RPAGEDESCRIPTION {
            get {
                return ResourceManager.GetString("RPAGEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RPAGETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RPAGETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RPAGETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RPAGETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RPAGETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RPAGETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RPAGETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RPAGETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RPASTECOMMAND {
            get {
                return ResourceManager.GetString("RPASTECOMMAND", resourceCulture);
            }
        }
        
        internal static string RPASTEDESCRIPTION {
            get {
                return ResourceManager.GetString("RPASTEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RPASTETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RPASTETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RPASTETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RPASTETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RPASTETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RPASTETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RPASTETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RPASTETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RREDOCOMMAND {
            get {
                return ResourceManager.GetString("RREDOCOMMAND", resourceCulture);
            }
        }
        
        internal static string RREDODESCRIPTION {
            get {
                return ResourceManager.GetString("RREDODESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RREDOTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RREDOTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RREDOTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RREDOTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RREDOTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RREDOTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RREGENCOMMAND {
            get {
                return ResourceManager.GetString("RREGENCOMMAND", resourceCulture);
            }
        }
        
        internal static string RREGENDESCRIPTION {
            get {
                return ResourceManager.GetString("RREGENDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RREGENTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RREGENTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RREGENTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RREGENTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RREGENTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RREGENTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RRESETVPCOMMAND {
            get {
                return ResourceManager.GetString("RRESETVPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RRESETVPDESCRIPTION {
            get {
                return ResourceManager.GetString("RRESETVPDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RRESETVPTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RRESETVPTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RRESETVPTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RRESETVPTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RRESETVPTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RRESETVPTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RRESETVPTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RRESETVPTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RROTATECOMMAND {
            get {
                return ResourceManager.GetString("RROTATECOMMAND", resourceCulture);
            }
        }
        
        internal static string RROTATEDESCRIPTION {
            get {
                return ResourceManager.GetString("RROTATEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RROTATETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RROTATETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RROTATETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RROTATETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RROTATETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RROTATETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RROTATETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RROTATETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RSAVEASCOMMAND {
            get {
                return ResourceManager.GetString("RSAVEASCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSAVEASDESCRIPTION {
            get {
                return ResourceManager.GetString("RSAVEASDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RSAVEASTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RSAVEASTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSAVEASTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RSAVEASTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RSAVEASTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RSAVEASTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RSAVEASTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RSAVEASTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RSAVECOMMAND {
            get {
                return ResourceManager.GetString("RSAVECOMMAND", resourceCulture);
            }
        }
        
        internal static string RSAVEDESCRIPTION {
            get {
                return ResourceManager.GetString("RSAVEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RSAVETOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RSAVETOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSAVETOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RSAVETOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RSAVETOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RSAVETOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RSAVETOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RSAVETOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RSELECTCOMMAND {
            get {
                return ResourceManager.GetString("RSELECTCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSELECTDESCRIPTION {
            get {
                return ResourceManager.GetString("RSELECTDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RSELECTTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RSELECTTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSELECTTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RSELECTTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RSELECTTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RSELECTTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RSELECTTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RSELECTTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RSPLITCOMMAND {
            get {
                return ResourceManager.GetString("RSPLITCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSPLITDESCRIPTION {
            get {
                return ResourceManager.GetString("RSPLITDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RSPLITTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RSPLITTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSPLITTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RSPLITTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RSPLITTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RSPLITTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RSPLITTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RSPLITTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RSUSPENDCOMMAND {
            get {
                return ResourceManager.GetString("RSUSPENDCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSUSPENDDESCRIPTION {
            get {
                return ResourceManager.GetString("RSUSPENDDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RSUSPENDTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RSUSPENDTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RSUSPENDTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RSUSPENDTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RSUSPENDTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RSUSPENDTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RTEXTONOFFCOMMAND {
            get {
                return ResourceManager.GetString("RTEXTONOFFCOMMAND", resourceCulture);
            }
        }
        
        internal static string RTEXTONOFFDESCRIPTION {
            get {
                return ResourceManager.GetString("RTEXTONOFFDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RTEXTONOFFTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RTEXTONOFFTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RTEXTONOFFTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RTEXTONOFFTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RTEXTONOFFTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RTEXTONOFFTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RUNDOCOMMAND {
            get {
                return ResourceManager.GetString("RUNDOCOMMAND", resourceCulture);
            }
        }
        
        internal static string RUNDODESCRIPTION {
            get {
                return ResourceManager.GetString("RUNDODESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RUNDOTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RUNDOTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RUNDOTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RUNDOTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RUNDOTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RUNDOTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RVIEWCOMMAND {
            get {
                return ResourceManager.GetString("RVIEWCOMMAND", resourceCulture);
            }
        }
        
        internal static string RVIEWDESCRIPTION {
            get {
                return ResourceManager.GetString("RVIEWDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RVIEWTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RVIEWTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RVIEWTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RVIEWTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RVIEWTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RVIEWTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RVIEWTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RVIEWTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RVPORTSCOMMAND {
            get {
                return ResourceManager.GetString("RVPORTSCOMMAND", resourceCulture);
            }
        }
        
        internal static string RVPORTSDESCRIPTION {
            get {
                return ResourceManager.GetString("RVPORTSDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RVPORTSTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RVPORTSTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RVPORTSTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RVPORTSTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RVPORTSTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RVPORTSTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RVPORTSTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RVPORTSTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string RZOOMCOMMAND {
            get {
                return ResourceManager.GetString("RZOOMCOMMAND", resourceCulture);
            }
        }
        
        internal static string RZOOMDESCRIPTION {
            get {
                return ResourceManager.GetString("RZOOMDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string RZOOMTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("RZOOMTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string RZOOMTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("RZOOMTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string RZOOMTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("RZOOMTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string RZOOMTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("RZOOMTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string TOOLSPANELTITLE {
            get {
                return ResourceManager.GetString("TOOLSPANELTITLE", resourceCulture);
            }
        }
        
        internal static string UNREGISTERBUTTONTEXT {
            get {
                return ResourceManager.GetString("UNREGISTERBUTTONTEXT", resourceCulture);
            }
        }
        
        internal static string UNREGISTERTOOLTIPCOMMAND {
            get {
                return ResourceManager.GetString("UNREGISTERTOOLTIPCOMMAND", resourceCulture);
            }
        }
        
        internal static string UNREGISTERTOOLTIPCONTENT {
            get {
                return ResourceManager.GetString("UNREGISTERTOOLTIPCONTENT", resourceCulture);
            }
        }
        
        internal static string UNREGISTERTOOLTIPEXPANDEDCONTENT {
            get {
                return ResourceManager.GetString("UNREGISTERTOOLTIPEXPANDEDCONTENT", resourceCulture);
            }
        }
        
        internal static string UNREGISTERTOOLTIPTITLE {
            get {
                return ResourceManager.GetString("UNREGISTERTOOLTIPTITLE", resourceCulture);
            }
        }
        
        internal static string VIEWPANELTITLE {
            get {
                return ResourceManager.GetString("VIEWPANELTITLE", resourceCulture);
            }
        }
    }
}
