using System.Collections;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using System;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Plf.Norvano.WebCallout.Interface;

namespace prtvwservinfo_
{
    /// <summary>
    /// Call-out extension for the service-planning screen. It has no fields, so every member works
    /// only from its arguments and the user session. The interface members come first and the hooks
    /// follow. A hook that takes context items exists twice, once for a generic Dictionary and once
    /// for a Hashtable. Most bodies sit in a try whose catch logs through FillMessageObject and
    /// then throws a new Exception with the same message and the original as InnerException. The
    /// PerformTask hooks log and return false instead, and the Constructor hooks rethrow without
    /// logging.
    /// </summary>
    public class prtvwservplanmain : IILBO, IContext, IIlboCallOut
    {
        #region IIlboCallOut Members


        #region IIlboCallOut Members
        /// <summary>
        /// Returns null for every sControlID, so this route never supplies a control. Log entries
        /// from the interface members carry the ep_ui_prf prefix, while the hooks use the class
        /// name, so the two sources can be told apart in the message list.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Anything added to the try is logged under ILBO0004 with the requested sControlID
                // in the source text before being rethrown.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the original as InnerException but changes
                // the type the caller sees. A caller catching a specific exception type will
                // therefore not match, and the outer stack trace starts at this line.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for every link, data item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // All three arguments go into the source text, so the message list shows which
                // item and which instance failed.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so sValue is accepted and not stored by this class.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null sValue concatenates as an empty string. Otherwise the full value is
                // copied into the logged source text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The body is empty, so nodeScreenInfo leaves this method exactly as it arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the message needs a
                // non-null node. The node's entire XML is copied into the logged source text,
                // which grows with the size of the node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every sVariable; the class exposes no global variables through this
        /// member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every event. Unlike the PerformTask hooks further down, its catch
        /// rethrows rather than returning false.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // ahead of the try covers the return inside it, and the caller's earlier value is
            // always replaced.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This member propagates failures, while the hooks of the same name return false;
                // code moved between them changes how errors reach the caller.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every data item, whatever sLinkID and sDataItemName
        /// name.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true, so PreProcess1 goes ahead unchanged. Failures added here are logged under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; failures added here are logged under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; failures added here are logged under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The body is empty, so control state is left as it was. Failures added here are logged
        /// under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so nodeScreenInfo is returned as received. Failures added here are
        /// logged under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The logged source text includes the whole OuterXml of nodeScreenInfo, so it
                // needs a non-null node and can be as large as that node's XML.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty; nodeScreenInfo is left as received for the named tab and task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Both names and the node's full OuterXml go into the source text, so a non-null
                // node is needed for this message to be built.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every sTabName. Failures added here are logged under
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so the value handed in is not kept anywhere. GetContextValue
        /// therefore cannot give it back.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null sContextValue concatenates as an empty string, and any other object
                // contributes its ToString() result.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the same value for every name, independent of anything passed to
        /// SetContextValue.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // Whatever sContextName is asked for, this returns the boxed Boolean true. The
                // GetContextValue_Start and GetContextValue_End hooks below return null instead.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion



        #endregion



