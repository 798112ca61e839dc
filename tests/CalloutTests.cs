/*
 * Runs the same xunit theories over three callout classes, creating a fresh instance per test by
 * reflection from the fptnsyshlp assembly. Each theory first calls interface members directly with
 * typical arguments, then hands name prefixes to AllGive. AllGive invokes every public method
 * starting with the prefix, using arguments from Argument, and checks the result and that no
 * argument was replaced or changed. The two message theories open a user session, which sets
 * HttpContext.Current, and read what FillMessageObject left in that session's message list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each name is looked up as fptnsyshlp_.&lt;name&gt;, and every theory below runs once per
        /// entry.
        /// </summary>
        public static TheoryData<string> Classes = new TheoryData<string> { "fptnsyshlpadl1", "fptnsyshlpflhlp", "fptnsyshlpfsnhlp" };

        static object Create(string sClass)
        {
            // The true flag makes a missing class throw TypeLoadException instead of giving null,
            // so the test fails at creation.
            return Activator.CreateInstance(Assembly.Load("fptnsyshlp").GetType("fptnsyshlp_." + sClass, true));
        }

        static XmlNode Screen()
        {
            // Built anew on each call, so a node handed to a callout can be compared by OuterXml
            // with an untouched copy.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><control id=\"btnSave\" /></screen>");
            return doc.DocumentElement;
        }

        /// <summary>
        /// Calls every public member of the class whose name starts with sPrefix, each overload
        /// with its own argument set, and checks that it gives the expected result and leaves
        /// every argument as given (out strings come back "").
        /// </summary>
        static void AllGive(object callout, string sPrefix, object expected)
        {
            // StartsWith matching covers every overload and longer name, so a trailing underscore
            // keeps stems apart, e.g. "GetDataItem_" leaves out GetDataItemInstances, which
            // returns 1L, not "". No match at all fails the test instead of passing with nothing
            // checked.
            MethodInfo[] methods = callout.GetType().GetMethods().Where(m => m.Name.StartsWith(sPrefix)).ToArray();
            Assert.NotEmpty(methods);
            foreach (MethodInfo method in methods)
            {
                ParameterInfo[] parameters = method.GetParameters();
                // By-ref and out parameters are built from their element type, so an out string
                // starts as "btnSave" and must come back "" to pass.
                object[] args = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                // A shallow copy keeps the original references, since Invoke writes ref and out
                // results back into args; Same then catches a replaced object and Equal a changed
                // value.
                object[] given = (object[])args.Clone();
                object result = method.Invoke(callout, args);
                if (method.ReturnType != typeof(void))
                    Assert.Equal(expected, result);
                for (int i = 0; i < args.Length; i++)
                {
                    if (parameters[i].IsOut)
                        Assert.Equal("", args[i]);
                    else if (given[i] is ValueType)
                        Assert.Equal(given[i], args[i]);
                    else
                        Assert.Same(given[i], args[i]);
                }
                // Contents must be unchanged too: a dictionary or hashtable still holds only its
                // ControlID entry, and an XmlNode matches a fresh Screen().
                foreach (object arg in args)
                {
                    if (arg is ICollection) Assert.Single((ICollection)arg);
                    if (arg is XmlNode) Assert.Equal(Screen().OuterXml, ((XmlNode)arg).OuterXml);
                }
            }
        }

        /// <summary>
        /// Unlisted types get null, which passes Same against null; long gets 3 and bool true.
        /// </summary>
        static object Argument(Type type)
        {
            if (type == typeof(string)) return "btnSave";
            if (type == typeof(long)) return 3L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return new object();
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ControlID", "btnSave" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "ControlID", "btnSave" } };
            if (type == typeof(XmlNode)) return Screen();
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new MessageList();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            return null;
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenSetUpGoesOnAndLeavesItsArguments(string sClass)
        {
            object callout = Create(sClass);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Construction and control set-up must return true and add nothing to the context
            // dictionary.
            Assert.True(((IIlboCallOut)callout).Constructor_Start(ref htContextItems));
            ((IIlboCallOut)callout).InitializeControls_Start(ref htContextItems);
            Assert.Empty(htContextItems);
            AllGive(callout, "Constructor_", true);
            AllGive(callout, "InitializeControls_", null);
            AllGive(callout, "AddViewInfo_", null);
            AllGive(callout, "ResetControls", null);
        }

        [Theory, MemberData(nameof(Classes))]
        public void LookUpsGiveNoControlAndNoVariable(string sClass)
        {
            object callout = Create(sClass);
            Assert.Null(((IILBO)callout).GetControl("btnSave"));
            Assert.Null(((IILBO)callout).GetVariable("btnSave"));
            AllGive(callout, "GetControl", null);
            AllGive(callout, "GetVariable", null);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItemsAreEmptyAndSingle(string sClass)
        {
            object callout = Create(sClass);
            IILBO ilbo = (IILBO)callout;
            // The value is read before anything is set, and the count of 1 is checked after one
            // SetDataItem on instance 1.
            Assert.Equal("", ilbo.GetDataItem("main", "btnSave", 1));
            ilbo.SetDataItem("main", "btnSave", 1, "Click");
            Assert.Equal(1L, ilbo.GetDataItemInstances("main", "btnSave"));
            AllGive(callout, "GetDataItem_", "");
            AllGive(callout, "SetDataItem", null);
            AllGive(callout, "GetDataItemInstances", 1L);
        }

        [Theory, MemberData(nameof(Classes))]
        public void TasksAndServicesGoOn(string sClass)
        {
            object callout = Create(sClass);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL, sServiceName = "Click";
            Assert.True(((IIlboCallOut)callout).PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(((IIlboCallOut)callout).ExecuteService_Start(ref sServiceName));
            // "PerformTask" also matches PerformTask_Start; the Begin and End variants need their
            // own prefixes because StartsWith cannot reach them.
            foreach (string sPrefix in new[] { "PerformTask", "ExecuteService_", "BeginPerformTask_", "EndPerformTask_", "BeginExecuteService_", "EndExecuteService_" })
                AllGive(callout, sPrefix, true);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskDataLeaveTheScreenNode(string sClass)
        {
            object callout = Create(sClass);
            XmlNode node = Screen();
            ((IILBO)callout).GetScreenData("main", node);
            // The node passed in must come out with the same markup.
            Assert.Equal(Screen().OuterXml, node.OuterXml);
            foreach (string sPrefix in new[] { "GetScreenData", "UpdateScreenData", "GetTaskData" })
                AllGive(callout, sPrefix, null);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessingGoesOn(string sClass)
        {
            object callout = Create(sClass);
            Assert.True(((IILBO)callout).PreProcess1());
            // Every method whose name starts with PreProcess is expected to return true.
            AllGive(callout, "PreProcess", true);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValuesAreTrueThenNull(string sClass)
        {
            object callout = Create(sClass);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sContextName = "btnSave";
            // GetContextValue gives true while GetContextValue_Start gives null, so AllGive below
            // needs the underscore prefix; plain "GetContextValue" would also take GetContextValue
            // and its true result.
            Assert.Equal(true, ((IContext)callout).GetContextValue("btnSave"));
            Assert.Null(((IIlboCallOut)callout).GetContextValue_Start(ref sContextName, ref htContextItems));
            ((IContext)callout).SetContextValue("btnSave", "Click");
            AllGive(callout, "GetContextValue_", null);
            AllGive(callout, "SetContextValue", null);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DisplayURLIsEmpty(string sClass)
        {
            object callout = Create(sClass);
            Assert.Equal("", ((IILBO)callout).GetDisplayURL("main"));
            AllGive(callout, "GetDisplayURL", "");
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectAddsOneMessageToTheSession(string sClass)
        {
            // The session now holds this manager, so its list is the one checked after
            // FillMessageObject.
            MessageList messages = (MessageList)SessionManager.OpenUserSession().GetMessageObject();
            ((IIlboCallOut)Create(sClass)).FillMessageObject("PerformTask(sControlID = \"btnSave\")", "ILBO0009", "failed");
            // Fields follow MessageList.AddMessage's order: number, message, method, then an empty
            // detail and level "5"; Single fails on none or two.
            Assert.Equal(new[] { "ILBO0009", "failed", "PerformTask(sControlID = \"btnSave\")", "", "5" }, Assert.Single(messages.Messages));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectWithoutASessionManagerRecordsNothing(string sClass)
        {
            IIlboCallOut callout = (IIlboCallOut)Create(sClass);
            // First call with no HttpContext at all; the test fails if it throws.
            HttpContext.Current = null;
            callout.FillMessageObject("PerformTask()", "ILBO0009", "failed");
            MessageList messages = (MessageList)SessionManager.OpenUserSession().GetMessageObject();
            // A session now exists, but its "SessionManager" slot holds a string, so the manager
            // whose list is checked is not in the session.
            HttpContext.Current.Session["SessionManager"] = "not a session manager";
            callout.FillMessageObject("PerformTask()", "ILBO0009", "failed");
            // Neither call may throw or add to the list.
            Assert.Empty(messages.Messages);
        }
    }
}
