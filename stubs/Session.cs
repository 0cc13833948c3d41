// Plain stand-in for the Ramco VirtualWorks runtime (a host program that can't be had here):
// its session manager with its one message object, and the part that it plays under ASP.NET, keeping that
// session manager in the session under "SessionManager". Mono's System.Web holds the session itself.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class Message : IMessage
    {
        // Each AddMessage's five values, in the order of the calls.
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        public Message MessageObject { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }

        // Sets up a request with an in-process session that holds a new session manager, as HttpContext.Current.
        public static SessionManager StartSession()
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
