namespace Infragistics.Win.Printing {
    /// <summary>
    /// Represents the method that will handle the <see cref="UltraPrintPreviewDialog.PrintingStarted"/> and <see cref="UltraPrintPreviewDialog.PrintingComplete"/> events 
    /// of the <see cref="UltraPrintPreviewDialog"/>.
    /// </summary>
    ///
    /// <param name="sender">
    /// The <see cref="UltraPrintPreviewDialog"/> 
    /// that which raised the <see cref="UltraPrintPreviewDialog.PrintingStarted"/> or <see cref="UltraPrintPreviewDialog.PrintingComplete"/> events.
    /// </param>
    /// <param name="e">
    /// A <see cref="PrintingEventArgs"/> that contains the event data.
    /// </param>
    public delegate void PrintingEventHandler(object sender, PrintingEventArgs e);
}
