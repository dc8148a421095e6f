// Host example: does the Ramco VirtualWorks runtime's part for one screen. It loads a callout of
// component cdimntinvps_ by its class name, opens the screen and performs one task through the
// callout's hooks, and prints each call's answer and the messages of the session's message object.
namespace cdimntinvps_.CalloutHost
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web.Core;

    public static class Program
    {
        /// <summary>
        /// Exits with 1 when the arguments are wrong or the class is not found, and with 0
        /// otherwise, even when a hook stops the run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: CalloutHost <class name> <control ID> <event name>");
                return 1;
            }
            // Event details are always passed as an empty string to every task call, so only the
            // class name, control ID and event name come from the command line.
            string sClassName = args[0], sControlID = args[1], sEventName = args[2], sEventDetails = "";

            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session with a 20-minute timeout, so code that reads
            // HttpContext.Current.Session finds one.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("CalloutHost", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The same SessionManager instance is also handed to the hooks as ISManager, so the
            // session entry and the hook argument are one object.
            HttpContext.Current.Session["SessionManager"] = oSessionManager;

            // Assembly.Load throws if the assembly cannot be found, while GetType returns null for
            // a missing class, which the next check handles.
            Type oType = Assembly.Load("cdimntinvps_").GetType("cdimntinvps_." + sClassName);
            if (oType == null)
            {
                Console.Error.WriteLine("no callout class cdimntinvps_." + sClassName + " in assembly cdimntinvps_");
                return 1;
            }
            // The class needs a public parameterless constructor, and the casts below throw if it
            // does not implement IIlboCallOut, IILBO and IContext.
            object oCallout = Activator.CreateInstance(oType);
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;

            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oCallout;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = ISManager.GetMessageObject();
            // The handler and data broker start as null and reach the later hooks by ref, so a
            // hook may replace them, and a hook that follows sees the new value.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;
            bool bServiceResult = false;

            // The screen is opened, then the task performed; the first hook that answers false stops the run.
            // The task's own answer does not: it goes on to the hooks that follow as bServiceResult.
            bool bGoOn = Report("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems), null)
                && Report("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems), null)
                && Report("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems), null)
                && Report("Constructor_End", ICallOut.Constructor_End(ref htContextItems), null)
                && Report("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL)
                && Report("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL)
                && Report("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL)
                && (Report("PerformTask", bServiceResult = IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL) || true)
                && Report("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL)
                && Report("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // A stop does not skip the message listing below, so messages added before the stop
            // are still printed.
            if (!bGoOn)
                Console.WriteLine("stopped: a hook answered false");

            List<string[]> oMessages = ((Message)IMsg).Messages;
            if (oMessages.Count == 0)
                Console.WriteLine("messages: none");
            // Each message array must hold at least five entries, or indexing element 4 throws.
            foreach (string[] sMessage in oMessages)
                Console.WriteLine("message: " + sMessage[0] + " " + sMessage[1] + " (" + sMessage[2] + ", severity " + sMessage[4] + ")");
            return 0;
        }

        /// <summary>
        /// Returns its answer unchanged so each call can sit inside the &amp;&amp; chain. The
        /// constructor hooks pass a null URL, which leaves the target text off their line.
        /// </summary>
        private static bool Report(string sCall, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine(sCall + ": " + bAnswer + (sTargetURL == null ? "" : ", target URL \"" + sTargetURL + "\""));
            return bAnswer;
        }
    }
}
