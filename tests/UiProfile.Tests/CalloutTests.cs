/*
 * Runs each of six named callouts through the host's own Load, StartSession and FillMessageObject,
 * and checks what every interface call answers. The theories take their names from Callouts.
 * Dispose clears HttpContext.Current after each test, so a session set by one test cannot reach
 * the next. The last test runs Main itself and reads its console output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using UiProfileHost;
using Xunit;

namespace UiProfile.Tests
{
    /// <summary>The six callouts, loaded by name and called through the runtime's interfaces as the host does.</summary>
    public class CalloutTests : IDisposable
    {
        /// <summary>
        /// Yields one single-element array per name, the shape MemberData needs.
        /// </summary>
        public static IEnumerable<object[]> Callouts()
        {
            foreach (string name in new[] { "eosyshlpcrhlp", "eosyshlpeohlp", "eosyshlpfcdhlp", "eosyshlpmcreohlp", "eosyshlpscnrhlp", "UiProfileIlboHandler" })
                yield return new object[] { name };
        }

        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenCallsGiveTheGeneratedAnswers(string name)
        {
            var screen = (IILBO)Program.Load(name);
            // The same answers are expected from every callout: an empty data item, one instance,
            // null control and variable, an empty display URL and true from both task calls.
            Assert.Equal("", screen.GetDataItem("hdr", "name", 1));
            Assert.Equal(1, screen.GetDataItemInstances("hdr", "name"));
            screen.SetDataItem("hdr", "name", 1, "value");
            Assert.Null(screen.GetControl("ctrl"));
            Assert.Null(screen.GetVariable("user"));
            Assert.Equal("", screen.GetDisplayURL("tab"));
            Assert.True(screen.PreProcess1());
            string targetURL;
            Assert.True(screen.PerformTask("btn", "click", ",,,,,,,", out targetURL));
            Assert.Equal("", targetURL);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValueSetThenRead(string name)
        {
            var context = (IContext)Program.Load(name);
            context.SetContextValue("user", "admin");
            // Expects the boolean true to be read back, not the "admin" that was set.
            Assert.Equal(true, context.GetContextValue("user"));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void PageAndTaskHooksLetTheRuntimeGoOn(string name)
        {
            var page = (IIlboCallOut)Program.Load(name);
            // Seeded with a "screen" entry so the last assert can check that the hooks leave it in
            // the dictionary they get by ref.
            var items = new Dictionary<string, object> { { "screen", name } };
            Assert.True(page.Constructor_Start(ref items));
            page.InitializeControls_Start(ref items);
            page.AddViewInfo_Start(ref items);
            Assert.True(page.Constructor_End(ref items));
            string targetURL;
            Assert.True(page.PerformTask_Start("btn", "click", ",,,,,,,", out targetURL, ref items));
            Assert.Equal("", targetURL);
            Assert.Equal(name, items["screen"]);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsyncTaskHooksLetTheRuntimeGoOn(string name)
        {
            var page = (IIlboCallOut)Program.Load(name);
            var items = new Dictionary<string, object>();
            Assert.True(page.BeginPerformTask_Start(ar => { }, new VWRequestState(), ref items));
            Assert.True(page.EndPerformTask_Start(Task.FromResult(true)));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void MessageLandsInTheSession(string name)
        {
            // StartSession sets HttpContext.Current, so the callout's message reaches this
            // manager. Assert.Single fails on zero messages or on more than one.
            SessionManager sessionManager = Program.StartSession();
            Program.FillMessageObject(Program.Load(name), "ep_ui_prf : PerformTask()", "ILBO0009", "task failed");
            Message message = Assert.Single(sessionManager.Messages);
            Assert.Equal("ILBO0009", message.Number);
            Assert.Equal("task failed", message.Text);
            Assert.Equal("ep_ui_prf : PerformTask()", message.Method);
            // The severity is not passed in, yet "5" is expected from every callout.
            Assert.Equal("5", message.Severity);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void MessageWithNoHttpContextReturnsQuietly(string name)
        {
            // With no context, the test passes only if the call throws nothing.
            HttpContext.Current = null;
            Program.FillMessageObject(Program.Load(name), "ep_ui_prf : PerformTask()", "ILBO0009", "task failed");
        }

        [Fact]
        public void HostReportsAWrongNameAndRunsTheRest()
        {
            // Console output is captured, and the finally restores it so a failing Main cannot
            // leave it captured.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Program.Main(new[] { "nosuch", "eosyshlpcrhlp[]", "eosyshlpcrhlp" });
            }
            finally
            {
                Console.SetOut(console);
            }
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // Names are handled in order. "nosuch" and "eosyshlpcrhlp[]" match no type, so they
            // give the first two lines.
            Assert.Equal("nosuch: no such callout", lines[0]);
            Assert.Equal("eosyshlpcrhlp[]: no such callout", lines[1]);
            Assert.Contains("eosyshlpcrhlp: PerformTask -> True, target URL \"\"", lines);
            // The last line is the message from Drive's FillMessageObject, printed after all
            // calls.
            Assert.Equal("message HOST0001: Reported by eosyshlpcrhlp (ep_ui_prf : eosyshlpcrhlp, severity 5)", lines[lines.Length - 1]);
        }
    }
}
