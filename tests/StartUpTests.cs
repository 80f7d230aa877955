/*
 * Checks that the construction and control set-up hooks of each screen class answer true wherever
 * they answer, and leave their arguments as passed. This covers the Dictionary items, the
 * Hashtable overloads of the constructor hooks, and the session manager and context passed to the
 * AddViewInfo hooks.
 */
using System.Collections;
using System.Collections.Generic;
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreens.Tests
{
    public class StartUpTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void StartUpHooksGoOnAndLeaveWhatTheyArePassed(string name)
        {
            var callOut = (IIlboCallOut)Screens.Create(name);
            var passed = Screens.Items();
            // Starts as the same reference as passed; a hook that replaced it would leave the two
            // different.
            var items = passed;
            Assert.True(callOut.Constructor_Start(ref items));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            callOut.ResetControls_Start(ref items);
            callOut.ResetControls_End(ref items);
            Screens.AssertAsPassed(passed, items);

            // The constructor hooks also take a ref Hashtable; these calls pick that overload, and
            // the user entry must survive all four of them.
            var table = new Hashtable { { "user", "demo" } };
            Assert.True(callOut.Constructor_Start(ref table));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref table));
            Assert.True(callOut.Constructor_After_InitializeControls(ref table));
            Assert.True(callOut.Constructor_End(ref table));
            Assert.Equal("demo", table["user"]);

            var standIn = new SessionManager();
            ISessionManager manager = standIn;
            var context = (IContext)callOut;
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            // The same objects, not replacements: the hooks must not swap out the manager or
            // context passed by ref.
            Assert.Same(standIn, manager);
            Assert.Same(callOut, context);
        }
    }
}
