/*
 * Answers a host screen framework through the IILBO, IContext and IIlboCallOut interfaces, and
 * every answer is a fixed value: null for controls, variables and hook context values, empty
 * strings for data items and URLs, one data item instance, and true for task, preprocessing and
 * service flags. Each operation also has hook methods named Start, End, ErrHdlr and similar. Most
 * hooks come in two overloads, one taking a generic Dictionary and one a non-generic Hashtable of
 * context items, and both are passed by reference. A failure in a synchronous method is recorded
 * through FillMessageObject on the message object held in the current HTTP session, and is then
 * either rethrown wrapped or, for the PerformTask hooks, turned into a false return. The class
 * declares no fields, so the session message object is the only state its methods share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface ;
using Norvano.VW.RT.Web.Controls;

namespace prtvwservinfo_ {
    /// <summary>
    /// No instance fields are declared, so nothing set through one method can be read back through
    /// another. A value handed to SetDataItem or SetContextValue is gone once the call returns.
    /// </summary>
    public class prtvwservinfoent : IILBO,IContext,IIlboCallOut
    {

       /// <summary>
       /// Gives back null for any control ID, so a caller must test for null before it uses the
       /// result as an IControl.
       /// </summary>
       public IControl GetControl(string sControlID)
        {   
            try
            {       
                return null;
            }
            catch (Exception e)
            {
                // The failed call is recorded under code ILBO0004, with the ep_ui_prf prefix and
                // the requested control ID in quotes. For example, ID btnSave produces
                // GetControl(sControlID = "btnSave").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The Exception(string, Exception) constructor reuses the original message and
                // keeps the original object as InnerException. A caller that catches a specific
                // exception type therefore sees only System.Exception and must look at
                // InnerException for the real type and stack trace.
                throw new Exception(e.Message, e);
            }

       }

        /// <summary>
        /// Gives back an empty string, not null, for any link ID, data item name and instance
        /// number. The arguments are read only to build the failure message.
        /// </summary>
        public string GetDataItem(string sLinkID,  string sDataItemName,  long nInstance)
        {
            try
            {
                return "";
            }catch (Exception e)
            {
                // The long instance number is concatenated without quotes, while both names are
                // quoted. Instance 3 of item Name on link L1 reads sLinkID = "L1", sDataItemName =
                // "Name", nInstance = 3 under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Keeps nothing of sValue, because there is no field to hold it. A later GetDataItem for
        /// the same link, item and instance still gives back an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,  string sDataItemName, long nInstance, string sValue)
        {
            try{

            }catch(Exception e){
                // All five parts are joined by string concatenation, which treats a null string as
                // empty. A null sValue therefore shows up as an empty pair of quotes instead of
                // causing an error.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            
       }

        /// <summary>
        /// Leaves both the tab name and the screen XML node as they were passed. Only the failure
        /// message reads them.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The message text calls nodeScreenInfo.OuterXml, so it needs a non-null node.
                // With a null node the catch block would itself throw NullReferenceException, and
                // FillMessageObject would not be reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back null for any variable name, so no IGlobalVariable can be obtained through
        /// this method.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                    return null;
            }
            catch (Exception e)
            {
                // Failures are recorded under code ILBO0008 with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
     
        /// <summary>
        /// Gives back true together with an empty target URL for any control ID, event name and
        /// event details.
        /// </summary>
        public bool PerformTask(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned on every path that returns normally.
            // Setting it before the try covers the return true below, so callers get an empty
            // string, never an unassigned value.
            sTargetURL="";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The message quotes sControlID, sEventName and sEventDetails under code ILBO0009.
                // sTargetURL is not included because it is output only.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back the count 1 for any link and data item. A caller that loops over instances up
        /// to this count makes exactly one pass.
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
                throw new Exception(e.Message, e);
            }

        }
      

        /// <summary>
        /// Gives back true without reading anything. Its failure code is ILBO0011.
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
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Gives back true like PreProcess1, with failures under code ILBO0012.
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
                throw new Exception(e.Message, e);
            }
       }

        /// <summary>
        /// Gives back true, with failures under code ILBO0013.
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
                throw new Exception(e.Message, e);
            }
       }

        /// <summary>
        /// Takes no arguments, and there is no state to reset. Its failure code, ILBO0002, is the
        /// same one the ResetControls hooks use further down.
        /// </summary>
        public void ResetControls()
        {
            try{
                
            }catch(Exception e){
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);   
                throw new Exception(e.Message, e);
            }
       }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so after the call the caller's XML node holds exactly
        /// what it held before. Failures are recorded under code ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reads neither the tab name, the task name nor the node, and leaves the node unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // This message quotes the tab name, the task name and the node's OuterXml, so as
                // in UpdateScreenData a null node would make the catch block itself throw.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back an empty string for any tab name, so a caller that checks for null will not
        /// see a missing URL here.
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
                throw new Exception(e.Message, e);
            }
       }

        /// <summary>
        /// Stores nothing, so a value set here cannot be read back. GetContextValue below does not
        /// look up sContextName at all.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try{
                  
            }catch(Exception e){
                // sContextValue is concatenated as an object, so its ToString text is embedded,
                // and a null value adds nothing. Unlike the other quoted arguments it is not
                // wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
                throw new Exception(e.Message, e);
            }

       }

        /// <summary>
        /// Gives back a boxed Boolean true for any context name. A caller that casts the result
        /// must expect bool.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
      }

        /// <summary>
        /// Gives back true and leaves the context dictionary reference as passed. Unlike most
        /// handlers here, the catch does not call FillMessageObject, so a failure reaches the
        /// caller only as the wrapped exception, with no session message added.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Only the wrapping happens here: the message and inner exception are kept, and
                // nothing is recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Matches the Dictionary overload line for line, for callers that hold context items in a
        /// non-generic Hashtable. It also gives back true and records nothing on failure.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back true. The ref parameter would let this hook replace the caller's whole
        /// dictionary, but this body leaves the reference unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo, with the same true result and an
        /// unlogged rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back true and leaves the dictionary as passed. Like the other Constructor hooks,
        /// it adds no session message when an exception occurs.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls, with an identical body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back true. Its catch only wraps, so no code such as ILBO0001 is attached to a
        /// constructor failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        //InitializeControls Lifecycles

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Leaves htContextItems unchanged. The dictionary arrives by reference, so assigning a
            // new dictionary here would change what the caller holds afterwards.
            try
            {
            }
            catch (Exception e)
            {
                // The Start, End and ErrHdlr hooks of InitializeControls all record the same text
                // and code ILBO0001, so a logged message cannot tell which of the three failed.
                FillMessageObject("prtvwservinfoent : InitializeControls()", "ILBO0001", e.Message);                
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, with the same empty body and the same
        /// ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves the dictionary as it was. Failures are reported exactly as in
        /// InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// exx arrives by reference, so a handler could replace or clear the exception its caller
        /// sees afterwards. This body leaves both exx and the dictionary as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_ErrHdlr. It also leaves exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        //ResetControls Lifecycles
        
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the context dictionary as passed. Any failure is recorded under code ILBO0002
            // with the text "prtvwservinfoent : ResetControls()".
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves the dictionary unchanged. It shares text and code ILBO0002 with the other
        /// ResetControls hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// The exception comes in by reference as exx and goes back out unchanged, as does the
        /// dictionary.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        //AddViewInfo Lifecycles
        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the context dictionary as passed. AddViewInfo failures across all of its
            // hooks are recorded under code ILBO0003.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Besides the context items, this hook receives the session manager and the IContext by
        /// reference, so it could substitute either one for its caller. This body leaves all three
        /// references unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context, with the same three ref parameters
        /// left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        /// <summary>
        /// Takes the same ref parameters as AddViewInfo_After_Context and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Receives the exception by reference along with the session manager and context, and
        /// leaves all four as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
     
        //GetControl Lifecycles
        
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Gives back null. The control ID is also passed by reference, so a hook could rewrite
            // the ID its caller goes on to use, but this one does not.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetControl_Start, which also gives back null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back null for any control ID. Failures are recorded under code ILBO0004, the code
        /// GetControl itself uses.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back null and leaves exx and sControlID as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        //GetDataItem Lifecycles
       
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Gives back an empty string. sLinkID, sDataItemName and nInstance all arrive by
            // reference, so a hook could redirect which item its caller reads, but none are
            // changed here.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start, with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back an empty string for any item. Failures are recorded under code ILBO0005,
        /// quoting link and item name and showing the instance number unquoted.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        //GetDataItemInstances Lifecycles

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Gives back 1, matching GetDataItemInstances. The link ID and item name are by
            // reference and are not changed.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start, also giving back 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back 1 for any link and item. Failures are recorded under code ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        //SetDataItem Lifecycles

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Receives link, item, instance and value by reference, so a hook could change the
            // value its caller goes on to store. This one leaves all of them as passed.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves all arguments unchanged. Failures are recorded under code ILBO0007 with the value
        /// in quotes.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// The exception parameter is named ex here rather than exx, and it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        //GetVariable Lifecycles

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload, with the variable name and context items by reference, gives back
            // null just like the single-argument GetVariable.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the ref GetVariable overload, also giving back null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        //PerformTask Lifecycles

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so that both the true return and the false return in the catch leave
            // the out parameter set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike most hooks in this class, a failure here is recorded and then turned into
                // false instead of being rethrown, so the caller learns of it only from the return
                // value and the session message.
                return false;
            }

        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Start, with the same empty URL, true result and
        /// false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by reference. It gives back true with an empty target URL and leaves every
        /// reference as passed.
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
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Same parameters and results as PerformTask_After_Context. A failure is recorded under
        /// code ILBO0009 and turned into false.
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
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            
        }

        /// <summary>
        /// Adds bServiceResult by reference to the After_Context parameters, so a hook could change
        /// the service outcome its caller sees. This one leaves it unchanged and gives back true.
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
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            
        }

        /// <summary>
        /// Takes the same parameters as PerformTask_After_ExecuteService, including bServiceResult,
        /// and gives back true with an empty URL.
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
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            
        }

        /// <summary>
        /// Even though it receives an exception, it gives back true and an empty URL. It would give
        /// back false only if its own body threw.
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
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            
        }
        
        //UpdateScreenData Lifecycles

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name, the node and the context items as passed. All by-reference node
            // parameters in these hooks mean a hook could swap in a different XmlNode for its
            // caller.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and changes none of them. Failures
        /// share code ILBO0010 with the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves everything as passed. Like the other UpdateScreenData messages, its failure text
        /// reads nodeScreenInfo.OuterXml and so needs a non-null node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves ex and the other ref arguments unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        //PreProcess1 Lifecycles
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Gives back true and leaves the context items as passed. Failures are recorded under
            // code ILBO0011, as in PreProcess1.
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back true for any context contents.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back true even though an exception is supplied, and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
      
        }

        //PreProcess2 Lifecycles
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Gives back true. Failures are recorded under code ILBO0012.
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
     
        }

        /// <summary>
        /// Takes only the context collection, with no service result parameter, and gives back
        /// true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back true. Failures are recorded under code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        //PreProcess3 Lifecycles
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Gives back true. Failures are recorded under code ILBO0013.
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
      
        }

        /// <summary>
        /// Like the PreProcess2 hook of the same name, it takes only the context collection and
        /// gives back true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back true. Failures are recorded under code ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        //GetContextValue Lifecycles
       
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Gives back null for any context name, whereas the two-argument GetContextValue above
            // gives back a boxed true.
            try
            {
                return null;
            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start, also giving back null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back null. Failures are recorded under code ILBO0014 with the name in quotes.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Gives back null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
       
        //SetContextValue Lifecycles
       
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value arrives as a ref object, so a hook could replace the value its caller then
            // stores. This one leaves it and the name unchanged.
            try
            {

            }catch(Exception e){
                FillMessageObject("prtvwservinfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }catch(Exception e){
                FillMessageObject("prtvwservinfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves all arguments as passed. In the ILBO0015 message the value is concatenated
        /// through ToString without quotes.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }catch(Exception e){
                FillMessageObject("prtvwservinfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }catch(Exception e){
                FillMessageObject("prtvwservinfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
                throw new Exception(e.Message, e);
            }
            
        }
        
        //GetScreenData Lifecycles

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to nodeScreenInfo. Failures are recorded under code ILBO0016, and the
            // message text requires a non-null node.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves the tab name, the node and the context items as they were passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Leaves ex and the other arguments unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        //GetTaskData Lifecycles

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, GetTaskData hooks take no context collection, so each has a
            // single overload. The tab name, task name and node come by reference and are left
            // unchanged.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Same parameters as GetTaskData_Start. Failures are recorded under code ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves ex and the other arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
     
        //GetDisplayURL Lifecycles
        
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Gives back an empty string. There is no context collection, and sTabName is by
            // reference but not changed.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }
       
        /// <summary>
        /// Gives back an empty string for any tab. Failures are recorded under code ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Gives back an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //ExecuteService Lifecycles

        public bool ExecuteService_Start(ref string sServiceName)
        {

            // Gives back true for any service name. The name is passed by reference, so a hook
            // could rename the service its caller runs, but this one does not.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Gives back true. Failures are recorded under code ILBO0019 with the service name in
        /// quotes.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Gives back true even though an exception is supplied, and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservinfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
       
        /// <summary>
        /// Records one message in the current session's message object. Any failure while doing so
        /// is swallowed, so the caller's own rethrow or false return still happens afterwards.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // A missing HTTP context, a missing session entry or a null message object each raise
            // an exception inside this try, and the empty catch discards it, so the message is
            // lost without any further error.
            try
            {
                // Reads the manager from session state under the key SessionManager. If that entry
                // is absent, the cast yields null and the next call throws NullReferenceException,
                // which the catch discards.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msgObject = objSessionManager.GetMessageObject();
                // Passes the code first, then the error text, then the method description built by
                // the caller, then an empty string, and finally the literal "5".
                msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

       /// <summary>
       /// Gives back true without using the callback or request state. It has no try/catch and no
       /// Hashtable overload, unlike the synchronous hooks.
       /// </summary>
       public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
       {

      		return true;
   }
      /// <summary>
      /// Gives back true and leaves the context dictionary as passed.
      /// </summary>
      public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
   {

      		return true;
   }
      /// <summary>
      /// Gives back true without reading the async result.
      /// </summary>
      public bool EndPerformTask_Start(IAsyncResult ar)
	{

      		return true;
   }
      /// <summary>
      /// Receives the same by-reference collaborators as PerformTask_End, including bServiceResult,
      /// and gives back true without changing them.
      /// </summary>
      public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
   {

      		return true;
   }
   /// <summary>
   /// Gives back true and leaves every ref argument unchanged.
   /// </summary>
   public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{

      		return true;
   }
      /// <summary>
      /// Gives back true with the same by-reference parameters as BeginPerformTask_After_Context.
      /// </summary>
      public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{

      		return true;
   }
      /// <summary>
      /// Gives back true and leaves bServiceResult and the other references as passed.
      /// </summary>
      public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{

      		return true;
   }
      /// <summary>
      /// Gives back true even though an exception is supplied, and leaves ex unchanged.
      /// </summary>
      public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{

      		return true;
   }
      /// <summary>
      /// Gives back true without changing any of the references it receives.
      /// </summary>
      public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
   {

      		return true;
   }
      /// <summary>
      /// Gives back true and leaves ex and the dictionary as passed.
      /// </summary>
      public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
   {

      		return true;
   }
      /// <summary>
      /// Gives back true without using the callback or request state. Unlike ExecuteService_Start,
      /// it takes no service name.
      /// </summary>
      public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
   {

      		return true;
   }

      /// <summary>
      /// The async result arrives by reference and is left unchanged. The method gives back true.
      /// </summary>
      public bool EndExecuteService_End(ref IAsyncResult ar)
	{

      		return true;
   }
      /// <summary>
      /// Gives back true and leaves ex as passed.
      /// </summary>
      public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
   {

      		return true;
   }
      /// <summary>
      /// Gives back true and leaves both the async result and ex unchanged.
      /// </summary>
      public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
   {

      		return true;
   }
   /// <summary>
   /// Gives back true and leaves bServiceResult and every other by-reference argument as it was
   /// passed.
   /// </summary>
   public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{

      		return true;
   }
   }
}
