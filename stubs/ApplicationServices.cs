// Stand-in for the AutoCAD host: the active drawing, whose command line runs what is sent to it.
using AutoCADHost;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }

    public class Document
    {
        /// <summary>
        /// Feeds the text to the command line as if typed: each command that a space or a
        /// newline ends runs, after the command that is running now.
        /// </summary>
        public void SendStringToExecute(string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand)
        {
            Host.Execute(command);
        }
    }
}
