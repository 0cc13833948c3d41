// The runtime's part for one visit of screen ep_ui_prf: creates each callout class named on the command line
// and calls it, through IILBO, IContext and IIlboCallOut, at each stage of the screen's life.
// Usage: Example [acmodcompflyent|ScreenBusinessObject|acmodcompflymn|UiProfileIlbo ...] [--fail TEXT]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Drives the callout classes through one visit of the screen each and prints every call with its
/// answer. TaskAnswersTrueWithAnEmptyTargetURL runs Main by reflection and reads that printout, so
/// the printed form matters to the tests.
/// </summary>
static class Program
{
    /// <summary>
    /// The four names that Main accepts and visits when none are given, in that order; Classes() in
    /// the tests lists the same four.
    /// </summary>
    static readonly string[] Classes = { "acmodcompflyent", "ScreenBusinessObject", "acmodcompflymn", "UiProfileIlbo" };

    /// <summary>
    /// Returns 1 before any session starts when a name is unknown; otherwise returns 0 after all
    /// visits, even when a visit ended early on a false answer.
    /// </summary>
    static int Main(string[] args)
    {
        // Everything from "--fail" on is options rather than class names, and any words after the
        // failure text are ignored.
        int failAt = Array.IndexOf(args, "--fail");
        // For args {"acmodcompflymn", "--fail", "Service down"}, failAt is 1, failure is "Service
        // down" and names is {"acmodcompflymn"}. When "--fail" is the last word, failAt + 1 equals
        // the length, so failure stays null and no task is made to fail.
        string failure = failAt >= 0 && failAt + 1 < args.Length ? args[failAt + 1] : null;
        string[] names = failAt >= 0 ? args.Take(failAt).ToArray() : args;
        // No names, including a bare "--fail TEXT", means all four classes, in the order of
        // Classes.
        if (names.Length == 0) names = Classes;
        // Only the first unknown name is reported, because the loop returns on it. A name given
        // twice is visited twice, each time with a new instance.
        foreach (string unknown in names.Where(name => !Classes.Contains(name)))
        {
            Console.WriteLine("Unknown class " + unknown + "; the classes are " + string.Join(", ", Classes));
            return 1;
        }
        // One session serves the whole run. StartSession makes it HttpContext.Current's session,
        // so reports from every visit land in this one manager, and the closing count covers all
        // visits together.
        SessionManager manager = SessionManager.StartSession();
        foreach (string name in names)
        {
            Console.WriteLine(name);
            // The name is looked up under namespace acmodcompfly_ in the acmodcompfly assembly and
            // built with its parameterless constructor. Each name gets a new object, so the
            // session is the only thing shared between visits.
            Visit(Activator.CreateInstance(Assembly.Load("acmodcompfly").GetType("acmodcompfly_." + name)), manager, failure);
        }
        Console.WriteLine("Message object of the session: " + manager.MessageObject.Messages.Count + " message(s)");
        // Each message prints its five values in AddMessage order: number, text, method, detail,
        // severity.
        foreach (string[] message in manager.MessageObject.Messages) Console.WriteLine("  (" + string.Join(", ", message) + ")");
        return 0;
    }

