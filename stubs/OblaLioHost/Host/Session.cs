// A plain stand-in for the CAD host's session internals: command-committed notices and the add-in panel caddies.
using System;

namespace OblaLio.SessionCore
{
    public partial class CommandCommittedEventArgs : EventArgs
    {
        public string Name { get; set; }
        public bool Succeeded { get; set; }
        public bool UndoStepAdded { get; set; }
    }
}

namespace OblaLio.Api.V232.Internal
{
    public partial class ControlCaddy { }
}

namespace OblaLio
{
    /// <summary>A host event argument that names one subject.</summary>
    public partial class SubjectEventArgs<T> : EventArgs
    {
        public SubjectEventArgs(T subject) { Subject = subject; }
        public T Subject { get; }
    }
}
