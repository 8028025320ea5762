// A stand-in for the Ramco VirtualWorks runtime, which no registry serves: only the types,
// members and namespaces that the cbimntinv_ callouts and the example use, nothing more.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    // The message object of a session: each AddMessage call's five values, in order.
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sParameter, sSeverity });
        }
    }

    // The session manager that the runtime keeps in the session under "SessionManager".
    public class SessionManager : ISessionManager
    {
        private readonly Message msgObject = new Message();

        public IMessage GetMessageObject()
        {
            return msgObject;
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}

// The callouts import these namespaces and use nothing from them; a namespace
// with no type in it does not reach the assembly, so each holds one empty class.
namespace Ramco.VW.RT.Web.Common { internal class Namespace { } }
namespace Ramco.VW.RT.Response { internal class Namespace { } }
namespace Ramco.VW.RT.DataClient { internal class Namespace { } }
namespace Ramco.VW.RT.Web.ConfigSettings { internal class Namespace { } }
namespace Ramco.VW.RT.Common { internal class Namespace { } }
namespace Ramco.VW.RT.Web.Objects { internal class Namespace { } }
namespace Ramco.VW.RT.Web.Exceptions { internal class Namespace { } }
namespace Plf.Ramco.Data { internal class Namespace { } }
