// A plain stand-in for the CAD host's public command API: Command wraps a command of the host's registry (OblaLio.UICommands).
using System;
using System.Drawing;
using OblaLio.UICommands;

namespace OblaLio.Api.V232
{
    public partial class ExecutionContext
    {
        public ExecutionContext(string data) { Data = data; }
        public string Data { get; }
    }

    public partial class CommandExecutingEventArgs : EventArgs
    {
        public CommandExecutingEventArgs(ExecutionContext context, Rectangle buttonRect) { Context = context; ButtonRect = buttonRect; }
        public ExecutionContext Context { get; }
        public Rectangle ButtonRect { get; }
    }

    public partial class Command
    {
        readonly UICommand subject;
        Command(UICommand subject) { this.subject = subject; }

        public static Command Wrap(UICommand subject) => subject == null ? null : subject.Wrapper ?? (subject.Wrapper = new Command(subject));

        public static UICommand Unwrap(string argName, Command command)
        {
            Argument.ObjectIsNotNull(argName, command);
            return command.subject;
        }

        /// <summary>Registers a new command under its name.</summary>
        public static Command Create(string name, string text, string hint)
        {
            var command = new UICommand(name) { Text = text, Hint = hint };
            UICommandManager.Instance.Register(command);
            return Wrap(command);
        }

        /// <summary>The registered command of that name, or null.</summary>
        public static Command GetCommand(string name) => Wrap(UICommandManager.Instance.GetUICommand(name));

        /// <summary>Runs the registered command of that name (OnUpdate, then OnExecute if enabled).</summary>
        public static bool Execute(string name, string contextData = null)
        {
            var command = GetCommand(name) ?? throw new ArgumentException("No command is registered under the name " + name + ".", nameof(name));
            return command.Execute(contextData);
        }

        public string Name => subject.Name;
        public string Text { get => subject.Text; set => subject.Text = value; }
        public string Hint { get => subject.Hint; set => subject.Hint = value; }
        public Image Image { get => subject.Image; set => subject.Image = value; }
        public bool IsEnabled { get => subject.IsEnabled; set => subject.IsEnabled = value; }

        public event EventHandler Updating { add => subject.Updating += value; remove => subject.Updating -= value; }
        public event EventHandler<CommandExecutingEventArgs> Executing { add => subject.Executing += value; remove => subject.Executing -= value; }
        public event EventHandler<EventArgs> Executed { add => subject.Executed += value; remove => subject.Executed -= value; }

        /// <summary>Updates the command, then executes it if it is enabled; returns whether it ran.</summary>
        public bool Execute(string contextData = null) => subject.Execute(new CommandExecutingEventArgs(new ExecutionContext(contextData), Rectangle.Empty));
    }
}
