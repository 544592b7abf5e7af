/*
 * Checks, through xUnit theories, that each of the three call-out classes answers every hook these
 * tests call with a neutral result and leaves its by-ref arguments as it received them. Instances
 * are created by reflection and driven through dynamic, so each hook binds at run time by its name
 * and the types of its arguments, and a hook a class lacks fails at that call. Shared helpers
 * build the data rows and check that a passed table is still the same object with its one entry
 * intact. Another helper opens a web session for the message tests. Dispose clears
 * HttpContext.Current after every test, so a session opened by one test is not seen by the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

namespace prtvwservinfo_.Tests
{
    /// <summary>
    /// The platform's calls, one test a job, each run over all three call-out classes. The hooks
    /// that come in a Dictionary and a Hashtable form are called in both, through CallOutsAndTables.
    /// </summary>
    public class CallOutTests : IDisposable
    {
        /// <summary>
        /// One row per call-out class, for the theories whose hooks take no table;
        /// CallOutsAndTables also iterates it.
        /// </summary>
        public static TheoryData<Type> CallOuts = new TheoryData<Type>
        {
            typeof(prtvwservinfoent), typeof(prtvwservplanmain), typeof(prtvwservpurmain)
        };

        /// <summary>
        /// Yields two rows per class, six in all: the same one-entry table as a
        /// Dictionary&lt;string, object&gt; and as a Hashtable. The generic theories then run with
        /// TTable closed over each type, and the dynamic ref calls bind to the overload for that
        /// type.
        /// </summary>
        public static IEnumerable<object[]> CallOutsAndTables()
        {
            foreach (Type type in CallOuts)
            {
                yield return new object[] { type, new Dictionary<string, object> { { "key", "value" } } };
                yield return new object[] { type, new Hashtable { { "key", "value" } } };
            }
        }

        /// <summary>
        /// xUnit disposes the test class instance after each test. Clearing HttpContext.Current
        /// here keeps a session set by OpenSession from reaching a later test on the same thread,
        /// and the no-request test depends on that for its first call.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        /// <summary>
        /// Assert.Same fails if a hook assigned a new table to the ref argument; Single and the key
        /// check fail if it added, removed or changed an entry, for example a second key or "key"
        /// mapped to anything but "value".
        /// </summary>
        private static void AssertAsReceived(IDictionary received, IDictionary table)
        {
            Assert.Same(received, table);
            Assert.Single(table);
            Assert.Equal("value", table["key"]);
        }

        /// <summary>
        /// Calls the construction hooks with the InitializeControls hooks before the AddViewInfo
        /// ones, and expects the four Constructor hooks to return true.
        /// </summary>
        [Theory, MemberData(nameof(CallOutsAndTables))]
        public void ScreenConstructionGoesOnAndLeavesTheContextAsReceived<TTable>(Type type, TTable received) where TTable : class, IDictionary
        {
            dynamic callOut = Activator.CreateInstance(type);
            // table starts as the same reference as received, so a hook that reassigned it through
            // ref makes AssertAsReceived fail.
            TTable table = received;
            // receivedManager keeps the original reference while manager is handed by ref, so the
            // final Assert.Same can tell whether a hook swapped it.
            SessionManager receivedManager = new SessionManager();
            ISessionManager manager = receivedManager;
            IContext context = (IContext)callOut;
            // The exception passed to the error-handler hooks is only created here and never
            // thrown; those hooks just have to return without throwing.
            Exception error = new Exception("failed");

            Assert.True(callOut.Constructor_Start(ref table));
            callOut.InitializeControls_Start(ref table);
            callOut.InitializeControls_End(ref table);
            callOut.InitializeControls_ErrHdlr(ref table, ref error);
            Assert.True(callOut.Constructor_After_InitializeControls(ref table));
            callOut.AddViewInfo_Start(ref table);
            callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
            callOut.AddViewInfo_End(ref table, ref manager, ref context);
            callOut.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref table));
            Assert.True(callOut.Constructor_End(ref table));

            AssertAsReceived(received, table);
            // context was cast from callOut itself, so Same proves the AddViewInfo hooks did not
            // reassign it.
            Assert.Same(callOut, context);
            Assert.Same(receivedManager, manager);
        }

        [Theory, MemberData(nameof(CallOutsAndTables))]
        public void ControlsAndDataItemsGiveTheNeutralValues<TTable>(Type type, TTable received) where TTable : class, IDictionary
        {
            dynamic callOut = Activator.CreateInstance(type);
            TTable table = received;
            // The hooks take these by ref, which needs variables rather than literals.
            string control = "control", link = "link", item = "item", value = "value";
            // The instance number is a long to match the hooks' nInstance parameter; a ref int
            // would not bind to a ref long parameter.
            long instance = 2;
            Exception error = new Exception("failed");

            // GetControl and its three hooks must all return null for any control name.
            Assert.Null(callOut.GetControl(control));
            Assert.Null(callOut.GetControl_Start(ref table, ref control));
            Assert.Null(callOut.GetControl_End(ref table, ref control));
            Assert.Null(callOut.GetControl_ErrHdlr(ref table, ref control, ref error));

            // SetDataItem keeps nothing: the GetDataItem calls that follow on the same link, item
            // and instance still expect the empty string.
            callOut.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);
            Assert.Equal("", callOut.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error));

            // Each class must report one instance of any data item, whatever the link or name.
            Assert.Equal(1L, callOut.GetDataItemInstances(link, item));
            Assert.Equal(1L, callOut.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1L, callOut.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1L, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error));

            // The ResetControls hooks only have to return; the shared table is checked afterwards.
            callOut.ResetControls();
            callOut.ResetControls_Start(ref table);
            callOut.ResetControls_End(ref table);
            callOut.ResetControls_ErrHdlr(ref table, ref error);

            AssertAsReceived(received, table);
        }

        [Theory, MemberData(nameof(CallOutsAndTables))]
        public void ScreenAndTaskDataLeaveTheNodeAsReceived<TTable>(Type type, TTable received) where TTable : class, IDictionary
        {
            dynamic callOut = Activator.CreateInstance(type);
            TTable table = received;
            // Its exact serialization is compared after every screen and task hook has run.
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen name=\"main\"><item>1</item></screen>");
            XmlNode node = document.DocumentElement;
            string tab = "main", task = "save";
            Exception error = new Exception("failed");

            // The update, get and task-data hooks all receive the same node in turn; none may
            // replace it or change its content.
            callOut.UpdateScreenData(tab, node);
            callOut.UpdateScreenData_Start(ref tab, ref node, ref table);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            callOut.UpdateScreenData_End(ref tab, ref node, ref table);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            callOut.GetScreenData(tab, node);
            callOut.GetScreenData_Start(ref tab, ref node, ref table);
            callOut.GetScreenData_End(ref tab, ref node, ref table);
            callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            callOut.GetTaskData(tab, task, node);
            callOut.GetTaskData_Start(ref tab, ref task, ref node);
            callOut.GetTaskData_End(ref tab, ref task, ref node);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);

            // Same catches a reassigned ref node; OuterXml catches any attribute or child added,
            // removed or edited.
            Assert.Same(document.DocumentElement, node);
            Assert.Equal("<screen name=\"main\"><item>1</item></screen>", node.OuterXml);
            AssertAsReceived(received, table);

            // The display URL must be empty, both from the plain method and from each of its
            // hooks.
            Assert.Equal("", callOut.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref error));
        }

        [Theory, MemberData(nameof(CallOutsAndTables))]
        public void TasksAndServicesGoOnWithAnEmptyTargetURL<TTable>(Type type, TTable received) where TTable : class, IDictionary
        {
            dynamic callOut = Activator.CreateInstance(type);
            TTable table = received;
            IContext context = (IContext)callOut;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = false;
            string service = "service";
            Exception error = new Exception("failed");
            string url = null;
            // Sets url to a non-empty value before each call, so the empty-string check proves the
            // hook wrote "" to its out parameter. The lambdas capture url, so the out argument and
            // the check see the same variable.
            void TrueWithEmptyURL(Func<bool> call)
            {
                url = "held";
                Assert.True(call());
                Assert.Equal("", url);
            }

            // PreProcess1 to 3 and each of their hooks must return true.
            Assert.True(callOut.PreProcess1());
            Assert.True(callOut.PreProcess2());
            Assert.True(callOut.PreProcess3());
            Assert.True(callOut.PreProcess1_Start(ref table));
            Assert.True(callOut.PreProcess1_End(ref table));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref table, ref error));
            Assert.True(callOut.PreProcess2_Start(ref table));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess2_End(ref table));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref table, ref error));
            Assert.True(callOut.PreProcess3_Start(ref table));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess3_End(ref table));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref table, ref error));

            // Each PerformTask stage, from the plain call to the error handler, must return true
            // with an empty target URL. The middle stages also receive the context, session
            // manager, message object and a null launcher and broker by ref.
            TrueWithEmptyURL(() => callOut.PerformTask("control", "click", "details", out url));
            TrueWithEmptyURL(() => callOut.PerformTask_Start("control", "click", "details", out url, ref table));
            TrueWithEmptyURL(() => callOut.PerformTask_After_Context("control", "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            TrueWithEmptyURL(() => callOut.PerformTask_Before_ExecuteService("control", "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            TrueWithEmptyURL(() => callOut.PerformTask_After_ExecuteService("control", "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            TrueWithEmptyURL(() => callOut.PerformTask_End("control", "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            TrueWithEmptyURL(() => callOut.PerformTask_ErrHdlr("control", "click", "details", out url, ref table, ref error));

            // The service hooks must return true whatever service name they are given.
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref error));

            AssertAsReceived(received, table);
        }

        /// <summary>
        /// Uses CallOuts only, since the asynchronous hooks are called with the Dictionary form of
        /// the table alone.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void AsynchronousHooksGoOnAndLeaveTheirArgumentsAsReceived(Type type)
        {
            dynamic callOut = Activator.CreateInstance(type);
            Dictionary<string, object> received = new Dictionary<string, object> { { "key", "value" } };
            Dictionary<string, object> table = received;
            AsyncCallback callback = result => { };
            VWRequestState state = new VWRequestState();
            IContext context = (IContext)callOut;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = false;
            // Task.CompletedTask implements IAsyncResult, which gives the End hooks a finished
            // result whose identity is checked at the end.
            IAsyncResult asyncResult = Task.CompletedTask;
            Exception error = new Exception("failed");

            Assert.True(callOut.BeginPerformTask_Start(callback, state, ref table));
            Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(callback, state, ref table));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, state, ref table, ref error));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_ErrHdlr(asyncResult, ref table, ref error));
            Assert.True(callOut.BeginExecuteService_Start(callback, state));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, state, ref error));
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref error));

            AssertAsReceived(received, table);
            // These checks prove the hooks left every ref argument as it came: the context, the
            // message object, the false service result, the async result and the error.
            Assert.Same(callOut, context);
            Assert.Same(manager.GetMessageObject(), message);
            Assert.False(serviceResult);
            Assert.Same(Task.CompletedTask, asyncResult);
            Assert.Equal("failed", error.Message);
        }

        /// <summary>
        /// SetContextValue stores nothing: GetContextValue then returns true rather than the
        /// "value" just set, while its three hooks return null.
        /// </summary>
        [Theory, MemberData(nameof(CallOutsAndTables))]
        public void ContextValuesAndVariablesAreNotKept<TTable>(Type type, TTable received) where TTable : class, IDictionary
        {
            dynamic callOut = Activator.CreateInstance(type);
            TTable table = received;
            string name = "name", variable = "variable";
            object value = "value";
            Exception error = new Exception("failed");

            callOut.SetContextValue(name, value);
            callOut.SetContextValue_Start(ref name, ref value, ref table);
            callOut.SetContextValue_End(ref name, ref value, ref table);
            callOut.SetContextValue_ErrHdlr(ref name, ref value, ref table, ref error);
            Assert.Equal(true, callOut.GetContextValue(name));
            Assert.Null(callOut.GetContextValue_Start(ref name, ref table));
            Assert.Null(callOut.GetContextValue_End(ref name, ref table));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref table, ref error));

            // GetVariable also has an overload taking the name and table by ref; both forms must
            // return null.
            Assert.Null(callOut.GetVariable(variable));
            Assert.Null(callOut.GetVariable(ref variable, ref table));
            AssertAsReceived(received, table);
        }

        /// <summary>
        /// Creates a request with a new, in-process, writable session and makes it the current
        /// context, then returns that session; Dispose resets the current context after the test.
        /// </summary>
        private static HttpSessionState OpenSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context.Session;
        }

        [Theory, MemberData(nameof(CallOuts))]
        public void FillMessageObjectAddsOneEntryToTheSessionsMessageList(Type type)
        {
            SessionManager manager = new SessionManager();
            // The call-out must find the manager through HttpContext.Current under the key
            // "SessionManager", the same key Program uses.
            OpenSession()["SessionManager"] = manager;

            ((IIlboCallOut)Activator.CreateInstance(type)).FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");

            // Assert.Single fails unless exactly one entry was added, and returns that entry.
            string[] entry = Assert.Single(((MessageList)manager.GetMessageObject()).Entries);
            // The entry holds the error number, the message and the method text in that order,
            // followed by an empty fourth field and "5" in the fifth.
            Assert.Equal(new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(CallOuts))]
        public void FillMessageObjectRecordsNothingWithoutARequestOrASessionManager(Type type)
        {
            IIlboCallOut callOut = (IIlboCallOut)Activator.CreateInstance(type);
            SessionManager manager = new SessionManager();

            // This first call runs with no current request at all, and the test only requires it
            // to return without throwing.
            callOut.FillMessageObject("screen : PerformTask()", "ILBO0009", "no request");
            // The manager sits under another key, so the second call finds no session manager and
            // must record nothing into it.
            OpenSession()["OtherManager"] = manager;
            callOut.FillMessageObject("screen : PerformTask()", "ILBO0009", "no entry");

            // Empty proves that the manager stored under "OtherManager" was not used.
            Assert.Empty(((MessageList)manager.GetMessageObject()).Entries);
        }
    }
}
