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
