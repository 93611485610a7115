// A plain stand-in for the CAD host's command registry: commands by name, updated then executed.
using System;
using System.Collections.Generic;
using System.Drawing;
using OblaLio.Api.V232;

namespace OblaLio.UICommands
{
    public partial class UICommand
    {
        public UICommand(string name) { Name = name; }
        public string Name { get; }
        public string Text { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public bool IsEnabled { get; set; } = true;
        public bool Journal { get; set; }
        internal Command Wrapper;

        public event EventHandler Updating;
        public event EventHandler<CommandExecutingEventArgs> Executing;
        public event EventHandler<EventArgs> Executed;

        public void Update() => Updating?.Invoke(this, EventArgs.Empty);

        public bool Execute(CommandExecutingEventArgs args)
        {
            Update();
            if (!IsEnabled)
                return false;
            Executing?.Invoke(this, args);
            Executed?.Invoke(this, EventArgs.Empty);
            return true;
        }
    }

    public partial class UICommandManager
    {
        public static UICommandManager Instance { get; } = new UICommandManager();
        readonly Dictionary<string, UICommand> commands = new Dictionary<string, UICommand>();

        public IEnumerable<UICommand> Commands => commands.Values;
        public void Register(UICommand command) => commands[command.Name] = command;
        public UICommand GetUICommand(string name) => name != null && commands.TryGetValue(name, out var command) ? command : null;
    }
}
