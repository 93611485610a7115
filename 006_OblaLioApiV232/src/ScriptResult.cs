/*
 * Turns an interpreter result into a public result with an error flag, message, value and stack
 * frames. On error it trims the message and walks the exception's linked trace into a flat list of
 * statement text and line number pairs.
 */
using System;
using System.Collections.Generic;
using OblaLio.Api.V232;
using InterpreterContracts;
using TypeDerivationContracts.Instance.Core;
using InterpreterContracts.Contexts;
using InterpreterContracts.PrimitiveTypes;
using ScriptingFoundation.Contexts;
using InterpreterContracts.Results;

namespace OblaLio.Api.V232
{
    public class ScriptResult
    {
        public bool HasError { get; }
        public string ErrorMessage { get; }
        public object Value { get; }
        
        public IList<StackFrame> StackTrace { get; }

        /// <summary>
        /// Leaves Value null and gives an empty trace, so a result built from a bare flag and
        /// message has no frames.
        /// </summary>
        internal ScriptResult(bool hasError, string message)
        {
            HasError = hasError;
            ErrorMessage = message;
            StackTrace = new List<StackFrame>();
        }

        internal ScriptResult(IScriptResult result, object value)
        {
            HasError = result.HasError;
            Value = value;

            if (HasError)
            {
                // TrimEnd strips any trailing carriage return and line feed characters, so "Bad
                // name\r\n" becomes "Bad name"; a null message becomes empty.
                ErrorMessage = result.Error.Message != null ? result.Error.Message.TrimEnd(Environment.NewLine.ToCharArray()) : string.Empty;
                StackTrace = new List<StackFrame>();
                // Only reached on the error path, because result.Error is read only when HasError
                // is true.
                var trace = GetStackTrace(result);
                foreach (var groupItem in trace)
                {
                    StackTrace.Add(new StackFrame(groupItem.Item1, groupItem.Item2));
                }
            }
            else
            {
                ErrorMessage = string.Empty;
                StackTrace = new List<StackFrame>();
            }
        }


        /// <summary>
        /// Starts at Exception.Trace and follows Back until it reaches null, so a chain of three
        /// links yields three tuples in that order. The list is returned as a read-only view.
        /// </summary>
        static IList<Tuple<string, int>> GetStackTrace(IScriptResult result)
        {
            var list = new List<Tuple<string, int>>();
            var trace = result.Error.Exception.Trace;
            while (trace != null)
            {
                list.Add(new Tuple<string, int>(trace.Frame.Statement.Text, trace.Frame.LineNumber));
                trace = trace.Back;
            }

            return list.AsReadOnly();
        }

        
        /// <summary>
        /// Immutable, and built only by code inside this assembly.
        /// </summary>
        public class StackFrame
        {
            internal StackFrame(string statement, int lineNumber )
            {
                Statement = statement;
                LineNumber = lineNumber;
            }

            /// <summary>
            /// The statement line of the error
            /// </summary>
            public string Statement { get; }


            /// <summary>
            /// The line number of the error
            /// </summary>
            public int LineNumber { get; }
        }
        
        

    }
}
