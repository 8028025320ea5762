/*
 * Checks, with xUnit, that each of seven cbimntinv_ screens built by Program can post messages,
 * runs one request through all its hooks without being stopped, and that Main rejects bad
 * arguments. Each theory starts a session with Program.StartSession, then creates the screen;
 * messages land in that session's Message object, which the assertions read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;
using Program = cbimntinv_.Example.Program;

namespace cbimntinv_.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each entry feeds both theories, so adding a screen name here tests that screen too.
        /// </summary>
        public static IEnumerable<object[]> Screens = new List<object[]>
        {
            new object[] { "cbimntinvent" }, new object[] { "cbimntinvsummary" }, new object[] { "cbipayinfomod" },
            new object[] { "cbimntinvpymod" }, new object[] { "cbisalevatpstmod" }, new object[] { "cbisalevatcalmod" },
            new object[] { "cbimntinvtcdmod" },
        };

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectPostsToTheSessionManagerAndIsQuietWithoutAContext(string sScreenName)
        {
            ISessionManager ISManager = Program.StartSession();
            IILBO ILBO = Program.CreateScreen(sScreenName);
            // FillMessageObject is not on IILBO, so it is found and invoked by reflection.
            MethodInfo fillMessageObject = ILBO.GetType().GetMethod("FillMessageObject");

            fillMessageObject.Invoke(ILBO, new object[] { "PerformTask()", "ILBO0009", "no task" });
            // The three arguments land as number, text and method, followed by an empty parameter
            // and severity "5"; Assert.Single needs the freshly started session to hold exactly
            // this one message.
            Assert.Equal(new[] { "ILBO0009", "no task", "PerformTask()", "", "5" }, Assert.Single(((Message)ISManager.GetMessageObject()).Messages));

            // With no current HttpContext the second call must return without throwing; nothing
            // else is asserted.
            HttpContext.Current = null;
            fillMessageObject.Invoke(ILBO, new object[] { "PerformTask()", "ILBO0009", "no task" });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ARequestRunsThroughAndNoHookStopsTheRuntime(string sScreenName)
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Output is captured and restored in finally, so a throwing Main cannot leave the
            // console redirected for other tests.
            Console.SetOut(output);
            int nExitCode;
            try
            {
                nExitCode = Program.Main(new[] { sScreenName, "btnSave", "click" });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal(0, nExitCode);
            // The expected text fixes the call order: the constructor hooks, the three PreProcess
            // steps, then PerformTask between its Start and End hooks, then the data reads; the
            // closing "" supplies the final newline.
            Assert.Equal(string.Join(Environment.NewLine,
                "Constructor_Start: True", "Constructor_After_AddViewInfo: True", "Constructor_After_InitializeControls: True",
                "Constructor_End: True", "PreProcess1: True", "PreProcess2: True", "PreProcess3: True",
                "PerformTask_Start: True, \"\"", "PerformTask: True, \"\"", "PerformTask_End: True, \"\"",
                "GetDataItem: \"\"", "GetDataItemInstances: 1", "GetDisplayURL: \"\"", "messages: none", ""), output.ToString());

            ISessionManager ISManager = Program.StartSession();
            IILBO ILBO = Program.CreateScreen(sScreenName);
            // Matches names such as PerformTask_End, or Begin/End followed by a capital; "Ending"
            // fails because 'i' is lowercase.
            Regex hook = new Regex("_(Start|After_|Before_|Inside_|End|ErrHdlr)|^(Begin|End)[A-Z]");
            int nHooks = 0;
            foreach (MethodInfo method in ILBO.GetType().GetMethods())
            {
                if (method.ReturnType != typeof(bool) || !hook.IsMatch(method.Name))
                {
                    continue;
                }
                ParameterInfo[] parameters = method.GetParameters();
                object[] arguments = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                    // By-ref parameters use their element type; value types get their default
                    // (false, 0) and reference types get null.
                    arguments[i] = type.IsValueType ? Activator.CreateInstance(type) : null;
                }
                Assert.True((bool)method.Invoke(ILBO, arguments), method.ToString());
                nHooks++;
            }
            // Guards against the regex matching nothing, which would let the loop pass vacuously.
            Assert.True(nHooks > 0);
            Assert.Empty(((Message)ISManager.GetMessageObject()).Messages);
        }

        [Fact]
        public void TheStartRefusesTooFewArgumentsAndAnUnknownScreen()
        {
            StringWriter error = new StringWriter();
            TextWriter console = Console.Error;
            Console.SetError(error);
            try
            {
                Assert.Equal(1, Program.Main(new[] { "cbimntinvent", "btnSave" }));
                // The error writer accumulates, so StartsWith checks the first message and
                // EndsWith the second.
                Assert.StartsWith("usage: ", error.ToString());
                Assert.Equal(1, Program.Main(new[] { "cbimntinvnone", "btnSave", "click" }));
                Assert.EndsWith("'cbimntinvnone' is not a screen of cbimntinv_" + Environment.NewLine, error.ToString());
            }
            finally
            {
                Console.SetError(console);
            }
        }
    }
}
