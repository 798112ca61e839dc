// Stand-in for the web application's screen runtime (the host) that loads the callouts in src/.
// That runtime is served by no registry, so this holds only the types and members that the
// callouts and the host's part (example/) use, and an in-process user session to report into.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool ExecuteService_Start(ref string sServiceName);
        object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        IGlobalVariable GetVariable(string sVariable);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        bool PreProcess1();
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface IScreenObjectLauncher { }
    public interface IDataBroker { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message list: every message with its five fields, in order.</summary>
    public class MessageList : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }

    public class SessionManager : ISessionManager
    {
        readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }

        /// <summary>
        /// Opens a user session: a request to http://localhost/ with an in-process session that
        /// holds a new session manager under "SessionManager", set as HttpContext.Current.
        /// </summary>
        public static SessionManager OpenUserSession()
        {
            SessionManager manager = new SessionManager();
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
