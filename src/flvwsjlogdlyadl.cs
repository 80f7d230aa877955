/*
 * Gives one screen class the full set of entry points and hooks that its interfaces require, with
 * each returning a fixed default. The defaults are a null control, an empty data item, one
 * instance, an empty URL and true from the task, preprocess and most hook methods. The class keeps
 * no fields, so no state passes between calls. The one shared resource is the message object that
 * FillMessageObject looks up through the session manager in the current HTTP session. Most methods
 * send a failure there with an ILBO code and a text copy of their own call, then rethrow it
 * wrapped; the PerformTask hooks instead return false, and the async hooks have no handler.
 */
using System; 
using System.Collections; 
using System.Xml; 
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.Web.Controls; 
using Plf.Ramco.WebCallout.Interface; 
using System.Collections.Generic; 
using Ramco.VW.RT.State; using System.Web;

namespace ProfileScreens
{
		/// <summary>
		/// Declares no fields or constructor, so every call starts from the same stateless instance
		/// and any result depends only on the arguments and the HTTP session read in
		/// FillMessageObject.
		/// </summary>
		public class flvwsjlogdlyadl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
    /// <summary>
    /// Returns null for every control ID, so a caller that asks this screen for a control gets no
    /// control object back and must handle the null itself.
    /// </summary>
    public IControl GetControl(string sControlID)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      // Writes the method name and the requested ID into the recorded text, so the message list
      // shows which control lookup failed; for an ID of "btn1" the text ends with sControlID =
      // "btn1".
      FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      // Rethrows a new plain Exception with the same message and the original as InnerException,
      // so a caller that catches a specific exception type will not match here and must look at
      // InnerException.
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns an empty string for every link, data item name and instance number, so callers get
    /// "" whatever they ask for.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
      {
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      // Concatenation turns the long instance number into its decimal text, so a call for instance
      // 3 records nInstance = 3, and a null link or name shows up as empty quotes.
      FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Accepts a value for a data item and drops it, so a later GetDataItem for the same item still
    /// returns "".
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
      {
      try
        {
      }
      catch(System.Exception ex)
      {
      // Copies sValue into the message text as it stands, so a failing write of "abc" records
      // sValue = "abc" next to the link and item names under code ILBO0007.
      FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Leaves the screen XML node and the tab name untouched, so any data in nodeScreenInfo is not
    /// applied to the screen.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
      try
        {
      }
      catch(System.Exception ex)
      {
      // Reads nodeScreenInfo.OuterXml while building the message, so nodeScreenInfo must not be
      // null here; a null node would raise a NullReferenceException inside this catch in place of
      // the original error.
      FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns null for every variable name, so callers find no global variable through this
    /// screen.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Reports every task as successful and points at no target page; the control ID, event name
    /// and event details are not examined.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
      {
      // Sets the out parameter before the try because C# requires it to be assigned before the
      // method returns, and this gives it a value on every return path.
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      // Records all three task arguments under ILBO0009 before rethrowing, so the message list
      // shows which control and event were running when the failure happened.
      FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Reports exactly one instance for every link and data item, which matches GetDataItem
    /// returning a single empty value.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
      {
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns true without doing any work, so this first preprocessing step always lets processing
    /// go on.
    /// </summary>
    public bool PreProcess1()
      {
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      // Has no arguments to record, so the message text holds only the method label next to code
      // ILBO0011.
      FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns true without doing any work, so the second preprocessing step never stops
    /// processing.
    /// </summary>
    public bool PreProcess2()
      {
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns true without doing any work, so the third preprocessing step also passes every time.
    /// </summary>
    public bool PreProcess3()
      {
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Leaves all controls as they are; the method has no work to do because this class keeps no
    /// control state.
    /// </summary>
    public void ResetControls()
      {
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Leaves the node passed in unchanged, so the caller gets back the same XML it sent for the
    /// named tab.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
          {
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Leaves nodeScreenInfo as it is for any tab and task name; the code adds no task data to the
    /// node.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
      {
      try
        {
      }
      catch(System.Exception ex)
      {
      // Records the tab name, the task name and the node's full outer XML under ILBO0017, which
      // again needs a non-null nodeScreenInfo.
      FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns an empty string for every tab name, so no display URL comes from this screen.
    /// </summary>
    public string GetDisplayURL(string sTabName)
          {
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Drops the name and value it is given, so GetContextValue does not return what was set here.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
      {
      try
        {
      }
      catch(System.Exception ex)
      {
      // Concatenates sContextValue through its ToString, so an integer 5 records sContextValue =
      // 5, while a null value records nothing after the equals sign.
      FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns a boxed true for every context name, which differs from GetContextValue_Start and
    /// GetContextValue_End, since those return null.
    /// </summary>
    public object GetContextValue(string sContextName)
          {
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    /// <summary>
    /// Returns true to let construction go on; unlike most methods here its catch does not call
    /// FillMessageObject, so a failure is rethrown without being added to the session message
    /// object.
    /// </summary>
    public  bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

    /// <summary>
    /// Hashtable counterpart of the Dictionary overload above with the same result; a change made
    /// to one overload has no effect when the other is called, so both bodies are kept alike.
    /// </summary>
    public  bool Constructor_Start(ref Hashtable htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region Constructor_After_AddViewInfo User Partial Methods

    /// <summary>
    /// Returns true after view information is added; the context dictionary comes in by ref, so a
    /// body that replaced it would hand the caller the new dictionary.
    /// </summary>
    public  bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion Constructor_After_AddViewInfo User Partial Methods

    /// <summary>
    /// Same result as the Dictionary version, for callers that hold their context items in a
    /// Hashtable; errors are rethrown wrapped and not recorded.
    /// </summary>
    public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region Constructor_After_InitializeControls User Partial Methods

    /// <summary>
    /// Returns true once controls are set up, leaving htContextItems unchanged.
    /// </summary>
    public  bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion Constructor_After_InitializeControls User Partial Methods

    /// <summary>
    /// Hashtable form of the hook above, returning true and wrapping any failure without recording
    /// it.
    /// </summary>
    public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region Constructor_End User Partial Methods

    /// <summary>
    /// Returns true as the last construction hook, so construction finishes without changes from
    /// this class.
    /// </summary>
    public  bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion Constructor_End User Partial Methods

    /// <summary>
    /// Hashtable form of the final construction hook; its catch rethrows with the original kept as
    /// InnerException.
    /// </summary>
    public  bool Constructor_End(ref Hashtable htContextItems)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region InitializeControls User Partial Methods

    /// <summary>
    /// Runs no work at the start of control setup; if it ever fails, the failure is recorded under
    /// ILBO0001 with the label InitializeControls() and then rethrown.
    /// </summary>
    public  void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        // Uses the fixed label InitializeControls() with no argument values,
                        // because the hook has only the context collection to work from.
                        FillMessageObject("flvwsjlogdlyadl : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion InitializeControls User Partial Methods

    /// <summary>
    /// Hashtable form of the start hook for control setup, with the same ILBO0001 recording and
    /// rethrow.
    /// </summary>
    public  void InitializeControls_Start(ref Hashtable htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region InitializeControls User Partial Methods

    /// <summary>
    /// Runs no work after control setup and leaves the context items as they came in.
    /// </summary>
    public  void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion InitializeControls User Partial Methods

    /// <summary>
    /// Hashtable form of the end hook for control setup; a failure is recorded under ILBO0001 and
    /// rethrown wrapped.
    /// </summary>
    public  void InitializeControls_End(ref Hashtable htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region InitializeControls User Partial Methods

    /// <summary>
    /// Receives the control-setup exception by ref as exx and leaves it as it is, so the caller
    /// still holds its original exception after this hook returns.
    /// </summary>
    public  void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
                     try
                        {
                        }
                        catch(System.Exception ex)
                        {
                        // Records and wraps only a failure raised inside this handler itself, not
                        // the exx it was given.
                        FillMessageObject("flvwsjlogdlyadl : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                        }

        #endregion InitializeControls User Partial Methods

    /// <summary>
    /// Hashtable form of the control-setup error hook, also leaving exx unchanged.
    /// </summary>
    public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
                     try
                        {
                        }
                        catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                        }

    #region ResetControls User Partial Methods

    /// <summary>
    /// Runs no work before controls are reset; failures use ResetControls() with code ILBO0002, the
    /// same pair the ResetControls entry method uses.
    /// </summary>
    public  void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion ResetControls User Partial Methods

    /// <summary>
    /// Hashtable form of the reset start hook with the same ILBO0002 handling.
    /// </summary>
    public  void ResetControls_Start(ref Hashtable htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region ResetControls User Partial Methods

    /// <summary>
    /// Runs no work after the reset and leaves htContextItems as it was.
    /// </summary>
    public  void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion ResetControls User Partial Methods

    /// <summary>
    /// Hashtable form of the reset end hook; any failure is recorded and rethrown.
    /// </summary>
    public  void ResetControls_End(ref Hashtable htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region ResetControls User Partial Methods

    /// <summary>
    /// Takes the reset exception by ref and keeps it unchanged, so the caller's own error handling
    /// sees the original.
    /// </summary>
    public  void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
                     try
                        {
                        }
                        catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                        }

        #endregion ResetControls User Partial Methods

    /// <summary>
    /// Hashtable form of the reset error hook, leaving exx as it came in.
    /// </summary>
    public  void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
                     try
                        {
                        }
                        catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                        }

    #region AddViewInfo User Partial Methods

    /// <summary>
    /// Runs no work before view information is added; failures go out under ILBO0003 with the label
    /// AddViewInfo().
    /// </summary>
    public  void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion AddViewInfo User Partial Methods

    /// <summary>
    /// Hashtable form of the view-information start hook, with the same recording and rethrow.
    /// </summary>
    public  void AddViewInfo_Start(ref Hashtable htContextItems)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region AddViewInfo User Partial Methods

    /// <summary>
    /// Receives the session manager and context by ref after they are set up; it neither reads nor
    /// replaces them, so the caller keeps the same objects.
    /// </summary>
    public  void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion AddViewInfo User Partial Methods

    /// <summary>
    /// Hashtable form of the after-context hook, passing the session manager and context through
    /// unchanged.
    /// </summary>
    public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
                try
                        {
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region AddViewInfo User Partial Methods

    /// <summary>
    /// Runs no work once view information is added; all three ref arguments come back as they were
    /// passed.
    /// </summary>
    public  void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
                try
                        {
              	}
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

        #endregion AddViewInfo User Partial Methods

    /// <summary>
    /// Hashtable form of the end hook for view information, with the same ILBO0003 handling.
    /// </summary>
    public  void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
                try
                        {
              	}
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                }

    #region AddViewInfo User Partial Methods

    /// <summary>
    /// Takes the view-information exception by ref along with the session objects, and changes none
    /// of them.
    /// </summary>
    public  void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
                     try
                        {
                        }
                        catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                        }

        #endregion AddViewInfo User Partial Methods

    /// <summary>
    /// Hashtable form of the view-information error hook; exx is left as it came in.
    /// </summary>
    public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
                     try
                        {
                        }
                        catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
                        }

    #region GetControl User Partial Methods

    /// <summary>
    /// Returns null for any control ID, so this start hook supplies no control of its own;
    /// sControlID comes in by ref but is not changed.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      // Uses the label flvwsjlogdlyadl for this class with code ILBO0004 and the requested ID,
      // matching the code the GetControl entry method uses.
      FillMessageObject("flvwsjlogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetControl User Partial Methods

    /// <summary>
    /// Hashtable form of the GetControl start hook, also returning null.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetControl User Partial Methods

    /// <summary>
    /// Returns null after the lookup, so this end hook adds no control.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetControl User Partial Methods

    /// <summary>
    /// Hashtable form of the GetControl end hook, returning null for every ID.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetControl User Partial Methods

    /// <summary>
    /// Returns null when a control lookup fails and leaves exx unchanged; its own catch is named ex
    /// because the parameter uses the name exx.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx){
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetControl User Partial Methods

    /// <summary>
    /// Hashtable form of the GetControl error hook, returning null.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx){
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDataItem User Partial Methods

    /// <summary>
    /// Returns an empty string for every item; all three lookup keys come in by ref, yet none is
    /// changed here.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      // Records the link, item name and instance under ILBO0005, the same code the GetDataItem
      // entry method uses.
      FillMessageObject("flvwsjlogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDataItem User Partial Methods

    /// <summary>
    /// Hashtable form of the GetDataItem start hook, returning "".
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDataItem User Partial Methods

    /// <summary>
    /// Returns an empty string after the lookup for any link, item and instance.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDataItem User Partial Methods

    /// <summary>
    /// Hashtable form of the GetDataItem end hook, with the same "" result.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDataItem User Partial Methods

    /// <summary>
    /// Returns an empty string when a data item lookup fails and leaves exx as it was given.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDataItem User Partial Methods

    /// <summary>
    /// Hashtable form of the GetDataItem error hook, returning "".
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDataItemInstances User Partial Methods

    /// <summary>
    /// Returns 1 for every link and item, in line with the single-instance result of
    /// GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems){
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      // Records only the link and item name under ILBO0006, because an instance count call has no
      // instance number.
      FillMessageObject("flvwsjlogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDataItemInstances User Partial Methods

    /// <summary>
    /// Hashtable form of the instance-count start hook, returning 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems){
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDataItemInstances User Partial Methods

    /// <summary>
    /// Returns 1 after the count, so no link ever reports zero or several instances.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems){
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDataItemInstances User Partial Methods

    /// <summary>
    /// Hashtable form of the instance-count end hook, also returning 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems){
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDataItemInstances User Partial Methods

    /// <summary>
    /// Returns 1 when the count fails and leaves exx unchanged.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx){
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDataItemInstances User Partial Methods

    /// <summary>
    /// Hashtable form of the instance-count error hook, returning 1.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx){
      try
        {
      return 1;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region SetDataItem User Partial Methods

    /// <summary>
    /// Runs no work before a data item is written; all four arguments arrive by ref and go back
    /// unchanged.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      // Records the link, item, instance and value under ILBO0007, so a failing write shows the
      // exact value that was being stored.
      FillMessageObject("flvwsjlogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion SetDataItem User Partial Methods

    /// <summary>
    /// Hashtable form of the SetDataItem start hook with the same handling.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #region SetDataItem User Partial Methods

    /// <summary>
    /// Runs no work after a data item is written and keeps sValue as it came in.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion SetDataItem User Partial Methods

    /// <summary>
    /// Hashtable form of the SetDataItem end hook.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #region SetDataItem User Partial Methods

    /// <summary>
    /// The incoming exception parameter is named ex, so the catch variable is ex1; the text
    /// recorded is ex1.Message from this hook's own failure, not the message of the ex passed in.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion SetDataItem User Partial Methods

    /// <summary>
    /// Hashtable form of the SetDataItem error hook, leaving ex unchanged.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region GetVariable User Partial Methods

    /// <summary>
    /// Overloads GetVariable with ref parameters and a context collection, and returns null for
    /// every variable name just like the one-argument version.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      // Records the variable name under ILBO0008, the code the one-argument GetVariable uses.
      FillMessageObject("flvwsjlogdlyadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetVariable User Partial Methods

    /// <summary>
    /// Hashtable form of the context-aware GetVariable, returning null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
      {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PerformTask User Partial Methods

    /// <summary>
    /// Sets an empty target URL and returns true; unlike most hooks, its catch records the failure
    /// and returns false in place of rethrowing, so the caller gets a result and no exception.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      // The catch records ILBO0009 and then returns false with sTargetURL still "", because the
      // out value was set before the try.
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

        #endregion PerformTask User Partial Methods

    /// <summary>
    /// Hashtable form of the PerformTask start hook, which likewise returns false after recording a
    /// failure.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

    #region PerformTask User Partial Methods

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref once context is set up, and returns true without using or replacing any of them.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      // Records the control, event and details, then turns the failure into a false result, so the
      // task flow is told of it through the return value.
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

        #endregion PerformTask User Partial Methods

    /// <summary>
    /// Hashtable form of the after-context task hook, with the same false-on-failure rule.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

    #region PerformTask User Partial Methods

    /// <summary>
    /// Returns true before the service runs, leaving every session object unchanged.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      // Returns false after recording, so a failure at this point comes back as a false result and
      // not as an exception.
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

        #endregion PerformTask User Partial Methods

    /// <summary>
    /// Hashtable form of the before-service task hook.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

    #region PerformTask User Partial Methods

    /// <summary>
    /// Receives the service outcome by ref in bServiceResult but neither reads nor changes it, then
    /// returns true whatever the service did.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      // Keeps the same false-on-failure rule as the other task hooks, with code ILBO0009.
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

        #endregion PerformTask User Partial Methods

    /// <summary>
    /// Hashtable form of the after-service task hook; bServiceResult comes back unchanged.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

    #region PerformTask User Partial Methods

    /// <summary>
    /// Returns true as the last task step and gives the caller an empty target URL, so no page
    /// change comes from this hook.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

        #endregion PerformTask User Partial Methods

    /// <summary>
    /// Hashtable form of the task end hook, also passing bServiceResult through unchanged.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
      return false;
      }
      }

    #region PerformTask User Partial Methods

    /// <summary>
    /// Returns true on a task error and leaves the incoming ex as it was; its own catch uses ex1
    /// and returns false.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex){
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      // Records ex1 from this handler's own failure, while the ex passed in stays with the caller.
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
      return false;
      }
      }

        #endregion PerformTask User Partial Methods

    /// <summary>
    /// Hashtable form of the task error hook, with the same true result and false-on-failure rule.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex){
      sTargetURL = "";

      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
      return false;
      }
      }

    #region UpdateScreenData User Partial Methods

    /// <summary>
    /// Runs no work before screen data is applied; tab name and node arrive by ref and stay
    /// unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      // Builds the message from nodeScreenInfo.OuterXml, so this catch needs a non-null node to
      // finish recording.
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion UpdateScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the UpdateScreenData start hook.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region UpdateScreenData User Partial Methods

    /// <summary>
    /// Runs no work for the tab that was selected, so no tab gets special handling from this class.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion UpdateScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the per-tab hook, leaving the node as it is.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region UpdateScreenData User Partial Methods

    /// <summary>
    /// Runs no work after screen data is applied; the node goes back to the caller unchanged.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion UpdateScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the UpdateScreenData end hook.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region UpdateScreenData User Partial Methods

    /// <summary>
    /// Leaves the incoming ex unchanged; only its own failures, caught as ex1, are recorded under
    /// ILBO0010 and rethrown.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion UpdateScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region PreProcess1 User Partial Methods

    /// <summary>
    /// Returns true, so the first preprocessing step goes on from its start hook.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess1 User Partial Methods

    /// <summary>
    /// Hashtable form of the first preprocessing start hook.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess1 User Partial Methods

    /// <summary>
    /// Returns true at the end of the first preprocessing step.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess1 User Partial Methods

    /// <summary>
    /// Hashtable form of the first preprocessing end hook.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess1 User Partial Methods

    /// <summary>
    /// Returns true on a first preprocessing error and leaves ex as it was passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion PreProcess1 User Partial Methods

    /// <summary>
    /// Hashtable form of the first preprocessing error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex){
      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region PreProcess2 User Partial Methods

    /// <summary>
    /// Returns true at the start of the second preprocessing step.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess2()", "ILBO0012", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess2 User Partial Methods

    /// <summary>
    /// Hashtable form of the second preprocessing start hook.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess2()", "ILBO0012", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess2 User Partial Methods

    /// <summary>
    /// Returns true after the service call in the second preprocessing step, leaving htContextItems
    /// unchanged.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess2 User Partial Methods

    /// <summary>
    /// Hashtable form of the second preprocessing after-service hook.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess2 User Partial Methods

    /// <summary>
    /// Returns true at the end of the second preprocessing step.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess2()", "ILBO0012", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess2 User Partial Methods

    /// <summary>
    /// Hashtable form of the second preprocessing end hook.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess2()", "ILBO0012", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess2 User Partial Methods

    /// <summary>
    /// Returns true on a second preprocessing error, keeping ex unchanged and recording only its
    /// own failures under ILBO0012.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess2()", "ILBO0012", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion PreProcess2 User Partial Methods

    /// <summary>
    /// Hashtable form of the second preprocessing error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex){
      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess2()", "ILBO0012", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region PreProcess3 User Partial Methods

    /// <summary>
    /// Returns true at the start of the third preprocessing step.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess3()", "ILBO0013", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess3 User Partial Methods

    /// <summary>
    /// Hashtable form of the third preprocessing start hook.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess3()", "ILBO0013", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess3 User Partial Methods

    /// <summary>
    /// Returns true after the service call in the third preprocessing step.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess3 User Partial Methods

    /// <summary>
    /// Hashtable form of the third preprocessing after-service hook.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess1()", "ILBO0011", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess3 User Partial Methods

    /// <summary>
    /// Returns true at the end of the third preprocessing step.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess3()", "ILBO0013", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion PreProcess3 User Partial Methods

    /// <summary>
    /// Hashtable form of the third preprocessing end hook.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems){
      try
        {
      return true;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess3()", "ILBO0013", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region PreProcess3 User Partial Methods

    /// <summary>
    /// Returns true on a third preprocessing error, leaving ex as it came in and recording its own
    /// failures under ILBO0013.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess3()", "ILBO0013", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion PreProcess3 User Partial Methods

    /// <summary>
    /// Hashtable form of the third preprocessing error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex){
      try
        {
      return true;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : PreProcess3()", "ILBO0013", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region GetContextValue User Partial Methods

    /// <summary>
    /// Returns null for every context name, so callers of this hook get no context value, while the
    /// plain GetContextValue returns true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
          {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      // Records the context name under ILBO0014, the same code the plain GetContextValue uses.
      FillMessageObject("flvwsjlogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetContextValue User Partial Methods

    /// <summary>
    /// Hashtable form of the GetContextValue start hook, also returning null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
          {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetContextValue User Partial Methods

    /// <summary>
    /// Returns null after the context lookup for any name.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
          {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetContextValue User Partial Methods

    /// <summary>
    /// Hashtable form of the GetContextValue end hook.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
          {
      try
        {
      return null;
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetContextValue User Partial Methods

    /// <summary>
    /// Returns null when a context lookup fails and leaves ex unchanged.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      return null;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion GetContextValue User Partial Methods

    /// <summary>
    /// Hashtable form of the GetContextValue error hook.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex){
      try
        {
      return null;
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region SetContextValue User Partial Methods

    /// <summary>
    /// Runs no work before a context value is set; the value arrives by ref as an object and is
    /// neither stored nor replaced.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      // Records the name and the value's text form under ILBO0015, matching the plain
      // SetContextValue.
      FillMessageObject("flvwsjlogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion SetContextValue User Partial Methods

    /// <summary>
    /// Hashtable form of the SetContextValue start hook.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #region SetContextValue User Partial Methods

    /// <summary>
    /// Runs no work after a context value is set and keeps the value as it came in.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion SetContextValue User Partial Methods

    /// <summary>
    /// Hashtable form of the SetContextValue end hook.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #region SetContextValue User Partial Methods

    /// <summary>
    /// Leaves the incoming ex unchanged; only this handler's own failure, ex1, is recorded and
    /// rethrown.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion SetContextValue User Partial Methods

    /// <summary>
    /// Hashtable form of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region GetScreenData User Partial Methods

    /// <summary>
    /// Runs no work before screen data is read, so the node comes back as it was sent.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      // Records the tab and the node's outer XML under ILBO0016, which needs a non-null
      // nodeScreenInfo.
      FillMessageObject("flvwsjlogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the GetScreenData start hook.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetScreenData User Partial Methods

    /// <summary>
    /// Runs no work after screen data is read and adds nothing to the node.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the GetScreenData end hook.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetScreenData User Partial Methods

    /// <summary>
    /// Leaves the incoming ex unchanged when reading screen data fails; only ex1 is recorded.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion GetScreenData User Partial Methods

    /// <summary>
    /// Hashtable form of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

    #region GetTaskData User Partial Methods

    /// <summary>
    /// Has no context collection parameter, so this hook has one form only; it leaves the tab, task
    /// and node unchanged.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo){
      try
        {
      }
      catch(System.Exception ex)
      {
      // Records tab, task and the node's outer XML under ILBO0017, so nodeScreenInfo must not be
      // null for the message to be built.
      FillMessageObject("flvwsjlogdlyadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetTaskData User Partial Methods

    /// <summary>
    /// Runs no work after task data is gathered and returns the node unchanged.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo){
      try
        {
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetTaskData User Partial Methods

    /// <summary>
    /// Leaves ex as it came in when gathering task data fails; only this handler's own error is
    /// recorded.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex){
      try
        {
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion GetTaskData User Partial Methods

    #region GetDisplayURL User Partial Methods

    /// <summary>
    /// Returns an empty string for every tab, so this hook supplies no display URL.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      // Records the tab name under ILBO0018, the code the GetDisplayURL entry method uses.
      FillMessageObject("flvwsjlogdlyadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

        #endregion GetDisplayURL User Partial Methods

    /// <summary>
    /// Returns an empty string after the URL lookup for any tab.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName){
      try
        {
      return "";
      }
      catch(System.Exception ex)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
      throw new Exception(ex.Message, ex);
      }
      }

    #region GetDisplayURL User Partial Methods

    /// <summary>
    /// Returns an empty string when the URL lookup fails and leaves ex unchanged.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex){
      try
        {
      return "";
      }
      catch(System.Exception ex1)
      {
      FillMessageObject("flvwsjlogdlyadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
      throw new Exception(ex1.Message, ex1);
      }
      }

        #endregion GetDisplayURL User Partial Methods

    /// <summary>
    /// Returns true before any service runs and leaves sServiceName unchanged; failures are
    /// recorded under ILBO0019 with the service name.
    /// </summary>
    public  bool ExecuteService_Start(ref string sServiceName)
        {
                try
                        {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
   		        }        
        
        #region ExecuteService User Partial Methods

        /// <summary>
        /// Returns true after the service, whatever its outcome, since the hook is given only the
        /// name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) 
        {
                try
                {
                        return true;
                        }
                catch(System.Exception ex)
                        {
                        FillMessageObject("flvwsjlogdlyadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                        throw new Exception(ex.Message, ex);
                        }
   		        }
        
        #endregion ExecuteService User Partial Methods

        #region ExecuteService User Partial Methods

        /// <summary>
        /// Returns true on a service error and leaves ex unchanged; its own failure, ex1, is
        /// recorded and rethrown.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("flvwsjlogdlyadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion ExecuteService User Partial Methods
        #region FillMessageObject User Partial Methods
        /// <summary>
        /// Adds one message, made of the given error number, error text and method label, to the
        /// message object of the session manager stored in the current HTTP session under the key
        /// SessionManager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Wraps the lookup and the add in a catch-all that discards any error, so recording a
            // message never throws and the caller's own rethrow or false result still happens.
            try
            {
                // If no request is active or the session holds no such entry, this line or the
                // next throws, and the catch below drops that error silently.
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = sessionManager.GetMessageObject();

                // Passes the number, text and method label in that order, with an empty string and
                // the fixed value "5" as the last two arguments.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion FillMessageObject User Partial Methods

        #region Async User Partial Methods

        #region BeginPerformTask_Start User Partial Method

        /// <summary>
        /// Returns true without a try block, so any failure here would reach the caller without
        /// being recorded through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion BeginPerformTask_Start User Partial Method

        #region  EndPerformTask_End User Partial Method

        /// <summary>
        /// Receives the context, session objects and service result by ref after an asynchronous
        /// task ends, and returns true without changing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion EndPerformTask_End User Partial Method

        #region  EndPerformTask_Start User Partial Method

        /// <summary>
        /// Returns true as soon as an asynchronous task begins to finish; the IAsyncResult is not
        /// examined.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        #endregion EndPerformTask_Start User Partial Method

        #region BeginPerformTask_End User Partial Method

        /// <summary>
        /// Returns true once an asynchronous task has been started, leaving the callback and
        /// request state unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion BeginPerformTask_End User Partial Method

        #region EndPerformTask_After_Context User Partial Method

        /// <summary>
        /// Returns true after the context is set up for the end of an asynchronous task, passing
        /// every ref argument back unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion EndPerformTask_After_Context User Partial Method

        #region BeginPerformTask_After_Context User Partial Method

        /// <summary>
        /// Returns true after the context is set up at the start of an asynchronous task, with all
        /// session objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion BeginPerformTask_After_Context User Partial Method

        #region BeginPerformTask_Before_ExecuteService User Partial Method

        /// <summary>
        /// Returns true before the service call of an asynchronous task starts.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion BeginPerformTask_Before_ExecuteService User Partial Method

        #region EndPerformTask_After_ExecuteService User Partial Method

        /// <summary>
        /// Returns true after the service call of an asynchronous task whatever bServiceResult
        /// holds, and leaves that flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion EndPerformTask_After_ExecuteService User Partial Method

        #region EndPerformTask_ErrHdlr User Partial Method

        /// <summary>
        /// Returns true on an error while an asynchronous task ends, leaving ex as it was passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion EndPerformTask_ErrHdlr User Partial Method

        #region BeginPerformTask_ErrHdlr User Partial Method

        /// <summary>
        /// Returns true on an error while an asynchronous task starts, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion BeginPerformTask_ErrHdlr User Partial Method

        #region BeginExecuteService_Start User Partial Method

        /// <summary>
        /// Returns true before an asynchronous service call begins; the callback and request state
        /// are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion BeginExecuteService_Start User Partial Method

        #region EndExecuteService_End User Partial Method

        /// <summary>
        /// Returns true once an asynchronous service call ends; the IAsyncResult comes in by ref
        /// and is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion EndExecuteService_End User Partial Method

        #region BeginExecuteService_ErrHdlr User Partial Method

        /// <summary>
        /// Returns true on an error while an asynchronous service call starts, keeping ex
        /// unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion BeginExecuteService_ErrHdlr User Partial Method

        #region EndExecuteService_ErrHdlr User Partial Method

        /// <summary>
        /// Returns true on an error while an asynchronous service call ends, leaving both ref
        /// arguments as they came in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion EndExecuteService_ErrHdlr User Partial Method

        #region BeginPerformTask_After_ExecuteService User Partial Method

        /// <summary>
        /// Returns true after the service call at the start of an asynchronous task; bServiceResult
        /// and the session objects pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion BeginPerformTask_After_ExecuteService User Partial Method

        #endregion Async User Partial Methods

    }
}
