// The host's part of the Ramco VirtualWorks runtime, and no more: a signed-in user's session, then
// each callout named on the command line loaded by name and called as the runtime calls a screen's callout.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace UiProfileHost
{
    /// <summary>
    /// Drives each callout named on the command line through the same calls the runtime makes, then
    /// prints what each call returned and every message the callouts reported into the session.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// StartSession runs before any callout so that messages the callouts report land in this
        /// one session manager. Names are handled in order, and a name that matches no type prints
        /// a line and the loop goes on to the next.
        /// </summary>
        public static void Main(string[] args)
        {
            SessionManager sessionManager = StartSession();
            foreach (string name in args)
            {
                object callout = Load(name);
                if (callout == null)
                    Console.WriteLine(name + ": no such callout");
                else
                    Drive(name, callout);
            }
            // Printed only after all callouts have run, so the list holds every callout's report
            // in the order it was added.
            foreach (Message message in sessionManager.Messages)
                Console.WriteLine("message " + message.Number + ": " + message.Text + " (" + message.Method + ", severity " + message.Severity + ")");
        }

        /// <summary>Sets up what the runtime holds for a signed-in user: a request with an in-process session that holds the session manager.</summary>
        public static SessionManager StartSession()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session id is a new GUID in "N" format (32 hex digits, no hyphens). The session
            // has a 20-minute timeout, is new, uses cookies, is in-process and is not read-only.
            var session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Attaches the session to the context; without this, context.Session below would be
            // null.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            var sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;
            // Set last, so anything reading HttpContext.Current sees a complete session. A later
            // call replaces it, which leaves an earlier manager unreachable through the context.
            HttpContext.Current = context;
            return sessionManager;
        }

        /// <summary>Creates the callout class of that name from the UiProfile assembly, or returns null when there is none.</summary>
        public static object Load(string name)
        {
            // Only exported types are searched, by exact full name. For example, "eosyshlpcrhlp"
            // looks for "UiProfile.eosyshlpcrhlp", while "eosyshlpcrhlp[]" matches nothing and
            // gives null.
            Type type = Array.Find(Assembly.Load("UiProfile").GetExportedTypes(), t => t.FullName == "UiProfile." + name);
            // Activator.CreateInstance needs a public parameterless constructor and throws without
            // one.
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>Has the callout report a message through its own FillMessageObject.</summary>
        public static void FillMessageObject(object callout, string sMethod, string sErrNumber, string sErrMessage)
        {
            // Looks the method up by name. An overloaded name throws AmbiguousMatchException, and
            // an exception raised inside the call comes back wrapped in TargetInvocationException.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// The casts throw InvalidCastException unless the callout implements all three interfaces.
        /// One items dictionary passes by ref through every page hook, so a hook may replace it for
        /// the hooks after it.
        /// </summary>
        static void Drive(string name, object callout)
        {
            var page = (IIlboCallOut)callout;
            var screen = (IILBO)callout;
            var context = (IContext)callout;
            var items = new Dictionary<string, object>();
            Action<string, string> print = (call, answer) => Console.WriteLine(name + ": " + call + " -> " + answer);

            // The hooks run in page order. Void hooks print "done".
            print("Constructor_Start", Show(page.Constructor_Start(ref items)));
            page.InitializeControls_Start(ref items);
            print("InitializeControls_Start", "done");
            page.AddViewInfo_Start(ref items);
            print("AddViewInfo_Start", "done");
            print("Constructor_End", Show(page.Constructor_End(ref items)));

            print("GetDataItem", Show(screen.GetDataItem("hdr", "name", 1)));
            print("GetDataItemInstances", Show(screen.GetDataItemInstances("hdr", "name")));
            screen.SetDataItem("hdr", "name", 1, "value");
            print("SetDataItem", "done");
            print("GetControl", Show(screen.GetControl("ctrl")));
            print("GetVariable", Show(screen.GetVariable("user")));
            print("GetDisplayURL", Show(screen.GetDisplayURL("tab")));

            string targetURL;
            print("PreProcess1", Show(screen.PreProcess1()));
            // The same targetURL variable takes both task calls' out values. The event details
            // string is passed as given.
            print("PerformTask_Start", Show(page.PerformTask_Start("btn", "click", ",,,,,,,", out targetURL, ref items)) + ", target URL " + Show(targetURL));
            print("PerformTask", Show(screen.PerformTask("btn", "click", ",,,,,,,", out targetURL)) + ", target URL " + Show(targetURL));
            print("BeginPerformTask_Start", Show(page.BeginPerformTask_Start(ar => { }, new VWRequestState(), ref items)));
            // Task.FromResult(true) is an already completed IAsyncResult.
            print("EndPerformTask_Start", Show(page.EndPerformTask_Start(Task.FromResult(true))));

            context.SetContextValue("user", "admin");
            print("SetContextValue", "done");
            print("GetContextValue", Show(context.GetContextValue("user")));

            // Builds the method text from the name, e.g. "ep_ui_prf : eosyshlpcrhlp". Main prints
            // the resulting message last.
            FillMessageObject(callout, "ep_ui_prf : " + name, "HOST0001", "Reported by " + name);
        }

        static string Show(object answer)
        {
            // Strings are quoted, so an empty string prints as "" and stays distinct from null.
            // Everything else uses ToString, so true prints as True.
            return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
        }
    }
}
