// Does the VirtualWorks runtime's part for one request on a screen of cbimntinv_:
// a session with the session manager, the screen's class created by its name,
// then the constructor callouts, the pre-processes, the task and the screen's data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace cbimntinv_.Example
{
    public static class Program
    {
        /// <summary>
        /// Takes the screen, control id and event name from args[0..2], and returns 1 only for
        /// missing arguments or an unknown screen; otherwise it returns 0 even when a task result
        /// is false.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: example <screen> <control id> <event name>   e.g. example cbimntinvent btnSave click");
                return 1;
            }
            string sControlID = args[1];
            string sEventName = args[2];

            // The session is built before the screen, so HttpContext.Current and its session
            // already hold the manager when the screen's class is constructed.
            ISessionManager ISManager = StartSession();
            IILBO ILBO = CreateScreen(args[0]);
            if (ILBO == null)
            {
                Console.Error.WriteLine("'" + args[0] + "' is not a screen of cbimntinv_");
                return 1;
            }
            // CreateScreen checks only for IILBO, so a screen class that does not also implement
            // IIlboCallOut throws InvalidCastException here.
            IIlboCallOut ICallOut = (IIlboCallOut)ILBO;
            // One dictionary is passed by ref to every callout, from Constructor_Start through
            // PerformTask_End, so items one callout adds are seen by the later ones.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Console.WriteLine("Constructor_Start: " + ICallOut.Constructor_Start(ref htContextItems));
            Console.WriteLine("Constructor_After_AddViewInfo: " + ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Console.WriteLine("Constructor_After_InitializeControls: " + ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Console.WriteLine("Constructor_End: " + ICallOut.Constructor_End(ref htContextItems));
            Console.WriteLine("PreProcess1: " + ILBO.PreProcess1());
            Console.WriteLine("PreProcess2: " + ILBO.PreProcess2());
            Console.WriteLine("PreProcess3: " + ILBO.PreProcess3());

            string sTargetURL;
            // sTargetURL is an out argument, so each of the three task calls overwrites it and
            // each printout shows only that call's value.
            bool bResult = ICallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
            Console.WriteLine("PerformTask_Start: " + bResult + ", \"" + sTargetURL + "\"");
            // This result is handed to PerformTask_End by ref below.
            bool bServiceResult = ILBO.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Console.WriteLine("PerformTask: " + bServiceResult + ", \"" + sTargetURL + "\"");
            IContext ISMContext = (IContext)ILBO;
            IMessage IMsg = ISManager.GetMessageObject();
            // The handler and data broker start as null and go in by ref; their values after the
            // call are not read.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bResult = ICallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Console.WriteLine("PerformTask_End: " + bResult + ", \"" + sTargetURL + "\"");

            // Reads instance 1 of the data item whose name is the control id.
            Console.WriteLine("GetDataItem: \"" + ILBO.GetDataItem("", sControlID, 1) + "\"");
            Console.WriteLine("GetDataItemInstances: " + ILBO.GetDataItemInstances("", sControlID));
            Console.WriteLine("GetDisplayURL: \"" + ILBO.GetDisplayURL("") + "\"");

            // The manager's message object must be a Message, or this cast throws; each message is
            // a string array, so {"a", "b"} prints as "a | b".
            List<string[]> messages = ((Message)ISManager.GetMessageObject()).Messages;
            if (messages.Count == 0)
            {
                Console.WriteLine("messages: none");
            }
            foreach (string[] message in messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", message));
            }
            return 0;
        }

        // A real HttpContext with an in-process session that holds a new session manager, set as HttpContext.Current.
        public static SessionManager StartSession()
        {
            // The response writes to TextWriter.Null, so anything the screen writes to it is
            // discarded.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session has id "example", a 20-minute timeout, cookie mode, in-process storage,
            // and is marked new and writable.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager ISManager = new SessionManager();
            context.Session["SessionManager"] = ISManager;
            HttpContext.Current = context;
            return ISManager;
        }

        // The screen's class from the cbimntinv_ assembly by its name, as the runtime loads it; null when there is none.
        public static IILBO CreateScreen(string sScreenName)
        {
            // Assembly.Load throws if cbimntinv_ cannot be found; a screen name of "cbimntinvent"
            // is looked up as "cbimntinv_.cbimntinvent", and the name must match exactly.
            Type type = Assembly.Load("cbimntinv_").GetType("cbimntinv_." + sScreenName);
            if (type == null || !typeof(IILBO).IsAssignableFrom(type))
            {
                return null;
            }
            // The class needs a public parameterless constructor, or Activator throws
            // MissingMethodException.
            return (IILBO)Activator.CreateInstance(type);
        }
    }
}
