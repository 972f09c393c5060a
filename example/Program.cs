// Plays the screen platform's part for one screen request, for each hook class in turn: puts an
// ASP.NET request with a session on HttpContext.Current, keeps the session manager there under
// "SessionManager", creates the hook class and calls it through the platform interfaces.
// Usage: mono example.exe [error number] [error text]
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace pellato.example
{
    /// <summary>
    /// Drives each hook class from Main, in the order the screen stages run: construction, screen
    /// data, a synchronous task, the same task through the asynchronous hooks, and then error
    /// reports with and without a current request.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The optional arguments set the error number and the error text that FillMessageObject
        /// gets. For example, "mono example.exe E1" gives "E1" with the default text, and no
        /// arguments gives "ILBO0009" with "Sample failure from the example".
        /// </summary>
        private static int Main(string[] args)
        {
            string sErrNumber = args.Length > 0 ? args[0] : "ILBO0009";
            string sErrMessage = args.Length > 1 ? args[1] : "Sample failure from the example";

            // Each hook type gets its own Message list, SessionManager and request, so the
            // messages printed under a type's heading come only from that type's calls.
            foreach (Type type in new[] { typeof(pellatousdef), typeof(pellatoadl1), typeof(pellatoadl2), typeof(pellatoadl5) })
            {
                Console.WriteLine("== " + type.FullName);
                Message messages = new Message();
                ISessionManager manager = new SessionManager(messages);
                // The new request has to be on HttpContext.Current before the next line, because
                // HttpContext.Current.Session reads the session from the current request.
                HttpContext.Current = NewRequest();
                HttpContext.Current.Session["SessionManager"] = manager;

                // Activator needs a public parameterless constructor. Each cast throws
                // InvalidCastException if the type lacks that interface, so every listed type must
                // implement all three.
                object hook = Activator.CreateInstance(type);
                IILBO ilbo = (IILBO)hook;
                IContext context = (IContext)hook;
                IIlboCallOut callOut = (IIlboCallOut)hook;
                Dictionary<string, object> items = new Dictionary<string, object>();
                // These start as null and are passed by ref to every stage. Whatever one hook
                // stores in them is what the later stages receive. Reassigning manager through a
                // ref argument does not change the object already stored in the session.
                IContext ismContext = null;
                IMessage msg = messages;
                IScreenObjectLauncher launcher = null;
                IDataBroker broker = null;

                // Construction.
                Print("Constructor_Start", context.Constructor_Start(ref items));
                // The void stages return nothing, so "done" only records that the call returned
                // without throwing.
                context.InitializeControls_Start(ref items);
                Print("InitializeControls_Start", "done");
                context.InitializeControls_End(ref items);
                Print("InitializeControls_End", "done");
                context.AddViewInfo_Start(ref items);
                Print("AddViewInfo_Start", "done");
                context.AddViewInfo_After_Context(ref items, ref manager, ref ismContext);
                Print("AddViewInfo_After_Context", "done");
                context.AddViewInfo_End(ref items, ref manager, ref ismContext);
                Print("AddViewInfo_End", "done");
                Print("Constructor_After_AddViewInfo", context.Constructor_After_AddViewInfo(ref items));
                Print("Constructor_After_InitializeControls", context.Constructor_After_InitializeControls(ref items));
                Print("Constructor_End", context.Constructor_End(ref items));

                // Screen data.
                XmlDocument screen = new XmlDocument();
                // This one root node goes to UpdateScreenData, GetScreenData and GetTaskData. Any
                // change one of them makes to it is seen by the next.
                screen.LoadXml("<Screen Name=\"main\"><DataItem Name=\"customer\" Instance=\"1\">Acme</DataItem></Screen>");
                XmlNode nodeScreenInfo = screen.DocumentElement;
                ilbo.SetDataItem("main", "customer", 1, "Acme");
                Print("SetDataItem", "done");
                // The quotes make an empty string visible, which Print would otherwise show as
                // nothing, while a null result prints as "null".
                Print("GetDataItem", "\"" + ilbo.GetDataItem("main", "customer", 1) + "\"");
                Print("GetDataItemInstances", ilbo.GetDataItemInstances("main", "customer"));
                Print("GetControl", ilbo.GetControl("btnSave"));
                Print("GetVariable", ilbo.GetVariable("userName"));
                ilbo.SetContextValue("language", "en");
                Print("SetContextValue", "done");
                Print("GetContextValue", ilbo.GetContextValue("language"));
                ilbo.UpdateScreenData("main", nodeScreenInfo);
                Print("UpdateScreenData", "done");
                ilbo.GetScreenData("main", nodeScreenInfo);
                Print("GetScreenData", "done");
                ilbo.GetTaskData("main", "save", nodeScreenInfo);
                Print("GetTaskData", "done");
                Print("GetDisplayURL", "\"" + ilbo.GetDisplayURL("main") + "\"");
                ilbo.ResetControls();
                Print("ResetControls", "done");

                // A task.
                string sTargetURL;
                // sServiceName and bServiceResult are passed by ref. A hook that changes them
                // hands the changed values to every later stage and to the asynchronous run below.
                string sServiceName = "save";
                bool bServiceResult = true;
                Print("PreProcess1", ilbo.PreProcess1());
                Print("PreProcess2", ilbo.PreProcess2());
                Print("PreProcess3", ilbo.PreProcess3());
                // sTargetURL is an out argument, so each stage overwrites it. Only PerformTask's
                // value is printed.
                Print("PerformTask_Start", context.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref items));
                Print("PerformTask_After_Context", context.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
                Print("ExecuteService_Start", context.ExecuteService_Start(ref sServiceName));
                Print("PerformTask_Before_ExecuteService", context.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
                Print("ExecuteService_End", context.ExecuteService_End(ref sServiceName));
                Print("PerformTask_After_ExecuteService", context.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
                Print("PerformTask_End", context.PerformTask_End("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
                Print("PerformTask", ilbo.PerformTask("btnSave", "click", "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");

                // The same task, asynchronously.
                VWRequestState reqState = new VWRequestState();
                // Task.CompletedTask implements IAsyncResult and stands in as a finished call. ar
                // is passed by ref to EndExecuteService_End, so the End stages after it get
                // whatever that hook leaves in it.
                IAsyncResult ar = Task.CompletedTask;
                // A null callback means none of the Begin hooks gets an AsyncCallback to invoke.
                Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, reqState, ref items));
                Print("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, reqState, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
                Print("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
                Print("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, reqState));
                Print("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
                Print("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
                Print("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
                Print("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
                Print("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
                Print("BeginPerformTask_End", callOut.BeginPerformTask_End(null, reqState, ref items));

                // An error report, then the session's message list.
                Action<string, string, string> fillMessageObject = (Action<string, string, string>)Delegate.CreateDelegate(typeof(Action<string, string, string>), hook, "FillMessageObject");
                // For example, the method text for the first type is "pellatousdef :
                // PerformTask()".
                fillMessageObject(type.Name + " : PerformTask()", sErrNumber, sErrMessage);
                Print("FillMessageObject", "done");
                // messages is the same object the session manager returns from GetMessageObject,
                // so whatever the hook adds through the session shows up here, one line per
                // message with its five values joined by " | ".
                foreach (string[] message in messages.Messages)
                {
                    Console.WriteLine("  message: " + string.Join(" | ", message));
                }

                // The same report with no current request.
                HttpContext.Current = null;
                // The count taken before the call lets the line below report only what this second
                // call added, whatever the first call left in the list.
                int count = messages.Messages.Count;
                fillMessageObject(type.Name + " : PerformTask()", sErrNumber, sErrMessage);
                Console.WriteLine("  FillMessageObject without HttpContext: nothing thrown, " + (messages.Messages.Count - count) + " messages added");
            }
            // Main returns 0 whenever the loop finishes; an exception in any hook ends the run
            // without reaching this line.
            return 0;
        }

        /// <summary>
        /// Builds a request with an empty file name and query, whose response is written into a
        /// StringWriter. The session container has ID "example", a 20-minute timeout and is new,
        /// cookie-based, in-process and writable. AddHttpSessionStateToContext is what makes
        /// httpContext.Session return this container.
        /// </summary>
        private static HttpContext NewRequest()
        {
            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return httpContext;
        }

        private static void Print(string sHook, object result)
        {
            // Boxed values print through ToString, so bools show as True or False and instance
            // counts as plain numbers.
            Console.WriteLine("  " + sHook + ": " + (result ?? "null"));
        }
    }
}
