/*
 * Checks the task steps of each screen class. The three PreProcess steps and their hooks answer
 * true, and PerformTask and its hooks succeed with an empty target URL and leave the service
 * result false. It also checks that flvwsngadl's own ExecuteService answers true. The PerformTask
 * hooks run in the order of one task and share one items dictionary, context, manager and message
 * object.
 */
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreens.Tests
{
    public class TaskRunTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void PreProcessStepsGoOn(string name)
        {
            var screen = Screens.Create(name);
            var ilbo = (IILBO)screen;
            var callOut = (IIlboCallOut)screen;
            var items = Screens.Items();
            // The && operator stops at the first false, so a failing step skips the later ones and
            // the assertion fails.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(callOut.PreProcess1_Start(ref items) && callOut.PreProcess1_End(ref items));
            Assert.True(callOut.PreProcess2_Start(ref items) && callOut.PreProcess2_After_ExecuteService(ref items) && callOut.PreProcess2_End(ref items));
            Assert.True(callOut.PreProcess3_Start(ref items) && callOut.PreProcess3_After_ExecuteService(ref items) && callOut.PreProcess3_End(ref items));
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void PerformTaskSucceedsWithNoTargetAndKeepsTheServiceResult(string name)
        {
            var screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            // Reused for every call; a callee must assign an out parameter before it returns, so
            // each check below sees the value from that call, not an earlier one.
            string url;
            Assert.True(((IILBO)screen).PerformTask("btnSave", "click", "", out url));
            Assert.Equal("", url);

            var items = Screens.Items();
            var context = (IContext)screen;
            // Declared with the interface type so that it can be passed by ref.
            ISessionManager manager = new SessionManager();
            var message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var serviceResult = false;
            // A variable, because ExecuteService_Start and _End take the service name by ref.
            var service = "save";
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(callOut.ExecuteService_Start(ref service) && callOut.ExecuteService_End(ref service));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            // Two hooks had this value by ref; it must still be false.
            Assert.False(serviceResult);
        }

        [Fact]
        public void FlvwsngadlsOwnExecuteServiceSucceeds()
        {
            // Only flvwsngadl is tested here, with the service name save, and it must answer true.
            Assert.True(new flvwsngadl().ExecuteService("save"));
        }
    }
}
