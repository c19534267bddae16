namespace Infragistics.Win.Printing {
    using Infragistics;

    /// <summary>
    /// Represents the method that will handle the <see cref="UltraPrintPreviewDialog.PageSetupDialogDisplaying"/> event 
    /// of the <see cref="UltraPrintPreviewDialog"/>.
    /// </summary>
    ///
    /// <param name="sender">
    /// The <see cref="UltraPrintPreviewDialog"/> 
    /// that which raised the <see cref="UltraPrintPreviewDialog.PageSetupDialogDisplaying"/> event.
    /// </param>
    /// <param name="e">
    /// A <see cref="PageSetupDialogDisplayingEventArgs"/> that contains the event data.
    /// </param>
    public delegate void PageSetupDialogDisplayingEventHandler(object sender, PageSetupDialogDisplayingEventArgs e);
}
