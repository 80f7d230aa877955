/*
 * Answers a web runtime's screen-level calls and a large set of named hooks around each of them,
 * without reading or storing any state. The calls cover controls, data items, screen data, tasks,
 * context values and pre-processing, and the value-returning members give fixed defaults: null
 * controls and variables, empty strings, one instance, true or null. Most hooks come in pairs that
 * differ only in whether the context items arrive as a generic Dictionary or as a Hashtable. The
 * usual guard records a failure through FillMessageObject, which reaches the per-session message
 * collection through the current HTTP session, and then rethrows. The PerformTask hooks instead
 * log and return false, the Constructor hooks rethrow without logging, and the asynchronous
 * callout hooks have no guard at all.
 */
namespace ProfileScreens
{
using System;
using System.Web;
using Ramco.VW.RT.State;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

/// <summary>
/// Declares no fields and no constructor, so an instance carries nothing from one call to the next
/// and the calls may come in any order. The only outside state any member touches is the HTTP
/// session that FillMessageObject reads when something fails.
/// </summary>
public class UiProfileIlbo  : IILBO, IContext, IIlboCallOut 
{

	#region Controls

	 /// <summary>
	 /// Returns null for every control ID, so a caller that looks up a control through this entry
	 /// point gets no control object and must be ready for null.
	 /// </summary>
	 public IControl GetControl(string sControlID)
	{		try
		{
			return null;
		}
		catch(Exception exx)
		{
			// The label quotes the requested ID inside the method text, and ILBO0004 is the number
			// recorded with it. In C# a null sControlID concatenates as an empty string, so
			// building the label cannot fail on a null ID.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);
			// Wraps the caught exception as the InnerException of a new plain Exception with the
			// same Message. The caller therefore still sees the failure after it has been
			// recorded, but any specific exception type is only reachable through InnerException.
			throw new Exception(exx.Message,exx);
		}

	}

	#endregion

	#region  Dataitems

	 /// <summary>
	 /// Gives an empty string for every link, data item name and instance, whatever SetDataItem was
	 /// given earlier, because nothing is kept between calls.
	 /// </summary>
	 public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			// The long nInstance is concatenated as its decimal text, so instance 3 appears as
			// "nInstance = 3)" in the recorded method label under ILBO0005.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	 /// <summary>
	 /// Accepts a value and discards it. A following GetDataItem for the same link, name and
	 /// instance still returns an empty string.
	 /// </summary>
	 public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// The value being set is written into the label between quotes, so whatever text the
			// caller passed ends up verbatim in the session message collection under ILBO0007.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	#endregion

	#region Screen_data

