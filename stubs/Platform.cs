// Stand-in for the screen platform's runtime interfaces, written for this project from what its
// callers use: none of the platform's own code. Each interface declares only the members that
// code outside the three call-out classes calls; the types that are only passed along stay empty.
using System.Collections.Generic;
using System.Xml;

namespace Norvano.VW.RT.Web.Core
{
    public interface IILBO
    {
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    public interface IContext
    {
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sField4, string sField5);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}

namespace Norvano.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Norvano.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Plf.Norvano.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}
