// A plain stand-in for the CAD host's script engine: it runs nothing, it records each run (script path and arguments) and prints it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace InterpreterContracts.Results
{
    public partial interface IScriptResult
    {
        bool HasError { get; }
        object Value { get; }
        IScriptError Error { get; }
    }

    public partial interface IScriptError
    {
        string Message { get; }
        TypeDerivationContracts.Instance.Core.IScriptException Exception { get; }
    }
}

namespace TypeDerivationContracts.Instance.Core
{
    public partial interface IScriptException
    {
        InterpreterContracts.Contexts.ITraceback Trace { get; }
    }
}

namespace InterpreterContracts.Contexts
{
    /// <summary>One link of a script stack trace; Back leads to the caller's link.</summary>
    public partial interface ITraceback
    {
        IFrame Frame { get; }
        ITraceback Back { get; }
    }

    public partial interface IFrame
    {
        InterpreterContracts.PrimitiveTypes.IStatement Statement { get; }
        int LineNumber { get; }
    }
}

namespace InterpreterContracts.PrimitiveTypes
{
    public partial interface IStatement
    {
        string Text { get; }
    }
}

namespace OblaLio.Scripting
{
    /// <summary>One recorded script run.</summary>
    public partial class ScriptRun : InterpreterContracts.Results.IScriptResult
    {
        public ScriptRun(string path, IDictionary<string, object> arguments, int apiVersion)
        {
            Path = path;
            Arguments = arguments == null ? new Dictionary<string, object>() : new Dictionary<string, object>(arguments);
            ApiVersion = apiVersion;
        }

        public string Path { get; }
        public IDictionary<string, object> Arguments { get; }
        public int ApiVersion { get; }
        public bool HasError => false;
        public object Value => null;
        public InterpreterContracts.Results.IScriptError Error => null;
    }

    public partial class Interpreter
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public object GetValue(string name) => values.TryGetValue(name, out var value) ? value : null;
        public void SetValue(string name, object value) => values[name] = value;
    }

    public partial class StandAloneEnvironment
    {
        readonly List<ScriptRun> runs = new List<ScriptRun>();

        public int ApiVersion { get; set; }
        public Interpreter Interpreter { get; } = new Interpreter();
        /// <summary>Every script run so far, oldest first.</summary>
        public IReadOnlyList<ScriptRun> Runs => runs;

        public void SetApi(int version) => ApiVersion = version;

        public InterpreterContracts.Results.IScriptResult RunScriptFromFile(string path) => RunScriptFromFile(path, null, null);

        public InterpreterContracts.Results.IScriptResult RunScriptFromFile(string path, string[] commandLine, IDictionary<string, object> arguments)
        {
            var run = new ScriptRun(path, arguments, ApiVersion);
            runs.Add(run);
            Console.WriteLine("script: " + path);
            foreach (var argument in run.Arguments)
                Console.WriteLine("  " + argument.Key + " = " + Describe(argument.Value));
            return run;
        }

        public System.Threading.Tasks.Task<InterpreterContracts.Results.IScriptResult> RunScriptAsyncFromFile(string path, string[] commandLine, IDictionary<string, object> arguments) =>
            System.Threading.Tasks.Task.FromResult(RunScriptFromFile(path, commandLine, arguments));

        static string Describe(object value) =>
            value is System.Collections.IEnumerable items && !(value is string)
                ? "[" + string.Join(", ", items.Cast<object>().Select(Describe)) + "]"
                : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    public partial class ScriptTestingManager
    {
        public void WriteToFile(string path) => System.IO.File.WriteAllText(path, string.Empty);
    }

}

namespace ScriptingFoundation.Contexts
{
    public partial class ScriptingContext
    {
        public OblaLio.Scripting.StandAloneEnvironment StandAloneEnvironment { get; } = new OblaLio.Scripting.StandAloneEnvironment();
        public OblaLio.Scripting.ScriptTestingManager ScriptTestingManager { get; } = new OblaLio.Scripting.ScriptTestingManager();
    }
}

namespace OblaLio.UserInterface
{
    public partial class Session
    {
        public static Session Current { get; } = new Session();
        public ScriptingFoundation.Contexts.ScriptingContext ScriptingContext { get; } = new ScriptingFoundation.Contexts.ScriptingContext();
        public int NestingLevel { get; set; }
    }
}

namespace OblaLio.Commands.Scripting.Helpers
{
    /// <summary>The script API's notices: objects deleted or about to be, feature-track commands finished, feature-track messages.</summary>
    public static partial class APIHelper
    {
        public enum MessageType { Information, Warning, Error }

        public partial class FeatureTrackCommandCompleteArgs : EventArgs { }

        public partial class FeatureTrackMessageArgs : EventArgs
        {
            public FeatureTrackMessageArgs(string message, MessageType type) { Message = message; Type = type; }
            public string Message { get; }
            public MessageType Type { get; }
        }

        public static event EventHandler<OblaLio.SubjectEventArgs<ICollection<OblaLio.IEvaluation>>> Deleted;
        /// <summary>Raised with the objects as sender; a handler may cancel the deletion.</summary>
        public static event EventHandler<System.ComponentModel.CancelEventArgs> Deleting;
        public static event EventHandler<FeatureTrackCommandCompleteArgs> FeatureTrackStateCommandComplete;
        public static event EventHandler<FeatureTrackMessageArgs> FeatureTrackMessage;

        public static bool OnDeleting(ICollection<OblaLio.IEvaluation> objects)
        {
            var args = new System.ComponentModel.CancelEventArgs();
            Deleting?.Invoke(objects, args);
            return !args.Cancel;
        }

        public static void OnDeleted(ICollection<OblaLio.IEvaluation> objects) => Deleted?.Invoke(null, new OblaLio.SubjectEventArgs<ICollection<OblaLio.IEvaluation>>(objects));
        public static void OnFeatureTrackCommandComplete() => FeatureTrackStateCommandComplete?.Invoke(null, new FeatureTrackCommandCompleteArgs());
        public static void OnFeatureTrackMessage(string message, MessageType type) => FeatureTrackMessage?.Invoke(null, new FeatureTrackMessageArgs(message, type));
    }
}
