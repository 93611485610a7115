// A plain stand-in for the CAD host's wrapper plumbing between public API objects and host objects: the stand-in's documents do not model the host side, so unwrapping yields none.
namespace OblaLio.Api.V232
{
    static partial class WrapperHelper
    {
        public static OblaLio.IDocObject Unwrap(this IDocObject docObject, string argName)
        {
            Argument.ObjectIsNotNull(argName, docObject);
            return null;
        }

        public static T Unwrap<T>(this Document document, string argName) where T : class
        {
            Argument.ObjectIsNotNull(argName, document);
            return null;
        }

        public static OblaLio.IPart Unwrap(this Part part, string argName)
        {
            Argument.ObjectIsNotNull(argName, part);
            return null;
        }
    }

    public partial class Document
    {
        public static OblaLio.IDocument Unwrap(string argName, Document document) => document.Unwrap<OblaLio.IDocument>(argName);
    }

    public partial interface IStoredSelectionTable
    {
        System.Collections.Generic.ICollection<T> GetChildren<T>();
    }

    static partial class DataMatrixBarcodeSizeHelper
    {
        /// <summary>The host's size code: the public sizes in order, the automatic ones first.</summary>
        public static int ToInternal(this DataMatrixBarcodeSize size) => (int)size;
    }
}

namespace OblaLio
{
    public partial interface IDocObject { }
    public partial interface IDocument { }

    public partial interface IPart
    {
        bool SuppressActiveConfiguration { get; set; }
        System.Collections.Generic.ICollection<T> GetChildren<T>();
    }
}
