using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OblaLio.Api.V232;
using OblaLio.Api.V232.Unsupported;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class ApplicationTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own script file and
        /// parallel runs cannot collide on the name.
        /// </summary>
        readonly string script = Path.Combine(Path.GetTempPath(), "oblalio-test-" + Guid.NewGuid().ToString("N") + ".py");

        /// <summary>
        /// The script does nothing, so only the engine's recording of the call is tested.
        /// </summary>
        public ApplicationTests() => File.WriteAllText(script, "pass\n");
        public void Dispose() => File.Delete(script);

        static OblaLio.Scripting.StandAloneEnvironment Engine => OblaLio.UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment;

        [Fact]
        public void RunScriptHandsTheArgumentsToTheEngineUnderApiLevel22()
        {
            var arguments = new Dictionary<string, object> { { "Sensor", "CS1" }, { "Rays", 10 } };

            Assert.True(Application.RunScript(script, arguments));

            // Runs is shared by every test, so read the last entry rather than a fixed index.
            var run = Engine.Runs.Last();
            Assert.Equal(script, run.Path);
            Assert.Equal(arguments, run.Arguments);
            // Passing arguments pins the run to API level 22; without them the level is the
            // application's major version, 25 below.
            Assert.Equal(22, run.ApiVersion);
        }

        [Fact]
        public void RunScriptWithoutArgumentsUsesTheApplicationsMajorVersion()
        {
            Assert.True(Application.RunScript(script));

            Assert.Equal(25, Engine.Runs.Last().ApiVersion);
            Assert.Equal(25, Application.Version.MajorReleaseNumber);
            Assert.Equal(2, Application.Version.MinorReleaseNumber);
        }

        [Fact]
        public void AMissingScriptIsNotRun()
        {
            // A missing file must not reach the engine, so the run count has to be the same before
            // and after.
            int runs = Engine.Runs.Count;

            Assert.False(Application.RunScript(script + ".missing", new Dictionary<string, object>()));
            Assert.False(Application.RunScript(script + ".missing", null, out object result));
            Assert.Null(result);
            Assert.Equal(runs, Engine.Runs.Count);
        }

        [Fact]
        public void AScriptWithoutReturnValueAnswersTheInterpretersResult()
        {
            // The script assigns nothing, so the returned result is whatever "result" already
            // holds in the interpreter.
            Engine.Interpreter.SetValue("result", 7);

            Assert.True(Application.RunScript(script, new Dictionary<string, object>(), out object result));
            Assert.Equal(7, result);
            // Reset so the value 7 does not leak into other tests that share the interpreter.
            Engine.Interpreter.SetValue("result", null);
        }

        [Fact]
        public void NegativeUndoRedoesAndCountsAreChecked()
        {
            var history = OblaLio.UndoManagerBase.Instance;
            // Empty the shared history first so steps from other tests do not shift the counts.
            history.Purge(0, null);
            history.Add("first");
            history.Add("second");

            ApplicationStatic.Instance.Undo(1);
            Assert.Equal(new[] { "first" }, history.UndoSteps);
            Assert.Equal(new[] { "second" }, history.RedoSteps);

            // A negative count redoes, and the undo list then shows the latest step first.
            ApplicationStatic.Instance.Undo(-1);
            Assert.Equal(new[] { "second", "first" }, history.UndoSteps);

            // Only two steps exist and nothing is left to redo, so each of these counts is out of
            // range.
            Assert.Throws<ArgumentOutOfRangeException>(() => ApplicationStatic.Instance.Undo(3));
            Assert.Throws<ArgumentOutOfRangeException>(() => ApplicationStatic.Instance.Redo(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => ApplicationStatic.Instance.PurgeUndo(-1));
        }

        [Fact]
        public void RunJournalRefusesAMissingFileAndReplaysWithoutValidationWhenAsked()
        {
            Assert.Throws<ArgumentException>(() => JournalMethods.RunJournal(script + ".missing", showErrors: true));

            var results = JournalMethods.RunJournalNoValidation(script, 0);

            Assert.Equal(JournalResultType.Success, results.ResultType);
            // Replaying without validation also turns validation off and asks the host to exit
            // after the journal.
            Assert.False(OblaLio.Options.Default.ValidateDuringReplay);
            Assert.True(OblaLio.Journal.JournalHelper.ExitAfterRunningJournal);
            Assert.Equal(script, OblaLio.Journal.JournalManager.Instance.LastJournal);
        }
    }
}
