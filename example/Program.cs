// Example host: a stand-in for the web host runtime that loads the screen classes, which can't be
// had here. It serves one request of one screen and does no more than that: it opens a request
// with session state, creates the screen from its name, calls it through the host's interfaces and
// prints what each call returns, then the messages held by the session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
    public static class Program
    {
        /// <summary>
        /// The built assembly of the screens, loaded by name as the host does.
        /// </summary>
        private static readonly Assembly oScreenAssembly = Assembly.Load("eovweo");

        /// <summary>
        /// example SCREEN [ERROR_TEXT]
        /// </summary>
        public static int Main(string[] args)
        {
            // Run writes to the writer it is given, so callers such as the tests can capture the
            // output in a StringWriter; its result becomes the exit code.
            return Run(args, Console.Out);
        }

        /// <summary>
        /// Gives 2 when the first argument names no screen and 0 after serving one; with no
        /// arguments the name is empty, which no type name equals, so the list is printed.
        /// </summary>
        public static int Run(string[] args, TextWriter oOut)
        {
            string sScreen = args.Length > 0 ? args[0] : "";
            List<string> sScreens = ScreenNames();
            // Checking the list first answers a wrong name with the list instead of the exception
            // CreateScreen raises for an unknown type.
            if (!sScreens.Contains(sScreen))
            {
                // The text before the list holds no comma, so splitting this line on commas gives
                // one piece per screen.
                oOut.WriteLine("No screen named \"" + sScreen + "\"; the screens are: " + string.Join(", ", sScreens));
                return 2;
            }

            // The request must be open before Serve and ReportError, because the screens look for
            // the session manager in the current session.
            SessionManager oSessionManager = OpenRequest();
            object oScreen = CreateScreen(sScreen);
            Serve(oScreen, oSessionManager, oOut);

            if (args.Length > 1)
            {
                // For example, arguments eovweoinq and disk full end up below as ILBO0009 | disk
                // full | eovweoinq : PerformTask() |  | 5, the empty field and the 5 being
                // supplied by the screen's FillMessageObject, as the tests expect.
                ReportError(oScreen, sScreen + " : PerformTask()", "ILBO0009", args[1]);
            }

            oOut.WriteLine("Session messages:");
            // The cast is needed because IMessage only adds messages and cannot list them.
            foreach (string[] sMessage in ((Message)oSessionManager.GetMessageObject()).Messages)
            {
                oOut.WriteLine("  " + string.Join(" | ", sMessage));
            }
            return 0;
        }

        /// <summary>
        /// The screens of the built assembly: the classes of namespace eovweo_ that are screens.
        /// </summary>
        public static List<string> ScreenNames()
        {
            // Only exported types in exactly the namespace eovweo_ that implement IILBO count,
            // sorted by name with the default string comparer.
            return oScreenAssembly.GetExportedTypes()
                .Where(t => t.Namespace == "eovweo_" && typeof(IILBO).IsAssignableFrom(t))
                .Select(t => t.Name).OrderBy(s => s).ToList();
        }

        /// <summary>
        /// Creates a screen from its name, as the host does.
        /// </summary>
        public static object CreateScreen(string sScreen)
        {
            // GetType is told to throw, so an unknown name fails here instead of passing null on;
            // the type needs a public parameterless constructor for Activator.CreateInstance.
            return Activator.CreateInstance(oScreenAssembly.GetType("eovweo_." + sScreen, true));
        }

        /// <summary>
        /// Opens a request with session state as HttpContext.Current, and stores a session manager
        /// under Session["SessionManager"], where the screens look for it.
        /// </summary>
        public static SessionManager OpenRequest()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // A new, writable, in-process session with id session and a 20-minute timeout; without
            // adding it the context's Session would be null.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            // Screen code that receives no context finds the request through HttpContext.Current,
            // which keeps this one until it is replaced or set to null.
            HttpContext.Current = oContext;

            SessionManager oSessionManager = new SessionManager();
            // Each call builds a new context, session and manager, so no messages carry over from
            // an earlier request.
            oContext.Session["SessionManager"] = oSessionManager;
            return oSessionManager;
        }

        /// <summary>
        /// Records an error through the screen's FillMessageObject, as a screen's catch block does.
        /// </summary>
        public static void ReportError(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // FillMessageObject is on none of the host interfaces used here, so reflection finds
            // it by name; an exception thrown inside it arrives wrapped in a
            // TargetInvocationException.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// The one screen object is cast to all three interfaces, so a screen lacking one fails
        /// before any call; htContextItems is a single dictionary passed by ref through every hook,
        /// so a replacement made by one hook reaches the later ones.
        /// </summary>
        private static void Serve(object oScreen, SessionManager oSessionManager, TextWriter oOut)
        {
            IILBO oILBO = (IILBO)oScreen;
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // The constructor hooks come in stages: Start, InitializeControls Start and End,
            // After_InitializeControls, the three AddViewInfo hooks, After_AddViewInfo, then End.
            Print(oOut, "Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Done(oOut, "InitializeControls_Start", "");
            oCallOut.InitializeControls_End(ref htContextItems);
            Done(oOut, "InitializeControls_End", "");
            Print(oOut, "Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Done(oOut, "AddViewInfo_Start", "");
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done(oOut, "AddViewInfo_After_Context", "");
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done(oOut, "AddViewInfo_End", "");
            Print(oOut, "Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Print(oOut, "Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            Print(oOut, "PreProcess1", oILBO.PreProcess1());
            Print(oOut, "PreProcess2", oILBO.PreProcess2());
            Print(oOut, "PreProcess3", oILBO.PreProcess3());

            // The node is printed after GetScreenData and after UpdateScreenData, so any change
            // either makes to it shows in the output.
            XmlDocument oScreenInfo = new XmlDocument();
            oScreenInfo.LoadXml("<screen tab=\"main\"/>");
            oILBO.GetScreenData("main", oScreenInfo.DocumentElement);
            Done(oOut, "GetScreenData", ", node " + oScreenInfo.OuterXml);
            Print(oOut, "GetControl", oILBO.GetControl("ctrl"));
            Print(oOut, "GetDataItem", oILBO.GetDataItem("link", "item", 1));
            Print(oOut, "GetDataItemInstances", oILBO.GetDataItemInstances("link", "item"));
            Print(oOut, "GetVariable", oILBO.GetVariable("variable"));
            ISMContext.SetContextValue("context", "value");
            Done(oOut, "SetContextValue", "");
            Print(oOut, "GetContextValue", ISMContext.GetContextValue("context"));

            // Every PerformTask call assigns sTargetURL as an out argument, so each overwrites it
            // and only the value from PerformTask itself is printed.
            string sTargetURL;
            bool bServiceResult;
            Print(oOut, "PerformTask_Start", oCallOut.PerformTask_Start("ctrl", "click", "", out sTargetURL, ref htContextItems));
            Print(oOut, "PerformTask_After_Context", oCallOut.PerformTask_After_Context("ctrl", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print(oOut, "PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService("ctrl", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // This result goes by ref into the two later hooks, which may change it; the value
            // printed is the one PerformTask returned.
            bServiceResult = oILBO.PerformTask("ctrl", "click", "", out sTargetURL);
            oOut.WriteLine("PerformTask: " + Show(bServiceResult) + ", target URL " + Show(sTargetURL));
            Print(oOut, "PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService("ctrl", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print(oOut, "PerformTask_End", oCallOut.PerformTask_End("ctrl", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            oILBO.UpdateScreenData("main", oScreenInfo.DocumentElement);
            Done(oOut, "UpdateScreenData", ", node " + oScreenInfo.OuterXml);
            Print(oOut, "GetDisplayURL", oILBO.GetDisplayURL("main"));
            oILBO.ResetControls();
            Done(oOut, "ResetControls", "");
        }

        private static void Print(TextWriter oOut, string sCall, object oReturned)
        {
            oOut.WriteLine(sCall + ": " + Show(oReturned));
        }

        private static void Done(TextWriter oOut, string sCall, string sNote)
        {
            oOut.WriteLine(sCall + ": done" + sNote);
        }

        /// <summary>
        /// Strings are quoted so that an empty string prints as "" and differs from null; other
        /// values use ToString, so true prints True, as in PerformTask: True, target URL "".
        /// </summary>
        private static string Show(object oValue)
        {
            return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
        }
    }
}
