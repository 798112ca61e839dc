/*
 * Supplies an implementation of IILBO, IContext and IIlboCallOut in which every query returns a
 * fixed default and every action has no effect. The interface methods such as GetControl,
 * GetDataItem, PerformTask and GetContextValue return null, an empty string, 1 or true without
 * reading their arguments outside the error path. A parallel family of hook methods, most offered
 * once with a Dictionary<string, object> and once with a Hashtable of context items, returns the
 * same kinds of defaults. The class has no fields, so no state passes between calls; the only
 * shared path is error reporting, where a catch block hands a label, an ILBO code and the
 * exception message to FillMessageObject, which posts them to the message object kept in the
 * current HTTP session. Most catch blocks then rethrow a wrapping Exception, but the PerformTask
 * hooks return false instead, the Constructor hooks rethrow without posting anything, and the
 * async hooks have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace fptnsyshlp_
{
    /// <summary>
    /// No fields and no constructor are declared, so the compiler supplies a public parameterless
    /// constructor and every instance is stateless: each call's result depends only on which method
    /// is called, never on earlier calls, and on the arguments only when a catch block builds its
    /// message.
    /// </summary>
    public class fptnsyshlpadl1 : IILBO, IContext, IIlboCallOut
    {
	
#region  Control Procedure
        /// <summary>
        /// Returns null for every control ID, so a lookup through this object finds no control and
        /// any code using the result has to cope with null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            
            // The try covers only the constant return; the catch records the failure through
            // FillMessageObject under code ILBO0004 and then rethrows, the same shape that nearly
            // every method in this class repeats with its own label and code.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                // The label is built by plain concatenation: for sControlID "btn1" it reads
                // ep_ui_prf : GetControl(sControlID = "btn1"), and a null sControlID concatenates
                // as an empty string, giving sControlID = "". The label is built before
                // FillMessageObject runs, so building it does not need the session.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);              
	  // Wrapping copies the message and keeps the original exception as InnerException, but the
	  // thrown type is plain System.Exception, so a caller catching a specific exception type will
	  // not match and has to look at InnerException to find the first failure and its stack trace.
	  throw new System.Exception(e.Message, e);
            }
        }
#endregion


#region  Public Procedures

        /// <summary>
        /// Returns an empty string for any link, data item and instance, so every data item read
        /// through this interface appears blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
	    
	      try
            {
                
                return "";
	    }
            catch (Exception e)
	    {
	        // nInstance is a long and is appended without quotes, so sLinkID "L1", sDataItemName
	        // "qty" and nInstance 3 produce ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
	        // = "qty", nInstance = 3), posted under code ILBO0005.
	        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
	    }
        }

        /// <summary>
        /// Accepts a value and discards it; nothing is stored, so a later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
         try
            {
                
            }
            catch (Exception e)
            {
                // sValue is copied verbatim into the message text under code ILBO0007, so a long
                // or multi-line value becomes part of the message posted to the session.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
	    }
        }
	 
	/// <summary>
	/// Ignores both the tab name and the XML node; the node is neither read nor changed.
	/// </summary>
	public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {          
            
            try
            {

                
            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml means a null node throws NullReferenceException
                // while this message is being built, so FillMessageObject is not reached and that
                // exception, not the original, leaves the catch. For a node <row id="7"/> the
                // whole markup is embedded, as nodeScreenInfo ="<row id="7"/>".
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
      
       	/// <summary>
       	/// Returns null for every variable name, so no global variable is reachable through this
       	/// object.
       	/// </summary>
       	public IGlobalVariable GetVariable(string sVariable)
	{		
	
	    try
            {
                
                return null;
            }
	  catch (Exception e)
	   {
	    // Uses code ILBO0008; a variable name "x" yields the label ep_ui_prf :
	    // GetVariable(sVariable = "x").
	    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new System.Exception(e.Message, e);
            }
	}

	/// <summary>
	/// Handles every control event by reporting success without doing any work and without naming a
	/// page to move to.
	/// </summary>
	public bool  PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            
            
            // An out parameter has to be assigned before a normal return, so setting it ahead of
            // the try covers the return below; the caller receives an empty string as the target
            // URL.
            sTargetURL = "";
	    
            try
            { 

                // A true result with an empty sTargetURL is the only outcome of a normal return,
                // whatever sControlID, sEventName or sEventDetails hold.
                return true;
            }
	    
            catch (Exception e)
            {
                // All three strings are quoted into the label, so control "c", event "click" and
                // empty details give PerformTask(sControlID = "c",  sEventName = "click",
                // sEventDetails = ""), with the double space after the first comma taken from the
                // literal.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the PerformTask hooks further down, which return false from their catch
                // blocks, this interface method rethrows, so a failure here reaches the caller as
                // an exception rather than as a false result.
                throw new System.Exception(e.Message, e);
            }
        }
	
	/// <summary>
	/// Reports one instance for any link and data item; together with GetDataItem returning an
	/// empty string, a caller reading each reported instance gets exactly one blank value.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
	 	
            try
            {

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true with no side effect; a failure would be recorded under code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 but reports failures under ILBO0012 with its own label, so a
        /// posted message shows which of the three preprocess steps failed.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; its catch uses ILBO0013, the third of the preprocess codes.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }



        /// <summary>
        /// No controls are held, so there is nothing to reset; a failure would be logged under
        /// ILBO0002, the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller's XML keeps whatever it held before the
        /// call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            
            
            // The finally block that follows is empty, so it adds no cleanup on either the normal
            // or the error path.
            try
            {
               
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Ignores the tab, task and node; failures map to code ILBO0017 and embed the node's
        /// OuterXml, so a null node fails while the message is built, as in UpdateScreenData.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
          
            try
            {

                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, so no display address is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the name and value; nothing is stored, and GetContextValue does not read
        /// anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // sContextValue is an object appended without quotes, so its ToString result
                // appears as is: a boxed 5 gives sContextValue = 5), and a null value appends
                // nothing, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, unlike the GetContextValue hooks further
        /// down, which return null; a caller casting this result to bool gets true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* Constructor Method */
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor hooks' catch blocks rethrow without calling FillMessageObject, so a
            // failure in any of them leaves no entry in the session message object, only the
            // wrapping exception.
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Because the parameter is passed by ref, overload choice needs a variable of exactly the
        /// parameter type: a Hashtable variable binds here, a Dictionary&lt;string, object&gt;
        /// variable binds to the overload above, and no conversion between the two is applied.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as passed; being ref, the caller's variable could
        /// be replaced, but this body never assigns it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above, with the same true result and the same rethrow
        /// that posts no message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; as with the other Constructor hooks, the context collection is neither
        /// read nor changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable version; true is its only normal result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without touching the collection, so whatever the caller put into
        /// htContextItems before this point is still there afterwards.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable version of Constructor_End, returning true in the same way.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /* InitializeControls Method */
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start, End and ErrHdlr for InitializeControls all log under ILBO0001 with the same
            // label "fptnsyshlpadl1 : InitializeControls()", so a posted message does not show
            // which of the three hooks failed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The try is empty, so the method returns without effect on the Hashtable passed in.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Same label and code as the Start hook; nothing in the body reads htContextItems.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form; it has the same empty try and the same catch as the Dictionary form
            // above.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// exx is passed by ref yet never reassigned, so the caller's exception reference comes
        /// back unchanged, and this hook does not write exx to the message object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook; the catch variable e is a new exception distinct from
        /// exx, and only e's message would be logged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* ResetControls Method */

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls hooks log under ILBO0002, the same code as the interface
            // ResetControls, but their label begins with the class name rather than ep_ui_prf,
            // which is how messages from the two can be told apart.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable form has an empty try as well.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook; no controls are held, so there is nothing to reset here either.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, with the same empty try and ILBO0002 catch.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook; exx arrives by ref and is left as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook; it logs under ILBO0002 only if its own body throws.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* AddViewInfo Method */
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks share code ILBO0003 and one label carrying no arguments,
            // because these hooks take no identifying string to report.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook with an empty body.
            try
            {
                
            }
            catch (Exception e)
            {

                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither used nor reassigned, so the
        /// caller's session manager and context stay exactly as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of After_Context; its ref arguments are untouched in the same way.
            try
            {                
            }
            catch (Exception e)
            {

                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook; returns without reading the session manager or the context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable End hook with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook with four ref parameters, none of which is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable error hook; exx and the session objects come back as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetControl Method */
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, like the interface GetControl; sControlID is passed by ref but not
            // modified, so the caller's ID string is unchanged.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End hook; returns null whatever the Start hook returned, since neither stores
            // anything between calls.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable End hook, null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The error hook returns null rather than a fallback control, and exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable error hook, null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetDataItem Method */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string for any item; the by-ref link, name and instance are never
            // assigned, so they come back exactly as given.
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form, empty string.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End hook; an nInstance of 3 is still 3 after the call, as nothing assigns it.
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, empty string.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook returns an empty string, the same value as the Start and End hooks
            // return.
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook, empty string.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetDataItemInstances Method */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance, matching the interface GetDataItemInstances.
            try
            {
                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form, returning 1.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End hook, returning 1.
            try
            {
                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, returning 1.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook also returns 1, not 0, so the count after an error equals the normal
            // count.
            try
            {
                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook, returning 1.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* SetDataItem Method */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetDataItem hooks discard sValue; because it is ref, the caller's string could
            // be replaced, but no assignment here does so.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook; nothing is stored.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End hook; nothing is stored.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook; nothing is stored.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex while the catch variable is e, so the catch
        /// logs the message of whatever this body throws, not the message of ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable error hook; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetVariable Method */
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Shares its name with the interface GetVariable(string) but takes ref parameters, so
            // it is a separate overload: a call with one plain string binds to the interface
            // method, and a call with ref string and ref Dictionary binds here. Returns null.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable overload, also null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* PerformTask Method */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            
        	
		// Assigned before the try so that the false return in the catch also leaves the out
		// parameter assigned, which the compiler requires on every normal exit.
		sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                // Records the failure under ILBO0009 with the class-name label.
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);			
                // Returning false instead of rethrowing means a failure in this hook reaches the
                // caller only as a false result plus the posted message; every PerformTask hook in
                // the class handles its catch this way.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
        	
        	
		// Hashtable form; gives the same empty target URL and true result.
		sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);				
                // The Hashtable form also returns false on failure rather than throwing.
                return false;

            }
        }
        /// <summary>
        /// The five runtime objects ISMContext, ISManager, IMsg, IHandler and IDBroker arrive by
        /// ref and are neither used nor replaced, so the caller keeps the same instances.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
        	
		sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                // Only the three event strings go into the label; none of the runtime objects is
                // described in the message.
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);	
                 		
                return false;
            }
        }
        /// <summary>
        /// Hashtable version, with the same result and the same untouched references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
	sTargetURL = "";
            try
            {               
                return true;           
	 }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);					
	   return false;           
	}
        }
        /// <summary>
        /// Returns true with an empty target URL; the catch returns false rather than rethrowing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           
        	
		sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the Before_ExecuteService hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
	 sTargetURL = "";
            try
            {               
                return true;  
                             
	}
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);				
                 return false;                
            }
        }
        /// <summary>
        /// bServiceResult is ref but neither read nor written, so the hook returns true whether it
        /// arrives true or false, and the caller's flag is unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
        
		sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);               
                return false;
            }
        }
        /// <summary>
        /// Hashtable version; bServiceResult is likewise left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
	 sTargetURL = "";
            try
            {               
                return true;     
                        
	}
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);			
                 return false;            
	}
        }
        /// <summary>
        /// End hook taking the same parameters as the After_ExecuteService hook; it returns true
        /// and an empty sTargetURL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
        
		sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable End hook, with bServiceResult left as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
	 sTargetURL = "";
            try
            {               
                return true;          
                      
	}
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);				
                 return false;               
	}
        }
        /// <summary>
        /// Error hook returning true; ex is not cleared or replaced, so the caller's exception
        /// reference is unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
        	
		sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);			  
                return false;

            }
        }
        /// <summary>
        /// Hashtable error hook; false comes only from its catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
	 sTargetURL = "";
            try
            {                               
                return true;
                            
	}
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);			
	   return false;         
	}
        }
        /* UpdateScreenData Method */
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The UpdateScreenData hooks share code ILBO0010 and, like the interface method, read
            // nodeScreenInfo.OuterXml only when building the failure message, so a null node
            // matters only on that path.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable Start hook; the node is not touched.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hook under this name with an empty body; sTabName and nodeScreenInfo come back as
        /// passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form, also with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End hook; the node is not touched.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable End hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is left as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* PreProcess1 Method */
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess1 hooks return true and log under ILBO0011 with the label
            // "fptnsyshlpadl1 : PreProcess1()".
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook, true.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true, the same as the normal path, and leaves ex as passed.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /* PreProcess2 Method */
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess2 hooks use ILBO0012; unlike the PreProcess1 set they include an
            // After_ExecuteService step.
            try
            {
                  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true; no service result is passed to this hook, so it has nothing to check.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable After_ExecuteService hook, true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook, true.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook, true, with ex left as passed.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /* PreProcess3 Method */
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess3 hooks mirror the PreProcess2 set step for step but log under
            // ILBO0013.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // After_ExecuteService hook; returns true with no service result to inspect.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable After_ExecuteService hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook, true.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook, true, with ex left as passed.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook, true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetContextValue Method */
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null, while the interface GetContextValue returns a boxed true, so the two
            // give different results for the same name.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form, null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End hook, null.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook, null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook, null; ex is left as passed.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook, null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* SetContextValue Method */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetContextValue hooks store nothing; sContextValue is an object, so a double
            // such as 2.5 would be printed in the message through ToString under the current
            // culture.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook; nothing is stored.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End hook; nothing is stored.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; ex and the ref value are left as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetScreenData Method */
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The GetScreenData hooks use ILBO0016 and leave the node unchanged, so the caller's
            // XML is not filled in.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable Start hook.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End hook; the node is not touched.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable End hook.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is left as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook.
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetTaskData Method */
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Only one form of each GetTaskData hook exists, with no context collection; failures
            // map to ILBO0017.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook; tab, task and node come back as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook; ex is left as passed.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /* GetDisplayURL Method */
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string; a single form that takes only the tab name.
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End hook, empty string.
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error hook, empty string, with ex left as passed.
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The ExecuteService hooks return true and log under ILBO0019 with sServiceName quoted in
        /// the label, so "svc1" gives ExecuteService(sServiceName = "svc1").
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End hook, true.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error hook, true; ex is left as passed.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("fptnsyshlpadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
#endregion
        /// <summary>
        /// Posts one message for the catch blocks above; it takes the label, the ILBO code and the
        /// exception text, and any failure while posting is swallowed, so reporting is best effort
        /// and never stops the caller's rethrow or false return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISM;
                IMessage IMsg;
                // HttpContext.Current is null outside a request, making this line throw
                // NullReferenceException; a missing "SessionManager" entry gives null after the
                // cast, and a value of another type throws InvalidCastException; each of these
                // lands in the empty catch below.
                ISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // With a null ISM this call throws NullReferenceException, which the empty catch
                // also absorbs, so no message is posted.
                IMsg = ISM.GetMessageObject();
                // Arguments go in this order: error code, message text, method label, an empty
                // string, then the literal "5", which is passed unchanged on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #region Async Methods:
        /// <summary>
        /// The async hooks have no try/catch, so nothing they do is posted to the message object;
        /// each returns true without reading cb, reqState or the context collection.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }        
        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {            
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the runtime objects are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            return true;                
        }
        /// <summary>
        /// Returns true; none of the by-ref runtime objects is replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }               
        /// <summary>
        /// Returns true before any service would run.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }        
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            return true;
        }        
        /// <summary>
        /// Returns true; ex is left as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            
            return true;
        }        
        /// <summary>
        /// Returns true without reading ar or the context.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            return true;
        }
        /// <summary>
        /// Returns true; ex is left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }        
        /// <summary>
        /// Returns true without starting anything or using cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }        
        /// <summary>
        /// Returns true; ar is ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }        
        /// <summary>
        /// Returns true; ex is left as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }        
        /// <summary>
        /// Returns true; ar and ex come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }        
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every by-ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