	 /// <summary>
	 /// Leaves the passed screen-info node untouched for every tab name; nothing from the node is
	 /// copied into this object.
	 /// </summary>
	 public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{

		}		
		catch(Exception exx)
		{
			// The label serializes the whole node through OuterXml, so its length grows with the
			// node. Building the label dereferences nodeScreenInfo and so relies on a non-null
			// node.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region Variables

	 /// <summary>
	 /// Returns null for every variable name; callers receive no IGlobalVariable from this entry
	 /// point.
	 /// </summary>
	 public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	#endregion

	#region   PerformTask

	 /// <summary>
	 /// Reports every control event as handled: it returns true and hands back an empty target URL,
	 /// whatever control, event name or event details arrive.
	 /// </summary>
	 public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// An out parameter must be assigned before the method leaves normally. Setting it ahead of
		// the try gives it a value on every path, including the success return below.
		sTargetURL = "";
		try
		{		
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	#endregion

	#region   DataItemInstances

	 /// <summary>
	 /// Reports exactly one instance for every data item, so a caller that loops over the count
	 /// visits a single instance.
	 /// </summary>
	 public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			// ILBO0006 is recorded with the link and data item name only; there is no instance
			// argument here to include.
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	#endregion

	#region PreProcess

	/// <summary>
	/// Always returns true, so the first pre-processing step never signals a stop to its caller.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			// The label carries no arguments because the method takes none; ILBO0011 tags it.
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Always returns true for the second pre-processing step; its failure label uses ILBO0012.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Always returns true for the third pre-processing step; its failure label uses ILBO0013.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	#endregion

	#region ResetControls

	 /// <summary>
	 /// Has no effect: controls are left as they are. A failure here is recorded under ILBO0002,
	 /// the same number the ResetControls hooks further down use.
	 /// </summary>
	 public void ResetControls()
	{
		try
		{

		}

		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetScreenData 

	 /// <summary>
	 /// Leaves nodeScreenInfo as received, so a caller expecting screen values written into the
	 /// node gets it back unchanged.
	 /// </summary>
	 public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch(Exception exx)
		{
			// Like the UpdateScreenData label, this one reads nodeScreenInfo.OuterXml and needs a
			// non-null node to build its text.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}

	}
	#endregion

	#region GetTaskData 

	 /// <summary>
	 /// Adds no task data to the node for any tab or task name.
	 /// </summary>
	 public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetDisplayURL

	 /// <summary>
	 /// Returns an empty URL for every tab name.
	 /// </summary>
	 public string GetDisplayURL(string sTabName)
	{
		try
		{
		 return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetContextValue
	 /// <summary>
	 /// Discards the value for every context name. A later GetContextValue with the same name still
	 /// returns true, not the stored value.
	 /// </summary>
	 public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// sContextValue is an object and is concatenated through its ToString without quotes.
			// A null value adds nothing, so the label ends in "sContextValue = )".
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	 /// <summary>
	 /// Returns a boxed true for every context name. The GetContextValue_Start, _End and _ErrHdlr
	 /// hooks below return null instead, so callers see different defaults depending on which
	 /// member they reach.
	 /// </summary>
	 public object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	#endregion

	#region Constructor
    /// <summary>
    /// Returns true and leaves the context items as received. Because the collection is passed by
    /// ref, a hook could replace the caller's reference itself; this one does not.
    /// </summary>
    public bool Constructor_Start(	ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            // Unlike most guards in this class, the Constructor hooks rethrow without calling
            // FillMessageObject, so their failures do not reach the session message collection
            // from here.
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Same as the Dictionary overload but takes a Hashtable, so the caller can pass either
    /// collection type and gets the same true result.
    /// </summary>
    public bool Constructor_Start(		ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns true after view information has been added, leaving the context items untouched.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of the after-AddViewInfo constructor hook, with the same true result.
    /// </summary>
    public bool Constructor_After_AddViewInfo(	ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Returns true after controls have been initialized and makes no change to the context items.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of the after-InitializeControls constructor hook.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Final constructor hook; returns true and leaves the context items as they came in.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of the final constructor hook.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception exx)
        {
            throw new Exception(exx.Message, exx);
        }
    }

	#endregion

	#region InitializeControls

    /// <summary>
    /// Does nothing with the context items. The label names InitializeControls() for the Start, End
    /// and ErrHdlr stages alike, all under ILBO0001, so the recorded message does not tell these
    /// stages apart.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of InitializeControls_Start, with the same empty body and label.
    /// </summary>
    public void InitializeControls_Start(	ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Closing hook for control initialization; it makes no change to the context items.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Receives the failure by ref but neither reads nor replaces it, so the caller's exception
    /// reference stays as it was passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (Exception exx1)
        {
            // The name exx1 is needed because the parameter exx already uses that name in this
            // scope. The log and rethrow use the newly caught exception, not the one passed in.
            FillMessageObject("flvwpirepvw : InitializeControls()", "ILBO0001", exx1.Message);
            throw new Exception(exx1.Message, exx1);
        }
    }

    /// <summary>
    /// Hashtable counterpart of InitializeControls_ErrHdlr; it also leaves the passed exception
    /// reference alone.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (Exception exx1)
        {
            FillMessageObject("flvwpirepvw : InitializeControls()", "ILBO0001", exx1.Message);
            throw new Exception(exx1.Message, exx1);
        }
    }
	#endregion

	#region ResetControls

    /// <summary>
    /// Does nothing before controls are reset. Its label and ILBO0002 match the ResetControls entry
    /// point above, so failures from either place record the same text.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Closing hook for the reset; it leaves the context items untouched.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Leaves both the context items and the passed exception as received. The catch uses exx1 for
    /// the same naming reason as the other ErrHdlr hooks.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (Exception exx1)
        {
            FillMessageObject("flvwpirepvw : ResetControls()", "ILBO0002", exx1.Message);
            throw new Exception(exx1.Message, exx1);
        }
    }

    /// <summary>
    /// Hashtable counterpart of ResetControls_ErrHdlr.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (Exception exx1)
        {
            FillMessageObject("flvwpirepvw : ResetControls()", "ILBO0002", exx1.Message);
            throw new Exception(exx1.Message, exx1);
        }
    }
	#endregion

	#region AddViewInfo
    /// <summary>
    /// First AddViewInfo hook; it does nothing, and every AddViewInfo stage records failures as
    /// AddViewInfo() under ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
        }
   }

    /// <summary>
    /// Hashtable counterpart of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Receives the session manager and the context by ref along with the context items and changes
    /// none of them, so the caller keeps its own references.
    /// </summary>
    public void AddViewInfo_After_Context(       ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
           ref ISessionManager ISManager,           ref IContext ISMContext
    )
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of AddViewInfo_After_Context, taking the same session manager and
    /// context references.
    /// </summary>
    public void AddViewInfo_After_Context(      ref Hashtable htContextItems,  
           ref ISessionManager ISManager,          ref IContext ISMContext
    )
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Closing AddViewInfo hook with the same three ref arguments, all left as passed.
    /// </summary>
    public void AddViewInfo_End(      ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
           ref ISessionManager ISManager,           ref IContext ISMContext
    )
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Hashtable counterpart of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(      ref Hashtable htContextItems,  
           ref ISessionManager ISManager,          ref IContext ISMContext
    )
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Adds the failing exception to the AddViewInfo arguments but leaves it, the session manager
    /// and the context unchanged.
    /// </summary>
    public void AddViewInfo_ErrHdlr(       ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
           ref ISessionManager ISManager,           ref IContext ISMContext, ref System.Exception exx
    )
    {
        try
        {
        }
        catch (Exception exx1)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx1.Message);
            throw new Exception(exx1.Message, exx1);
        }
    }