    /// <summary>
    /// Calls the hooks in the order of the screen's life, each around the matching runtime call
    /// where there is one. A false answer from a checked bool hook or runtime call ends the visit
    /// there. An exception outside the task's try block leaves both Visit and Main.
    /// </summary>
    static void Visit(object screen, ISessionManager ISManager, string failure)
    {
        // One object serves as screen, context and callout at once. A class that lacks any of the
        // three interfaces fails here with InvalidCastException.
        IILBO ilbo = (IILBO)screen;
        IContext ISMContext = (IContext)screen;
        IIlboCallOut callout = (IIlboCallOut)screen;
        // One dictionary holds the context items for the whole visit. Every hook gets it by ref,
        // so a hook could replace it, and the hooks after it would then see the new one.
        var ctx = new Dictionary<string, object>();
        IMessage IMsg = ISManager.GetMessageObject();
        // The launcher and the broker stay null for the whole visit; the hooks only get them
        // passed on.
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        // The link and tab names are empty, the control is "ctrl", and service is the name handed
        // to the ExecuteService hooks. url starts unassigned; each out call sets it before it is
        // printed.
        string control = "ctrl", link = "", item = "item", value = "value", variable = "var", tab = "", task = "tsk", context = "key", service = "ep_ui_prf", url;
        long instance = 1;
        object contextValue = "value";
        // The screen info is a lone element of a new document and is never appended to it.
        XmlNode screenInfo = new XmlDocument().CreateElement("ep_ui_prf");
        // Passed by ref as the service result to the After_ExecuteService and End hooks of both
        // task forms.
        bool result = true;

        // Screen set-up
        if (!Say("Constructor_Start", callout.Constructor_Start(ref ctx))) return;
        // Void hooks print "done", which Say never treats as a forced exit.
        callout.InitializeControls_Start(ref ctx); Say("InitializeControls_Start", "done");
        callout.InitializeControls_End(ref ctx); Say("InitializeControls_End", "done");
        if (!Say("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref ctx))) return;
        callout.AddViewInfo_Start(ref ctx); Say("AddViewInfo_Start", "done");
        callout.AddViewInfo_After_Context(ref ctx, ref ISManager, ref ISMContext); Say("AddViewInfo_After_Context", "done");
        callout.AddViewInfo_End(ref ctx, ref ISManager, ref ISMContext); Say("AddViewInfo_End", "done");
        if (!Say("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref ctx))) return;
        if (!Say("Constructor_End", callout.Constructor_End(ref ctx))) return;
        callout.ResetControls_Start(ref ctx); Say("ResetControls_Start", "done");
        ilbo.ResetControls(); Say("ResetControls", "done");
        callout.ResetControls_End(ref ctx); Say("ResetControls_End", "done");

        // Controls, data items and variables
        Say("GetControl_Start", callout.GetControl_Start(ref ctx, ref control));
        Say("GetControl", ilbo.GetControl(control));
        Say("GetControl_End", callout.GetControl_End(ref ctx, ref control));
        Say("GetDataItem_Start", callout.GetDataItem_Start(ref link, ref item, ref instance, ref ctx));
        Say("GetDataItem", ilbo.GetDataItem(link, item, instance));
        Say("GetDataItem_End", callout.GetDataItem_End(ref link, ref item, ref instance, ref ctx));
        Say("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref link, ref item, ref ctx));
        Say("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
        Say("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref link, ref item, ref ctx));
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ctx); Say("SetDataItem_Start", "done");
        ilbo.SetDataItem(link, item, instance, value); Say("SetDataItem", "done");
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ctx); Say("SetDataItem_End", "done");
        Say("GetVariable(ref, ref)", callout.GetVariable(ref variable, ref ctx));
        Say("GetVariable", ilbo.GetVariable(variable));

        // Screen and task data
        callout.GetScreenData_Start(ref tab, ref screenInfo, ref ctx); Say("GetScreenData_Start", "done");
        ilbo.GetScreenData(tab, screenInfo); Say("GetScreenData", "done");
        callout.GetScreenData_End(ref tab, ref screenInfo, ref ctx); Say("GetScreenData_End", "done");
        callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref ctx); Say("UpdateScreenData_Start", "done");
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref ctx); Say("UpdateScreenData_Inside_SelectCase_TabName", "done");
        ilbo.UpdateScreenData(tab, screenInfo); Say("UpdateScreenData", "done");
        callout.UpdateScreenData_End(ref tab, ref screenInfo, ref ctx); Say("UpdateScreenData_End", "done");
        callout.GetTaskData_Start(ref tab, ref task, ref screenInfo); Say("GetTaskData_Start", "done");
        ilbo.GetTaskData(tab, task, screenInfo); Say("GetTaskData", "done");
        callout.GetTaskData_End(ref tab, ref task, ref screenInfo); Say("GetTaskData_End", "done");
        Say("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
        Say("GetDisplayURL", ilbo.GetDisplayURL(tab));
        Say("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));

        // Context values
        callout.SetContextValue_Start(ref context, ref contextValue, ref ctx); Say("SetContextValue_Start", "done");
        ISMContext.SetContextValue(context, contextValue); Say("SetContextValue", "done");
        callout.SetContextValue_End(ref context, ref contextValue, ref ctx); Say("SetContextValue_End", "done");
        Say("GetContextValue_Start", callout.GetContextValue_Start(ref context, ref ctx));
        Say("GetContextValue", ISMContext.GetContextValue(context));
        Say("GetContextValue_End", callout.GetContextValue_End(ref context, ref ctx));

        // Pre-processing
        if (!Say("PreProcess1_Start", callout.PreProcess1_Start(ref ctx))) return;
        if (!Say("PreProcess1", ilbo.PreProcess1())) return;
        if (!Say("PreProcess1_End", callout.PreProcess1_End(ref ctx))) return;
        if (!Say("PreProcess2_Start", callout.PreProcess2_Start(ref ctx))) return;
        if (!Say("PreProcess2", ilbo.PreProcess2())) return;
        if (!Say("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref ctx))) return;
        if (!Say("PreProcess2_End", callout.PreProcess2_End(ref ctx))) return;
        if (!Say("PreProcess3_Start", callout.PreProcess3_Start(ref ctx))) return;
        if (!Say("PreProcess3", ilbo.PreProcess3())) return;
        if (!Say("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref ctx))) return;
        if (!Say("PreProcess3_End", callout.PreProcess3_End(ref ctx))) return;

        // Performing a task; the task with the runtime's own service run stands between ExecuteService_Start and _End
        if (!Say("PerformTask_Start", callout.PerformTask_Start(control, "click", "", out url, ref ctx), url)) return;
        if (!Say("PerformTask_After_Context", callout.PerformTask_After_Context(control, "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), url)) return;
        if (!Say("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), url)) return;
        if (!Say("ExecuteService_Start", callout.ExecuteService_Start(ref service))) return;
        // The try covers only the runtime's task and the forced failure. A throw from any hook
        // before or after it escapes Visit.
        try
        {
            // A false answer returns from inside the try, so neither error hook runs.
            if (!Say("PerformTask", ilbo.PerformTask(control, "click", "", out url), url)) return;
            // With --fail, PerformTask has already answered true when the failure is raised, so
            // the error path runs as if the service had failed after it started.
            if (failure != null) throw new Exception(failure);
        }
        catch (Exception ex)
        {
            // The failed stages and the error report
            Say("ExecuteService_ErrHdlr", callout.ExecuteService_ErrHdlr(ref service, ref ex));
            Say("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(control, "click", "", out url, ref ctx, ref ex), url);
            // For control "ctrl" the method text reads ep_ui_prf : PerformTask(sControlID =
            // "ctrl",  sEventName = "click", sEventDetails = ""), with two spaces after the first
            // comma. It is reported with number ILBO0009 and the exception's message.
            callout.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + control + "\",  sEventName = \"click\", sEventDetails = \"\")", "ILBO0009", ex.Message); Say("FillMessageObject", "done");
            return;
        }
        if (!Say("ExecuteService_End", callout.ExecuteService_End(ref service))) return;
        if (!Say("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result), url)) return;
        if (!Say("PerformTask_End", callout.PerformTask_End(control, "click", "", out url, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result), url)) return;

        // Performing a task in two halves
        AsyncCallback cb = null;
        var reqState = new VWRequestState();
        IAsyncResult ar = Task.CompletedTask;
        if (!Say("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref ctx))) return;
        if (!Say("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))) return;
        if (!Say("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))) return;
        if (!Say("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState))) return;
        if (!Say("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result))) return;
        if (!Say("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref ctx))) return;
        if (!Say("EndPerformTask_Start", callout.EndPerformTask_Start(ar))) return;
        if (!Say("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))) return;
        // ar goes by ref, so a hook that replaces it hands the new result to the two End hooks
        // that follow.
        if (!Say("EndExecuteService_End", callout.EndExecuteService_End(ref ar))) return;
        if (!Say("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result))) return;
        // This is the last call, so its answer needs no check. BeginPerformTask_ErrHdlr and
        // EndPerformTask_ErrHdlr are never called in a visit.
        Say("EndPerformTask_End", callout.EndPerformTask_End(ar, ref ctx, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref result));
    }

    // Prints one call with its answer; a bool answer of false is a forced exit.
    static bool Say(string call, object answer, string targetURL = null)
    {
        // An empty string prints as "" and null prints as null, so the two stay distinct in the
        // output. For example, Say("GetDisplayURL", "", "") prints GetDisplayURL -> "", target URL
        // "". The test reads the first space-separated word of each line as the call's name, so
        // that word has to stay the call.
        Console.WriteLine("  " + call + " -> " + (answer is "" ? "\"\"" : answer ?? "null") + (targetURL == null ? "" : ", target URL \"" + targetURL + "\""));
        // Only a boxed bool false matches; a string "False" or a null answer lets the visit go on.
        if (false.Equals(answer)) Console.WriteLine("  forced exit");
        return !false.Equals(answer);
    }
}
