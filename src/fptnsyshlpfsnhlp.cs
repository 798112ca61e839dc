/*
 * Implements the screen interfaces the runtime calls (IILBO, IContext, IIlboCallOut) with bodies
 * that do no work and return fixed defaults: null controls and variables, empty strings, true
 * flags and an instance count of 1. Each interface operation also has extension hooks for named
 * phases (Start, After_Context, Before_ExecuteService, After_ExecuteService, End, ErrHdlr), mostly
 * in two overloads: one takes the context items as Dictionary<String, Object>, the other as
 * Hashtable. Almost every body shares one error pattern: log through FillMessageObject with the
 * operation's ILBO code, then rethrow or return false. FillMessageObject is the only method that
 * reads shared state, the current HTTP session's message object. The order in which the hooks run
 * is set by the caller, not here.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using System.Web;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace fptnsyshlp_
{
/// <summary>
/// Holds no fields, so every call is independent and an instance carries no state between requests.
/// Any behaviour a screen needs has to be written into the matching hook body. The catch blocks
/// then report failures under the operation's error code without further wiring.
/// </summary>
public class fptnsyshlpfsnhlp : IILBO, IContext,IIlboCallOut
{
/// <summary>
/// Returns null for every control ID. A caller that dereferences the result without a null check
/// would fail for any ID passed here.
/// </summary>
public IControl GetControl(string sControlID)
{
try
{
return null;
}
catch (System.Exception ex)
{
// Every interface method catches failures the same way: first record a message tagged with the
// method signature and an ILBO code, then rethrow. The "ep_ui_prf" prefix sets these messages
// apart from the hook methods below, which use the class name instead.
FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
// Wraps the exception in a new System.Exception that keeps the original message and the original
// as InnerException. The caller therefore sees the same text, but the concrete exception type is
// lost at this level.
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns an empty string whatever the link, data item or instance. The caller cannot tell a
/// missing item from one whose value is empty.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
try
{
return "";
}
catch (System.Exception ex)
{
// nInstance is a long and is concatenated straight into the message text, for example "nInstance =
// 3)".
FillMessageObject( "ep_ui_prf : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Accepts and discards the value. A later GetDataItem for the same item still returns the empty
/// string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : SetDataItem(" +
"sLinkID = \"" + sLinkID + "\", " +
"sDataItemName = \"" + sDataItemName + "\", " +
"nInstance = " + nInstance + ", " +
"sValue = \"" + sValue + "\")", "ILBO0007" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Leaves both nodeScreenInfo and the screen untouched. Nothing in the XML node is read or changed.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
try
{

}
catch (System.Exception ex)
{
// If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException before
// FillMessageObject runs. That new exception then leaves the method in place of the wrapped one.
FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Resolves no variable: every name yields null.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
{
try
{
return null;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")" , "ILBO0008" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Reports success with an empty target URL, so this method never asks the caller to navigate
/// anywhere.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{
// An out parameter must be assigned on every path before the method returns or throws. Setting it
// before the try keeps that true even if code added to the try block throws first.
sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Reports exactly one instance for every data item. A caller looping from 1 to this count makes a
/// single pass.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
try
{
return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns true without doing anything, so any caller that treats false as a stop signal carries
/// on.
/// </summary>
public bool PreProcess1()
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : PreProcess1()" , "ILBO0011" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Same shape as PreProcess1, but failures are logged under ILBO0012 instead of ILBO0011.
/// </summary>
public bool PreProcess2()
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Same shape again, with failures logged under ILBO0013.
/// </summary>
public bool PreProcess3()
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Performs no reset: control state is whatever the caller already holds.
/// </summary>
public void ResetControls()
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Writes nothing into nodeScreenInfo, so the node the caller passes in comes back unchanged.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
try
{

}
catch (System.Exception ex)
{
// Message text quotes the full OuterXml of the node, so a large screen document makes a
// correspondingly large message.
FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Supplies no task data; sTabName, sTaskName and the node are left as given.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
try
{
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \"" 
                  + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns an empty URL for every tab name.
/// </summary>
public string GetDisplayURL(string sTabName)
{
try
{
return "";
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"  , "ILBO0018" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Stores nothing. A later GetContextValue does not reflect the value set here.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
{
try
{

}
catch (System.Exception ex)
{
// Concatenating an object calls its ToString. A null sContextValue becomes an empty string here
// rather than throwing.
FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns a boxed bool true for every context name. This is unlike the GetContextValue hooks,
/// which return null.
/// </summary>
public object GetContextValue(string sContextName)
{
try
{
	return true;
}
catch (System.Exception ex)
{
FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns true. htContextItems is passed by ref, so a hook body could replace the caller's
/// dictionary outright, not just edit its entries.
/// </summary>
public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
// Unlike the other methods, the Constructor hooks rethrow without calling FillMessageObject, so
// failures here leave no entry in the session message object.
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of Constructor_Start with an identical body. The two overloads exist so that
/// either collection type the caller holds can be passed by ref.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Constructor hook for the point after view information is added. It returns true and leaves the
/// context items as they were.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of Constructor_After_AddViewInfo with the same result.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Constructor hook for the point after controls are initialised. It returns true.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of Constructor_After_InitializeControls, identical in effect.
/// </summary>
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Final constructor hook. It returns true and, like the other Constructor hooks, logs nothing on
/// failure.
/// </summary>
public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of Constructor_End.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// InitializeControls hooks return void, so this kind of hook has no success flag to hand back.
/// Only a thrown exception reaches the caller.
/// </summary>
public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
// Start, End and ErrHdlr all log the same text "InitializeControls()" under ILBO0001, so the
// message does not say which phase failed.
FillMessageObject( "fptnsyshlpfsnhlp : InitializeControls()" , "ILBO0001" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of InitializeControls_Start with an identical empty body.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : InitializeControls()" , "ILBO0001" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase InitializeControls hook. It leaves the context items untouched.
/// </summary>
public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : InitializeControls()" , "ILBO0001" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of InitializeControls_End.
/// </summary>
public void InitializeControls_End(ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : InitializeControls()" , "ILBO0001" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Receives the failing exception by ref as exx, so a body here could replace or clear it for the
/// caller. As written it leaves exx as passed.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : InitializeControls()" , "ILBO0001" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of InitializeControls_ErrHdlr. The body is the same.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : InitializeControls()" , "ILBO0001" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// ResetControls hooks share ILBO0002 with the interface ResetControls method, so all their
/// messages fall under one code.
/// </summary>
public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of ResetControls_Start.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase ResetControls hook with an empty body.
/// </summary>
public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of ResetControls_End.
/// </summary>
public void ResetControls_End(ref Hashtable htContextItems)
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// ErrHdlr hook for ResetControls. The exception arrives by ref as exx, and the local catch
/// variable is ex, so the two names do not clash.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of ResetControls_ErrHdlr.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
{
try
{
	
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ResetControls()" , "ILBO0002" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// AddViewInfo hooks log under ILBO0003. This Start hook receives only the context items.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of AddViewInfo_Start.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// From this phase on, the hook also receives the session manager and context by ref. A body could
/// swap either reference for the caller, but this one leaves both as given.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems,
				      ref ISessionManager ISManager,
				      ref IContext ISMContext)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of AddViewInfo_After_Context, same parameters otherwise.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems,
				      ref ISessionManager ISManager,
				      ref IContext ISMContext)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase AddViewInfo hook, with the same by-ref session manager and context as After_Context.
/// </summary>
public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems,
			    ref ISessionManager ISManager,
			    ref IContext ISMContext)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of AddViewInfo_End.
/// </summary>
public void AddViewInfo_End(ref Hashtable htContextItems,
			    ref ISessionManager ISManager,
			    ref IContext ISMContext)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase AddViewInfo hook that also gets the failing exception by ref as exx.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems,
			        ref ISessionManager ISManager,
			        ref IContext ISMContext,
				ref System.Exception exx)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of AddViewInfo_ErrHdlr.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
			        ref ISessionManager ISManager,
			        ref IContext ISMContext,
				ref System.Exception exx)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : AddViewInfo()" , "ILBO0003" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// GetControl hooks return IControl, and each returns null. sControlID is passed by ref, so a hook
/// could rewrite the ID the caller goes on to use.
/// </summary>
public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems,ref string sControlID)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetControl_Start, also returning null.
/// </summary>
public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase GetControl hook returning null.
/// </summary>
public IControl GetControl_End(ref Dictionary<String, Object> htContextItems,ref string sControlID)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetControl_End.
/// </summary>
public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase GetControl hook. It returns null rather than rethrowing exx.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref string sControlID,ref System.Exception exx)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetControl_ErrHdlr.
/// </summary>
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// The link ID, item name and instance are all passed by ref ahead of the context items, so a hook
/// could redirect which item is read. This one returns an empty string.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<String, Object> htContextItems)
{
try
{
	return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetDataItem_Start.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
{
try
{
	return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase GetDataItem hook returning an empty string.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<String, Object> htContextItems)
{
try
{
	return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetDataItem_End.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
{
try
{
	return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase GetDataItem hook. It returns an empty string and leaves exx untouched.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try
{
	return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetDataItem_ErrHdlr.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems,ref System.Exception exx)
{
try
{
	return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+")" , 
"ILBO0005" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Returns 1, matching the interface GetDataItemInstances, so both the plain path and the hook path
/// report a single instance.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<String, Object> htContextItems)
{
try
{
	return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetDataItemInstances_Start, also returning 1.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
{
try
{
	return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase instance-count hook returning 1.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<String, Object> htContextItems)
{
try
{
	return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetDataItemInstances_End.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
{
try
{
	return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase instance-count hook. It still returns 1 rather than 0.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<String, Object> htContextItems,ref System.Exception exx)
{
try
{
	return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetDataItemInstances_ErrHdlr.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems,ref System.Exception exx)
{
try
{
	return 1;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDataItemInstances(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\")", "ILBO0006" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// SetDataItem hooks take the value by ref along with the item's address, so a Start hook could
/// alter sValue before it is applied. This one leaves it unchanged.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+", " + 
"sValue = \""+sValue+"\")", "ILBO0007" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of SetDataItem_Start.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+", " + 
"sValue = \""+sValue+"\")", "ILBO0007" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase SetDataItem hook with an empty body.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+", " + 
"sValue = \""+sValue+"\")", "ILBO0007" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of SetDataItem_End.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+", " + 
"sValue = \""+sValue+"\")", "ILBO0007" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// The incoming exception parameter is already named ex, and C# does not allow a catch variable to
/// reuse a parameter's name in the same scope. So the local one is ex1, and it is ex1's message
/// that gets logged.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+", " + 
"sValue = \""+sValue+"\")", "ILBO0007" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of SetDataItem_ErrHdlr, with the same ex/ex1 naming.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetDataItem(" + 
"sLinkID = \""+sLinkID+"\", " + 
"sDataItemName = \""+sDataItemName+"\", " + 
"nInstance = "+nInstance+", " + 
"sValue = \""+sValue+"\")", "ILBO0007" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Overloads GetVariable with by-ref arguments and context items rather than using a _Start suffix.
/// Overload resolution picks this one only when the caller passes ref arguments.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<String, Object> htContextItems)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetVariable(sVariable = \""+sVariable+"\")" , "ILBO0008" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable form of the by-ref GetVariable overload, also returning null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetVariable(sVariable = \""+sVariable+"\")" , "ILBO0008" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Unlike the interface PerformTask, the PerformTask hooks log and then return false instead of
/// rethrowing. The caller therefore gets a failure flag, not an exception.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<String, Object> htContextItems)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
// Returning false here, after logging, is how this hook reports failure. sTargetURL stays empty
// because it was set before the try.
return false;
}
}

/// <summary>
/// Hashtable overload of PerformTask_Start.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Receives the context, session manager, message object, screen launcher and data broker by ref,
/// so a body could use or replace any of them. This one returns true without touching them.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                      ref Dictionary<String, Object> htContextItems,
				      ref IContext ISMContext,
				      ref ISessionManager ISManager,
				      ref IMessage IMsg,
				      ref IScreenObjectLauncher IHandler,
				      ref IDataBroker IDBroker)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Hashtable overload of PerformTask_After_Context.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                      ref Hashtable htContextItems,
				      ref IContext ISMContext,
				      ref ISessionManager ISManager,
				      ref IMessage IMsg,
				      ref IScreenObjectLauncher IHandler,
				      ref IDataBroker IDBroker)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Hook for the point before the service call. It returns true and touches none of the by-ref
/// services.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                              ref Dictionary<String, Object> htContextItems,
				      ref IContext ISMContext,
				      ref ISessionManager ISManager,
				      ref IMessage IMsg,
				      ref IScreenObjectLauncher IHandler,
				      ref IDataBroker IDBroker)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Hashtable overload of PerformTask_Before_ExecuteService.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                              ref Hashtable htContextItems,
				      ref IContext ISMContext,
				      ref ISessionManager ISManager,
				      ref IMessage IMsg,
				      ref IScreenObjectLauncher IHandler,
				      ref IDataBroker IDBroker)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Adds bServiceResult by ref, giving a body access to the service outcome and the ability to
/// overwrite it. This body leaves it as passed and returns true.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                             ref Dictionary<String, Object> htContextItems,
	  			     ref IContext ISMContext,
				     ref ISessionManager ISManager,
				     ref IMessage IMsg,
				     ref IScreenObjectLauncher IHandler,
				     ref IDataBroker IDBroker,
                                     ref bool bServiceResult)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Hashtable overload of PerformTask_After_ExecuteService.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                             ref Hashtable htContextItems,
	  			     ref IContext ISMContext,
				     ref ISessionManager ISManager,
				     ref IMessage IMsg,
				     ref IScreenObjectLauncher IHandler,
				     ref IDataBroker IDBroker,
                                     ref bool bServiceResult)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// End-phase PerformTask hook with the same parameters, bServiceResult included. It returns true
/// and sets an empty target URL.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                             ref Dictionary<String, Object> htContextItems,
	  			     ref IContext ISMContext,
				     ref ISessionManager ISManager,
				     ref IMessage IMsg,
				     ref IScreenObjectLauncher IHandler,
				     ref IDataBroker IDBroker,
                                     ref bool bServiceResult)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Hashtable overload of PerformTask_End.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                             ref Hashtable htContextItems,
	  			     ref IContext ISMContext,
				     ref ISessionManager ISManager,
				     ref IMessage IMsg,
				     ref IScreenObjectLauncher IHandler,
				     ref IDataBroker IDBroker,
                                     ref bool bServiceResult)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex.Message);
return false;
}
}

/// <summary>
/// Error-phase PerformTask hook. It returns true even though it is handed the exception, and it
/// uses ex1 locally because ex is the parameter name.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                ref Dictionary<String, Object> htContextItems,
				ref System.Exception ex)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex1.Message);
return false;
}
}

/// <summary>
/// Hashtable overload of PerformTask_ErrHdlr.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                ref Hashtable htContextItems,
				ref System.Exception ex)
{
 sTargetURL = "";
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PerformTask(sControlID = \""+sControlID+"\",  " + 
                 "sEventName = \""+sEventName+"\", sEventDetails = \""
                  +sEventDetails+"\")" , "ILBO0009" , ex1.Message);
return false;
}
}

/// <summary>
/// UpdateScreenData hooks receive the tab name and screen node by ref, so a body could replace the
/// node the caller continues with.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_Start.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hook placed by name inside the caller's per-tab branching. The body does nothing, for any value
/// of sTabName.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase UpdateScreenData hook with an empty body.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_End.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase UpdateScreenData hook. The same null-node caveat as above applies to the OuterXml
/// read in its catch block.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of UpdateScreenData_ErrHdlr.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", "
                + "nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// PreProcess1 hooks return true and log under ILBO0011 on failure.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess1()" , "ILBO0011" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess1_Start.
/// </summary>
public bool PreProcess1_Start(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess1()" , "ILBO0011" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase PreProcess1 hook returning true.
/// </summary>
public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess1()" , "ILBO0011" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess1_End.
/// </summary>
public bool PreProcess1_End(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess1()" , "ILBO0011" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase PreProcess1 hook. Returning true here does not rethrow or alter the exception passed
/// in.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess1()" , "ILBO0011" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of PreProcess1_ErrHdlr.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref System.Exception ex)
{
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess1()" , "ILBO0011" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// PreProcess2 hooks log under ILBO0012. Unlike PreProcess1, this set includes an
/// After_ExecuteService phase.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess2_Start.
/// </summary>
public bool PreProcess2_Start(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// After_ExecuteService hook for PreProcess2. It takes no bServiceResult parameter, so it cannot
/// see the service outcome.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess2_After_ExecuteService.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase PreProcess2 hook returning true.
/// </summary>
public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess2_End.
/// </summary>
public bool PreProcess2_End(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase PreProcess2 hook returning true.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of PreProcess2_ErrHdlr.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref System.Exception ex)
{
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess2()" , "ILBO0012" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// PreProcess3 hooks mirror the PreProcess2 set phase for phase, but log under ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess3_Start.
/// </summary>
public bool PreProcess3_Start(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// After_ExecuteService hook for PreProcess3, again without access to a service result.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess3_After_ExecuteService.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase PreProcess3 hook returning true.
/// </summary>
public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of PreProcess3_End.
/// </summary>
public bool PreProcess3_End(ref Hashtable htContextItems)
{
try
{
return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase PreProcess3 hook returning true.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of PreProcess3_ErrHdlr.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref System.Exception ex)
{
try
{
return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : PreProcess3()" , "ILBO0013" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Returns null, whereas the interface GetContextValue returns true. A caller that uses this hook's
/// result would see no value for any name.
/// </summary>
public Object GetContextValue_Start(ref string sContextName,ref Dictionary<String, Object> htContextItems)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetContextValue_Start, also returning null.
/// </summary>
public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase GetContextValue hook returning null.
/// </summary>
public Object GetContextValue_End(ref string sContextName,ref Dictionary<String, Object> htContextItems)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetContextValue_End.
/// </summary>
public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
{
try
{
	return null;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase GetContextValue hook returning null.
/// </summary>
public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{
	return null;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of GetContextValue_ErrHdlr.
/// </summary>
public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref System.Exception ex)
{
try
{
	return null;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// The value is passed by ref as object, so a Start hook could substitute a different value or type
/// before it is stored. This one does not.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of SetContextValue_Start.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase SetContextValue hook with an empty body.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of SetContextValue_End.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase SetContextValue hook. It logs ex1 because ex names the incoming exception.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of SetContextValue_ErrHdlr.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : SetContextValue(sContextName = \"" + sContextName + "\", "+
                  "sContextValue = " + sContextValue + ")" , "ILBO0015" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// GetScreenData hooks log under ILBO0016 and leave the node exactly as received.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetScreenData_Start.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase GetScreenData hook with an empty body.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Hashtable overload of GetScreenData_End.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase GetScreenData hook.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Hashtable overload of GetScreenData_ErrHdlr.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetScreenData(sTabName = \"" + sTabName + "\", "
                          + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// GetTaskData hooks take no context-items collection, so each phase has a single signature rather
/// than a Dictionary/Hashtable pair.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \"" 
                  + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase GetTaskData hook, logging under ILBO0017 on failure.
/// </summary>
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
try
{

}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \"" 
                  + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase GetTaskData hook.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref System.Exception ex)
{
try
{

}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \"" 
                  + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// GetDisplayURL hooks likewise take only the tab name by ref and return an empty URL.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{
try
{
return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")"  , "ILBO0018" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase GetDisplayURL hook returning an empty string.
/// </summary>
public string GetDisplayURL_End(ref string sTabName)
{
try
{
return "";
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")"  , "ILBO0018" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase GetDisplayURL hook. It returns an empty string rather than rethrowing the exception
/// it receives.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
{
try
{
return "";
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")"  , "ILBO0018" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// ExecuteService hooks have no interface counterpart in this class. They log under ILBO0019, and
/// this one returns true for any service name.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
try
{

return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ExecuteService(sServiceName = \""+sServiceName+"\")"  , "ILBO0019" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// End-phase ExecuteService hook returning true.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
{
try
{

return true;
}
catch (System.Exception ex)
{
FillMessageObject( "fptnsyshlpfsnhlp : ExecuteService(sServiceName = \""+sServiceName+"\")"  , "ILBO0019" , ex.Message);
throw new System.Exception(ex.Message, ex);
}
}

/// <summary>
/// Error-phase ExecuteService hook returning true.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
{
try
{

return true;
}
catch (System.Exception ex1)
{
FillMessageObject( "fptnsyshlpfsnhlp : ExecuteService(sServiceName = \""+sServiceName+"\")"  , "ILBO0019" , ex1.Message);
throw new System.Exception(ex1.Message, ex1);
}
}

/// <summary>
/// Every catch above routes through here, so it must not throw itself. Any failure inside is
/// swallowed by the empty catch at its end. That covers no current HttpContext, a missing or
/// wrongly typed "SessionManager" entry, and a null message object; in each case the message is
/// simply not recorded.
/// </summary>
public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
{
try
{
        // Looks up the session entry under the key "SessionManager" and casts it. A missing entry
        // becomes null, and the next line then fails inside the try, where the empty catch absorbs
        // it.
        ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
        IMessage IMsg = ISManager.GetMessageObject();
        // Adds the message with the error code, the text and the method signature as the location,
        // an empty fourth argument and "5" as the last argument.
        IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");

}
catch (System.Exception)
{
}
}


/// <summary>
/// The asynchronous PerformTask hooks take only the Dictionary form of the context items and have
/// no try/catch. Any exception from them reaches the caller without being logged.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
{

return true;

}

/// <summary>
/// End phase of the asynchronous begin path. It returns true.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
{

return true;
}

/// <summary>
/// Receives only the IAsyncResult, with no context items, and returns true.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{

return true;

}

/// <summary>
/// End phase of the asynchronous completion path. It has the same by-ref services and
/// bServiceResult as the synchronous PerformTask_End and returns true without touching them.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems,
                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{

return true;

}

/// <summary>
/// After_Context phase of the asynchronous begin path, returning true.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems,
                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{

return true;
}

/// <summary>
/// Before_ExecuteService phase of the asynchronous begin path, returning true.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems,
                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{

return true;
}

/// <summary>
/// After_ExecuteService phase of the asynchronous completion path. bServiceResult is left as
/// passed.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems,
                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{

return true;
}

/// <summary>
/// Error phase of the asynchronous completion path. It returns true and does not log, unlike the
/// synchronous ErrHdlr hooks.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
{

return true;

}

/// <summary>
/// After_Context phase of the asynchronous completion path, returning true.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems,
                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{

return true;

}

/// <summary>
/// Error phase of the asynchronous begin path, returning true.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
{

return true;

}

/// <summary>
/// Asynchronous ExecuteService hooks take neither context items nor a service name. Each returns
/// true.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
    return true;
}

/// <summary>
/// Receives the IAsyncResult by ref, so a body could replace it for the caller. This one returns
/// true.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
{

return true;
}

/// <summary>
/// Error phase of the asynchronous service begin.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
{
return true;
}

/// <summary>
/// Error phase of the asynchronous service end.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
{
return true;
}

/// <summary>
/// After_ExecuteService phase on the asynchronous begin path. It carries bServiceResult by ref and
/// returns true.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems,
                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{

return true;
}

}
}
