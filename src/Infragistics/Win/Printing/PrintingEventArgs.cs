namespace Infragistics.Win.Printing {
    using System;

    /// <summary>
    /// Provides data for the printing started and printing complete events 
    /// that a <see cref="PrintingEventHandler"/> handles.
    /// </summary>
    public class PrintingEventArgs : EventArgs {
    }
}