        #region "Generated Methods"
        /// <summary>
        /// The ILBO calls this method before the execution of the Constructor() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // leaves no entry in the session's message list.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method before the execution of the Constructor() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary overload above. A change made to one is not seen by
            // callers of the other, so the two have to be edited together.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As in the other Constructor hooks, nothing is logged before this rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the AddViewInfo() method of the ILBO, but before the execution of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs between AddViewInfo and InitializeControls. htContextItems arrives by ref, so
            // assigning a new collection here would replace the caller's own.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown wrapped and unlogged, like every Constructor hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the AddViewInfo() method of the ILBO, but before the execution of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; returns true without touching htContextItems.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returning true lets construction continue. htContextItems arrives by ref, so entries
            // changed here are the caller's entries.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call precedes this rethrow, so the failure reaches the
                // caller without a session message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; keep it in step with the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the Constructor() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Last Constructor hook; returns true and leaves htContextItems unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlogged rethrow, as in the other Constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the Constructor() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of Constructor_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves htContextItems unchanged. Failures added here are logged under
            // ILBO0001 with the source text InitializeControls().
            try
            {
            }
            catch (Exception ex)
            {
                // InitializeControls_Start, _End and _ErrHdlr all log the same source text, so the
                // message list does not say which of the three failed.
                FillMessageObject("prtvwservplanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; edit it together with the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves the controls and htContextItems as InitializeControls left
            // them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of InitializeControls_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx arrives by ref and is left as received; assigning to it here would replace the
            // exception the caller holds.
            try
            {
            }
            catch (Exception ex)
            {
                // A failure inside this error handler is logged under the same code as the error
                // being handled.
                FillMessageObject("prtvwservplanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the InitializeControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable counterpart; exx is left as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the ResetControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves htContextItems unchanged. Failures added here are logged under
            // ILBO0002.
            try
            {
            }
            catch (Exception ex)
            {
                // ResetControls_Start, _End and _ErrHdlr share this source text, so the message
                // list does not show which of them failed.
                FillMessageObject("prtvwservplanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the ResetControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the ResetControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves the reset result as ResetControls produced it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the ResetControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_End.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the ResetControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx arrives by ref and stays as received; the handler adds no behaviour of its own.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the ResetControls() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable counterpart; exx is left as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves htContextItems unchanged. Failures added here are logged under
            // ILBO0003.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of AddViewInfo_Start.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after setting the objects ISManager and ISMContext in the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref, so assigning either here would change the
            // object the caller goes on to use.
            try
            {
            }
            catch (Exception ex)
            {
                // Every AddViewInfo hook logs this same source text under ILBO0003.
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after setting the objects ISManager and ISMContext in the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart; ISManager and ISMContext are left as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Runs at the end of AddViewInfo. The by-ref session manager and context are left
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart of AddViewInfo_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // exx, ISManager and ISMContext all arrive by ref and are left as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the AddViewInfo() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="exx">The exception that occurred.</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Hashtable counterpart; keep it in step with the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetControl() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="sControlID">The ID of the web control for which the Web Controller is requesting the ILBO.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IControl </returns>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every sControlID. sControlID arrives by ref, so assigning it here
            // would change the ID the caller goes on to look up.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The requested sControlID goes into the source text under ILBO0004.
                FillMessageObject("prtvwservplanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetControl() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="sControlID">The ID of the web control for which the Web Controller is requesting the ILBO.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IControl </returns>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_Start; it also returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetControl() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="sControlID">The ID of the web control for which the Web Controller is requesting the ILBO.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IControl </returns>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null after GetControl has run, for every sControlID.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetControl() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="sControlID">The ID of the web control for which the Web Controller is requesting the ILBO.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IControl </returns>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_End.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetControl() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="sControlID">The ID of the web control for which the Web Controller is requesting the ILBO.</param>
        /// <param name="exx">The exception that occurred.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IControl </returns>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Returns null from the error path as well. exx arrives by ref and is left as
            // received.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetControl() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="sControlID">The ID of the web control for which the Web Controller is requesting the ILBO.</param>
        /// <param name="exx">The exception that occurred.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IControl </returns>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Hashtable counterpart; exx is left as received.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>String. </returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns an empty string for every item. sLinkID, sDataItemName and nInstance arrive
            // by ref, so assigning any of them here would change what the caller uses next.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // All three arguments go into the source text under ILBO0005.
                FillMessageObject("prtvwservplanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>String. </returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItem_Start.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>String. </returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns an empty string after GetDataItem has run, whatever the arguments.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>String. </returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItem_End.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        /// <returns>String. </returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns an empty string from the error path. exx is left as received.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        /// <returns>String. </returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable counterpart; exx is left as received.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetDataItemInstances() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>long.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every data item. The by-ref sLinkID and sDataItemName are left
            // unchanged.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Both names go into the source text under ILBO0006.
                FillMessageObject("prtvwservplanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetDataItemInstances() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>long.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItemInstances_Start.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetDataItemInstances() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>long.</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1 after GetDataItemInstances has run.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetDataItemInstances() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>long.</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItemInstances_End.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetDataItemInstances() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        /// <returns>long.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns 1 from the error path as well; exx is left as received.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetDataItemInstances() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="exx">The exception that occurred.</param>
        /// <returns>long.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable counterpart; exx is left as received.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the SetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="sValue">The value for the DataItem.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves sValue and the other by-ref arguments as received. Failures
            // added here are logged under ILBO0007.
            try
            {
            }
            catch (Exception ex)
            {
                // A null sValue concatenates as an empty string; any other value is copied whole
                // into the source text.
                FillMessageObject("prtvwservplanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the SetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="sValue">The value for the DataItem.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the SetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="sValue">The value for the DataItem.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body runs after SetDataItem and leaves every by-ref argument unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the SetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="sValue">The value for the DataItem.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the SetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="sValue">The value for the DataItem.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception passed in is the parameter ex and is left as received. The catch below
            // uses e, because C# does not allow a local to reuse a parameter's name in the same
            // scope.
            try
            {
            }
            catch (Exception e)
            {
                // e.Message is the failure raised inside this handler, not the message of the ex
                // being handled.
                FillMessageObject("prtvwservplanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the SetDataItem() method of the ILBO.
        /// </summary>
        /// <param name="sLinkID">The ID of the Link instance of the Component, for which the Web Controller is requesting the data item.</param>
        /// <param name="sDataItemName">The name of the DataItem to be returned.</param>
        /// <param name="nInstance">The instance of the DataItem to be returned.</param>
        /// <param name="sValue">The value for the DataItem.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; the handled ex is left as received.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetVariable() method of the ILBO.
        /// </summary>
        /// <param name="sVariable">The name of the global variable.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IGlobalVariable </returns>
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Overloads the interface GetVariable through its by-ref parameters. It returns null
            // for every sVariable.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // sVariable goes into the source text under ILBO0008.
                FillMessageObject("prtvwservplanmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetVariable() method of the ILBO.
        /// </summary>
        /// <param name="sVariable">The name of the global variable.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>Norvano.VW.RT.Web.Controls.IGlobalVariable </returns>
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; it also returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the return true and the return false in the
            // catch leave sTargetURL set, as C# requires for an out parameter.
            sTargetURL = "";

            // Returning true lets PerformTask go on. The context items are left unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This hook reports failure by returning false rather than rethrowing. The
                // exception ends here, and only the message list and the false result show the
                // caller that something failed.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned ahead of the try so that both exits, the return true and the catch's return
            // false, satisfy the out rule; the caller's earlier target is discarded.
            sTargetURL = "";

            // Hashtable counterpart of PerformTask_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The false result is the only signal this overload gives back; the exception
                // itself does not leave the method.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method after setting the objects ISManager and ISMContext in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so that both exits satisfy the out rule. Any target set by
            // an earlier step does not carry through this hook.
            sTargetURL = "";

            // ISMContext, ISManager, IMsg, IHandler and IDBroker arrive by ref, so assigning any
            // of them here would change the object the caller uses afterwards.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, like every PerformTask hook.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method after setting the objects ISManager and ISMContext in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try for the out rule; the caller's earlier target is replaced.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure is reported only through this false result and the message list entry.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method before executing the service defined for an event in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set ahead of the try so that the return true and the catch's return false both leave
            // the out parameter assigned.
            sTargetURL = "";

            // Runs before the event's service. Returning true lets the service run with the
            // arguments as received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false on failure rather than rethrowing.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method before executing the service defined for an event in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try to meet the out rule on both exits.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Hashtable counterpart; failure is reported as false.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the service defined for an event in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <param name="bServiceResult">The result received form the execution of the service.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so that both exits leave sTargetURL set.
            sTargetURL = "";

            // bServiceResult arrives by ref and this body leaves it untouched, so the caller keeps
            // the service outcome it passed in; assigning it here would change that outcome.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The exception stops here; the caller sees false and the ILBO0009 entry.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the service defined for an event in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <param name="bServiceResult">The result received form the execution of the service.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try to meet the out rule on both exits.
            sTargetURL = "";

            // Hashtable counterpart; bServiceResult is left as received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <param name="bServiceResult">The result received form the execution of the service.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so that both exits leave sTargetURL assigned.
            sTargetURL = "";

            // Last PerformTask hook. It returns true and leaves bServiceResult and the by-ref
            // brokers as received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false on failure, like the other PerformTask hooks.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ISManager">The Web Controller's SessionManager object.</param>
        /// <param name="ISMContext">The Web Controller's context object.</param>
        /// <param name="IMsg">The Web Controller's MessageObject for logging messages.</param>
        /// <param name="IHandler">The Web Controller's IToolBroker object for launching another screen.</param>
        /// <param name="IDBroker">The Web Controller's DataBroker object.</param>
        /// <param name="bServiceResult">The result received form the execution of the service.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try for the out rule on both exits.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Hashtable counterpart; failure is reported as false.
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Set before the try so that both exits leave sTargetURL assigned.
            sTargetURL = "";

            // Returns true from the error path. The handled ex arrives by ref and is left as
            // received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // e is the failure raised inside this handler; ex is the one being handled.
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PerformTask() method of the ILBO.
        /// </summary>
        /// <param name="sControlID">The ID of the web control invoking the PerformTask() method.</param>
        /// <param name="sEventName">The name of the event raised by the web control.</param>
        /// <param name="sEventDetails">Additional details about the event raised by the web control.</param>
        /// <param name="sTargetURL">The URL to which the Web Controller will redirect the web page to after the execution of the task defined for the event.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Set before the try for the out rule on both exits.
            sTargetURL = "";

            // Hashtable counterpart; ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves nodeScreenInfo as received. sTabName and nodeScreenInfo arrive
            // by ref, so assigning either would change what UpdateScreenData goes on with.
            try
            {
            }
            catch (Exception ex)
            {
                // The node's full OuterXml is read here, so a non-null nodeScreenInfo is needed to
                // build this message.
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml, so it needs a non-null node.
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method before returning from within the SELECT - CASE block within the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs inside the tab-name branch; the empty body leaves the node as the branch filled
            // it.
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node XML goes into the source text and needs a non-null node.
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method before returning from within the SELECT - CASE block within the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; keep it in step with the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves the node as UpdateScreenData left it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex and nodeScreenInfo arrive by ref and are left as received.
            try
            {
            }
            catch (Exception e)
            {
                // e is the failure raised inside this handler. The text needs a non-null
                // nodeScreenInfo.
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the UpdateScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PreProcess1() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, so PreProcess1 continues; failures added here are logged under
            // ILBO0011.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PreProcess1() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PreProcess1() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after PreProcess1 has run.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PreProcess1() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PreProcess1() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true from the error path; the handled ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // e is the failure raised inside this handler; ex is the one being handled.
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PreProcess1() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, so PreProcess2 continues; failures added here are logged under
            // ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the service for PreProcess2 in the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after PreProcess2's service has run; htContextItems is left as the
            // service step left it.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the service for PreProcess2 in the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; keep it in step with the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after PreProcess2 has run.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true from the error path; ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PreProcess2() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, so PreProcess3 continues; failures added here are logged under
            // ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the service for PreProcess3 in the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after PreProcess3's service has run; htContextItems is left as
            // received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the service for PreProcess3 in the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; keep it in step with the Dictionary overload.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after PreProcess3 has run.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true from the error path; ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the PreProcess3() method of the ILBO.
        /// </summary>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be used.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>object </returns>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null for every sContextName. The interface GetContextValue above returns
            // true instead, so the two give different results for the same name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // sContextName goes into the source text under ILBO0014.
                FillMessageObject("prtvwservplanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be used.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>object </returns>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; it also returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be used.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>object </returns>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null after GetContextValue has run.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be used.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <returns>object </returns>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be used.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>object </returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns null from the error path; ex is left as received.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be used.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>object </returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the SetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be set.</param>
        /// <param name="sContextValue">The value to be set for the specified context.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue arrives by ref, so assigning it here would change the value
            // SetContextValue goes on to store. The empty body leaves it as received.
            try
            {
            }
            catch (Exception ex)
            {
                // A null sContextValue concatenates as an empty string.
                FillMessageObject("prtvwservplanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the SetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be set.</param>
        /// <param name="sContextValue">The value to be set for the specified context.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the SetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be set.</param>
        /// <param name="sContextValue">The value to be set for the specified context.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves the stored value as SetContextValue set it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the SetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be set.</param>
        /// <param name="sContextValue">The value to be set for the specified context.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the SetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be set.</param>
        /// <param name="sContextValue">The value to be set for the specified context.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The handled ex and sContextValue are left as received.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the SetContextValue() method of the ILBO.
        /// </summary>
        /// <param name="sContextName">The name of the context value to be set.</param>
        /// <param name="sContextValue">The value to be set for the specified context.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves nodeScreenInfo as received; failures added here are logged
            // under ILBO0016.
            try
            {
            }
            catch (Exception ex)
            {
                // Reads the whole node's OuterXml, so a non-null nodeScreenInfo is needed to build
                // this message.
                FillMessageObject("prtvwservplanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The empty body leaves the node as GetScreenData filled it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ex and nodeScreenInfo are left as received.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetScreenData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="htContextItems">The context items available in the Web Controller.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart; ex is left as received.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetTaskData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="sTaskName">The task name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // This hook takes no context items and has no Hashtable twin. The by-ref node is left
            // as received.
            try
            {
            }
            catch (Exception ex)
            {
                // Both names and the node's full XML go into the source text under ILBO0017.
                FillMessageObject("prtvwservplanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetTaskData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="sTaskName">The task name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The empty body leaves the node as GetTaskData filled it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetTaskData() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="sTaskName">The task name for which the Web Controller is requesting data.</param>
        /// <param name="nodeScreenInfo">The XmlNode which should be filled with the control data for the tab.</param>
        /// <param name="ex">The exception that occurred.</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // The handled ex is left as received; failures inside are logged under ILBO0017.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the GetDisplayURL() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <returns>string</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for every sTabName. There is no context-items overload of
            // this hook.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method at the end of the GetDisplayURL() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <returns>string</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty string after GetDisplayURL has run.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the GetDisplayURL() method of the ILBO.
        /// </summary>
        /// <param name="sTabName">The tab name for which the Web Controller is requesting data.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>string</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Returns an empty string from the error path; ex is left as received.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The ILBO calls this method before the execution of the ExecuteService() method of the ILBO.
        /// </summary>
        /// <param name="sServiceName">The name of the service to be executed.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for every sServiceName. sServiceName arrives by ref, so assigning it
            // here would change the service name the caller goes on with.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // sServiceName goes into the source text under ILBO0019.
                FillMessageObject("prtvwservplanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method after the execution of the ExecuteService() method of the ILBO.
        /// </summary>
        /// <param name="sServiceName">The name of the service to be executed.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true after ExecuteService has run; sServiceName is left as received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("prtvwservplanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ILBO calls this method if any error occurs in the ExecuteService() method of the ILBO.
        /// </summary>
        /// <param name="sServiceName">The name of the service to be executed.</param>
        /// <param name="ex">The exception that occurred.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful. </returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Returns true from the error path; the handled ex is left as received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("prtvwservplanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ILBO calls this method to log ILBO messages to the MessageFileManager used by the Web Controller
        /// </summary>
        /// <param name="sMethod">The name of the method in which the error occurred.</param>
        /// <param name="sErrNumber">The error number specified.</param>
        /// <param name="sErrMessage">The error message.</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This try covers the session lookup and the AddMessage call together, so
            // FillMessageObject never throws. Every catch block in the class relies on that: it
            // can log first and still reach its own rethrow or return false.
            try
            {
                ISessionManager objSManager;
                IMessage objMessage;

                // HttpContext.Current is null when no request is being served on this thread.
                // Session is null where session state is off. Either case, or a missing or
                // differently typed "SessionManager" entry, throws here, and the catch below then
                // drops the message.
                objSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session's manager on every call, so the
                // entry lands in the message list of the user session that the current request
                // belongs to.
                objMessage = objSManager.GetMessageObject();

                // sErrNumber becomes the entry's code and sMethod its source text. The remaining
                // two arguments are always string.Empty and the literal "5", so no caller can vary
                // them.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // Returning quietly keeps a logging failure from replacing the error being
                // reported. The cost is that a message can be lost with no record anywhere.
                return;
            }
        }
        #endregion

        #region "Async Methods (AND relatedmethods that can be 'hooked' on to!)--See the comments!)"
        /// <summary>
        /// The ILBO calls this method at the beginning of the BeginPerformTask method. For any performance improvement the Web Controller calls the Begin/End methods for the PerformTask.
        /// </summary>
        /// <param name="cb">The MessageObject for logging messages.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try/catch. An exception raised in one reaches the caller
            // unwrapped and is never written to the message list.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method at the end of the BeginPerformTask method. For any performance improvement the Web Controller calls the Begin/End methods for the PerformTask.
        /// </summary>
        /// <param name="cb">The MessageObject for logging messages.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true with no try/catch; anything added here propagates unwrapped and
            // unlogged.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method at the beginning of the EndPerformTask method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true for every IAsyncResult, without reading ar.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method at the end of the EndPerformTask method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ISMContext">The IContext object</param>
        /// <param name="ISManager">The SessionManager object</param>
        /// <param name="IMsg">The IMessage object</param>
        /// <param name="IHandler">The IScreenObjectLauncher object</param>
        /// <param name="IDBroker">The IDataBroker object</param>
        /// <param name="bServiceResult">The Service Call status flag(set to true if returned response is success).</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is left as received, so the caller keeps its own
            // flag.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method after the assignments for the ISMContext and ISManager have been performed in the BeginPerformTask method.
        /// </summary>
        /// <param name="cb">The delegate to be called back, once the response is received.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ISMContext">The IContext object</param>
        /// <param name="ISManager">The SessionManager object</param>
        /// <param name="IMsg">The IMessage object</param>
        /// <param name="IHandler">The IScreenObjectLauncher object</param>
        /// <param name="IDBroker">The IDataBroker object</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The by-ref context, session manager, message object, launcher and broker are all
            // left as received.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method before calling the BeginExecuteService in the BeginPerformTask method.
        /// </summary>
        /// <param name="cb">The delegate to be called back, once the response is received.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ISMContext">The IContext object</param>
        /// <param name="ISManager">The SessionManager object</param>
        /// <param name="IMsg">The IMessage object</param>
        /// <param name="IHandler">The IScreenObjectLauncher object</param>
        /// <param name="IDBroker">The IDataBroker object</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service call, with every by-ref argument unchanged.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method after calling the EndExecuteService in the EndPerformTask method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ISMContext">The IContext object</param>
        /// <param name="ISManager">The SessionManager object</param>
        /// <param name="IMsg">The IMessage object</param>
        /// <param name="IHandler">The IScreenObjectLauncher object</param>
        /// <param name="IDBroker">The IDataBroker object</param>
        /// <param name="bServiceResult">The Service Call status flag(set to true if returned response is success).</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is left as received; assigning it here would change the flag the
            // caller holds.
            return true;
        }

        /// <summary>
        /// The ILBO calls this method if any execption occurs in the EndPerformTask method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ex">The exception object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for the error path; the handled ex is left as received and nothing is
            // logged.
            return true;
        }
        /// <summary>
        /// The ILBO calls this method after all finsihing calls to the services on withinevents were performed in the EndPrformTask method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ISMContext">The IContext object</param>
        /// <param name="ISManager">The SessionManager object</param>
        /// <param name="IMsg">The IMessage object</param>
        /// <param name="IHandler">The IScreenObjectLauncher object</param>
        /// <param name="IDBroker">The IDataBroker object</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with every by-ref argument as received.
            return true;
        }
        /// <summary>
        /// The ILBO calls this method when any exception occurs in the BeginPerformTask method.
        /// </summary>
        /// <param name="cb">The delegate to be called back, once the response is received.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ex">The exception object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true; the handled ex is left as received and nothing is written to the
            // message list.
            return true;
        }
        #endregion

        #region "Async Service Methods Kept Unreadable (As they are usually not overridden...)"
        /// <summary>
        /// The ILBO calls this method at the beginning of the BeginExecuteService method.
        /// </summary>
        /// <param name="cb">The delegate to be called back, once the response is received.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState)
        {
            // Returns true without reading cb or reqState.
            return true;
        }
        /// <summary>
        /// The ILBO calls this method at the end of the EndExecuteService method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar arrives by ref and is left as received; assigning it would change the result the
            // caller holds.
            return true;
        }
        /// <summary>
        /// The ILBO calls this method when any exception occurs in the BeginExecuteService method.
        /// </summary>
        /// <param name="cb">The delegate to be called back, once the response is received.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="ex">The exception object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            // Returns true; ex is left as received and nothing is logged.
            return true;
        }        
        /// <summary>
        /// The ILBO calls this method when any exception occurs in the EndExecuteService method.
        /// </summary>
        /// <param name="ar">The services returned a response.</param> 
        /// <param name="ex">The exception object.</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // Returns true; ar and ex are both left as received.
            return true;
        }
        #endregion
        #region Don't ReEnable This.Start - Might create circular behaaior
        /// <summary>
        /// The ILBO calls this method after calling the EndExecuteService method.
        /// </summary>
        /// <param name="cb">The delegate to be called back, once the response is received.</param>
        /// <param name="reqState">Can be used to set the request state data.</param>
        /// <param name="htContextItems">The context items.</param>
        /// <param name="ISMContext">The IContext object</param>
        /// <param name="ISManager">The SessionManager object</param>
        /// <param name="IMsg">The IMessage object</param>
        /// <param name="IHandler">The IScreenObjectLauncher object</param>
        /// <param name="IDBroker">The IDataBroker object</param>
        /// <param name="bServiceResult">The Service Call status flag(set to true if returned response is success).</param>
        /// <returns>bool.TRUE - when the execution of the method is successful.</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is left as received, so the caller keeps its own
            // flag.
            return true;
        }
        #endregion

    }
}
