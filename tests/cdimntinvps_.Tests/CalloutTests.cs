/*
 * Five callout classes are created by name from the cdimntinvps_ assembly, and the same object is
 * used as IIlboCallOut, IILBO and IContext. One theory calls the constructor hooks, then the task
 * hooks around IILBO.PerformTask, and expects true from each. The other two call the public
 * FillMessageObject by reflection, once with a session that holds a SessionManager and once with
 * no HttpContext at all. HttpContext.Current is static and shared, so Dispose clears it after
 * every test case.
 */
namespace cdimntinvps_.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web.Core;
    using Xunit;

    public class CalloutTests : IDisposable
    {
        /// <summary>
        /// Each name becomes one case of every theory, so a class added here is run through all
        /// three tests.
        /// </summary>
        public static IEnumerable<object[]> ClassNames()
        {
            foreach (string sClassName in new[] { "cdimntinvpsmain", "cdimntinvpsent", "cdimntinvpspayinfo", "cdimntinvpspyadl", "cdimntinvfrtadl" })
                yield return new object[] { sClassName };
        }

        // As the runtime does: the callout is created by its class name from the component's assembly.
        private static object CreateCallout(string sClassName)
        {
            // GetType with throwOnError true turns a misspelt class name into a TypeLoadException
            // rather than a null type; Activator then needs a public parameterless constructor.
            return Activator.CreateInstance(Assembly.Load("cdimntinvps_").GetType("cdimntinvps_." + sClassName, true));
        }

        private static void FillMessageObject(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
        {
            // GetMethod finds only a public method of that name, and Invoke wraps anything the
            // method throws in a TargetInvocationException, so such a throw fails the test.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        public void Dispose()
        {
            // xUnit calls Dispose after each test case, so a context set by one case cannot reach
            // the next.
            HttpContext.Current = null;
        }

        [Theory]
        [MemberData(nameof(ClassNames))]
        public void OpensTheScreenAndPerformsTheTask(string sClassName)
        {
            object oCallout = CreateCallout(sClassName);
            // One instance serves three interfaces; if the class lacks any of them, the cast
            // throws InvalidCastException and the test fails.
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            IILBO IIlbo = (IILBO)oCallout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oCallout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            // The launcher and data broker are null, so every task hook must accept null for both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;

            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));
            Assert.True(ICallOut.PerformTask_Start("btnSave", "BTSave", "", out sTargetURL, ref htContextItems));
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "BTSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "BTSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The result of the IILBO call is passed by ref as bServiceResult to the two hooks
            // after it.
            bool bServiceResult = IIlbo.PerformTask("btnSave", "BTSave", "", out sTargetURL);
            Assert.True(bServiceResult);
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "BTSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.PerformTask_End("btnSave", "BTSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory]
        [MemberData(nameof(ClassNames))]
        public void FillMessageObjectAddsOneMessageToTheSessionsMessageObject(string sClassName)
        {
            SessionManager oSessionManager = new SessionManager();
            // The context has a blank request and a response that writes to a StringWriter. The
            // session is a new in-process one with id "s1" and a 20-minute timeout. It exists only
            // to carry the SessionManager under the key "SessionManager".
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oContext.Session["SessionManager"] = oSessionManager;
            HttpContext.Current = oContext;

            FillMessageObject(CreateCallout(sClassName), "ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

            // Assert.Single fails unless exactly one message was added.
            string[] sMessage = Assert.Single(((Message)oSessionManager.GetMessageObject()).Messages);
            // The fields are in AddMessage order: number, message and method as passed, then an
            // empty detail and the severity "5".
            Assert.Equal(new[] { "ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5" }, sMessage);
        }

        [Theory]
        [MemberData(nameof(ClassNames))]
        public void FillMessageObjectWithoutHttpContextReturnsWithoutThrowing(string sClassName)
        {
            // The null is set here as well, so this case does not rely on the order the tests run
            // in.
            HttpContext.Current = null;

            // There is no assertion; the test passes as long as no exception escapes.
            FillMessageObject(CreateCallout(sClassName), "ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
        }
    }
}