    /// <summary>
    /// Hashtable counterpart of AddViewInfo_ErrHdlr.
    /// </summary>
    public void AddViewInfo_ErrHdlr(      ref Hashtable htContextItems,  
           ref ISessionManager ISManager,          ref IContext ISMContext, ref System.Exception exx
    )
    {
        try
        {
        }
        catch (Exception exx1)
        {
            FillMessageObject("flvwpirepvw : AddViewInfo()", "ILBO0003", exx1.Message);
            throw new Exception(exx1.Message, exx1);
        }
    }
	#endregion

	#region GetControl

	/// <summary>
	/// Returns null for every control ID. The ID arrives by ref, so a hook could rewrite the
	/// caller's ID, but this one does not.
	/// </summary>
	public IControl GetControl_Start(						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref string sControlID
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetControl_Start, also giving null.
	/// </summary>
	public IControl GetControl_Start(						ref Hashtable htContextItems,						ref string sControlID
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetControl hook; it returns null and leaves the ID as received.
	/// </summary>
	public IControl GetControl_End(						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref string sControlID
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetControl_End.
	/// </summary>
	public IControl GetControl_End(						ref Hashtable htContextItems,						ref string sControlID
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for control lookup; it returns null and does not touch the exception passed to
	/// it.
	/// </summary>
	public IControl GetControl_ErrHdlr(						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref string sControlID,						ref System.Exception exx
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx1)
		{
			// ILBO0004 and the quoted ID are recorded for the exception raised inside this hook,
			// while the one passed in as exx is not logged here.
			FillMessageObject("flvwpirepvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetControl_ErrHdlr.
	/// </summary>
	public IControl GetControl_ErrHdlr(						ref Hashtable htContextItems,						ref string sControlID,						ref System.Exception exx
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx1)
		{
			FillMessageObject("flvwpirepvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}
	}
	#endregion

	#region GetDataItem

	/// <summary>
	/// Returns an empty string and leaves the link, name and instance unchanged, even though each
	/// one is passed by ref.
	/// </summary>
	public string GetDataItem_Start(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItem_Start.
	/// </summary>
	public string GetDataItem_Start(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref Hashtable htContextItems
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetDataItem hook with the same empty-string result.
	/// </summary>
	public string GetDataItem_End(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref Hashtable htContextItems
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for reading a data item; it returns an empty string and ignores the passed
	/// exception.
	/// </summary>
	public string GetDataItem_ErrHdlr(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref System.Exception exx
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx1)
		{
			FillMessageObject("flvwpirepvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref Hashtable htContextItems,						ref System.Exception exx
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx1)
		{
			FillMessageObject("flvwpirepvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}
	}
	#endregion

	#region GetDataItemInstances

	/// <summary>
	/// Returns 1 for every link and item, matching the GetDataItemInstances entry point above.
	/// </summary>
	public long GetDataItemInstances_Start(						ref string sLinkID,						ref string sDataItemName,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItemInstances_Start.
	/// </summary>
	public long GetDataItemInstances_Start(						ref string sLinkID,						ref string sDataItemName,						ref Hashtable htContextItems
	)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing instance-count hook; it also gives 1.
	/// </summary>
	public long GetDataItemInstances_End(						ref string sLinkID,						ref string sDataItemName,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(						ref string sLinkID,						ref string sDataItemName,						ref Hashtable htContextItems
	)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for the instance count; it still returns 1 and leaves the passed exception alone.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(						ref string sLinkID,						ref string sDataItemName,						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref System.Exception exx
	)
	{
		try
		{
			return 1;
		}
		catch(Exception exx1)
		{
			FillMessageObject("flvwpirepvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(						ref string sLinkID,						ref string sDataItemName,						ref Hashtable htContextItems,						ref System.Exception exx
	)
	{
		try
		{
			return 1;
		}
		catch(Exception exx1)
		{
			FillMessageObject("flvwpirepvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx1.Message);
			throw new Exception(exx1.Message,exx1);
		}
	}
	#endregion

	#region SetDataItem

	/// <summary>
	/// Takes the value by ref and leaves it unchanged; nothing is stored, so the value has no
	/// effect on later reads.
	/// </summary>
	public void SetDataItem_Start(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref string sValue,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref string sValue,						ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing SetDataItem hook; it also changes none of its by-ref arguments.
	/// </summary>
	public void SetDataItem_End(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref string sValue,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref string sValue,						ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// The failing exception parameter is named ex here, which leaves exx free for the catch
	/// variable. Neither the parameter nor the value is used.
	/// </summary>
	public void SetDataItem_ErrHdlr(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref string sValue,						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetDataItem_ErrHdlr.
	/// </summary>
	public void SetDataItem_ErrHdlr(						ref string sLinkID,						ref string sDataItemName,						ref long nInstance,						ref string sValue,						ref Hashtable htContextItems,						ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetVariable

	/// <summary>
	/// Overloads GetVariable(string) by adding the context items. The compiler picks it by argument
	/// count and ref modifiers, and like the entry point it returns null.
	/// </summary>
	public IGlobalVariable GetVariable(						ref string sVariable,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of the two-argument GetVariable.
	/// </summary>
	public IGlobalVariable GetVariable(						ref string sVariable,						ref Hashtable htContextItems
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region PerformTask

	/// <summary>
	/// Unlike most guards in this class, its catch logs under ILBO0009 and returns false instead of
	/// throwing, so a failure reaches the caller as a false result rather than an exception.
	/// </summary>
	public bool PerformTask_Start(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			// Returning false still leaves sTargetURL as the empty string assigned before the try,
			// since the out parameter was set first.
			return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_Start, with the same return-false catch.
	/// </summary>
	public bool PerformTask_Start(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref Hashtable htContextItems
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref and uses none of them. It returns true with an empty target URL.
	/// </summary>
	public bool PerformTask_After_Context(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref System.Collections.Generic.Dictionary<string, object> htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref Hashtable htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Hook placed before the service call; it returns true and does not alter any of the runtime
	/// objects passed by ref.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref System.Collections.Generic.Dictionary<string, object> htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref Hashtable htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Ignores bServiceResult and returns true. A service result of false therefore still yields
	/// true here, and the flag is not rewritten for the caller.
	/// </summary>
	public bool PerformTask_After_ExecuteService(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref System.Collections.Generic.Dictionary<string, object> htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker,				ref bool bServiceResult
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_After_ExecuteService.
	/// </summary>
	public bool PerformTask_After_ExecuteService(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref Hashtable htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker,				ref bool bServiceResult
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Closing PerformTask hook; it returns true with an empty URL whatever the service result was.
	/// </summary>
	public bool PerformTask_End(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref System.Collections.Generic.Dictionary<string, object> htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker,				ref bool bServiceResult
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref Hashtable htContextItems,				ref IContext ISMContext,				ref ISessionManager ISManager,				ref IMessage IMsg,				ref IScreenObjectLauncher IHandler,				ref IDataBroker IDBroker,				ref bool bServiceResult
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Error hook for PerformTask; it returns true and leaves the passed exception ex untouched.
	/// Only a failure inside this hook itself gives false.
	/// </summary>
	public bool PerformTask_ErrHdlr(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref System.Collections.Generic.Dictionary<string, object> htContextItems,				ref System.Exception ex
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}

	/// <summary>
	/// Hashtable counterpart of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(				string sControlID,				string sEventName,				string sEventDetails,				out string sTargetURL,				ref Hashtable htContextItems,				ref System.Exception ex
	)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
			return false;
		}
	}
	#endregion

	#region UpdateScreenData

	/// <summary>
	/// Does nothing with the tab name or node before the screen update. Every UpdateScreenData
	/// stage records failures under ILBO0010 with the node's OuterXml.
	/// </summary>
	public void UpdateScreenData_Start(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hook named for the per-tab branch of the screen update; it leaves the tab name, node and
	/// context items as received.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing UpdateScreenData hook with no effect on its arguments.
	/// </summary>
	public void UpdateScreenData_End(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for the screen update; the passed exception ex goes unused.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref System.Collections.Generic.Dictionary<string, object> htContextItems,						ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(						ref string sTabName,						ref XmlNode nodeScreenInfo,						ref Hashtable htContextItems,						ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region PreProcess1

	/// <summary>
	/// Returns true at the start of the first pre-processing step, leaving the context items
	/// untouched.
	/// </summary>
	public bool PreProcess1_Start(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing hook of the first pre-processing step; it returns true.
	/// </summary>
	public bool PreProcess1_End(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook of the first pre-processing step; it returns true and ignores ex.
	/// </summary>
	public bool PreProcess1_ErrHdlr(					ref System.Collections.Generic.Dictionary<string, object> htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(					ref Hashtable htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region PreProcess2

	/// <summary>
	/// Returns true at the start of the second pre-processing step.
	/// </summary>
	public bool PreProcess2_Start(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns true after the second step's service call and makes no change to the context items.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing hook of the second pre-processing step; it returns true.
	/// </summary>
	public bool PreProcess2_End(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook of the second pre-processing step; it returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess2_ErrHdlr(					ref System.Collections.Generic.Dictionary<string, object> htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(					ref Hashtable htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess2()","ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region PreProcess3

	/// <summary>
	/// Returns true at the start of the third pre-processing step.
	/// </summary>
	public bool PreProcess3_Start(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns true after the third step's service call without touching the context items.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess1()","ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing hook of the third pre-processing step; it returns true.
	/// </summary>
	public bool PreProcess3_End(					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(					ref Hashtable htContextItems
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook of the third pre-processing step; it returns true and ignores ex.
	/// </summary>
	public bool PreProcess3_ErrHdlr(					ref System.Collections.Generic.Dictionary<string, object> htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(					ref Hashtable htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : PreProcess3()","ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetContextValue

	/// <summary>
	/// Returns null for every context name, unlike the GetContextValue entry point, which gives
	/// true.
	/// </summary>
	public object GetContextValue_Start(					ref string sContextName,					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetContextValue_Start.
	/// </summary>
	public object GetContextValue_Start(					ref string sContextName,					ref Hashtable htContextItems
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetContextValue hook, also returning null.
	/// </summary>
	public object GetContextValue_End(					ref string sContextName,					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(					ref string sContextName,					ref Hashtable htContextItems
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for reading a context value; it returns null and leaves ex unchanged.
	/// </summary>
	public object GetContextValue_ErrHdlr(					ref string sContextName,					ref System.Collections.Generic.Dictionary<string, object> htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(					ref string sContextName,					ref Hashtable htContextItems,					ref System.Exception ex
	)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region SetContextValue

	/// <summary>
	/// Receives the context value by ref and neither stores nor replaces it.
	/// </summary>
	public void SetContextValue_Start(					ref string sContextName,					ref object sContextValue,					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// A value that is itself a string is still written without quotes, unlike the quoted
			// context name before it.
			FillMessageObject("flvwpirepvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(					ref string sContextName,					ref object sContextValue,					ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing SetContextValue hook with no effect on its arguments.
	/// </summary>
	public void SetContextValue_End(					ref string sContextName,					ref object sContextValue,					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(					ref string sContextName,					ref object sContextValue,					ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for setting a context value; the passed ex is not read.
	/// </summary>
	public void SetContextValue_ErrHdlr(					ref string sContextName,					ref object sContextValue,					ref System.Collections.Generic.Dictionary<string, object> htContextItems,					ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(					ref string sContextName,					ref object sContextValue,					ref Hashtable htContextItems,					ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetScreenData 

	/// <summary>
	/// Leaves the node as received before screen data would be gathered. Failures are recorded
	/// under ILBO0016 with the node's OuterXml.
	/// </summary>
	public void GetScreenData_Start(					ref string sTabName,					ref XmlNode nodeScreenInfo,					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(					ref string sTabName,					ref XmlNode nodeScreenInfo,					ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetScreenData hook; the node is left unchanged.
	/// </summary>
	public void GetScreenData_End(					ref string sTabName,					ref XmlNode nodeScreenInfo,					ref System.Collections.Generic.Dictionary<string, object> htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(					ref string sTabName,					ref XmlNode nodeScreenInfo,					ref Hashtable htContextItems
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for gathering screen data; ex is left as passed.
	/// </summary>
	public void GetScreenData_ErrHdlr(					ref string sTabName,					ref XmlNode nodeScreenInfo,					ref System.Collections.Generic.Dictionary<string, object> htContextItems,					ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Hashtable counterpart of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(					ref string sTabName,					ref XmlNode nodeScreenInfo,					ref Hashtable htContextItems,					ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetTaskData 

	/// <summary>
	/// Unlike most hooks, the GetTaskData hooks take no context items, so each stage has a single
	/// overload. This one leaves the node unchanged.
	/// </summary>
	public void GetTaskData_Start(					ref string sTabName,					ref string sTaskName,					ref XmlNode nodeScreenInfo
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetTaskData hook; like the Start hook it adds nothing to the node.
	/// </summary>
	public void GetTaskData_End(					ref string sTabName,					ref string sTaskName,					ref XmlNode nodeScreenInfo
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for task data; it ignores ex and records its own failures under ILBO0017.
	/// </summary>
	public void GetTaskData_ErrHdlr(					ref string sTabName,					ref string sTaskName,					ref XmlNode nodeScreenInfo,					ref System.Exception ex
	)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region GetDisplayURL

	/// <summary>
	/// Returns an empty URL for every tab name, matching the GetDisplayURL entry point.
	/// </summary>
	public string GetDisplayURL_Start(					ref string sTabName
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing GetDisplayURL hook, also returning an empty string.
	/// </summary>
	public string GetDisplayURL_End(					ref string sTabName
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for the display URL; it returns an empty string and ignores ex.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(					ref string sTabName,					ref System.Exception ex
	)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion

	#region ExecuteService

	/// <summary>
	/// Returns true for every service name. The name arrives by ref and is left unchanged; failures
	/// record ILBO0019.
	/// </summary>
	public bool ExecuteService_Start(					ref string sServiceName
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Closing ExecuteService hook; it returns true for every service name.
	/// </summary>
	public bool ExecuteService_End(					ref string sServiceName
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Error hook for the service call; it returns true and leaves ex unread.
	/// </summary>
	public bool ExecuteService_ErrHdlr(					ref string sServiceName,					ref System.Exception ex
	)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("flvwpirepvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	#endregion


    #region FillMessageObject
    /// <summary>
    /// This method Fills the Messages in the relevent Users Message Collection
    /// </summary>
    public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
    {
        // The empty catch below swallows every failure of the logging itself. That way a missing
        // request, session or message object never replaces the exception the calling guard is
        // about to rethrow.
        try
        {             
            // Reads the session entry under "SessionManager" and casts it. Outside a request
            // HttpContext.Current is null, and a missing entry gives null, so the next line then
            // throws; both cases end in the silent catch.
            ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // Asks the session manager for the message collection; a null manager makes this call
            // throw, which the empty catch absorbs.
            IMessage oMessage = oSessionManager.GetMessageObject();
            // Passes the error number, the message text and the method label, followed by an empty
            // string and a fixed "5". Every guard in this class therefore records entries of the
            // same shape.
            oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
        }
        catch (Exception)
        {
        }            
    }
    #endregion

    #region IIlboCallOut Members

	/// <summary>
	/// Asynchronous callout hooks carry no try/catch and only return true, so none of them logs
	/// anything. This one gives true at the start of the begin step, leaving the context items
	/// untouched.
	/// </summary>
	public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;
	}

	/// <summary>
	/// Returns true when the begin step of the asynchronous task finishes; the callback and request
	/// state are not used.
	/// </summary>
	public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;
	}

	/// <summary>
	/// Returns true at the start of the end step without reading the async result.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;
	}

	/// <summary>
	/// Ignores bServiceResult and all the runtime references it receives, returning true even when
	/// the service reported failure.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	/// <summary>
	/// Returns true once the context is available in the begin step, leaving every by-ref argument
	/// as passed.
	/// </summary>
	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// Returns true just before the asynchronous service call and changes nothing passed to it.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// Returns true after the asynchronous service call, whatever bServiceResult holds.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	/// <summary>
	/// Error hook of the end step; it returns true and does not read or replace ex.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Returns true once the context is available in the end step, leaving every argument
	/// unchanged.
	/// </summary>
	public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// Error hook of the begin step; like the other error hooks here it returns true and leaves ex
	/// alone.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Returns true at the start of the asynchronous service call without using the callback or
	/// request state.
	/// </summary>
	public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}

	/// <summary>
	/// Returns true and leaves the by-ref async result unchanged, so the caller keeps its own
	/// IAsyncResult.
	/// </summary>
	public bool EndExecuteService_End(ref System.IAsyncResult ar)
	{
		return true;
	}

	/// <summary>
	/// Error hook for beginning the asynchronous service call; it returns true.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Error hook for ending the asynchronous service call; it returns true and leaves both ar and
	/// ex unchanged.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Returns true after the service call in the begin step, ignoring bServiceResult.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	#endregion

}

}
