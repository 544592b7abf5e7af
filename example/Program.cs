// The start: does the screen platform's part for one screen visit. It opens a web request with
// session state, keeps the stand-in session manager there under "SessionManager", loads each
// call-out class by its name and drives it through IILBO, IContext and IIlboCallOut.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

namespace example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // FillMessageObject looks for the session manager in the session of
            // HttpContext.Current, so without this request and the session below every message
            // would be dropped.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(TextWriter.Null));
            // A hand-built HttpContext has no session; this attaches a new, writable, in-process
            // one with a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager manager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = manager;

            Assembly callOuts = Assembly.Load("prtvwservinfo");
            int exitCode = 0;
            foreach (string name in args.Length > 0 ? args : new[] { "prtvwservinfoent", "prtvwservplanmain", "prtvwservpurmain" })
            {
                // Assembly.GetType gives null instead of throwing for an unknown name, which is
                // matched case-sensitively after the namespace prefix.
                Type type = callOuts.GetType("prtvwservinfo_." + name);
                if (type == null)
                {
                    Console.Error.WriteLine("No call-out class is named " + name);
                    // An unknown name sets the exit code to 1, but the remaining names are still
                    // visited.
                    exitCode = 1;
                    continue;
                }
                Visit(name, Activator.CreateInstance(type));
            }

            // The cast holds because this SessionManager's message object is a MessageList. The
            // entries of all visits are printed together, in the order they were logged.
            foreach (string[] entry in ((MessageList)manager.GetMessageObject()).Entries)
            {
                Console.WriteLine("message: " + string.Join(" | ", entry));
            }
            return exitCode;
        }

        private static void Visit(string name, object screen)
        {
            // Each cast throws InvalidCastException for a class that lacks the interface, and that
            // ends the whole run.
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Action<string, object> print = (member, result) => Console.WriteLine(name + " : " + member + " -> " + result);

            Dictionary<string, object> contextItems = new Dictionary<string, object>();
            print("Constructor_Start", callOut.Constructor_Start(ref contextItems));
            print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref contextItems));
            print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref contextItems));
            print("Constructor_End", callOut.Constructor_End(ref contextItems));
            print("PreProcess1", ilbo.PreProcess1());
            print("PreProcess2", ilbo.PreProcess2());
            print("PreProcess3", ilbo.PreProcess3());

            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><item name=\"service\">plan</item></screen>");
            context.GetScreenData("main", document.DocumentElement);
            print("GetScreenData", document.DocumentElement.OuterXml);
            print("GetDataItemInstances", ilbo.GetDataItemInstances("main", "service"));
            print("GetDataItem", "\"" + ilbo.GetDataItem("main", "service", 1) + "\"");
            ilbo.SetDataItem("main", "service", 1, "plan");
            print("SetDataItem", "done");

            // The callee must assign an out parameter, so this value is never printed.
            string targetURL = "unchanged";
            bool performed = ilbo.PerformTask("btnSave", "click", "", out targetURL);
            print("PerformTask", performed + ", target URL \"" + targetURL + "\"");
            string serviceName = "saveservice";
            print("ExecuteService_Start", callOut.ExecuteService_Start(ref serviceName));
            print("ExecuteService_End", callOut.ExecuteService_End(ref serviceName));

            context.SetContextValue("mode", "edit");
            print("SetContextValue", "done");
            print("GetContextValue", context.GetContextValue("mode"));
            print("GetDisplayURL", "\"" + context.GetDisplayURL("main") + "\"");
            context.ResetControls();
            print("ResetControls", "done");

            callOut.FillMessageObject(name + " : PerformTask(sControlID = \"btnSave\", sEventName = \"click\")", "ILBO0009",
                "PerformTask gave " + performed + " with target URL \"" + targetURL + "\"");
        }
    }
}
