/*
 * Drives one callout class through the screen host's calling sequence from the command line and
 * prints each call with its result. Main first opens a user session, which sets
 * HttpContext.Current to a context whose session holds the returned SessionManager. It then loads
 * the named class from the fptnsyshlp assembly and reaches the one instance through three
 * interfaces. Each line goes through Print and Show. Finally FillMessageObject is called and that
 * manager's message list is printed, so the session is opened before the callout is created.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Plays the screen runtime's part: opens a user session, loads one callout class by its name
    /// and calls one member for each of its jobs, printing each call and its result.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Exactly three arguments are needed; any other count prints the usage line and exits
            // with 2, the same code as an unknown class.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: example.exe <callout class> <control id> <event name>");
                return 2;
            }
            string sClass = args[0], sControlID = args[1], sEventName = args[2];
            // The manager is kept so its message list can be printed after FillMessageObject, and
            // it lives in the session under "SessionManager".
            SessionManager manager = SessionManager.OpenUserSession();
            // The name is prefixed with the namespace "fptnsyshlp_."; GetType without a throw flag
            // gives null for a missing class, handled below, while a missing assembly makes
            // Assembly.Load throw.
            Type type = Assembly.Load("fptnsyshlp").GetType("fptnsyshlp_." + sClass);
            if (type == null)
            {
                Console.Error.WriteLine("unknown callout class: " + sClass);
                return 2;
            }
            object callout = Activator.CreateInstance(type);
            // The one object is cast three times; a class lacking any of these interfaces throws
            // InvalidCastException here, before any member is called.
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Print("Constructor_Start(ref htContextItems)", Show(hooks.Constructor_Start(ref htContextItems)));
            hooks.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start(ref htContextItems)", htContextItems.Count + " context items");
            Print("GetControl(" + Show(sControlID) + ")", Show(ilbo.GetControl(sControlID)));
            Print("GetVariable(" + Show(sControlID) + ")", Show(ilbo.GetVariable(sControlID)));
            Print("GetDataItem(\"main\", " + Show(sControlID) + ", 1)", Show(ilbo.GetDataItem("main", sControlID, 1)));
            // The event name is written as the value of instance 1, so the instance count on the
            // next line is read after a write.
            ilbo.SetDataItem("main", sControlID, 1, sEventName);
            Print("SetDataItem(\"main\", " + Show(sControlID) + ", 1, " + Show(sEventName) + ")", "done");
            Print("GetDataItemInstances(\"main\", " + Show(sControlID) + ")", Show(ilbo.GetDataItemInstances("main", sControlID)));
            string sTargetURL;
            // sEventDetails is passed as an empty string; sTargetURL prints whatever the callout
            // assigned to the out parameter.
            bool bTask = hooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
            Print("PerformTask_Start(" + Show(sControlID) + ", " + Show(sEventName) + ", \"\", out sTargetURL, ref htContextItems)", Show(bTask) + ", sTargetURL = " + Show(sTargetURL));
            // A copy, so ExecuteService_Start can change it by ref without touching sEventName,
            // which SetContextValue uses later; the label is built before the call and shows the
            // name passed in.
            string sServiceName = sEventName;
            Print("ExecuteService_Start(ref " + Show(sServiceName) + ")", Show(hooks.ExecuteService_Start(ref sServiceName)));
            XmlDocument screen = new XmlDocument();
            XmlElement control = screen.CreateElement("control");
            control.SetAttribute("id", sControlID);
            screen.AppendChild(screen.CreateElement("screen")).AppendChild(control);
            // Captured before GetScreenData, which gets the node itself, so the line shows the
            // element before and after; for control btnSave the input is <screen><control
            // id="btnSave" /></screen>.
            string sBefore = screen.DocumentElement.OuterXml;
            ilbo.GetScreenData("main", screen.DocumentElement);
            Print("GetScreenData(\"main\", " + sBefore + ")", screen.DocumentElement.OuterXml);
            Print("PreProcess1()", Show(ilbo.PreProcess1()));
            Print("GetContextValue(" + Show(sControlID) + ")", Show(context.GetContextValue(sControlID)));
            string sContextName = sControlID;
            Print("GetContextValue_Start(ref " + Show(sContextName) + ", ref htContextItems)", Show(hooks.GetContextValue_Start(ref sContextName, ref htContextItems)));
            context.SetContextValue(sControlID, sEventName);
            Print("SetContextValue(" + Show(sControlID) + ", " + Show(sEventName) + ")", "done");
            Print("GetDisplayURL(\"main\")", Show(ilbo.GetDisplayURL("main")));

            // The method text names the class and the PerformTask call with its control and event,
            // and goes first, ahead of the error number and message.
            hooks.FillMessageObject(sClass + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"\")",
                "ILBO0009", "task failed for control " + sControlID + " on event " + sEventName);
            // The cast holds because SessionManager.GetMessageObject returns its own MessageList;
            // each message prints as its five fields joined by " | ".
            foreach (string[] message in ((MessageList)manager.GetMessageObject()).Messages)
                Console.WriteLine("message: " + string.Join(" | ", message));
            return 0;
        }

        static void Print(string sCall, string sResult)
        {
            Console.WriteLine(sCall + " -> " + sResult);
        }

        static string Show(object value)
        {
            // Null prints as (null) and strings in quotes, so an empty string shows as "" rather
            // than nothing; bools print as true/false instead of True/False, and 3L prints as 3.
            if (value == null) return "(null)";
            if (value is string) return "\"" + value + "\"";
            if (value is bool) return (bool)value ? "true" : "false";
            return value.ToString();
        }
    }
}
