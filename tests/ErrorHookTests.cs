/*
 * Checks that the error hooks of each screen class answer neutrally (a null control, an empty data
 * item, true with an empty URL) and keep the exception object they were given.
 */
using System;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace ProfileScreens.Tests
{
    public class ErrorHookTests
    {
        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ErrorHooksKeepTheExceptionAndAnswerNeutrally(string name)
        {
            var callOut = (IIlboCallOut)Screens.Create(name);
            var passed = new Exception("boom");
            var error = passed;
            var items = Screens.Items();
            string controlID = "txtName", linkID = "link1", itemName = "name", url;
            long instance = 1;

            callOut.InitializeControls_ErrHdlr(ref items, ref error);
            Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref controlID, ref error));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref linkID, ref itemName, ref instance, ref items, ref error));
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref error));
            Assert.Equal("", url);
            Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref error));
            // Checks for the same instance, not merely an equal one: passed and error start as one
            // object, so any hook that stored a different exception through its ref parameter
            // fails here.
            Assert.Same(passed, error);
        }
    }
}
