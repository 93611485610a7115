/*
 * Public static facade over UnsupportedNoteMethodsStatic. Every member forwards to one instance,
 * created through SingleCall on first use and cached in factory. Callers reach note selection
 * boxes and the hide-annotation-plane flag without creating any objects.
 */
using OblaLio.Api.V232;
using OblaLio.Api.V232.Geometry;

namespace OblaLio.Api.V232.Unsupported
{
    public class NoteMethods
    {
        private static UnsupportedNoteMethodsStatic factory;

        private static UnsupportedNoteMethodsStatic Static
        {
            get
            {
                return factory ?? (factory = SingleCall.Create<UnsupportedNoteMethodsStatic>());
            }
        }

        public static bool HideAnnotationPlane
        {
            get { return Static.HideAnnotationPlane; }
            set { Static.HideAnnotationPlane = value; }
        }

        public static BoxUV GetSelectionBox(INote note)
        {
            return Static.GetSelectionBox(note);
        }

        public static BoxUV? GetOverrideSelectionBox(INote note)
        {
            // Null means the master note has no override box.
            return Static.GetOverrideSelectionBox(note);
        }

        public static void SetOverrideSelectionBox(INote note, BoxUV? box)
        {
            Static.SetOverrideSelectionBox(note, box);
        }
    }
}
