/*
 * Checks that FillMessageObject posts exactly one entry to the session's message list while a
 * request is open, and posts nothing once HttpContext.Current is null.
 */
using System.Web;
using HostStandIn;
using Xunit;

namespace ProfileScreens.Tests
{
    public class MessageTests
    {
        private static void Fill(object screen)
        {
            // Called through reflection because FillMessageObject belongs to the screen class, not
            // to any interface the tests cast to.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "m", "ILBO0004", "boom" });
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FillMessageObjectPostsToTheSessionsMessageListOnlyInARequest(string name)
        {
            var screen = Screens.Create(name);
            var manager = HostRequest.Open();

            Fill(screen);
            Assert.Equal(new[] { "ILBO0004", "boom", "m", "", "5" }, Assert.Single(manager.Messages.Entries));

            // Ends the request, so the second Fill must leave the list with its single entry.
            HttpContext.Current = null;
            Fill(screen);
            Assert.Single(manager.Messages.Entries);
        }
    }
}
