/*
 * Checks that every asynchronous Begin, End and error hook of each screen class answers true and
 * leaves the service result false. The calls follow the order of one asynchronous task: first the
 * BeginPerformTask hooks, then the service's Begin and End hooks, then the EndPerformTask hooks.
 * All of them share one items dictionary, context, session manager and message object.
 */
using System;
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreens.Tests
{
    public class AsyncHookTests
    {
        /// <summary>
        /// The theory runs once for each entry of Screens.Names.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void AsynchronousHooksGoOnAndKeepTheServiceResult(string name)
        {
            var screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var state = new VWRequestState();
            var items = Screens.Items();
            var context = (IContext)screen;
            // Declared with the interface type because a ref argument must be a variable of
            // exactly the parameter's type; the same rule shapes the context, launcher, broker and
            // result locals.
            ISessionManager manager = new SessionManager();
            var message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Stays null going in; EndExecuteService_End gets it by ref, and whatever it holds
            // afterwards is what the later End hooks receive.
            IAsyncResult result = null;
            // Passed by ref to each error hook; this test checks only what the hooks answer, not
            // whether they keep this exception.
            var error = new Exception("boom");
            var serviceResult = false;

            Assert.True(callOut.BeginPerformTask_Start(null, state, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(null, state, ref items));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref error));
            Assert.True(callOut.BeginExecuteService_Start(null, state));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(null, state, ref error));
            Assert.True(callOut.EndExecuteService_End(ref result));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref error));
            Assert.True(callOut.EndPerformTask_Start(result));
            Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref error));
            // Checked once, at the end, after two hooks have had the value by ref, so the test
            // passes only if neither of them set it to true.
            Assert.False(serviceResult);
        }
    }
}
