/*
 * Checks that a handler of each delegate type receives exactly the sender and argument objects
 * passed when its event is raised.
 */
namespace Infragistics.Win.Printing.Tests {
    using Xunit;

    public class EventHandlerTests {
        private event PageSetupDialogDisplayingEventHandler PageSetupDialogDisplaying;

        private event PrintingEventHandler PrintingStarted;

        [Fact]
        public void PageSetupDialogDisplayingHandlerGetsSenderAndArgs() {
            object sender = new object(), gotSender = null;
            var args = new PageSetupDialogDisplayingEventArgs();
            PageSetupDialogDisplayingEventArgs gotArgs = null;
            // The lambda copies both values into captured locals so the test can inspect them
            // after the event call returns.
            PageSetupDialogDisplaying += (s, e) => { gotSender = s; gotArgs = e; };
            PageSetupDialogDisplaying(sender, args);
            // Assert.Same compares references, so an equal but different instance would fail.
            Assert.Same(sender, gotSender);
            Assert.Same(args, gotArgs);
        }

        [Fact]
        public void PrintingHandlerGetsSenderAndArgs() {
            object sender = new object(), gotSender = null;
            var args = new PrintingEventArgs();
            PrintingEventArgs gotArgs = null;
            PrintingStarted += (s, e) => { gotSender = s; gotArgs = e; };
            PrintingStarted(sender, args);
            Assert.Same(sender, gotSender);
            Assert.Same(args, gotArgs);
        }
    }
}
