using System;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Xml;
using System.Data.SqlTypes;
using System.Collections.Generic;
namespace ProfileScreens
{
	/// <summary>
	/// Business logic class for the screen - 'ep-ui-prf'.
	/// </summary>	

	public class flvwsngadl : IILBO,IContext,IIlboCallOut
	{

		/// <summary>
		/// Returns null for every control ID. On failure it records ILBO0004 and rethrows with the
		/// same message, keeping the original as the inner exception.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl  GetControl(string  sControlID )
		{
			
			try
			{
				
//begin GetControl_Start
			
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				// The new exception keeps the original message text and holds the original as
				// InnerException. Only the outer type becomes plain Exception.
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		/// <summary>
		/// Returns "" for every link, item and instance.
		/// </summary>
		public string  GetDataItem(string  sLinkID, string  sDataItemName, long  nInstance )
		{
			
			try
			{
				
//begin GetDataItem_Start
				return "";		
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				// The instance number is written without quotes, unlike the string arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		/// <summary>
		/// Does nothing with the value it receives. Failures are recorded under ILBO0007 with all
		/// four arguments in the label.
		/// </summary>
		public void  SetDataItem(string  sLinkID, string  sDataItemName, long  nInstance, string  sValue )
		{
			
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		/// <summary>
		/// Does nothing for any tab. The bare return marks where per-tab handling ends.
		/// </summary>
		public void  UpdateScreenData(string  sTabName, XmlNode  nodeScreenInfo )
		{
			
			try
			{
				
//begin UpdateScreenData_Start
				
				
//end UpdateScreenData_Start

				

//begin UpdateScreenData_Inside_SelectCase_TabName
				
				
//end UpdateScreenData_Inside_SelectCase_TabName

				return;
//begin UpdateScreenData_End
				
//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				// The label includes the whole OuterXml of nodeScreenInfo, so a large node gives a
				// large message entry.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		/// <summary>
		/// Returns null for every variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(string  sVariable )
		{

			try
			{
				
//begin GetVariable_Start
				
			
				return null;


//end GetVariable_Start

//begin GetVariable_ErrHdlr
				
//end GetVariable_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetVariable_Finally
				
//end GetVariable_Finally

			} //finally
		}
		/// <summary>
		/// Task entry point for a control event. It returns true with an empty target URL, so the
		/// task counts as succeeded and no navigation URL is supplied. On failure it records
		/// ILBO0009 and rethrows, unlike the PerformTask_* stage hooks, which return false.
		/// </summary>
		public bool  PerformTask(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL )
		{
			// An out parameter must be assigned on every path, including the throw path. Setting
			// it before the try guarantees it is "" whatever happens.
			sTargetURL = "";
			try
			{

//begin PerformTask_Start

				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context				
				
//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService

				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End

//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// Reports one instance for every data item, so callers treat each item as single-valued.
		/// </summary>
		public long  GetDataItemInstances(string  sLinkID, string  sDataItemName )
		{
			
			try
			{
				
//begin GetDataItemInstances_Start
				
				
				return 1;


//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		/// <summary>
		/// The three PreProcess entry points return true, so processing continues. Failures are
		/// recorded under ILBO0011, ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool  PreProcess1()
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
				
				return true;


//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess2()
		{
			try
			{

//begin PreProcess2_Start

				return true;				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		public bool  PreProcess3()
		{
			try
			{
				
//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		/// <summary>
		/// Does nothing. Failures are recorded under ILBO0002, the same code the ResetControls_*
		/// stage hooks use.
		/// </summary>
		public void  ResetControls()
		{
			
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		/// <summary>
		/// Returns a boxed true for every context name, while the GetContextValue_* stage hooks
		/// return null.
		/// </summary>
		public object  GetContextValue(string  sContextName )
		{
			try
			{
				
//begin GetContextValue_Start
				
				return true;				
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		/// <summary>
		/// Does nothing with the value. The value goes into the failure label unquoted and through
		/// string concatenation, so a null value appears as nothing.
		/// </summary>
		public void  SetContextValue(string  sContextName, object  sContextValue )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetContextValue_Finally
				
//end SetContextValue_Finally

			} //finally
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged. Failures are recorded under ILBO0016.
		/// </summary>
		public void  GetScreenData(string  sTabName, XmlNode  nodeScreenInfo )
		{
			
			try
			{
				
//begin GetScreenData_Start
								

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab and task. Failures are recorded under
		/// ILBO0017.
		/// </summary>
		public void  GetTaskData(string  sTabName, string  sTaskName, XmlNode  nodeScreenInfo )
		{
			
			try
			{
				
//begin GetTaskData_Start
				
				
				
//end GetTaskData_Start
				
//begin GetTaskData_ErrHdlr
				
//end GetTaskData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetTaskData_End
				
//end GetTaskData_End

			} //finally
		}
		/// <summary>
		/// Returns "" for every tab.
		/// </summary>
		public string  GetDisplayURL(string  sTabName )
		{
			
			try
			{
				
//begin GetDisplayURL_Start
				return "";	
//end GetDisplayURL_Start
				
//begin GetDisplayURL_ErrHdlr
				
//end GetDisplayURL_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDisplayURL_Finally
				
//end GetDisplayURL_Finally

			} //finally
		}
		/// <summary>
		/// Returns true for every service name, so the service counts as succeeded.
		/// </summary>
		public bool  ExecuteService(string  sServiceName )
		{
			
			try
			{
				
//begin ExecuteService_Start
				
								return true;


//end ExecuteService_Start

				

//begin ExecuteService_End
				
//end ExecuteService_End
				
//begin ExecuteService_ErrHdlr

				
//end ExecuteService_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ExecuteService(sServiceName = \""+ sServiceName +"\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ExecuteService_Finally
				
//end ExecuteService_Finally

			} //finally
		}
				
		/// <summary>
		/// Constructor stage hooks. These catch blocks only rethrow and add no message entry,
		/// unlike every other hook here.
		/// </summary>
		public bool Constructor_Start (ref Dictionary <string, object> htContextItems)
		{
			try
			{

//begin Constructor_Start
				

				return true;



//end Constructor_Start

//begin Constructor_After_AddViewInfo

				

//end Constructor_After_AddViewInfo

//begin Constructor_After_InitializeControls

				

//end Constructor_After_InitializeControls

//begin Constructor_End
			
				
//end Constructor_End

			}
			
			catch(Exception ex)
			{
				// Nothing is added to the session message list here. The caller gets only the
				// wrapped exception.
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_Finally
				
//end Constructor_Finally

			} //finally
		}
		public bool Constructor_Start (ref Hashtable htContextItems)
		{
			try
			{

//begin Constructor_Start
				

				return true;



//end Constructor_Start

//begin Constructor_After_AddViewInfo

				

//end Constructor_After_AddViewInfo

//begin Constructor_After_InitializeControls

				

//end Constructor_After_InitializeControls

//begin Constructor_End
			
				
//end Constructor_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_Finally
				
//end Constructor_Finally

			} //finally
		}
		/// <summary>
		/// Runs after AddViewInfo. It returns true and leaves the context items as they came.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref Dictionary <string, object> htContextItems)
		{
			try
			{
//begin Constructor_After_AddViewInfo_Start

//end Constructor_After_AddViewInfo_Start

				return true;
//begin Constructor_After_AddViewInfo_End

				

//end Constructor_After_AddViewInfo_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_After_AddViewInfo_Finally
				
//end Constructor_After_AddViewInfo_Finally

			} //finally
		}
		public bool Constructor_After_AddViewInfo (ref Hashtable htContextItems)
		{
			try
			{
//begin Constructor_After_AddViewInfo_Start

//end Constructor_After_AddViewInfo_Start

				return true;
//begin Constructor_After_AddViewInfo_End

				

//end Constructor_After_AddViewInfo_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_After_AddViewInfo_Finally
				
//end Constructor_After_AddViewInfo_Finally

			} //finally
		}
		/// <summary>
		/// Runs after InitializeControls. It returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref Dictionary <string, object> htContextItems)
		{
			try
			{
//begin Constructor_After_InitializeControls_Start

//end Constructor_After_InitializeControls_Start

				return true;
//begin Constructor_After_InitializeControls_End

				

//end Constructor_After_InitializeControls_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_After_InitializeControls_Finally
				
//end Constructor_After_InitializeControls_Finally

			} //finally
		}
		public bool Constructor_After_InitializeControls (ref Hashtable htContextItems)
		{
			try
			{
//begin Constructor_After_InitializeControls_Start

//end Constructor_After_InitializeControls_Start

				return true;
//begin Constructor_After_InitializeControls_End

				

//end Constructor_After_InitializeControls_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_After_InitializeControls_Finally
				
//end Constructor_After_InitializeControls_Finally

			} //finally
		}
		/// <summary>
		/// Last constructor stage. It returns true.
		/// </summary>
		public bool Constructor_End (ref Dictionary <string, object> htContextItems)
		{
			try
			{
//begin Constructor_End_Start

//end Constructor_End_Start

				return true;
//begin Constructor_End_End
				
//end Constructor_End_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_End_Finally
				
//end Constructor_End_Finally

			} //finally
		}
		public bool Constructor_End (ref Hashtable htContextItems)
		{
			try
			{
//begin Constructor_End_Start

//end Constructor_End_Start

				return true;
//begin Constructor_End_End
				
//end Constructor_End_End

			}
			
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin Constructor_End_Finally
				
//end Constructor_End_Finally

			} //finally
		}
		/// <summary>
		/// InitializeControls stage hooks. All of them, including _End and _ErrHdlr, record
		/// failures under the same label "InitializeControls()" and code ILBO0001, so entries do
		/// not show which stage failed.
		/// </summary>
		public void InitializeControls_Start (ref Dictionary <string, object> htContextItems)
		{
			try
			{
				
//begin InitializeControls_Start
				
//end InitializeControls_Start
				
//begin InitializeControls_ErrHdlr
				
//end InitializeControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin InitializeControls_End
				
//end InitializeControls_End

			} //finally
		}
		public void InitializeControls_Start (ref Hashtable htContextItems)
		{
			try
			{
				
//begin InitializeControls_Start
				
//end InitializeControls_Start
				
//begin InitializeControls_ErrHdlr
				
//end InitializeControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin InitializeControls_End
				
//end InitializeControls_End

			} //finally
		}
		public void InitializeControls_End (ref Dictionary <string, object> htContextItems)
		{
			try
			{
				
//begin InitializeControls_Start
				
//end InitializeControls_Start
				
//begin InitializeControls_ErrHdlr
				
//end InitializeControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin InitializeControls_End
				
//end InitializeControls_End

			} //finally
		}
		public void InitializeControls_End (ref Hashtable htContextItems)
		{
			try
			{
				
//begin InitializeControls_Start
				
//end InitializeControls_Start
				
//begin InitializeControls_ErrHdlr
				
//end InitializeControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin InitializeControls_End
				
//end InitializeControls_End

			} //finally
		}
		/// <summary>
		/// The failing exception arrives by ref as exx and is left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref Dictionary <string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
//begin InitializeControls_Start
				
//end InitializeControls_Start
				
//begin InitializeControls_ErrHdlr
				
//end InitializeControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin InitializeControls_End
				
//end InitializeControls_End

			} //finally
		}
		public void InitializeControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
//begin InitializeControls_Start
				
//end InitializeControls_Start
				
//begin InitializeControls_ErrHdlr
				
//end InitializeControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin InitializeControls_End
				
//end InitializeControls_End

			} //finally
		}
		/// <summary>
		/// ResetControls stage hooks. All of them share the label "ResetControls()" and code
		/// ILBO0002.
		/// </summary>
		public void ResetControls_Start (ref Dictionary <string, object> htContextItems)
		{
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		public void ResetControls_Start (ref Hashtable htContextItems)
		{
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		public void ResetControls_End (ref Dictionary <string, object> htContextItems)
		{
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		public void ResetControls_End (ref Hashtable htContextItems)
		{
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		public void ResetControls_ErrHdlr (ref Dictionary <string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		public void ResetControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
//begin ResetControls_Start
				
//end ResetControls_Start
				
//begin ResetControls_ErrHdlr
				
//end ResetControls_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ResetControls_End
				
//end ResetControls_End

			} //finally
		}
		/// <summary>
		/// AddViewInfo stage hooks. Every stage, including After_Context, shares the label
		/// "AddViewInfo()" and code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start (ref Dictionary <string, object> htContextItems)
		{
			try
			{
				
//begin AddViewInfo_Start
				
//end AddViewInfo_Start
				
//begin AddViewInfo_ErrHdlr
				
//end AddViewInfo_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_End
				
//end AddViewInfo_End

			} //finally
		}
		public void AddViewInfo_Start (ref Hashtable htContextItems)
		{
			try
			{
				
//begin AddViewInfo_Start
				
//end AddViewInfo_Start
				
//begin AddViewInfo_ErrHdlr
				
//end AddViewInfo_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_End
				
//end AddViewInfo_End

			} //finally
		}
		/// <summary>
		/// Receives the session manager and context by ref, so a hook body could replace them for
		/// the caller. This one leaves them as they came.
		/// </summary>
		public void AddViewInfo_After_Context (ref Dictionary <string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
//begin AddViewInfo_After_Context_Start
				
//end AddViewInfo_After_Context_Start
				
//begin AddViewInfo_After_Context_ErrHdlr
				
//end AddViewInfo_After_Context_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_After_Context_Finally
				
//end AddViewInfo_After_Context_Finally

			} //finally
		}
		public void AddViewInfo_After_Context (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
//begin AddViewInfo_After_Context_Start
				
//end AddViewInfo_After_Context_Start
				
//begin AddViewInfo_After_Context_ErrHdlr
				
//end AddViewInfo_After_Context_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_After_Context_Finally
				
//end AddViewInfo_After_Context_Finally

			} //finally
		}
		public void AddViewInfo_End (ref Dictionary <string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
//begin AddViewInfo_Start
				
//end AddViewInfo_Start
				
//begin AddViewInfo_ErrHdlr
				
//end AddViewInfo_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_End
				
//end AddViewInfo_End

			} //finally
		}
		public void AddViewInfo_End (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
//begin AddViewInfo_Start
				
//end AddViewInfo_Start
				
//begin AddViewInfo_ErrHdlr
				
//end AddViewInfo_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_End
				
//end AddViewInfo_End

			} //finally
		}
		public void AddViewInfo_ErrHdlr (ref Dictionary <string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
//begin AddViewInfo_Start
				
//end AddViewInfo_Start
				
//begin AddViewInfo_ErrHdlr
				
//end AddViewInfo_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_End
				
//end AddViewInfo_End

			} //finally
		}
		public void AddViewInfo_ErrHdlr (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
//begin AddViewInfo_Start
				
//end AddViewInfo_Start
				
//begin AddViewInfo_ErrHdlr
				
//end AddViewInfo_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin AddViewInfo_End
				
//end AddViewInfo_End

			} //finally
		}
		/// <summary>
		/// GetControl stage hooks. They return null for every control ID, and sControlID is by ref,
		/// so a hook could change the ID the caller goes on to use.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_Start (ref Dictionary <string, object> htContextItems, ref string  sControlID )
		{
			try
			{

//begin GetControl_Start
				
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_Start (ref Hashtable htContextItems, ref string  sControlID )
		{
			try
			{

//begin GetControl_Start
				
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_End (ref Dictionary <string, object> htContextItems, ref string  sControlID )
		{
			try
			{
				
//begin GetControl_Start
				
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_End (ref Hashtable htContextItems, ref string  sControlID )
		{
			try
			{
				
//begin GetControl_Start
				
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		/// <summary>
		/// The failing exception arrives by ref as exx and is not used.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_ErrHdlr (ref Dictionary <string, object> htContextItems, ref string  sControlID, ref Exception exx )
		{
			try
			{
				
//begin GetControl_Start
				
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_ErrHdlr (ref Hashtable htContextItems, ref string  sControlID, ref Exception exx )
		{
			try
			{
				
//begin GetControl_Start
				
				return null;

//end GetControl_Start
				
//begin GetControl_ErrHdlr
				
//end GetControl_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetControl_End
				
//end GetControl_End

			} //finally
		}
		/// <summary>
		/// GetDataItem stage hooks. The link, item name and instance are passed by ref, so a hook
		/// could redirect the lookup. Each returns "".
		/// </summary>
		public string  GetDataItem_Start (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin GetDataItem_Start
				
				return "";
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		public string  GetDataItem_Start (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Hashtable htContextItems )
		{
			try
			{

//begin GetDataItem_Start
				
				return "";
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		public string  GetDataItem_End (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin GetDataItem_Start
				
				return "";
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		public string  GetDataItem_End (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Hashtable htContextItems )
		{
			try
			{
				
//begin GetDataItem_Start
				
				return "";
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		public string  GetDataItem_ErrHdlr (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary <string, object> htContextItems, ref Exception exx )
		{
			try
			{
				
//begin GetDataItem_Start
				
				return "";
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		public string  GetDataItem_ErrHdlr (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Hashtable htContextItems, ref Exception exx )
		{
			try
			{
				
//begin GetDataItem_Start
				
				return "";
//end GetDataItem_Start
				
//begin GetDataItem_ErrHdlr
				
//end GetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItem_End
				
//end GetDataItem_End

			} //finally
		}
		/// <summary>
		/// GetDataItemInstances stage hooks. Each reports one instance.
		/// </summary>
		public long  GetDataItemInstances_Start (ref string  sLinkID, ref string  sDataItemName, ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin GetDataItemInstances_Start
				
				
				return 1;


//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		public long  GetDataItemInstances_Start (ref string  sLinkID, ref string  sDataItemName, ref Hashtable htContextItems )
		{
			try
			{

//begin GetDataItemInstances_Start
				
				
				return 1;


//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		public long  GetDataItemInstances_End (ref string  sLinkID, ref string  sDataItemName, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
				
				// This block has an end marker but no matching begin marker.
				return 1;

//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		public long  GetDataItemInstances_End (ref string  sLinkID, ref string  sDataItemName, ref Hashtable htContextItems )
		{
			try
			{
				
				
				return 1;

//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		public long  GetDataItemInstances_ErrHdlr (ref string  sLinkID, ref string  sDataItemName, ref Dictionary <string, object> htContextItems, ref Exception exx )
		{
			try
			{
				
				
				return 1;

//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		public long  GetDataItemInstances_ErrHdlr (ref string  sLinkID, ref string  sDataItemName, ref Hashtable htContextItems, ref Exception exx )
		{
			try
			{
				
				
				return 1;

//end GetDataItemInstances_Start
				
//begin GetDataItemInstances_ErrHdlr
				
//end GetDataItemInstances_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDataItemInstances_End
				
//end GetDataItemInstances_End

			} //finally
		}
		/// <summary>
		/// SetDataItem stage hooks. The value is by ref, so a _Start hook could alter what gets
		/// stored. These leave it as it came.
		/// </summary>
		public void  SetDataItem_Start (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		public void  SetDataItem_Start (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Hashtable htContextItems )
		{
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		public void  SetDataItem_End (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		public void  SetDataItem_End (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Hashtable htContextItems )
		{
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		/// <summary>
		/// The parameter is named ex, so the catch uses e. Renaming either would clash.
		/// </summary>
		public void  SetDataItem_ErrHdlr (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		public void  SetDataItem_ErrHdlr (ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
//begin SetDataItem_Start
				
//end SetDataItem_Start
				
//begin SetDataItem_ErrHdlr
				
//end SetDataItem_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin SetDataItem_End
				
//end SetDataItem_End

			} //finally
		}
		/// <summary>
		/// Not stage-suffixed, but it overloads GetVariable with by-ref name and context items. It
		/// returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable (ref string  sVariable, ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin GetVariable_Start
				

				return null;
			

//end GetVariable_Start
				
//begin GetVariable_ErrHdlr
				
//end GetVariable_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetVariable_Finally
				
//end GetVariable_Finally

			} //finally
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable (ref string  sVariable, ref Hashtable htContextItems )
		{
			try
			{

//begin GetVariable_Start
				

				return null;
			

//end GetVariable_Start
				
//begin GetVariable_ErrHdlr
				
//end GetVariable_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetVariable_Finally
				
//end GetVariable_Finally

			} //finally
		}
		/// <summary>
		/// Stage hook at the start of a task. Failures are recorded under ILBO0009 and reported as
		/// false rather than rethrown, so the caller sees a failed task instead of an exception.
		/// </summary>
		public bool  PerformTask_Start (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary <string, object> htContextItems )
		{
			// Assigned before the try so the catch can return false without leaving the out
			// parameter unset.
			sTargetURL = "";
			try
			{

//begin PerformTask_Start

				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context				
				
//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService

				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End

//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				// Returning false here reports the task as failed. The exception itself is not
				// passed on, so the message entry added on the line above is the only record of
				// the cause.
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		public bool  PerformTask_Start (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems )
		{
			sTargetURL = "";
			try
			{

//begin PerformTask_Start

				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context				
				
//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService

				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End

//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// Stage hook after context is set up. It receives the context, session manager, message
		/// object, screen launcher and data broker by ref, so a hook body could replace them for
		/// the caller. It returns true with "" as the target URL.
		/// </summary>
		public bool  PerformTask_After_Context (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			// Assigned before the try so every path, including return false, leaves the out
			// parameter set.
			sTargetURL = "";
			try
			{

//begin PerformTask_Start
				
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				
			
//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService

				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End


//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		public bool  PerformTask_After_Context (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL = "";
			try
			{

//begin PerformTask_Start
				
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				
			
//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService

				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End


//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// Stage hook just before the service runs. It returns true and changes nothing.
		/// </summary>
		public bool  PerformTask_Before_ExecuteService (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
			
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
										
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				

//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		public bool  PerformTask_Before_ExecuteService (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
										
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService

				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				

//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// Stage hook after the service runs. bServiceResult carries the service outcome by ref and
		/// is left as it came. The hook returns true.
		/// </summary>
		public bool  PerformTask_After_ExecuteService (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool   bServiceResult )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService
				
				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				
				
//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		public bool  PerformTask_After_ExecuteService (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool   bServiceResult )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService
				
				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				
				
//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// Final task stage hook. It returns true with "" as the target URL and does not look at
		/// bServiceResult.
		/// </summary>
		public bool  PerformTask_End (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary <string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool   bServiceResult )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService
				
				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				
			
				
//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		public bool  PerformTask_End (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool   bServiceResult )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService
				
				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				
			
				
//end PerformTask_End

//begin PerformTask_ErrHdlr

				
//end PerformTask_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", ex.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// Error-stage task hook. The failing exception arrives by ref as ex, which is why the
		/// local catch variable is named e. Failures here still return false rather than rethrow.
		/// </summary>
		public bool  PerformTask_ErrHdlr (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService
				
				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				

//end PerformTask_End
				
			}
			
			catch(Exception e)
			{
				// The label and code match the other PerformTask hooks, so messages from this
				// error stage look the same in the session message list.
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", e.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		public bool  PerformTask_ErrHdlr (string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref Exception ex )
		{
			sTargetURL = "";
			try
			{
				
//begin PerformTask_Start
				
				return true;

//end PerformTask_Start

//begin PerformTask_After_Context
				

//end PerformTask_After_Context

//begin PerformTask_Before_ExecuteService
				
				
//end PerformTask_Before_ExecuteService

//begin PerformTask_After_ExecuteService
				
				
//end PerformTask_After_ExecuteService

//begin PerformTask_End
				

//end PerformTask_End
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", e.Message);
				return false;                                              
			}				
			finally
			{
//begin PerformTask_Finally
				
//end PerformTask_Finally

			} //finally
		}
		/// <summary>
		/// UpdateScreenData stage hooks. Tab name, node and context items are all by ref. Each
		/// returns before its End and ErrHdlr blocks.
		/// </summary>
		public void  UpdateScreenData_Start (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				
				
//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		public void  UpdateScreenData_Start (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				
				
//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		/// <summary>
		/// Named after the per-tab branch point of UpdateScreenData. It does nothing for any tab.
		/// </summary>
		public void  UpdateScreenData_Inside_SelectCase_TabName (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				

//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		public void  UpdateScreenData_Inside_SelectCase_TabName (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				

//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		public void  UpdateScreenData_End (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				
				
//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		public void  UpdateScreenData_End (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				
				
//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		public void  UpdateScreenData_ErrHdlr (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				

//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		public void  UpdateScreenData_ErrHdlr (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
//begin UpdateScreenData_Start
			
//end UpdateScreenData_Start

				
//begin UpdateScreenData_Inside_SelectCase_TabName
				

//end UpdateScreenData_Inside_SelectCase_TabName
							
				return;


//begin UpdateScreenData_End


//end UpdateScreenData_End
				
//begin UpdateScreenData_ErrHdlr
				
//end UpdateScreenData_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin UpdateScreenData_Finally
				
//end UpdateScreenData_Finally

			} //finally
		}
		/// <summary>
		/// PreProcess1 stage hooks. Each returns true so processing continues.
		/// </summary>
		public bool  PreProcess1_Start (ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true;
			 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess1_Start (ref Hashtable htContextItems )
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true;
			 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess1_End (ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true;
			 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess1_End (ref Hashtable htContextItems )
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true;
			 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess1_ErrHdlr (ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true;
			 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess1_ErrHdlr (ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{

//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true;
			 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		/// <summary>
		/// PreProcess2 stage hooks. They return true and record failures under ILBO0012.
		/// </summary>
		public bool  PreProcess2_Start (ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin PreProcess2_Start
				
				return true;
				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		public bool  PreProcess2_Start (ref Hashtable htContextItems )
		{
			try
			{

//begin PreProcess2_Start
				
				return true;
				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		/// <summary>
		/// Failures in this PreProcess2 stage are recorded with the label "PreProcess1()" and code
		/// ILBO0011, not ILBO0012, so they appear under PreProcess1 in the message list.
		/// </summary>
		public bool  PreProcess2_After_ExecuteService (ref Dictionary <string, object> htContextItems )
		{
			try
			{
//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true; 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess2_After_ExecuteService (ref Hashtable htContextItems )
		{
			try
			{
//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true; 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess2_End (ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin PreProcess2_Start
				
				return true;
				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		public bool  PreProcess2_End (ref Hashtable htContextItems )
		{
			try
			{

//begin PreProcess2_Start
				
				return true;
				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		public bool  PreProcess2_ErrHdlr (ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{

//begin PreProcess2_Start
				
				return true;
				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		public bool  PreProcess2_ErrHdlr (ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{

//begin PreProcess2_Start
				
				return true;
				
//end PreProcess2_Start
				
//begin PreProcess2_After_ExecuteService
				
//end PreProcess2_After_ExecuteService

//begin PreProcess2_End
//end PreProcess2_End
				
//begin PreProcess2_ErrHdlr
				
//end PreProcess2_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin PreProcess2_Finally
				
//end PreProcess2_Finally

			} //finally
		}
		/// <summary>
		/// PreProcess3 stage hooks. They return true and record failures under ILBO0013.
		/// </summary>
		public bool  PreProcess3_Start (ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		public bool  PreProcess3_Start (ref Hashtable htContextItems )
		{
			try
			{
				
//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		/// <summary>
		/// Failures in this PreProcess3 stage are recorded with the label "PreProcess1()" and code
		/// ILBO0011, not ILBO0013.
		/// </summary>
		public bool  PreProcess3_After_ExecuteService (ref Dictionary <string, object> htContextItems )
		{
			try
			{
//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true; 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess3_After_ExecuteService (ref Hashtable htContextItems )
		{
			try
			{
//begin PreProcess1_Start

				
//end PreProcess1_Start
					    			
				return true; 

//begin PreProcess1_End

				
//end PreProcess1_End
				
//begin PreProcess1_ErrHdlr

				
//end PreProcess1_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess1_Finally
				
//end PreProcess1_Finally

			} //finally
		}
		public bool  PreProcess3_End (ref Dictionary <string, object> htContextItems )
		{
			try
			{

//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		public bool  PreProcess3_End (ref Hashtable htContextItems )
		{
			try
			{

//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		public bool  PreProcess3_ErrHdlr (ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{

//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		public bool  PreProcess3_ErrHdlr (ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{

//begin PreProcess3_Start

				return true;				
//end PreProcess3_Start
				
//begin PreProcess3_After_ExecuteService
				
//end PreProcess3_After_ExecuteService

//begin PreProcess3_End

//end PreProcess3_End
				
//begin PreProcess3_ErrHdlr
				
//end PreProcess3_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin PreProcess3_Finally
				
//end PreProcess3_Finally

			} //finally
		}
		/// <summary>
		/// GetContextValue stage hooks. They return null for every name, unlike the screen-level
		/// GetContextValue, which returns true.
		/// </summary>
		public object  GetContextValue_Start (ref string  sContextName, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin GetContextValue_Start
				
				return null;				
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		public object  GetContextValue_Start (ref string  sContextName, ref Hashtable htContextItems )
		{
			try
			{
				
//begin GetContextValue_Start
				
				return null;				
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		public object  GetContextValue_End (ref string  sContextName, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin GetContextValue_Start
				return null;
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		public object  GetContextValue_End (ref string  sContextName, ref Hashtable htContextItems )
		{
			try
			{
				
//begin GetContextValue_Start
				return null;
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		public object  GetContextValue_ErrHdlr (ref string  sContextName, ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{
				
//begin GetContextValue_Start
				return null;
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		public object  GetContextValue_ErrHdlr (ref string  sContextName, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
//begin GetContextValue_Start
				return null;
				
//end GetContextValue_Start
				
//begin GetContextValue_ErrHdlr
				
//end GetContextValue_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin GetContextValue_Finally
				
//end GetContextValue_Finally

			} //finally
		}
		/// <summary>
		/// SetContextValue stage hooks. The name and value are by ref, so a _Start hook could alter
		/// what is stored. These do nothing.
		/// </summary>
		public void  SetContextValue_Start (ref string  sContextName, ref object  sContextValue, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetContextValue_End
//end SetContextValue_End
			} //finally
		}
		public void  SetContextValue_Start (ref string  sContextName, ref object  sContextValue, ref Hashtable htContextItems )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetContextValue_End
//end SetContextValue_End
			} //finally
		}
		public void  SetContextValue_End (ref string  sContextName, ref object  sContextValue, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetContextValue_End
//end SetContextValue_End
			} //finally
		}
		public void  SetContextValue_End (ref string  sContextName, ref object  sContextValue, ref Hashtable htContextItems )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin SetContextValue_End
//end SetContextValue_End
			} //finally
		}
		public void  SetContextValue_ErrHdlr (ref string  sContextName, ref object  sContextValue, ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin SetContextValue_End
//end SetContextValue_End
			} //finally
		}
		public void  SetContextValue_ErrHdlr (ref string  sContextName, ref object  sContextValue, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
//begin SetContextValue_Start
				
//end SetContextValue_Start
				
//begin SetContextValue_ErrHdlr
				
//end SetContextValue_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin SetContextValue_End
//end SetContextValue_End
			} //finally
		}
		/// <summary>
		/// GetScreenData stage hooks. They leave the node unchanged.
		/// </summary>
		public void  GetScreenData_Start (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin GetScreenData_Start
				

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		public void  GetScreenData_Start (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
//begin GetScreenData_Start
				

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		public void  GetScreenData_End (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems )
		{
			try
			{
				
//begin GetScreenData_Start
				

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		public void  GetScreenData_End (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
				
//begin GetScreenData_Start
				

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		public void  GetScreenData_ErrHdlr (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary <string, object> htContextItems, ref Exception ex )
		{
			try
			{
				
//begin GetScreenData_Start
				

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		public void  GetScreenData_ErrHdlr (ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{
				
//begin GetScreenData_Start
				

//end GetScreenData_Start
				
//begin GetScreenData_ErrHdlr
				
//end GetScreenData_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin GetScreenData_End
				
//end GetScreenData_End

			} //finally
		}
		/// <summary>
		/// GetTaskData stage hooks. Unlike most hooks they take no context items, so there is only
		/// one form of each.
		/// </summary>
		public void  GetTaskData_Start (ref string  sTabName, ref string  sTaskName, ref XmlNode  nodeScreenInfo )
		{
			try
			{
				
//begin GetTaskData_Start
				
//end GetTaskData_Start
				
//begin GetTaskData_ErrHdlr
				
//end GetTaskData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetTaskData_End
				
//end GetTaskData_End

			} //finally
		}
		public void  GetTaskData_End (ref string  sTabName, ref string  sTaskName, ref XmlNode  nodeScreenInfo )
		{
			try
			{
				
//begin GetTaskData_Start
				
//end GetTaskData_Start
				
//begin GetTaskData_ErrHdlr
				
//end GetTaskData_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetTaskData_End
				
//end GetTaskData_End

			} //finally
		}
		public void  GetTaskData_ErrHdlr (ref string  sTabName, ref string  sTaskName, ref XmlNode  nodeScreenInfo, ref Exception ex )
		{
			try
			{
				
//begin GetTaskData_Start
				
//end GetTaskData_Start
				
//begin GetTaskData_ErrHdlr
				
//end GetTaskData_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin GetTaskData_End
				
//end GetTaskData_End

			} //finally
		}
		/// <summary>
		/// GetDisplayURL stage hooks. They return "" and have a single form each.
		/// </summary>
		public string  GetDisplayURL_Start (ref string  sTabName )
		{
			try
			{
				
//begin GetDisplayURL_Start
				return "";					
//end GetDisplayURL_Start
				
//begin GetDisplayURL_End
//end GetDisplayURL_End
				
//begin GetDisplayURL_ErrHdlr
				
//end GetDisplayURL_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDisplayURL_Finally
				
//end GetDisplayURL_Finally

			} //finally
		}
		public string  GetDisplayURL_End (ref string  sTabName )
		{
			try
			{
				
//begin GetDisplayURL_Start
				return "";					
//end GetDisplayURL_Start
				
//begin GetDisplayURL_End
//end GetDisplayURL_End
				
//begin GetDisplayURL_ErrHdlr
				
//end GetDisplayURL_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin GetDisplayURL_Finally
				
//end GetDisplayURL_Finally

			} //finally
		}
		public string  GetDisplayURL_ErrHdlr (ref string  sTabName, ref Exception ex )
		{
			try
			{
				
//begin GetDisplayURL_Start
				return "";					
//end GetDisplayURL_Start
				
//begin GetDisplayURL_End
//end GetDisplayURL_End
				
//begin GetDisplayURL_ErrHdlr
				
//end GetDisplayURL_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin GetDisplayURL_Finally
				
//end GetDisplayURL_Finally

			} //finally
		}
		/// <summary>
		/// ExecuteService stage hooks. They return true, so the service counts as succeeded.
		/// </summary>
		public bool  ExecuteService_Start (ref string  sServiceName )
		{
			try
			{
				
//begin ExecuteService_Start
				
								return true;


//end ExecuteService_Start

				

//begin ExecuteService_End
				
//end ExecuteService_End
				
//begin ExecuteService_ErrHdlr

				
//end ExecuteService_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ExecuteService(sServiceName = \""+ sServiceName +"\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ExecuteService_Finally
				
//end ExecuteService_Finally

			} //finally
		}
		public bool  ExecuteService_End (ref string  sServiceName )
		{
			try
			{
				
//begin ExecuteService_Start
				
				return true;


//end ExecuteService_Start

				

//begin ExecuteService_End
				
//end ExecuteService_End
				
//begin ExecuteService_ErrHdlr

				
//end ExecuteService_ErrHdlr
				
			}
			
			catch(Exception ex)
			{
				FillMessageObject("flvwsngadl : ExecuteService(sServiceName = \""+ sServiceName +"\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);                                              
			}				
			finally
			{
//begin ExecuteService_Finally
				
//end ExecuteService_Finally

			} //finally
		}
		public bool  ExecuteService_ErrHdlr (ref string  sServiceName, ref Exception ex )
		{
			try
			{
				
//begin ExecuteService_Start
				
				return true;


//end ExecuteService_Start

				

//begin ExecuteService_End
				
//end ExecuteService_End
				
//begin ExecuteService_ErrHdlr

				
//end ExecuteService_ErrHdlr
				
			}
			
			catch(Exception e)
			{
				FillMessageObject("flvwsngadl : ExecuteService(sServiceName = \""+ sServiceName +"\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);                                              
			}				
			finally
			{
//begin ExecuteService_Finally
				
//end ExecuteService_Finally

			} //finally
		}
		
		
		/// <summary>
		/// Adds one entry to the message list of the current session's SessionManager. It takes a
		/// method label, an error code and a message, and passes "5" as the last argument. Every
		/// catch block below calls it before rethrowing or returning false, so the entry is added
		/// before the caller sees the failure.
		/// </summary>
		public void FillMessageObject(string  sMethod, string  sErrNumber, string sErrMessage)
		{
			// Everything is inside a try with an empty catch. If there is no HTTP context, no
			// session, no "SessionManager" entry, or the entry is not an ISessionManager, the
			// error is dropped here. That way the caller's own rethrow or return false still runs
			// instead of a new exception from the reporting step.
			try
			{
			ISessionManager ISManager;
			IMessage ISMsg;

			// The session key "SessionManager" must hold an ISessionManager. A missing entry gives
			// null, and the next line then throws, which the empty catch swallows.
			ISManager  = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
			ISMsg = ISManager.GetMessageObject();

			// The empty string is passed for the fourth argument.
			ISMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,  "5");
			}
			catch(System.Exception)
			{

			}
		}
		#region IIlboCallOut Members

		/// <summary>
		/// Async callout hooks. Each returns true with no try, catch or message entry, so a failure
		/// here reaches the caller unwrapped and unrecorded.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult and the session objects arrive by ref and are left as they came.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		#endregion

		#region IIlboCallOut Members


		/// <summary>
		/// Async error hook. It returns true and does nothing with ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		#endregion
		#region IIlboCallOut Members


		/// <summary>
		/// Async ExecuteService hooks. They return true and do not touch the IAsyncResult or
		/// request state.
		/// </summary>
		public bool BeginExecuteService_Start (AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		public bool EndExecuteService_End (ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		#endregion
	}
}
