// A plain stand-in for the CAD host's sheet metal form recognition: it finds no unidentified form.
using System.Collections.Generic;

namespace OblaLio.SheetMetal
{
    public partial interface ISheetMetalForm { }

    public static partial class SmtIdentifyHelper
    {
        public static IList<IList<OblaLio.INominalFace>> FindUnidentifiedSheetMetalForms(object parent, bool includeIdentified) => new List<IList<OblaLio.INominalFace>>();
    }
}

namespace OblaLio.Commands.SheetMetal
{
    public static partial class IdentifyFormsCommand
    {
        public static List<OblaLio.SheetMetal.ISheetMetalForm> IdentifyAndCreateForms(IEnumerable<object> faceSets) => new List<OblaLio.SheetMetal.ISheetMetalForm>();
    }
}

namespace OblaLio
{
    public partial interface INominalFace { }
}

namespace OblaLio.Api.V232
{
    public partial interface ISheetMetalForm { }

    /// <summary>The public side of a sheet metal form the host identified.</summary>
    public partial class SheetMetalForm : ISheetMetalForm
    {
        SheetMetalForm(OblaLio.SheetMetal.ISheetMetalForm subject) { Subject = subject; }
        internal OblaLio.SheetMetal.ISheetMetalForm Subject { get; }
        internal static SheetMetalForm Wrap(OblaLio.SheetMetal.ISheetMetalForm form) => form == null ? null : new SheetMetalForm(form);
    }
}
