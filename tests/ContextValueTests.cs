/*
 * Checks that each screen's GetContextValue answers true for any name, whether set or not, and
 * that the GetContextValue_Start and _End hooks answer null.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreens.Tests
{
    public class ContextValueTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void GetContextValueAnswersTrueWhateverWasSet(string name)
        {
            var screen = Screens.Create(name);
            var context = (IContext)screen;
            context.SetContextValue("mode", "edit");
            Assert.Equal(true, context.GetContextValue("mode"));
            // A name that was never set also answers true, so the value set earlier is not what
            // comes back.
            Assert.Equal(true, context.GetContextValue("other"));

            var callOut = (IIlboCallOut)screen;
            var items = Screens.Items();
            var contextName = "mode";
            Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
        }
    }
}
