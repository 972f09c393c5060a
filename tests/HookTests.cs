/*
 * Runs every hook class through xUnit theories, one per group of platform calls, with each theory
 * repeated for each type in Hooks. Each test instance builds a fresh request whose session holds a
 * SessionManager over its own Message list, and Dispose clears the current request afterwards. The
 * theories check the results the hooks give: true from the stage hooks, empty or null values from
 * the screen-data calls, an empty target URL, one message per FillMessageObject call, no exception
 * and no message when the session manager can't be reached, and equal results from each Hashtable
 * overload and its Dictionary twin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace pellato.tests
{
    /// <summary>
    /// Calls each hook class through the platform interfaces, as the example does, inside an
    /// ASP.NET request whose session holds the session manager under "SessionManager".
    /// </summary>
    public class HookTests : IDisposable
    {
        /// <summary>
        /// MemberData reads this list, so each theory runs once for each of these four types.
        /// </summary>
        public static readonly TheoryData<Type> Hooks = new TheoryData<Type> { typeof(pellatousdef), typeof(pellatoadl1), typeof(pellatoadl2), typeof(pellatoadl5) };

        /// <summary>
        /// This is the list that the session's manager hands out, so the assertions read the hooks'
        /// messages straight from it.
        /// </summary>
        private readonly Message messages = new Message();
        /// <summary>
        /// These are fields rather than constants because the hooks take them by ref, and a ref
        /// argument needs an assignable variable. A value one hook stores in them is passed on to
        /// the next call in the same test.
        /// </summary>
        private ISessionManager manager;
        private IMessage msg;
        private Dictionary<string, object> items = new Dictionary<string, object>();
        private IContext ismContext;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;

        /// <summary>
        /// xUnit makes a new instance for every test case, so each case starts with an empty
        /// message list and its own request and session.
        /// </summary>
        public HookTests()
        {
            manager = new SessionManager(messages);
            msg = messages;
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("tests", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = manager;
        }

        /// <summary>
        /// xUnit calls Dispose after each case, so no case sees the request left behind by the one
        /// before it.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        /// <summary>
        /// Creates a new hook instance and binds its FillMessageObject by name, since that method
        /// is on none of the interfaces. It throws ArgumentException if the signature is not three
        /// strings returning void.
        /// </summary>
        private static Action<string, string, string> FillMessageObject(Type type)
        {
            return (Action<string, string, string>)Delegate.CreateDelegate(typeof(Action<string, string, string>), Activator.CreateInstance(type), "FillMessageObject");
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Construction_stages_return_true(Type type)
        {
            IContext context = (IContext)Activator.CreateInstance(type);
            Assert.True(context.Constructor_Start(ref items));
            context.InitializeControls_Start(ref items);
            context.InitializeControls_End(ref items);
            context.AddViewInfo_Start(ref items);
            context.AddViewInfo_After_Context(ref items, ref manager, ref ismContext);
            context.AddViewInfo_End(ref items, ref manager, ref ismContext);
            Assert.True(context.Constructor_After_AddViewInfo(ref items));
            Assert.True(context.Constructor_After_InitializeControls(ref items));
            Assert.True(context.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Screen_data_calls_return_the_neutral_values(Type type)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(type);
            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<Screen Name=\"main\"><DataItem Name=\"customer\" Instance=\"1\">Acme</DataItem></Screen>");
            Assert.Null(ilbo.GetControl("btnSave"));
            // GetDataItem is checked before SetDataItem runs below, so the expected "" does not
            // depend on any value being stored.
            Assert.Equal("", ilbo.GetDataItem("main", "customer", 1));
            Assert.Equal(1L, ilbo.GetDataItemInstances("main", "customer"));
            Assert.Null(ilbo.GetVariable("userName"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            Assert.Null(ilbo.GetContextValue("language"));
            ilbo.SetDataItem("main", "customer", 1, "Acme");
            ilbo.SetContextValue("language", "en");
            ilbo.UpdateScreenData("main", screen.DocumentElement);
            ilbo.GetScreenData("main", screen.DocumentElement);
            ilbo.GetTaskData("main", "save", screen.DocumentElement);
            ilbo.ResetControls();
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Task_stages_return_true_with_an_empty_target_URL(Type type)
        {
            object hook = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)hook;
            IContext context = (IContext)hook;
            string sTargetURL;
            string sServiceName = "save";
            // bServiceResult starts false so that the Assert.False below can show that neither
            // PerformTask_After_ExecuteService nor PerformTask_End set it through its ref
            // argument.
            bool bServiceResult = false;
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(context.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref items));
            Assert.Equal("", sTargetURL);
            Assert.True(context.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
            Assert.Equal("", sTargetURL);
            Assert.True(context.ExecuteService_Start(ref sServiceName));
            Assert.True(context.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
            Assert.Equal("", sTargetURL);
            Assert.True(context.ExecuteService_End(ref sServiceName));
            Assert.True(context.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(context.PerformTask_End("btnSave", "click", "", out sTargetURL, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Async_task_hooks_return_true_and_keep_the_async_result(Type type)
        {
            IIlboCallOut callOut = (IIlboCallOut)Activator.CreateInstance(type);
            VWRequestState reqState = new VWRequestState();
            // A separate copy of the original result is kept so that Assert.Same can tell whether
            // EndExecuteService_End replaced ar through its ref argument.
            IAsyncResult given = Task.CompletedTask;
            IAsyncResult ar = given;
            bool bServiceResult = true;
            Assert.True(callOut.BeginPerformTask_Start(null, reqState, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, reqState, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(callOut.BeginExecuteService_Start(null, reqState));
            Assert.True(callOut.EndExecuteService_End(ref ar));
            Assert.Same(given, ar);
            Assert.True(callOut.EndPerformTask_Start(ar));
            Assert.True(callOut.EndPerformTask_After_Context(ar, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_End(ar, ref items, ref ismContext, ref manager, ref msg, ref launcher, ref broker, ref bServiceResult));
            Assert.True(callOut.BeginPerformTask_End(null, reqState, ref items));
        }

        [Theory, MemberData(nameof(Hooks))]
        public void FillMessageObject_adds_each_error_to_the_session_messages_in_order(Type type)
        {
            Action<string, string, string> fillMessageObject = FillMessageObject(type);
            fillMessageObject("first : PerformTask()", "ILBO0009", "service failed");
            fillMessageObject("second : GetDataItem()", "ILBO0005", "no such item");
            // Each row holds AddMessage's five arguments in call order: the error number, the
            // error text, the method text, then "" and "5". The rows must match in order, so the
            // second call must append after the first.
            Assert.Equal(new[]
            {
                new[] { "ILBO0009", "service failed", "first : PerformTask()", "", "5" },
                new[] { "ILBO0005", "no such item", "second : GetDataItem()", "", "5" },
            }, messages.Messages);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void FillMessageObject_records_nothing_and_throws_nothing_without_a_session_manager(Type type)
        {
            // Three cases follow: no current request, a session without the "SessionManager" key,
            // and a key holding a Message, which is not an ISessionManager. An exception in any
            // case fails the test, and a message in any case fails the final Assert.Empty.
            Action<string, string, string> fillMessageObject = FillMessageObject(type);
            HttpContext httpContext = HttpContext.Current;

            HttpContext.Current = null;
            fillMessageObject("no request : PerformTask()", "ILBO0009", "lost");

            HttpContext.Current = httpContext;
            httpContext.Session.Remove("SessionManager");
            fillMessageObject("no manager : PerformTask()", "ILBO0009", "lost");

            httpContext.Session["SessionManager"] = messages;
            fillMessageObject("another type : PerformTask()", "ILBO0009", "lost");

            Assert.Empty(messages.Messages);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Every_Hashtable_hook_has_a_Dictionary_twin_that_returns_the_same(Type type)
        {
            object hook = Activator.CreateInstance(type);
            // Hooks take these tables by ref, and a ref parameter's ParameterType is the by-ref
            // type, so comparisons must use MakeByRefType.
            Type hashtable = typeof(Hashtable).MakeByRefType();
            Type dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            // GetMethods returns public methods, inherited ones included, and keeps those with any
            // ref Hashtable parameter.
            List<MethodInfo> hashtableHooks = type.GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType == hashtable)).ToList();
            // This check keeps the test from passing with nothing to compare if a type has no
            // Hashtable overloads.
            Assert.NotEmpty(hashtableHooks);
            foreach (MethodInfo hashtableHook in hashtableHooks)
            {
                // GetMethod with a type array matches the parameter types exactly. Every ref
                // Hashtable becomes a ref Dictionary<string, object>, and every other parameter,
                // out strings included, keeps its own by-ref or plain type.
                MethodInfo twin = type.GetMethod(hashtableHook.Name, hashtableHook.GetParameters().Select(p => p.ParameterType == hashtable ? dictionary : p.ParameterType).ToArray());
                Assert.True(twin != null, hashtableHook + " has no Dictionary twin");
                // Each Invoke gets its own fresh arguments. For void hooks both calls return null,
                // so the check then only shows that both run without throwing.
                Assert.Equal(hashtableHook.Invoke(hook, Arguments(hashtableHook)), twin.Invoke(hook, Arguments(twin)));
            }
        }

        /// <summary>
        /// Builds default arguments from each parameter's element type, so ref and out parameters
        /// get values of the type they refer to. Hashtables and dictionaries get new empty
        /// instances, value types get their default (false for bool), and everything else gets
        /// null. For example, PerformTask_End's twin gets null strings, an empty table, null
        /// interfaces and false.
        /// </summary>
        private static object[] Arguments(MethodInfo method)
        {
            return method.GetParameters().Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                .Select(t => t == typeof(Hashtable) ? new Hashtable() : t == typeof(Dictionary<string, object>) ? new Dictionary<string, object>() : t.IsValueType ? Activator.CreateInstance(t) : null)
                .ToArray();
        }
    }
}
