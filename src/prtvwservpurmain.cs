/*
 * Implements a screen object whose interface members (the i_ilbo and i_context regions) return
 * fixed results: null controls, empty strings, one instance, true. Alongside them sit many hook
 * methods named with _Start, _After_..., _End and _ErrHdlr suffixes, each in a Dictionary and a
 * Hashtable form with the same body. Nothing in this class calls those hooks, so the caller
 * decides their order. Most members report a caught exception through FillMessageObject and then
 * throw a wrapping exception. The PerformTask hooks instead return false, the Constructor hooks
 * rethrow without reporting, and the async Begin/End hooks have no handler. The class holds no
 * fields; its only shared state is the session's SessionManager entry that FillMessageObject
 * reads.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;
using System.Web;
using Plf.Norvano.WebCallout.Interface;
namespace prtvwservinfo_
{
	/// <summary>
	/// Declares no fields or constructor, so every instance behaves the same. Each member works
	/// only from its arguments and, when reporting, from the current HTTP session.
	/// </summary>
	public class prtvwservpurmain:IILBO,IContext,IIlboCallOut
	{
		#region i_ilbo_1
		/// <summary>
		/// Returns null for any control ID, including null or an empty string, so a caller looking
		/// up a control through this object must handle a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
		    // The try/catch/finally shape here recurs in almost every member below. Exceptions are
		    // caught, reported, then rethrown, and the finally block runs on both paths without
		    // doing anything.
		    try
			{
			  
				// Nothing is looked up; the control ID is never read on the success path.
				return null;
			}
			catch(Exception ex)
			{
				// The first argument is a readable call signature with each argument value in
				// quotes, for example ep_ui_prf : GetControl(sControlID = "X") when the ID is X.
				// If sControlID is null, string concatenation turns it into empty text, so
				// building the message cannot itself throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// The new Exception copies only the message text; the original exception and its
				// stack trace survive only as InnerException. A caller that tests for a specific
				// exception type must look at InnerException, because the outer type is always
				// plain Exception.
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_2
		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number, never
		/// null, so callers can compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
		    try
			{
			  
				// Empty text is the answer even for an nInstance of zero or a negative number; no
				// range check is made.
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long and is concatenated without quotes, while the two string
				// arguments are quoted. For sLinkID L, item D and instance 3 the text reads
				// GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_3
		/// <summary>
		/// Accepts a value and stores nothing, so a later GetDataItem call for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
		    try
			{
			  
		    }
			catch(Exception ex)
			{
				// sValue goes verbatim into the method text that FillMessageObject records, so the
				// value being set becomes part of the session message when this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_4
		/// <summary>
		/// Leaves nodeScreenInfo exactly as received; no attribute or child of the XML node is read
		/// or written, and sTabName is not checked.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
		    try
			{
				  
			}
			catch(Exception ex)
			{
				// Building this message reads nodeScreenInfo.OuterXml. With a null node, that read
				// raises NullReferenceException inside the catch before FillMessageObject runs,
				// and the wrapping exception below is never created.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_5
		/// <summary>
		/// Returns null for every variable name, so callers must treat a null IGlobalVariable as
		/// the normal result here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
		    try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_6
		/// <summary>
		/// Reports success (true) with an empty target URL for every control, event name and event
		/// details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL)
		{
		  
			// C# requires an out parameter to be assigned before the method returns. Assigning it
			// before the try guarantees sTargetURL is empty text on the success path, whatever
			// happens inside the try.
			sTargetURL = "";
		    try
			{
			  
				
				// true is returned whatever the control or event, so the caller always sees
				// success and no redirect.
				return true ;
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask_* hooks further down, which log and return false, this
				// method logs and then throws. Its caller sees a failure as an exception, not as a
				// false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_7
		/// <summary>
		/// Always answers one instance for any link and data item name, including names never set
		/// through SetDataItem. A caller looping over instances therefore makes exactly one pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
		    try
			{
				
				// The count is a long; 1 is returned even when GetDataItem would give empty text
				// for that item.
				return 1;
			}
			catch(Exception ex)
			{
				// Uses ILBO0006, the same code that the GetDataItemInstances_* hooks below use. A
				// message with that code alone does not show which of them failed.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_8
		/// <summary>
		/// Returns true without doing any work, so a caller that checks this result always
		/// continues.
		/// </summary>
		public bool PreProcess1()
		{
		    try
			{
				
				return true ;
			}
			catch(Exception ex)
			{
				// The label has no arguments because PreProcess1 takes none; only the method name
				// and code ILBO0011 identify the call.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_9
		/// <summary>
		/// Same shape as PreProcess1 with code ILBO0012; the result is always true.
		/// </summary>
		public bool PreProcess2()
		{
		    try
			{
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
	
		#region i_ilbo_10
		/// <summary>
		/// Same shape as PreProcess1 with code ILBO0013; the result is always true.
		/// </summary>
		public bool PreProcess3()
		{
		    try
			{
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_2
		/// <summary>
		/// Changes no control state; the try is empty, so this call has no visible effect apart
		/// from entering and leaving the empty finally.
		/// </summary>
		public void ResetControls()
		{
		    try
			{
			  
			}
			catch(Exception ex)
			{
				// Uses ILBO0002, the code shared with the ResetControls_* hooks below.
				FillMessageObject("ep_ui_prf : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_3
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so a caller expecting this call to fill the node
		/// receives it back unchanged.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
		    try
			{
			}
			catch(Exception ex)
			{
				// As in UpdateScreenData, the message reads nodeScreenInfo.OuterXml, so this path
				// needs a non-null node to reach FillMessageObject.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_4

		//Will not be called for Input/Output ILBO defs
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
		    // The body is empty, so sTabName, sTaskName and the node pass through untouched.
		    try
			{
				
			}
			catch(Exception ex)
			{
				// The message records all three inputs, with the node's full XML inlined. A large
				// node makes the stored message text just as large.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}

		}
		#endregion
		#region i_context_5
		/// <summary>
		/// Returns an empty URL for every tab name, including null; callers that navigate on this
		/// result get no destination.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
		   
		    try
			{
				
				// Empty text, not null, keeps the return type usable directly in string
				// operations.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion

		#region i_context_7
		/// <summary>
		/// Discards both arguments; no value is stored, so GetContextValue below does not reflect
		/// anything set here.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString. A null value
				// becomes empty text, and the value is not quoted, unlike the name before it.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{

			}
		}
		#endregion
		#region i_context_8
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_* hooks below return
		/// null instead, so code that casts results from both must expect a bool here and null
		/// there.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
		    try
			{
			  
				return true;
			}
			catch(Exception ex)
			{
				// Code ILBO0014 matches the one used by the GetContextValue_* hooks.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true for any table, including null, because the body never reads
			// htContextItems.
			try
			{
				// ref on the parameter lets a hook body replace the caller's dictionary outright;
				// this body neither replaces nor touches it.
				return true;
			}
			catch(Exception ex)
			{
				// Unlike most members, the Constructor_* hooks do not call FillMessageObject
				// first. A failure here reaches the caller as a wrapping exception but leaves no
				// entry in the session message list.
				throw new Exception(ex.Message,ex);	
			}
		}
		#endregion
		#region i_context_n

		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of the Dictionary overload above with an identical body; which one
			// runs depends only on the collection type the caller passes.
			try
			{
				// Returns true without reading the table, so a null Hashtable is accepted.
				return true;
			}
			catch(Exception ex)
			{	
				// Rethrows without logging, matching every other Constructor_* hook.
				throw new Exception(ex.Message,ex);	
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the collection; the result does not depend on its
			// contents.
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Wraps and rethrows without reporting, like the other Constructor_* hooks.
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			// Hashtable twin of the previous Constructor_After_AddViewInfo, with the same constant
			// true result.
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			// Returns true, so a caller that stops on false always continues past this hook.
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// No FillMessageObject call, so a failure leaves the session message list
				// unchanged.
				throw new Exception(ex.Message,ex);
			}

		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			// Hashtable form with the same behaviour: true, and no access to the table.
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);	
			}
		}
		#endregion
		#region i_context_n

		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true regardless of the dictionary's contents or nullness.
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);	
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			// Hashtable form of Constructor_End; returns true.
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Only the Constructor_* hooks rethrow without reporting, and this is the last of
				// them.
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty try: nothing is initialised, and the dictionary passes back through ref
			// unchanged.
			try
			{
			
			}
			catch(Exception ex)
			{
				// All six InitializeControls_* hooks report under the same label
				// InitializeControls() and code ILBO0001, so the message does not say which hook
				// failed.
				FillMessageObject("prtvwservpurmain : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of InitializeControls_Start, with the same empty body and message.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the dictionary is returned to the caller unchanged.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Hashtable form of InitializeControls_End, also doing nothing.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// exx arrives by ref, so an error hook could replace or clear the caller's exception
			// variable. This body leaves it exactly as passed.
			try
			{
			
			}
			catch(Exception ex)
			{
				// The handler's own catch is named ex because its parameter is exx, so the two
				// exceptions stay distinct: the one handed in, and one raised inside the handler.
				FillMessageObject("prtvwservpurmain : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		
		
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form of the InitializeControls error hook; exx is left untouched.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is reset, and the dictionary is unchanged.
			try
			{
			  
			}
			catch(Exception ex)
			{
				// ILBO0002 ties these hooks to the ResetControls method above, which uses the same
				// code.
				FillMessageObject("prtvwservpurmain : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of ResetControls_Start with the same empty body.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is reset after the fact.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Hashtable form of ResetControls_End, doing nothing.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The exception passed by ref is neither read nor replaced, so the caller's exx keeps
			// its original value.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form of ResetControls_ErrHdlr, likewise leaving exx alone.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; code ILBO0003 groups the AddViewInfo_* hooks in the message list.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of AddViewInfo_Start with the same empty body.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext are passed by ref, so a hook could swap in a different
			// session manager or context for the caller. This body does neither.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable form of AddViewInfo_After_Context; all ref arguments come back unchanged.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Same parameters as AddViewInfo_After_Context and the same empty body.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable form of AddViewInfo_End with no effect.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Receives the session manager, the context and the exception, all by ref, and changes
			// none of them.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Hashtable form of AddViewInfo_ErrHdlr; every argument passes through untouched.
			try
			{
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IControl GetControl_Start (ref  Dictionary<string, object> htContextItems, ref  string sControlID)
		{
			// Returns null for any control ID. sControlID is passed by ref, which would let a hook
			// rename the ID the caller goes on to use; this body does not.
			try
			{
			 
				return null;
			}
			catch(Exception ex)
			{
				// Reported under GetControl(...) with ILBO0004, the same label and code as the
				// direct GetControl method.
				FillMessageObject("prtvwservpurmain : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IControl GetControl_Start (ref  Hashtable htContextItems, ref  string sControlID)
		{
			// Hashtable form of GetControl_Start; always returns null.
			try
			{
			 
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IControl GetControl_End (ref  Dictionary<string, object> htContextItems, ref  string sControlID)
		{
			// Always null, so a caller combining results from _Start and _End gets no control from
			// either.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IControl GetControl_End (ref  Hashtable htContextItems, ref  string sControlID)
		{
			// Hashtable form of GetControl_End returning null.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IControl GetControl_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref  string sControlID, ref Exception exx)
		{
			// The error hook returns null as well; it cannot supply a replacement control, and exx
			// is untouched.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref  string sControlID, ref Exception exx)
		{
			// Hashtable form of GetControl_ErrHdlr; the result is always null.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDataItem_Start (ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// All three locators are passed by ref, including nInstance, so a hook could redirect
			// which instance the caller reads. This body leaves them as given and returns empty
			// text.
			try
			{
			 
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDataItem_Start (ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  Hashtable htContextItems)
		{
			// Hashtable form of GetDataItem_Start with the same empty-string result.
			try
			{
			 
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDataItem_End (ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Returns an empty string whatever the link, item or instance.
			try
			{
			  
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDataItem_End (ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
		{
			// Hashtable form of GetDataItem_End, also returning empty text.
			try
			{
			  
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Returns empty text rather than rethrowing, and exx is neither read nor changed.
			try
			{
			  
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form of GetDataItem_ErrHdlr, again empty text.
			try
			{
			  
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public long GetDataItemInstances_Start(ref  string sLinkID,ref  string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			// Always 1, the same count the direct GetDataItemInstances returns, so both report one
			// instance.
			try
			{
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public long GetDataItemInstances_Start(ref  string sLinkID,ref  string sDataItemName,ref Hashtable htContextItems)
		{
			// Hashtable form; returns 1 for any link and data item.
			try
			{
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public long GetDataItemInstances_End(ref  string sLinkID,ref  string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			// Returns 1 without reading the dictionary.
			try
			{
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public long GetDataItemInstances_End(ref  string sLinkID,ref  string sDataItemName,ref Hashtable htContextItems)
		{
			// Hashtable form of GetDataItemInstances_End, returning 1.
			try
			{
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public long GetDataItemInstances_ErrHdlr(ref  string sLinkID,ref  string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Even the error hook answers 1, so a failed count still reads as one instance if the
			// caller uses this value.
			try
			{
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public long GetDataItemInstances_ErrHdlr(ref  string sLinkID,ref  string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form of the error hook, also returning 1.
			try
			{
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void  SetDataItem_Start(ref  string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  string sValue,ref Dictionary<string, object> htContextItems)
		{
			// sValue is passed by ref, so a hook could change the value before the caller stores
			// it. This body leaves it as given.
			try
			{
			  
			}
			catch(Exception ex)
			{
				// Code ILBO0007 matches the direct SetDataItem method.
				FillMessageObject("prtvwservpurmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
 
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void  SetDataItem_Start(ref  string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  string sValue,ref Hashtable htContextItems)
		{
			// Hashtable form of SetDataItem_Start with the same empty body.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
 
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void  SetDataItem_End(ref  string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  string sValue,ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is written after the set.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void  SetDataItem_End(ref  string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  string sValue,ref Hashtable htContextItems)
		{
			// Hashtable form of SetDataItem_End, doing nothing.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void  SetDataItem_ErrHdlr(ref  string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  string sValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Because the parameter is already named ex, the catch must use another name. C# does
			// not allow a catch variable to reuse a parameter's name in the same method.
			try
			{
			  
			}
			catch(Exception ex1)
			{
				// The message reports ex1, the exception raised inside this handler, not the ex
				// that was handed in.
				FillMessageObject("prtvwservpurmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void  SetDataItem_ErrHdlr(ref  string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  string sValue,ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of SetDataItem_ErrHdlr; ex is left untouched.
			try
			{
			  
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IGlobalVariable GetVariable(ref  string sVariable, ref  Dictionary<string, object> htContextItems )
		{
			// Overloads GetVariable(string) by adding the context collection and passing the name
			// by ref. It returns null just as the single-argument form does.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public IGlobalVariable GetVariable(ref  string sVariable, ref  Hashtable htContextItems )
		{
			// Hashtable form of this GetVariable overload; also returns null.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that both returns, true below and false in the catch,
			// leave the out parameter set, as C# requires.
			sTargetURL = "";
			try
			{
			  
				
				// true signals that the caller may go on with the task.
				return true ;
			}
			catch(Exception ex)
			{
				// The PerformTask_* hooks log and then return false instead of throwing. A failure
				// reaches the caller as a false result together with an empty target URL, not as
				// an exception.
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems)
		{
			// Hashtable form of PerformTask_Start; sTargetURL is set to empty text first for the
			// same reason.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				// Returns false after logging, the same failure convention as its Dictionary twin.
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// This stage also receives the context, session manager, message object, screen
			// launcher and data broker by ref. This body uses none of them and leaves each
			// reference as passed.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				// Logged under PerformTask(...) with code ILBO0009, shared by every PerformTask
				// hook, so the label alone does not name the stage.
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable form of PerformTask_After_Context, returning true with an empty URL.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion

		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Same parameter set as the After_Context stage; returns true, so a caller that checks
			// this result goes on to the service call.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable form of PerformTask_Before_ExecuteService with the same result.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult arrives by ref, so a hook could override the service outcome the
			// caller sees. This body neither reads nor changes it.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			
			catch(Exception ex)
			{
				// Returns false on failure, as in the other PerformTask hooks.
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left
			// unchanged.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false ;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds, so this hook's result does not follow
			// the service outcome.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Hashtable form of PerformTask_End with the same constant true result.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Even the error hook returns true on its normal path and leaves ex unchanged. A
			// caller that takes true to mean the error was handled treats every error that way.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex1)
			{
				// If the handler itself throws, it logs ex1 and returns false; the incoming ex is
				// not reported here.
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex1.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of PerformTask_ErrHdlr, returning true with an empty URL.
			sTargetURL = "";
			try
			{
			  
				
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",ex1.Message);
				return false;
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_Start(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			// Empty body; sTabName and the node are passed by ref but come back unchanged.
			try
			{
				  
			}
			catch(Exception ex)
			{
				// Reads nodeScreenInfo.OuterXml, so a null node makes this catch throw before
				// logging, as in UpdateScreenData.
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_Start(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_Start with the same empty body.
			try
			{
				  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			// Takes the same by-ref tab name and node as the other UpdateScreenData hooks and does
			// nothing with them.
			try
			{
				  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, also empty.
			try
			{
				  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_End(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the node is not updated after the fact.
			try
			{
				  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_End(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_End.
			try
			{
				  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_ErrHdlr(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// ex is passed in by ref and left alone; ex1 names any failure inside the handler
			// itself.
			try
			{
				  
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void UpdateScreenData_ErrHdlr(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of UpdateScreenData_ErrHdlr with the same empty body.
			try
			{
				  
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")" ,"ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the dictionary; code ILBO0011 as in PreProcess1.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess1_Start, returning true.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true whatever the dictionary holds.
			try
			{
			  
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess1_End, returning true.
			try
			{
			  
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The error hook also returns true and does not touch ex.
			try
			{
			  
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of PreProcess1_ErrHdlr; true, with ex unchanged.
			try
			{
			  
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; code ILBO0012 groups these messages with PreProcess2.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess2()" ,"ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_Start, returning true.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess2()" ,"ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the dictionary.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_After_ExecuteService, returning true.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; the dictionary is not read.
			try
			{
			  
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess2()" ,"ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_End, returning true.
			try
			{
			  
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess2()" ,"ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true, and ex passes back unchanged through ref.
			try
			{
			  
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PreProcess2()" ,"ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of PreProcess2_ErrHdlr; true, with ex untouched.
			try
			{
			  
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PreProcess2()" ,"ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; code ILBO0013 groups these messages with PreProcess3.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess3()" ,"ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_Start, returning true.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess3()" ,"ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the dictionary.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_After_ExecuteService, returning true.
			try
			{
				
				return true;	
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true whatever the dictionary holds.
			try
			{
			  
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess3()" ,"ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_End, returning true.
			try
			{
			  
				return true ;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : PreProcess3()" ,"ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves ex unchanged.
			try
			{
			  
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PreProcess3()" ,"ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of PreProcess3_ErrHdlr; true, with ex untouched.
			try
			{
			  
				return true ;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : PreProcess3()" ,"ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public object GetContextValue_Start (ref  string sContextName,ref Dictionary<string, object> htContextItems)
		{
			// Returns null for every context name, unlike the direct GetContextValue, which
			// returns true.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public object GetContextValue_Start (ref  string sContextName,ref Hashtable htContextItems)
		{
			// Hashtable form of GetContextValue_Start; always null.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public object GetContextValue_End(ref  string sContextName,ref Dictionary<string, object> htContextItems)
		{
			// Returns null without consulting the dictionary, even when it holds an entry under
			// sContextName.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public object GetContextValue_End(ref  string sContextName,ref Hashtable htContextItems)
		{
			// Hashtable form of GetContextValue_End, returning null.
			try
			{
			  
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public object GetContextValue_ErrHdlr(ref  string sContextName,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The error hook returns null as well and leaves ex unchanged.
			try
			{
			  
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public object GetContextValue_ErrHdlr(ref  string sContextName,ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of GetContextValue_ErrHdlr; always null.
			try
			{
			  
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void SetContextValue_Start (ref  string sContextName,ref  object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			// sContextValue is passed by ref, so a hook could replace the value before it is
			// applied. This body does not, and nothing is stored in the dictionary.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void SetContextValue_Start (ref  string sContextName,ref  object sContextValue,ref Hashtable htContextItems)
		{
			// Hashtable form of SetContextValue_Start with the same empty body.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void SetContextValue_End(ref  string sContextName,ref  object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is stored after the set either.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void SetContextValue_End(ref  string sContextName,ref  object sContextValue,ref Hashtable htContextItems)
		{
			// Hashtable form of SetContextValue_End.
			try
			{
			  
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void SetContextValue_ErrHdlr(ref  string sContextName,ref  object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves the name, the value and ex as passed.
			try
			{
			  
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void SetContextValue_ErrHdlr(ref  string sContextName,ref  object sContextValue,ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of SetContextValue_ErrHdlr, doing nothing.
			try
			{
			  
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
				//code to execute always
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetScreenData_Start(ref  string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is written into nodeScreenInfo.
			try
			{
			}
			catch(Exception ex)
			{
				// Dereferences nodeScreenInfo for OuterXml, so this path needs a non-null node to
				// reach FillMessageObject.
				FillMessageObject("prtvwservpurmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetScreenData_Start(ref  string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			// Hashtable form of GetScreenData_Start with the same empty body.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetScreenData_End(ref  string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the node comes back as received.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetScreenData_End(ref  string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			// Hashtable form of GetScreenData_End.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetScreenData_ErrHdlr(ref  string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves the node, the tab name and ex unchanged.
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetScreenData_ErrHdlr(ref  string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of GetScreenData_ErrHdlr.
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
			}
		}
		#endregion

		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetTaskData_Start(ref string  sTabName,ref  string  sTaskName,ref XmlNode nodeScreenInfo)
		{
			// Unlike the other hook families, the GetTaskData hooks take no context collection and
			// so have no Hashtable twin. Only the tab name, task name and node are passed, by ref.
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}

		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetTaskData_End(ref string  sTabName,ref  string  sTaskName,ref XmlNode nodeScreenInfo)
		{
			// Empty body; the task data node is not filled.
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}

		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public void GetTaskData_ErrHdlr(ref string  sTabName,ref  string  sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// ex is passed by ref and left as is; ex1 names a failure raised inside this handler.
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
			}

		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDisplayURL_Start(ref string sTabName) 
		{
		   
		    // Returns an empty URL for every tab name, matching GetDisplayURL.
		    try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDisplayURL_End(ref string sTabName) 
		{
		   
		    // Also empty text, so combining the _Start and _End results still yields no URL.
		    try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{
		   
		    // The error hook returns empty text rather than rethrowing, and ex is left unchanged.
		    try
			{
				
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
			}
		}
		#endregion

		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true without reading sServiceName, even though the name is passed by ref.
			try
			{
				
				 return true; 
			
			}
			catch(Exception ex)
			{
				// Reported under ExecuteService(...) with code ILBO0019, shared by all three
				// ExecuteService hooks.
				FillMessageObject("prtvwservpurmain : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true whatever the service name.
			try
			{
				
				 return true; 
			
			}
			catch(Exception ex)
			{
				FillMessageObject("prtvwservpurmain : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		//Will be overridden in <ilbo-screenname>.cs file
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Returns true, so the error hook reports success and leaves ex unchanged.
			try
			{
				
				 return true; 
			
			}
			catch(Exception ex1)
			{
				FillMessageObject("prtvwservpurmain : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
			finally
			{
			  
			}
		}
		#endregion
		#region i_context_n
		/// <summary>
		/// Adds one entry to the message object held by the session's SessionManager, passing the
		/// error code, the message and the method text. Every reporting catch block in the class
		/// goes through here. The method swallows its own failures, so the caller's rethrow or
		/// return false always follows.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a web request, and the session lookup yields
				// null when no SessionManager entry exists. Either case throws
				// NullReferenceException, which the catch below absorbs.
				ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Fetches the message object on every call; nothing is cached on this class, so
				// each report reads the current session afresh.
				IMessage IMsg=ISManager.GetMessageObject();
				// The argument order here is code, text, method, empty string, then "5". All
				// reporting in the class produces entries of this same shape.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
							
				// Returning silently means a missing session or a failing AddMessage loses the
				// report without signalling the caller. The caller's wrapping exception is still
				// thrown afterwards.
				return;
				
			}

		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true without touching the callback, the request state or the dictionary.
			// There is no try/catch, so anything added here that throws reaches the caller
			// unreported.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true; none of its arguments are read.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Returns true without reading the async result.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true without reading bServiceResult or any of the by-ref services, which all
			// come back unchanged.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true; the by-ref context, session manager, message, launcher and broker are
			// left as passed.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true, so a caller that checks this result proceeds.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			// Returns true and leaves ex unchanged, with no logging of the error passed in.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true without reading the async result.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true; ex comes back as given.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			// Returns true without starting anything with the callback or request state.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// Returns true; ar is passed by ref but is not replaced.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Returns true, leaving ex unchanged.
			return true;	
		}
		#endregion
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true; neither ar nor ex is read or replaced.
			return true;	
		}
		#endregion
	  
		#region i_context_n
		//place holder methods for new ilbopurmain prototype methods
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true without reading bServiceResult, like the other async hooks.
			return true;	
		}
		#endregion
	}


}
