using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.Windows;
using System;
using System.Windows.Input;


namespace CADRasterRibbon
{
    /// <summary>
    /// The ribbon calls Execute with the clicked button. Its CommandParameter goes to the active
    /// drawing's command line, where the trailing space runs it.
    /// </summary>
    public class AdskCommandHandler : ICommand
    {
        // CanExecute never changes, so nothing is kept for this event.
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            RibbonButton button = (RibbonButton)parameter;
            Application.DocumentManager.MdiActiveDocument.SendStringToExecute(
                (string)button.CommandParameter, true, false, true);
        }
    }
}
