namespace Infragistics.Win.Printing {
    using System;

    /// <summary>
    /// Provides data for the page setup dialog displaying event 
    /// that a <see cref="PageSetupDialogDisplayingEventHandler"/> handles.
    /// </summary>
    public class PageSetupDialogDisplayingEventArgs : EventArgs {
    }
}
