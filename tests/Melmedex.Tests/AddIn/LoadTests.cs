/*
 * Checks what loading the add-in leaves behind. The first test connects and initializes an add-in,
 * then matches the CommandName of each concrete CommandCapsule type against the command registry
 * and against the command attributes of the ribbon XML, in both directions, and finally inspects
 * the last auto-load entry. The second test shows one command's enabled state following whether a
 * window is active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using OblaLio.Api.V232;
using OblaLio.Api.V232.Extensibility;
using OblaLio.UICommands;
using MainForm = OblaLio.MainForm;
using ApplicationHelper = OblaLio.ApplicationHelper;
using OpticsMultiphysics.Api.V212;
using Xunit;

namespace Melmedex.Tests.AddIn
{
    public class LoadTests
    {
        static readonly Assembly AddInAssembly = typeof(Optics_AddIn).Assembly;

        /// <summary>The CommandName of every capsule class the add-in defines.</summary>
        static IEnumerable<string> CapsuleCommandNames() =>
            AddInAssembly.GetTypes()
                .Where(t => typeof(CommandCapsule).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (string)t.GetField("CommandName").GetRawConstantValue());

        /// <summary>
        /// Elements at any depth are read, and those without a command attribute give null and are
        /// dropped.
        /// </summary>
        static string[] RibbonCommands(string ribbon) =>
            XDocument.Parse(ribbon).Descendants().Select(e => (string)e.Attribute("command")).Where(c => c != null).ToArray();

        [Fact]
        public void LoadingRegistersEveryCapsuleAndTheRibbonNamesEachRegisteredCommand()
        {
            var addIn = new Optics_AddIn();
            // Connect runs first because the auto-load entry read below is recorded by it.
            Assert.True(addIn.Connect());
            addIn.Initialize();
            string[] ribbon = RibbonCommands(addIn.GetCustomUI());

            foreach (string name in CapsuleCommandNames())
            {
                Assert.NotNull(UICommandManager.Instance.GetUICommand(name));
                Assert.Contains(name, ribbon);
            }
            // The ribbon binds only to registered commands, the tab and its group among them.
            Assert.All(ribbon, name => Assert.NotNull(UICommandManager.Instance.GetUICommand(name)));

            // Connect records the auto-load: its trigger is a registered command and the line is the manifest.
            var load = ((MainForm)ApplicationHelper.Instance.IMainForm).AutoLoadAddIns.Last();
            Assert.NotNull(UICommandManager.Instance.GetUICommand(load.Key));
            Assert.Contains("OpticsMultiphysics.Api.V212.Optics_AddIn", load.Value);
        }

        [Fact]
        public void ACommandIsDisabledWithNoActiveWindowAndEnabledWithOne()
        {
            new Optics_AddIn().Initialize();
            UICommand command = UICommandManager.Instance.GetUICommand("Optics Multiphysics.Importer");

            // The active window is cleared so the first check sees none, whatever earlier tests
            // left open.
            Window.ActiveWindow = null;
            command.Update();
            Assert.False(command.IsEnabled);

            Window window = Window.Open(Document.Create("/tmp/Enabled.scdoc"));
            command.Update();
            Assert.True(command.IsEnabled);
            // The window is closed so later tests do not start with it active.
            window.Close();
        }
    }
}
