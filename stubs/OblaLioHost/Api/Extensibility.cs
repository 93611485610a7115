// A plain stand-in for the CAD host's add-in extensibility API (add-in base class, load interfaces, command capsules).
using System.Drawing;

namespace OblaLio.Api.V232.Extensibility
{
    public abstract partial class AddIn
    {
    }

    public partial interface IExtensibility
    {
        bool Connect();
        void Disconnect();
    }

    public partial interface ICommandExtensibility
    {
        void Initialize();
    }

    public partial interface IRibbonExtensibility
    {
        string GetCustomUI();
    }

    /// <summary>Holds one command: Initialize registers it with the host's command registry, which then calls OnUpdate and OnExecute.</summary>
    public partial class CommandCapsule
    {
        readonly string name, text, hint;
        readonly Image image;

        public CommandCapsule(string name, string text) : this(name, text, null, null) { }

        public CommandCapsule(string name, string text, Image image, string hint)
        {
            this.name = name;
            this.text = text;
            this.image = image;
            this.hint = hint;
        }

        public string Name => name;
        public Command Command { get; private set; }

        public virtual void Initialize()
        {
            Command = Command.Create(name, text, hint);
            Command.Image = image;
            Command.Updating += (s, e) => OnUpdate(Command);
            Command.Executing += (s, e) => OnExecute(Command, e.Context, e.ButtonRect);
            OnInitialize(Command);
        }

        protected virtual void OnInitialize(Command command) { }
        protected virtual void OnUpdate(Command command) { }
        protected virtual void OnExecute(Command command, ExecutionContext context, Rectangle buttonRect) { }
    }
}
