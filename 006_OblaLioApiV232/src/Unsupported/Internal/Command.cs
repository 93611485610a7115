/*
 * Gives API access to internal UI command data: journaling flag, component types, comment, help
 * id, ribbon membership and the ribbon's tab, group and command layout. CommandMethods forwards
 * each static call to one CommandMethodsStatic, created on first use. That instance unwraps the
 * API Command and reads it inside a RemoteObject call. Calls that read the journal flag, component
 * types or ribbon state run on the main thread; comment and help id reads may run on any thread.
 * Ribbon membership comes from a map of command name to location, fetched from the main form once
 * and then reused.
 */
using SCUI = OblaLio.UI;
using UICOMMANDS = OblaLio.UICommands;
using UIOBJECTS = OblaLio.UIObjects;
using UIOHELPERS = OblaLio.UIObjects.Helpers;
using TOOLS = OblaLio.Tools;
using WINCTRLS = System.Windows.Controls;
using System.Linq;
using OblaLio.UICommands;
using UIFRAMEWORK = OblaLio.UI.Framework;

namespace OblaLio.Api.V232.Unsupported.Internal
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// One ribbon tab as built by GetRibbonStructure: the tab's own wrapped command plus its
	/// groups, in the order the main form lists them.
	/// </summary>
	public class RibbonTab
	{
		public Command Command { get; internal set; }
		public ICollection<RibbonGroup> Groups { get; internal set; }
	}

	/// <summary>
	/// A group inside a tab; Items holds one wrapped command for each control name the main form
	/// reports for that group.
	/// </summary>
	public class RibbonGroup
	{
		public string Text { get; internal set; }
		public ICollection<Command> Items { get; internal set; }
	}

	public class CommandMethods
	{
		private static CommandMethodsStatic factory;
		private static CommandMethodsStatic Static => factory ?? (factory = SingleCall.Create<CommandMethodsStatic>());

		public static bool IsJournaled(Command command)
		{
			return Static.IsJournaled(command);
		}

		public static ICollection<string> GetComponentTypes(Command command)
		{
			return Static.GetComponentTypes(command);
		}

		public static string GetComment(Command command)
		{
			return Static.GetComment(command);
		}

		public static string GetRawHelpId(Command command)
		{
			return Static.GetRawHelpId(command);
		}

		public static bool IsInRibbon(Command command, out string location)
		{
			return Static.IsInRibbon(command, out location);
		}

		public static ICollection<RibbonTab> GetRibbonStructure()
		{
			return Static.GetRibbonStructure();
		}

		public static void ForceInitialize(Command command)
		{
			Static.ForceInitialize(command);
		}

		public static void SetHelpId(Command command, string helpId)
		{
			Static.SetHelpId(command, helpId);
		}
	}

	internal class CommandMethodsStatic : RemoteStatic
	{
		private IDictionary<string, string> commandsInRibbon;
		/// <summary>
		/// The map is fetched on the first read and kept for the life of this instance. It is never
		/// refreshed, so later ribbon changes do not show up in IsInRibbon.
		/// </summary>
		private IDictionary<string, string> CommandsInRibbon
		{
			get
			{
				if (commandsInRibbon == null)
				{
					commandsInRibbon = ApplicationHelper.Instance.IMainForm.GetAllCommandsInRibbon();
				}
				return commandsInRibbon;
			}
		}

		private bool IsInRibbon(UICommands.UICommand command, out string location)
		{
			// The lookup is by CommandName. When the name is missing, TryGetValue returns false
			// and sets location to null.
			return CommandsInRibbon.TryGetValue(command.CommandName, out location);
		}

		public bool IsJournaled(Command command)
		{
			return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main, () => Command.Unwrap("command", command).Journal);
		}

		public ICollection<string> GetComponentTypes(Command command)
		{
			return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main, () =>
			{
				var result = UICommands.UICommandHelper.GetComponentTypes(Command.Unwrap("command", command));
				return result;
			});
		}

		public string GetComment(Command command)
		{
			return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () => Command.Unwrap("command", command).Comment);
		}

		public string GetRawHelpId(Command command)
		{
			return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () => Command.Unwrap("command", command).HelpId);
		}

		public bool IsInRibbon(Command command, out string location)
		{
			// A lambda cannot assign an out parameter. The found flag and location are therefore
			// packed into a tuple inside the remote call and split afterwards.
			var result = RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main, () => { string location1; return Tuple.Create(IsInRibbon(Command.Unwrap("command", command), out location1), location1); });
			location = result.Item2;
			return result.Item1;
		}

		public ICollection<RibbonTab> GetRibbonStructure()
		{
			return RemoteObject.Result(RemoteObject.Access.Read, RemoteObject.UseThread.Main, () =>
			{
				var tabs = new List<RibbonTab>();
				// Each tab name is resolved to its UI command. GetRibbonControls then yields pairs
				// of group text and control command names for that tab.
				foreach (var str in ApplicationHelper.Instance.IMainForm.GetRibbonTabs())
				{
					var tabCommand = UICommands.UICommandManager.Instance.GetUICommand(str);
					var groups = new List<RibbonGroup>();
					foreach (var grp in ApplicationHelper.Instance.IMainForm.GetRibbonControls(str))
					{
						// Every control name is looked up and wrapped in the order given, so Items
						// keeps the ribbon's order.
						var controls = grp.Item2
							.Select(command => Command.Wrap(UICommands.UICommandManager.Instance.GetUICommand(command))).ToList();
						groups.Add(new RibbonGroup { Text = grp.Item1, Items = controls });
					}
					tabs.Add(new RibbonTab { Command = Command.Wrap(tabCommand), Groups = groups });
				}
				return tabs;
			});
		}

		public void ForceInitialize(Command command)
		{
			// Runs under write access and calls the command's OnInitialize handler, passing the
			// command itself as sender and empty event args.
			RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Any, new Task(() =>
			{
				var uiCommand = Command.Unwrap("command", command);
				uiCommand.OnInitialize(uiCommand, EventArgs.Empty);
			}));
		}

		public void SetHelpId(Command command, string helpId)
		{
			// Only the number of colon-separated parts is checked. "product:topic" passes, while
			// "topic" or "a:b:c" throws. ":" also passes, because it splits into two empty parts.
			var parts = helpId.Split(':');
			if (parts.Length != 2)
				throw new ArgumentException("Required helpId format: \"product:topic\"");
			// Unlike the other methods, this looks the command up by command.Name and runs outside
			// any RemoteObject call.
			UICommandManager.Instance.GetUICommand(command.Name).HelpId = helpId;
		}
	}
}
