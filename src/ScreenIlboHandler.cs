/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen as a set of members and
 * stage hooks that hand fixed defaults back to the caller: null for controls, variables and hook
 * context reads, empty strings for data items and URLs, one for instance counts, and true for
 * success flags. Most members wrap their body in a try/catch whose catch passes a text naming the
 * method and its arguments, plus an ILBO code, to FillMessageObject, then throws a new Exception
 * wrapping the original. The PerformTask stage hooks return false instead of rethrowing, and the
 * Constructor hooks rethrow without recording anything. FillMessageObject is the only member that
 * touches shared state: it looks up the session manager in the current HTTP session and adds the
 * message to its message object. Most hooks come in pairs, one taking a generic Dictionary<string,
 * object> and one a Hashtable, both by ref.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;

namespace pivwplan_ {
    /// <summary>
    /// The class declares no fields, so every member's result depends only on its arguments and on
    /// the session read inside FillMessageObject; an instance can be reused across calls without
    /// carrying data between them. Each entry point and all of its stage hooks report under the
    /// same ILBO code (for example GetControl and every GetControl_ hook use ILBO0004), so a
    /// message list can group failures by operation whatever stage raised them.
    /// </summary>
    public class ScreenIlboHandler: IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
    /// <summary>
    /// Returns null, so a caller asking for any control ID, for example "btnSave", gets no control
    /// back and must handle the null itself.
    /// </summary>
    public IControl GetControl(string sControlID) {
        try  {
        } catch (Exception ex) {
            // Builds the method text from the argument, so GetControl("btnSave") is recorded as
            // ep_ui_prf : GetControl(sControlID = "btnSave") with code ILBO0004; FillMessageObject
            // runs before the rethrow so the message is stored even though the exception then
            // propagates.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // Wrapping in a plain Exception keeps the original message and exposes the original as
            // InnerException, but the thrown type is always System.Exception, so a caller catching
            // a narrower type such as XmlException will not match and must inspect InnerException.
            throw new Exception(ex.Message, ex);
        }
        // Reached on the normal path; no control lookup takes place, so the result does not depend
        // on sControlID.
        return null;
    }
    /// <summary>
    /// Returns an empty string for every link, data item and instance, so a caller cannot tell an
    /// unset item from one whose value is empty.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
        try  {
        } catch (Exception ex) {
            // The long nInstance is concatenated directly, so a call with sLinkID "L1",
            // sDataItemName "qty" and nInstance 2 is recorded as GetDataItem(sLinkID = "L1",
            // sDataItemName = "qty", nInstance = 2) under ILBO0005.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // An empty string rather than null, so callers can use the result without a null check.
        return "";
    }
    /// <summary>
    /// Accepts a value but stores nothing, so a later GetDataItem call for the same item still
    /// returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
        try  {
        } catch (Exception ex) {
            // The recorded text includes sValue verbatim, so whatever value was being set appears
            // in the session's message list under ILBO0007.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Takes the tab name and the screen XML node; the node is read only inside the catch, to put
    /// its markup into the message.
    /// </summary>
    public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
        try  {
        } catch (Exception ex) {
            // OuterXml is evaluated while building the message, so if nodeScreenInfo is null the
            // catch itself throws a NullReferenceException before FillMessageObject is called, and
            // that exception propagates instead of the wrapped one.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null for any variable name, so callers must not dereference the result without
    /// checking it.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable) {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // The normal path returns null; the ILBO0008 record and rethrow happen only if the try
        // body throws.
        return null;
    }
    /// <summary>
    /// Reports success with true and leaves the target URL empty, so a caller that navigates on a
    /// non-empty URL stays on the current screen.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
        // An out parameter must be assigned before the method can return or throw, so it is set
        // before the try; this guarantees the caller sees "" on every path.
        sTargetURL = "";
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // True signals success to the caller even though no task work is performed here.
        return true;
    }
    	/// <summary>
    	/// Returns 1, so a caller iterating instances of any data item will visit exactly one
    	/// instance.
    	/// </summary>
    	public long GetDataItemInstances(string sLinkID, string sDataItemName) {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // One rather than zero; a caller looping from 1 to the count makes a single pass, and the
        // matching GetDataItem call for that instance returns an empty string.
        return 1;
    }
    	/// <summary>
    	/// Returns true; the three PreProcess members differ only in the ILBO code they record
    	/// (0011, 0012 and 0013).
    	/// </summary>
    	public bool PreProcess1() {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // Returning true lets the caller proceed to its next step; a false result would require a
        // change in this line.
        return true;
    }
    /// <summary>
    /// Identical in behaviour to PreProcess1 but records under ILBO0012.
    /// </summary>
    public bool PreProcess2() {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Identical in behaviour to PreProcess1 but records under ILBO0013.
    /// </summary>
    public bool PreProcess3() {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Resets nothing on the normal path; a failure is recorded under ILBO0002, the same code the
    /// ResetControls stage hooks use.
    /// </summary>
    public void ResetControls() {
        try {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Accepts the tab name and screen XML node and writes nothing into the node, so the node
    /// reaches the caller unchanged.
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
        try  {
        } catch (Exception ex) {
            // As with UpdateScreenData, the node's OuterXml is placed in the message, so large
            // screen XML produces a correspondingly large message entry under ILBO0016.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves nodeScreenInfo unchanged for any tab and task name; failures are recorded under
    /// ILBO0017 with both names and the node's markup.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns an empty URL for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName) {
        try  {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // An empty string rather than null, matching the other string-returning members of this
        // class.
        return "";
    }
    /// <summary>
    /// Accepts a name and value but stores nothing, so a following GetContextValue call does not
    /// return the value set here.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue) {
        try {
        } catch (Exception ex) {
            // sContextValue is an object concatenated into the text, so its ToString result is
            // used and a null value appears as nothing; SetContextValue("Mode", 3) is recorded as
            // SetContextValue(sContextName = "Mode", sContextValue = 3) under ILBO0015.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns a boxed true for every context name, while the GetContextValue_ hooks return null,
    /// so a caller casting the result to bool gets true here but would get a NullReferenceException
    /// on unboxing a hook result.
    /// </summary>
    public object GetContextValue(string sContextName) {
        try {
        } catch (Exception ex) {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // The object returned is the boxed bool true, not a value looked up by sContextName.
        return true;
    }
    /// <summary>
    /// The Constructor hooks come in Dictionary and Hashtable pairs and each returns true; they
    /// take the context collection by ref, so a body added here could replace the caller's
    /// collection, not only modify it.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            // Unlike the other hooks, the Constructor hooks rethrow without calling
            // FillMessageObject, so a failure here leaves no entry in the session's message list.
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Hashtable form of Constructor_Start; it behaves the same as the Dictionary form.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true; it takes and returns nothing but the ref context collection, which it leaves
    /// as passed.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true for both collection types; as with the other Constructor hooks, no message is
    /// recorded on failure.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true; it is the last of the four Constructor stage names and behaves as the others
    /// do.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// InitializeControls hooks return nothing; the Start, End and ErrHdlr variants for both
    /// collection types record under ILBO0001 with the same fixed method text.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            // The method text names InitializeControls() rather than the stage, so a message does
            // not show whether Start, End or ErrHdlr raised it; all six hooks share this text.
            FillMessageObject("pivwcntrlotsl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of InitializeControls_Start with the same behaviour and message.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the ref collection as passed; failures produce the same ILBO0001 entry as
    /// InitializeControls_Start.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Receives the failing exception by ref as exx, so a body here could replace the exception the
    /// caller goes on to handle; the catch variable is named ex, which the exx parameter name
    /// leaves free.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// ResetControls hooks record under ILBO0002, the same code as the ResetControls() interface
    /// member, though with the pivwcntrlotsl prefix instead of ep_ui_prf.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// AddViewInfo hooks record under ILBO0003; Start takes only the context collection, while the
    /// later stages also receive the session manager and context.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The session manager and context arrive by ref, so a body here could read them or hand back
    /// replacements to the caller; as written, all three references are left as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same parameters as AddViewInfo_After_Context and the same ILBO0003 message on failure.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Adds the failing exception as a fourth ref parameter; the catch still records the generic
    /// AddViewInfo() text, not the incoming exception's message.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
        try {
		} catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null from every GetControl hook; sControlID is passed by ref, so a body could
    /// rewrite the ID the caller goes on to use.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Hashtable form of GetControl_Start, also returning null.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Returns null; the message on failure is identical to the Start hook's, including the
    /// ILBO0004 code.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Takes the failing exception by ref as exx and returns null, so the caller receives no
    /// replacement control from this stage.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Returns an empty string; all three key values arrive by ref, so a body could redirect the
    /// read to another link, item or instance before the caller continues.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            // The ref parameters are read when the message is built, so if a body changed them
            // before failing, the recorded text would show the changed values rather than the
            // originals.
            FillMessageObject("pivwcntrlotsl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    /// <summary>
    /// Returns an empty string, matching GetDataItem_Start and the GetDataItem interface member.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    /// <summary>
    /// Takes the failing exception by ref as exx and returns an empty string; the catch records
    /// ILBO0005 with the current key values.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    /// <summary>
    /// Returns 1 from each GetDataItemInstances hook, the same count as the interface member.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // The count of 1 is fixed; the link and data item names do not affect it.
        return 1;
    }
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return 1;
    }
    /// <summary>
    /// Returns 1; failures record the link and item names under ILBO0006.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return 1;
    }
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return 1;
    }
    /// <summary>
    /// Takes the failing exception by ref as exx and still returns 1.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return 1;
    }
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return 1;
    }
    /// <summary>
    /// SetDataItem hooks return nothing; sValue is by ref, so a body here could change the value
    /// the caller goes on to store.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            // The recorded text includes all four values, so SetDataItem_Start("L1", "qty", 2,
            // "5") is recorded as SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
            // 2, sValue = "5") under ILBO0007.
            FillMessageObject("pivwcntrlotsl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same parameters and failure message as SetDataItem_Start.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The incoming exception parameter is named ex, so the catch variable is named exe; C# does
    /// not allow a catch variable to reuse the name of a parameter in the enclosing scope.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    /// <summary>
    /// A ref-parameter overload of GetVariable that also receives the context collection; it
    /// returns null like the interface member.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Hashtable form of the GetVariable overload, returning null and recording ILBO0008 on
    /// failure.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// PerformTask hooks return a bool instead of throwing: true on the normal path, and false
    /// after recording the failure.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
        // The out URL is set before the try so that both the true and the false return paths leave
        // it assigned as an empty string.
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returning false instead of rethrowing lets the caller decide how to react; the only
            // trace of the original exception is the ILBO0009 message, since the exception object
            // itself is dropped here.
            return false;
        }
        return true;
    }
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref; it leaves all of them as passed and returns true with an empty URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Same parameter set as PerformTask_After_Context; it returns true, and the empty sTargetURL
    /// it sets replaces any URL the caller held in the out variable.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Adds bServiceResult by ref, so a body could alter the service outcome the caller sees; it is
    /// left unchanged and the hook returns true.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    /// <summary>
    /// Same parameters as PerformTask_After_ExecuteService, including bServiceResult by ref, and
    /// the same true or false result.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        sTargetURL = "";
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
        return true;
    }
    /// <summary>
    /// The incoming exception is named ex, so the catch uses exe; on a failure inside this hook it
    /// records ILBO0009 and returns false.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        sTargetURL = "";
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exe.Message);
            return false;
        }
        return true;
    }
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        sTargetURL = "";
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exe.Message);
            return false;
        }
        return true;
    }
    /// <summary>
    /// UpdateScreenData hooks rethrow after recording ILBO0010; the tab name and node arrive by
    /// ref, so a body could substitute a different node for the caller.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns nothing and changes nothing for any tab name; it records the same ILBO0010 text as
    /// the other UpdateScreenData hooks if its body throws.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same behaviour as UpdateScreenData_Start, including reading nodeScreenInfo.OuterXml while
    /// building the failure message.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Takes the incoming exception as ex and uses exe in the catch; the recorded text carries
    /// exe's message, not the incoming exception's.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }

    /// <summary>
    /// PreProcess1 hooks return true and, unlike the PerformTask hooks, rethrow after recording
    /// ILBO0011.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true for both collection types; failures record ILBO0011 with the text
    /// PreProcess1().
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; the hook returns true, which does not depend on
    /// the incoming exception.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PreProcess1()", "ILBO0011", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PreProcess1()", "ILBO0011", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    /// <summary>
    /// PreProcess2 hooks record ILBO0012 and return true; unlike PreProcess1, PreProcess2 also has
    /// an After_ExecuteService stage.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true for the After_ExecuteService stage, which receives only the context collection
    /// and no service result flag.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true; it records the same ILBO0012 text as the other PreProcess2 hooks on failure.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PreProcess2()", "ILBO0012", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    /// <summary>
    /// PreProcess3 hooks mirror the PreProcess2 set but record under ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true for the After_ExecuteService stage of PreProcess3.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true; failures record ILBO0013 with the text PreProcess3().
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : PreProcess3()", "ILBO0013", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    /// <summary>
    /// Returns null for every context name, so it does not agree with the GetContextValue interface
    /// member, which returns a boxed true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        // Null here means no value was produced; a caller casting this result to bool would fail
        // on unboxing.
        return null;
    }
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Returns null; failures record the context name under ILBO0014.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return null;
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; the hook returns null.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return null;
    }
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return null;
    }
    /// <summary>
    /// SetContextValue hooks return nothing; both the name and value are by ref, so a body could
    /// change what the caller stores.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            // The value is concatenated via ToString, so an object without its own override
            // appears by its type name in the ILBO0015 text.
            FillMessageObject("pivwcntrlotsl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same behaviour and failure message as SetContextValue_Start.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; the ILBO0015 text lists the current name and
    /// value.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    /// <summary>
    /// GetScreenData hooks leave the ref tab name and node as passed and rethrow after recording
    /// ILBO0016 with the node's markup.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same behaviour as GetScreenData_Start for the end stage.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; if nodeScreenInfo is null, reading OuterXml in
    /// the catch throws NullReferenceException instead.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    /// <summary>
    /// GetTaskData hooks take no context collection and therefore have no Hashtable twin; they
    /// record ILBO0017 on failure.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the tab name, task name and node as passed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; the recorded text carries exe's message.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exe.Message);
            throw new Exception(exe.Message, exe);
        }
    }
    /// <summary>
    /// GetDisplayURL hooks take only the tab name and return an empty string, matching the
    /// interface member.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    /// <summary>
    /// Returns an empty URL; failures record ILBO0018 with the tab name.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return "";
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; it returns an empty string.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return "";
    }
    /// <summary>
    /// ExecuteService hooks take only the service name by ref and return true; a body could rename
    /// the service the caller runs.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName) {
        try {
        } catch (Exception ex) {
            // Records ILBO0019, a code used only by the ExecuteService hooks, with the service
            // name in the text.
            FillMessageObject("pivwcntrlotsl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Returns true for the end stage; failures produce the same ILBO0019 text.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName) {
        try {
        } catch (Exception ex) {
            FillMessageObject("pivwcntrlotsl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
        return true;
    }
    /// <summary>
    /// Incoming exception ex, catch variable exe; it returns true.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
        try {
        } catch (Exception exe) {
            FillMessageObject("pivwcntrlotsl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exe.Message);
            throw new Exception(exe.Message, exe);
        }
        return true;
    }
    /// <summary>
    /// The shared recorder every catch calls: the method text, the ILBO code and the message text
    /// pass straight through to the session's message object.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
        try {
            // HttpContext.Current and its Session are only available inside a web request that has
            // session state; outside one, this line throws, and the empty catch below discards
            // that exception.
            ISessionManager oSessionMgr = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
            // The message object comes from the session manager, so messages recorded during one
            // request stay with that user's session rather than with this handler.
            IMessage oMessage = oSessionMgr.GetMessageObject();
            // AddMessage receives the code, the text, the method text, an empty string and the
            // fixed value "5", in that order; none of these depends on the exception's type.
            oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception) {
        }
    }
        
        /// <summary>
        /// The asynchronous PerformTask hooks have no try/catch and each returns true, so nothing
        /// is recorded and no exception is wrapped at these stages.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            return true;
        }
        
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            return true;
        }
        
        /// <summary>
        /// Receives only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar) {
            return true;
        }
        
        /// <summary>
        /// Receives the async result along with the context, session manager, message object,
        /// launcher, broker and service result by ref, and leaves all of them as passed.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
        
        /// <summary>
        /// Returns true; it takes the callback and request state but does not invoke or store them.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            return true;
        }
        
        /// <summary>
        /// Returns true before the service stage and leaves all ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            return true;
        }
        
        /// <summary>
        /// Returns true; bServiceResult arrives by ref and is left as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves the incoming exception reference as passed, so the caller still
        /// holds the original exception.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }
        
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            return true;
        }
        
        /// <summary>
        /// Returns true; as with the other async hooks, the exception passed by ref is not read or
        /// replaced.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }
        
        /// <summary>
        /// Returns true for the start of the asynchronous service call without using the callback
        /// or request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
            return true;
        }
        
        /// <summary>
        /// Takes the async result by ref, so a body could swap it; it returns true with the
        /// reference unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar) {
            return true;
        }
        
        /// <summary>
        /// Returns true; the ref exception from the begin stage is left unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex) {
            return true;
        }
        
        /// <summary>
        /// Returns true; both the async result and the exception stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex) {
            return true;
        }
        
        /// <summary>
        /// The last async hook returns true and leaves bServiceResult and the other ref arguments
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
    }
}
