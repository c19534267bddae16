/*
 * Wires a console-writing handler to each of three static events, then raises each one once; each
 * printed line names the event, the sender string and the argument's runtime type name.
 */
namespace Infragistics.Win.Printing.Example {
    using System;

    /// <summary>
    /// Declares, subscribes to and raises an event of each delegate type.
    /// </summary>
    public static class Program {
        private static event PageSetupDialogDisplayingEventHandler PageSetupDialogDisplaying;

        private static event PrintingEventHandler PrintingStarted;

        private static event PrintingEventHandler PrintingComplete;

        public static void Main() {
            PageSetupDialogDisplaying += (sender, e) => Console.WriteLine($"PageSetupDialogDisplaying from {sender} with {e.GetType().Name}");
            PrintingStarted += (sender, e) => Console.WriteLine($"PrintingStarted from {sender} with {e.GetType().Name}");
            PrintingComplete += (sender, e) => Console.WriteLine($"PrintingComplete from {sender} with {e.GetType().Name}");

            // Raising comes after subscribing because a field-like event with no subscriber holds
            // null, and invoking it throws.
            PageSetupDialogDisplaying("dialog", new PageSetupDialogDisplayingEventArgs());
            PrintingStarted("dialog", new PrintingEventArgs());
            PrintingComplete("dialog", new PrintingEventArgs());
        }
    }
}
