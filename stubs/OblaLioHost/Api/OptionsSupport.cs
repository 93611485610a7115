// A plain stand-in for the CAD host's options support: defaults from [DefaultValue], setting-change notices, the sub-options of import and export, and the corner relief map.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace OblaLio.Api.V232
{
    static partial class OptionsHelper
    {
        /// <summary>Sets every public property that carries a [DefaultValue] to that value.</summary>
        public static void SetDefaults(object options)
        {
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(options))
            {
                if (property.Attributes[typeof(DefaultValueAttribute)] is DefaultValueAttribute value && !property.IsReadOnly)
                    property.SetValue(options, value.Value);
            }
        }
    }

    /// <summary>Forwards a setting's change to the add-in handlers registered under its name.</summary>
    partial class OptionsStatic : RemoteStatic
    {
        public static OptionsStatic Instance { get; } = new OptionsStatic();
        readonly Dictionary<string, SettingForwarder> forwarders = new Dictionary<string, SettingForwarder>();

        public void Add_SettingChanged(string name, EventHandlerShim<EventArgs> handler)
        {
            if (!forwarders.TryGetValue(name, out var forwarder))
                forwarders[name] = forwarder = new SettingForwarder();
            forwarder.AddShim(handler);
        }

        public void Remove_SettingChanged(string name, EventHandlerShim<EventArgs> handler)
        {
            if (forwarders.TryGetValue(name, out var forwarder))
                forwarder.RemoveShim(handler);
        }

        /// <summary>Tells the handlers of every registration whose name lists this setting ("a|b" lists a and b).</summary>
        public void OnSettingChanged(string setting)
        {
            foreach (var entry in forwarders)
                if (Array.IndexOf(entry.Key.Split('|'), setting) >= 0)
                    entry.Value.Raise();
        }

        class SettingForwarder : EventForwarder<object, EventHandlerArgs<EventArgs>>
        {
            protected override void AddHandler() { }
            protected override void RemoveHandler() { }
            public void Raise() => ForwardEvent(new EventHandlerArgs<EventArgs>(typeof(Options), EventArgs.Empty));
        }
    }

    static partial class CornerReliefTypeHelper
    {
        public static OblaLio.SheetMetal.CornerReliefType ToInternal(CornerReliefType type) =>
            (OblaLio.SheetMetal.CornerReliefType)Enum.Parse(typeof(OblaLio.SheetMetal.CornerReliefType), type.ToString());
    }
}

namespace OblaLio.Utilities
{
    /// <summary>The options of one file format; the stand-in's formats carry no option of their own.</summary>
    public abstract partial class FormatOptions
    {
        protected FormatOptions() { }
        protected FormatOptions(UserSettings settings) { }
        internal void Apply(UserSettings settings) { }
    }

    public partial class AcisExportOptions : FormatOptions { public AcisExportOptions() { } internal AcisExportOptions(UserSettings settings) : base(settings) { } }
    public partial class ParasolidExportOptions : FormatOptions { public ParasolidExportOptions() { } internal ParasolidExportOptions(UserSettings settings) : base(settings) { } }
    public partial class CatiaExportOptions : FormatOptions { public CatiaExportOptions() { } internal CatiaExportOptions(UserSettings settings) : base(settings) { } }
    public partial class StepExportOptions : FormatOptions { public StepExportOptions() { } internal StepExportOptions(UserSettings settings) : base(settings) { } }
    public partial class StlExportOptions : FormatOptions { public StlExportOptions() { } internal StlExportOptions(UserSettings settings) : base(settings) { } }
    public partial class ObjExportOptions : FormatOptions { public ObjExportOptions() { } internal ObjExportOptions(UserSettings settings) : base(settings) { } }
    public partial class FmdExportOptions : FormatOptions { public FmdExportOptions() { } internal FmdExportOptions(UserSettings settings) : base(settings) { } }
    public partial class AcisImportOptions : FormatOptions { public AcisImportOptions() { } internal AcisImportOptions(UserSettings settings) : base(settings) { } }
    public partial class CatiaImportOptions : FormatOptions { public CatiaImportOptions() { } internal CatiaImportOptions(UserSettings settings) : base(settings) { } }
    public partial class StlImportOptions : FormatOptions { public StlImportOptions() { } internal StlImportOptions(UserSettings settings) : base(settings) { } }
    public partial class ObjImportOptions : FormatOptions { public ObjImportOptions() { } internal ObjImportOptions(UserSettings settings) : base(settings) { } }
}

namespace OblaLio.Api.V232
{
    public partial class WorkbenchExportOptions : OblaLio.Utilities.FormatOptions { public WorkbenchExportOptions() { } internal WorkbenchExportOptions(UserSettings settings) : base(settings) { } }
}
