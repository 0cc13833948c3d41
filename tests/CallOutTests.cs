/*
 * Runs each xUnit theory once for each of the four class names, creating a new instance of the
 * named class and calling its hooks and screen methods in the order the runtime uses. The fields
 * give each test its context items, a session manager and message object that belong to no
 * HttpContext, and a null launcher and broker. xUnit builds a new CallOutTests for every case, so
 * values that one test changes by ref don't reach another. One test also runs the example's Main
 * and checks the printed order of the task stages. The last two start a real session with
 * SessionManager.StartSession to see where FillMessageObject's reports go.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acmodcompfly_.Tests
{
    // Tests of the callout classes, each over the four classes, called as the runtime calls them.
    public class CallOutTests
    {
        /// <summary>
        /// Each array holds the single argument of a theory; the names match Program.Classes in the
        /// example.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            yield return new object[] { "acmodcompflyent" };
            yield return new object[] { "ScreenBusinessObject" };
            yield return new object[] { "acmodcompflymn" };
            yield return new object[] { "UiProfileIlbo" };
        }

        static object Create(string name)
        {
            // Looks the name up under namespace acmodcompfly_ in the assembly that defines
            // acmodcompflyent. An unknown name gives a null type, and Activator.CreateInstance
            // then throws ArgumentNullException.
            return Activator.CreateInstance(typeof(acmodcompflyent).Assembly.GetType("acmodcompfly_." + name));
        }

        /// <summary>
        /// Passed by ref to every hook in a test, so a hook could replace it with a dictionary of
        /// its own.
        /// </summary>
        Dictionary<string, object> ctx = new Dictionary<string, object>();
        /// <summary>
        /// Set by each test that needs it to the created object, which serves as its own context.
        /// </summary>
        IContext ISMContext;
        /// <summary>
        /// Plain objects that no session holds; only the last two tests use a session.
        /// </summary>
        ISessionManager ISManager = new SessionManager();
        IMessage IMsg = new Message();
        /// <summary>
        /// The launcher and the broker stay null in every test; the hooks only receive them.
        /// </summary>
        IScreenObjectLauncher IHandler;
        IDataBroker IDBroker;
        bool result = true;

        /// <summary>
        /// Follows Visit's set-up order. Every bool hook must answer true, because the example
        /// stops a visit on the first false.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenSetUpGoesOn(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            ISMContext = (IContext)callout;
            Assert.True(callout.Constructor_Start(ref ctx));
            callout.InitializeControls_Start(ref ctx);
            callout.InitializeControls_End(ref ctx);
            Assert.True(callout.Constructor_After_InitializeControls(ref ctx));
            callout.AddViewInfo_Start(ref ctx);
            callout.AddViewInfo_After_Context(ref ctx, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref ctx, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref ctx));
            Assert.True(callout.Constructor_End(ref ctx));
            callout.ResetControls_Start(ref ctx);
            ((IILBO)callout).ResetControls();
            callout.ResetControls_End(ref ctx);
        }

        /// <summary>
        /// Controls and variables must come back null, a data item must come back as an empty
        /// string, and any item must count one instance, both from the hooks around each call and
        /// from the call itself. SetDataItem's stages only have to run without throwing.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void DataItemsAnswerEmptyWithOneInstance(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            var ilbo = (IILBO)callout;
            string control = "ctrl", link = "", item = "item", value = "value", variable = "var";
            long instance = 1;
            Assert.Null(callout.GetControl_Start(ref ctx, ref control));
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(callout.GetControl_End(ref ctx, ref control));
            Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref ctx));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref ctx));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref ctx));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref ctx));
            callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ctx);
            ilbo.SetDataItem(link, item, instance, value);
            callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ctx);
            Assert.Null(callout.GetVariable(ref variable, ref ctx));
            Assert.Null(ilbo.GetVariable(variable));
        }

        /// <summary>
        /// The screen and task data stages only have to run without throwing. Only the display URL
        /// is checked, and for an empty tab name it must be "".
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskDataGiveAnEmptyDisplayURL(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            var ilbo = (IILBO)callout;
            string tab = "", task = "tsk";
            XmlNode screenInfo = new XmlDocument().CreateElement("ep_ui_prf");
            callout.GetScreenData_Start(ref tab, ref screenInfo, ref ctx);
            ilbo.GetScreenData(tab, screenInfo);
            callout.GetScreenData_End(ref tab, ref screenInfo, ref ctx);
            callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref ctx);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref ctx);
            ilbo.UpdateScreenData(tab, screenInfo);
            callout.UpdateScreenData_End(ref tab, ref screenInfo, ref ctx);
            callout.GetTaskData_Start(ref tab, ref task, ref screenInfo);
            ilbo.GetTaskData(tab, task, screenInfo);
            callout.GetTaskData_End(ref tab, ref task, ref screenInfo);
            Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        }

        /// <summary>
        /// Setting "value" and reading it back must give the bool true, not the stored string. The
        /// _Start and _End hooks around the read must answer null.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ContextValueAnswersTrue(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            var context = (IContext)callout;
            string key = "key";
            object value = "value";
            callout.SetContextValue_Start(ref key, ref value, ref ctx);
            context.SetContextValue(key, value);
            callout.SetContextValue_End(ref key, ref value, ref ctx);
            Assert.Null(callout.GetContextValue_Start(ref key, ref ctx));
            Assert.Equal(true, context.GetContextValue(key));
            Assert.Null(callout.GetContextValue_End(ref key, ref ctx));
        }

        /// <summary>
        /// Every hook and call of all three pre-processing stages must answer true, since a false
        /// there ends the example's visit before the task.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void PreProcessingGoesOn(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            var ilbo = (IILBO)callout;
            Assert.True(callout.PreProcess1_Start(ref ctx));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callout.PreProcess1_End(ref ctx));
            Assert.True(callout.PreProcess2_Start(ref ctx));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callout.PreProcess2_After_ExecuteService(ref ctx));
            Assert.True(callout.PreProcess2_End(ref ctx));
            Assert.True(callout.PreProcess3_Start(ref ctx));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callout.PreProcess3_After_ExecuteService(ref ctx));
            Assert.True(callout.PreProcess3_End(ref ctx));
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskAnswersTrueWithAnEmptyTargetURL(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            ISMContext = (IContext)callout;
            string service = "ep_ui_prf", url;
            Assert.True(callout.PerformTask_Start("ctrl", "click", "", out url, ref ctx));
            Assert.True(callout.PerformTask_After_Context("ctrl", "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_Before_ExecuteService("ctrl", "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.ExecuteService_Start(ref service));
            Assert.True(((IILBO)callout).PerformTask("ctrl", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(callout.ExecuteService_End(ref service));
            Assert.True(callout.PerformTask_After_ExecuteService("ctrl", "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result));
            Assert.True(callout.PerformTask_End("ctrl", "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result));
            // The URL from the last out call, PerformTask_End, must be empty as well.
            Assert.Equal("", url);

            // The example, as the runtime, runs the task after the hooks that prepare it.
            var output = new StringWriter();
            // Main's printout is captured in output, and the console's own writer is put back
            // after the run.
            TextWriter console = Console.Out;
            Console.SetOut(output);
            // Main is private and static. The string[] is wrapped in object[] as its single
            // argument, so Main visits only this class. This run also calls StartSession, which
            // replaces HttpContext.Current.
            Assembly.Load("Example").GetType("Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { name } });
            Console.SetOut(console);
            // Takes the first word of each line after trimming, which also drops a \r left by
            // Split('\n'). Starting from the first PerformTask_Start line, the next six must be
            // exactly these stages in this order. A "forced exit" line would read as "forced" and
            // fail the test, and so would the task running before ExecuteService_Start.
            Assert.Equal(new[] { "PerformTask_Start", "PerformTask_After_Context", "PerformTask_Before_ExecuteService", "ExecuteService_Start", "PerformTask", "ExecuteService_End" },
                output.ToString().Split('\n').Select(line => line.Trim().Split(' ')[0]).SkipWhile(call => call != "PerformTask_Start").Take(6));
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskInTwoHalvesAnswersTrue(string name)
        {
            // The Begin and End hooks run with no callback and an already completed task as the
            // asynchronous result, and every one must answer true.
            var callout = (IIlboCallOut)Create(name);
            ISMContext = (IContext)callout;
            var reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            Assert.True(callout.BeginPerformTask_Start(null, reqState, ref ctx));
            Assert.True(callout.BeginPerformTask_After_Context(null, reqState, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, reqState, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginExecuteService_Start(null, reqState));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(null, reqState, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result));
            Assert.True(callout.BeginPerformTask_End(null, reqState, ref ctx));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result));
            Assert.True(callout.EndPerformTask_End(ar, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FailedStagesAnswerTrue(string name)
        {
            // All four error hooks must answer true for a service-down exception, including the
            // two-halves ones that the example never calls.
            var callout = (IIlboCallOut)Create(name);
            var ex = new Exception("Service down");
            string service = "ep_ui_prf", url;
            Assert.True(callout.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(callout.PerformTask_ErrHdlr("ctrl", "click", "", out url, ref ctx, ref ex));
            Assert.True(callout.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref ctx, ref ex));
            Assert.True(callout.EndPerformTask_ErrHdlr(Task.CompletedTask, ref ctx, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorReportGoesIntoTheSessionsMessageObject(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            // StartSession sets HttpContext.Current to a request whose session holds this manager
            // under "SessionManager", and FillMessageObject's reports are expected to reach it
            // there.
            SessionManager manager = SessionManager.StartSession();
            callout.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "Service down");
            callout.FillMessageObject("ep_ui_prf : GetDataItem()", "ILBO0005", "No such item");
            // Messages must keep the order of the calls. Each holds its values in AddMessage
            // order: number, text, method, then an empty detail and severity "5".
            Assert.Equal(new[]
            {
                new[] { "ILBO0009", "Service down", "ep_ui_prf : PerformTask()", "", "5" },
                new[] { "ILBO0005", "No such item", "ep_ui_prf : GetDataItem()", "", "5" },
            }, manager.MessageObject.Messages);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorReportWithoutASessionManagerDoesNothing(string name)
        {
            var callout = (IIlboCallOut)Create(name);
            SessionManager manager = SessionManager.StartSession();
            // First with the manager removed from the session, then with no current HttpContext at
            // all, FillMessageObject must neither throw nor add a message.
            HttpContext.Current.Session.Remove("SessionManager");
            callout.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "Service down");
            HttpContext.Current = null;
            callout.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "Service down");
            Assert.Empty(manager.MessageObject.Messages);
        }
    }
}
