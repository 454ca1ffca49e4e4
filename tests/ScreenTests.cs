/*
 * Checks every screen in the built assembly with xUnit theories fed one screen name each from
 * Program.ScreenNames. Most checks go through AssertNeutral, which picks interface members by name
 * prefix and by whether they are error handlers, builds their arguments with Argument, invokes
 * them on a new screen and expects the neutral value of the return type with every argument handed
 * back unchanged. The other tests record errors through FillMessageObject in a request from
 * Program.OpenRequest, and run Program.Run end to end to check its output and exit codes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    /// <summary>
    /// Each job runs for every screen, created from its name and called through the host's
    /// interfaces as the example host does.
    /// </summary>
    public class ScreenTests
    {
        public static IEnumerable<object[]> Screens()
        {
            return Program.ScreenNames().Select(s => new object[] { s });
        }

        private static readonly string[] OpenCalls = { "Constructor", "InitializeControls", "AddViewInfo" };
        private static readonly string[] DataCalls = { "GetControl", "GetDataItem", "SetDataItem", "GetVariable", "GetScreenData",
            "UpdateScreenData", "GetTaskData", "GetDisplayURL", "ResetControls" };
        /// <summary>
        /// These are prefixes matched with StartsWith: PreProcess covers PreProcess1 to 3 and their
        /// hooks, Begin and End cover the asynchronous hooks, and in IILBO GetDataItem also covers
        /// GetDataItemInstances.
        /// </summary>
        private static readonly string[] TaskCalls = { "PreProcess", "PerformTask", "ExecuteService", "Begin", "End" };
        private static readonly string[] ContextCalls = { "GetContextValue", "SetContextValue" };
        /// <summary>
        /// The space before /&gt; is how XmlDocument writes an empty element's OuterXml, so this
        /// text equals what a loaded, untouched node prints.
        /// </summary>
        private const string ScreenInfo = "<screen tab=\"main\" />";

        [Theory, MemberData(nameof(Screens))]
        public void Open_ConstructionHooksReturnTrueOrComplete(string sScreen)
        {
            AssertNeutral(sScreen, typeof(IIlboCallOut), OpenCalls, false);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_IsEmptyAndLeavesTheXmlAsItCame(string sScreen)
        {
            AssertNeutral(sScreen, typeof(IILBO), DataCalls, false);
            AssertNeutral(sScreen, typeof(IIlboCallOut), DataCalls, false);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Tasks_SucceedWithNoTargetURL(string sScreen)
        {
            AssertNeutral(sScreen, typeof(IILBO), TaskCalls, false);
            AssertNeutral(sScreen, typeof(IIlboCallOut), TaskCalls, false);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues_AreTrueThroughIContextAndNullThroughTheHooks(string sScreen)
        {
            IContext oContext = (IContext)Program.CreateScreen(sScreen);
            oContext.SetContextValue("context", "value");
            Assert.Equal(true, oContext.GetContextValue("context"));
            AssertNeutral(sScreen, typeof(IIlboCallOut), ContextCalls, false);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Errors_ErrorHandlersGiveTheirNeutralValue(string sScreen)
        {
            AssertNeutral(sScreen, typeof(IIlboCallOut), OpenCalls.Concat(DataCalls).Concat(TaskCalls).Concat(ContextCalls).ToArray(), true);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_RecordsInTheRequestsSessionOnly(string sScreen)
        {
            object oScreen = Program.CreateScreen(sScreen);
            List<string[]> oMessages = ((Message)Program.OpenRequest().GetMessageObject()).Messages;

            Program.ReportError(oScreen, "method", "ILBO0001", "text");
            // Fields come in AddMessage order, number, text and method, followed by the empty
            // string and 5 that the screen itself supplies.
            Assert.Equal(new[] { new[] { "ILBO0001", "text", "method", "", "5" } }, oMessages);

            // Neither a session entry of another type, nor none, nor no request at all throws.
            HttpContext.Current.Session["SessionManager"] = "not a session manager";
            Program.ReportError(oScreen, "method", "ILBO0002", "text");
            HttpContext.Current.Session.Remove("SessionManager");
            Program.ReportError(oScreen, "method", "ILBO0003", "text");
            HttpContext.Current = null;
            Program.ReportError(oScreen, "method", "ILBO0004", "text");
            // The list still holds only the ILBO0001 message, so none of the three later reports
            // reached it.
            Assert.Single(oMessages);
        }

        [Fact]
        public void Example_ServesAScreenAndPrintsTheReportedError()
        {
            StringWriter oOut = new StringWriter();
            Assert.Equal(0, Program.Run(new[] { "eovweoinq", "disk full" }, oOut));
            Assert.Contains("PerformTask: True, target URL \"\"", oOut.ToString());
            Assert.EndsWith("Session messages:" + Environment.NewLine + "  ILBO0009 | disk full | eovweoinq : PerformTask() |  | 5" + Environment.NewLine, oOut.ToString());
        }

        [Fact]
        public void Example_RefusesAnUnknownScreenNamingAll22()
        {
            StringWriter oOut = new StringWriter();
            Assert.Equal(2, Program.Run(new[] { "eovweo" }, oOut));
            // 22 comma-separated pieces mean 22 screen names; TrimEnd then drops the final newline
            // so that the refusal must be a single line.
            Assert.Equal(22, oOut.ToString().Split(',').Length);
            Assert.Single(oOut.ToString().TrimEnd().Split('\n'));
        }

        /// <summary>
        /// Calls each member of the interface that one of the names starts with (its error
        /// handlers, or all its other members) and checks that it gives the neutral value of its
        /// type and hands back every ref argument and the screen XML as they came.
        /// </summary>
        private static void AssertNeutral(string sScreen, Type oInterface, string[] sCalls, bool bErrorHandlers)
        {
            object oScreen = Program.CreateScreen(sScreen);
            List<MethodInfo> oMembers = oInterface.GetMethods()
                .Where(m => sCalls.Any(m.Name.StartsWith) && m.Name.EndsWith("_ErrHdlr") == bErrorHandlers).ToList();
            // Without this check, a prefix list matching no member would let the loop pass without
            // calling anything.
            Assert.NotEmpty(oMembers);
            foreach (MethodInfo oMember in oMembers)
            {
                ParameterInfo[] oParameters = oMember.GetParameters();
                object[] oArgs = oParameters.Select(p => p.IsOut ? null : Argument(p.ParameterType, oScreen)).ToArray();
                // Invoke writes ref and out results back into oArgs, so a shallow copy taken first
                // shows which arguments a member replaced; a node changed in place keeps its
                // reference and is caught by the OuterXml check below.
                object[] oGiven = (object[])oArgs.Clone();
                Type oReturnType = oMember.ReturnType;
                // Neutral values are true for bool, empty for string, 1L for long, and null for
                // void, whose Invoke result is null, and for every other type; 1L is boxed as a
                // long because a boxed int 1 would not equal a returned long.
                object oNeutral = oReturnType == typeof(bool) ? true : oReturnType == typeof(string) ? "" : oReturnType == typeof(long) ? (object)1L : null;

                Assert.True(Equals(oNeutral, oMember.Invoke(oScreen, oArgs)), sScreen + ": " + oMember);
                for (int i = 0; i < oArgs.Length; i++)
                {
                    // Every out parameter must come back as the empty string; all of them here are
                    // target URLs.
                    Assert.True(Equals(oParameters[i].IsOut ? "" : oGiven[i], oArgs[i]), sScreen + ": " + oMember + ", " + oParameters[i].Name);
                    Assert.True(!(oArgs[i] is XmlNode) || ((XmlNode)oArgs[i]).OuterXml == ScreenInfo, sScreen + ": " + oMember);
                }
            }
        }

        private static object Argument(Type oType, object oScreen)
        {
            // Ref parameters report a by-ref type, so the element type is used to choose the
            // value.
            oType = oType.IsByRef ? oType.GetElementType() : oType;
            if (oType == typeof(string)) return "main";
            if (oType == typeof(long)) return 1L;
            if (oType == typeof(bool)) return false;
            if (oType == typeof(Exception)) return new Exception("failed");
            if (oType == typeof(IContext)) return oScreen;
            if (oType == typeof(ISessionManager)) return new SessionManager();
            if (oType == typeof(XmlNode))
            {
                XmlDocument oDocument = new XmlDocument();
                oDocument.LoadXml(ScreenInfo);
                return oDocument.DocumentElement;
            }
            // Remaining interfaces and delegates such as AsyncCallback get null; other classes,
            // such as the two dictionary types and VWRequestState, get a new instance from their
            // parameterless constructor.
            return oType.IsInterface || typeof(Delegate).IsAssignableFrom(oType) ? null : Activator.CreateInstance(oType);
        }
    }
}
