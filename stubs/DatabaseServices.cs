// Stand-in for the AutoCAD host: the host's services that a plug-in reads.
namespace Autodesk.AutoCAD.DatabaseServices
{
    public class HostApplicationServices
    {
        public static HostApplicationServices Current { get; } = new HostApplicationServices();

        /// <summary>
        /// The fixed per-user product key, relative to HKEY_CURRENT_USER.
        /// </summary>
        public string UserRegistryProductRootKey
        {
            get { return @"Software\Autodesk\AutoCAD\R24.3\ACAD-7101:409"; }
        }
    }
}
