using InterpreterContracts.Contexts;
using InterpreterContracts.PrimitiveTypes;
using InterpreterContracts.Results;
using TypeDerivationContracts.Instance.Core;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class ScriptResultTests
    {
        /// <summary>An interpreter result as the script engine hands it over: one error whose trace links frames through Back.</summary>
        class Failed : IScriptResult, IScriptError, IScriptException
        {
            /// <summary>
            /// HasError is true if either a message or a trace is present.
            /// </summary>
            public Failed(string message, ITraceback trace) { Message = message; Trace = trace; }
            public bool HasError => Trace != null || Message != null;
            public object Value => null;
            public IScriptError Error => this;
            public string Message { get; }
            public IScriptException Exception => this;
            public ITraceback Trace { get; }
        }

        /// <summary>
        /// One object serves as traceback, frame and statement, so each level of the chain needs
        /// only one instance.
        /// </summary>
        class Link : ITraceback, IFrame, IStatement
        {
            public Link(string text, int line, ITraceback back) { Text = text; LineNumber = line; Back = back; }
            public IFrame Frame => this;
            public ITraceback Back { get; }
            public IStatement Statement => this;
            public int LineNumber { get; }
            public string Text { get; }
        }

        [Fact]
        public void ErrorKeepsTheTraceInChainOrderAndTrimsTheMessage()
        {
            var trace = new Link("divide(x)", 12, new Link("run()", 3, null));

            // The trailing newline must be trimmed from the message.
            var result = new ScriptResult(new Failed("Bad value\n", trace), null);

            Assert.True(result.HasError);
            Assert.Equal("Bad value", result.ErrorMessage);
            Assert.Collection(result.StackTrace,
                frame => { Assert.Equal("divide(x)", frame.Statement); Assert.Equal(12, frame.LineNumber); },
                frame => { Assert.Equal("run()", frame.Statement); Assert.Equal(3, frame.LineNumber); });
        }

        [Fact]
        public void AnErrorWithoutMessageGivesAnEmptyMessage()
        {
            // A null message becomes an empty string, never null.
            var result = new ScriptResult(new Failed(null, new Link("x", 1, null)), null);

            Assert.Equal(string.Empty, result.ErrorMessage);
            Assert.Single(result.StackTrace);
        }

        [Fact]
        public void SuccessCarriesTheValueAndNoTrace()
        {
            // A plain run with no error. The value 42 is passed separately from the run.
            var result = new ScriptResult(new OblaLio.Scripting.ScriptRun("a.py", null, 23), 42);

            Assert.False(result.HasError);
            Assert.Equal(42, result.Value);
            Assert.Equal(string.Empty, result.ErrorMessage);
            Assert.Empty(result.StackTrace);
        }
    }
}
