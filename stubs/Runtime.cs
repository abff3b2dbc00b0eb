// Stand-in for the AutoCAD host: the runtime types that a plug-in uses to be loaded and to
// declare its typed commands.
using System;

namespace Autodesk.AutoCAD.Runtime
{
    /// <summary>
    /// The host creates each class of a loaded assembly that implements this, and calls
    /// Initialize on it.
    /// </summary>
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    /// <summary>
    /// Marks a public method as the typed command GlobalName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName)
        {
            GlobalName = globalName;
        }

        public string GlobalName { get; }
    }
}
