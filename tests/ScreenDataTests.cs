/*
 * Checks that each screen class supplies no data of its own. The IILBO members and their Start and
 * End hooks answer fixed neutral values and leave the XML node and their ref arguments unchanged.
 */
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ProfileScreens.Tests
{
    public class ScreenDataTests
    {
        /// <summary>
        /// Compared with the node's OuterXml after the calls; this exact text comes back unchanged
        /// from LoadXml, so any change to the document fails the test.
        /// </summary>
        private const string Screen = "<screen tab=\"main\"><control id=\"txtName\">demo</control></screen>";

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ScreenMembersSupplyNoDataOfTheirOwn(string name)
        {
            var ilbo = (IILBO)Screens.Create(name);
            Assert.Null(ilbo.GetControl("txtName"));
            ilbo.SetDataItem("link1", "name", 1, "demo");
            // Empty even right after SetDataItem, so the value set is not kept for reading back.
            Assert.Equal("", ilbo.GetDataItem("link1", "name", 1));
            // One instance is reported for this link and item name.
            Assert.Equal(1, ilbo.GetDataItemInstances("link1", "name"));
            Assert.Null(ilbo.GetVariable("today"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));

            var doc = new XmlDocument();
            doc.LoadXml(Screen);
            ilbo.UpdateScreenData("main", doc.DocumentElement);
            ilbo.GetScreenData("main", doc.DocumentElement);
            ilbo.GetTaskData("main", "save", doc.DocumentElement);
            // The three screen data calls receive the node, and it must come out unchanged.
            Assert.Equal(Screen, doc.DocumentElement.OuterXml);
        }

        [Theory]
        [MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void ScreenDataHooksGiveTheSameAnswersAndLeaveTheirArguments(string name)
        {
            var callOut = (IIlboCallOut)Screens.Create(name);
            var passed = Screens.Items();
            var items = passed;
            string controlID = "txtName", linkID = "link1", itemName = "name";
            // Starts at 2 rather than the 1 that the instance hooks answer, so a hook that wrote
            // its answer back through the ref would show below.
            long instance = 2;
            Assert.Null(callOut.GetControl_Start(ref items, ref controlID));
            Assert.Null(callOut.GetControl_End(ref items, ref controlID));
            Assert.Equal("", callOut.GetDataItem_Start(ref linkID, ref itemName, ref instance, ref items));
            Assert.Equal("", callOut.GetDataItem_End(ref linkID, ref itemName, ref instance, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref linkID, ref itemName, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref linkID, ref itemName, ref items));
            // The three strings and the instance must come back as passed; 2L is needed because a
            // boxed long 2 does not equal a boxed int 2.
            Assert.Equal(new object[] { "txtName", "link1", "name", 2L }, new object[] { controlID, linkID, itemName, instance });
            // items began as the same reference as passed.
            Screens.AssertAsPassed(passed, items);
        }
    }
}
