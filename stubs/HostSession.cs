// Stand-in for the host runtime that loads the screen classes: its session manager with a message
// list, and the opening of an ASP.NET request whose session holds that manager under
// "SessionManager", where the screen classes read it.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace HostStandIn
{
    /// <summary>
    /// Keeps the five values of every AddMessage call, in the order of the calls.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sField, sLevel });
        }
    }

    public class SessionManager : ISessionManager
    {
        public readonly MessageList Messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    public static class HostRequest
    {
        /// <summary>
        /// Makes a new request the current HttpContext of this thread, with a new session that
        /// holds a new session manager under "SessionManager", and returns that manager.
        /// </summary>
        public static SessionManager Open()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            var manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
