
namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// Provides static methods for handling DocObjects which do not have a corresponding
    /// object in the API.  Typically these are used in situations where the returned
    /// object is only used to retrieve a different primary object, e.g. GetOwner(), GetInstance(), etc.
    /// </summary>
    public class DocObjectMethods
    {
        /// <summary>
        /// Created lazily and without a lock, like the other factories in these classes.
        /// </summary>
        static UnsupportedDocObjectMethodsStatic factory;
        static UnsupportedDocObjectMethodsStatic Static => factory ?? (factory = SingleCall.Create<UnsupportedDocObjectMethodsStatic>());

        /// <summary>
        /// Create path for a DocObject, see <see cref="FromPath"/> .
        /// Two objects can be located in one part and has same id path - this is usually the same object with owner and instance.
        /// Warning: owner can be skipped, use <see cref="DocObjectChained.Owner"/> .
        /// </summary>
        public static string ToPath(IDocObject docObject)
        {
            return Static.ToPath(docObject);
        }

        /// <summary>
        /// Restores DocObject from path, see <see cref="ToPath"/> 
        /// Path is a string representation of this object, it's sufficient to restore object in the same document.
        /// Remark: see problems with owner in <see cref="ToPath"/>.
        /// </summary>
        public static IDocObject FromPath(Document doc, string path)
        {
            return Static.FromPath(doc, path);
        }
    }

    internal class UnsupportedDocObjectMethodsStatic : RemoteStatic
    {
        public string ToPath(IDocObject docObject)
        {
            // The path holds ids only. Objects that share an owner and instance can produce the
            // same path, as the summary warns.
            return NominalPathHelper.ToIdPath(docObject.Unwrap("docObject"));
        }

        public IDocObject FromPath(Document doc, string path)
        {
            var d = doc.Unwrap<IDocument>("doc");
            // The path is resolved in the context of the given document, so a path taken from one
            // document is only meaningful in that same document.
            return DocManager.Instance.GetContext(d).FromIdPath(path, true).Wrap();
        }
    }
}
