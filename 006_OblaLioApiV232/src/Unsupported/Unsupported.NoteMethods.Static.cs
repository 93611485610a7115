/*
 * Reads and changes note selection boxes and the session's hide-annotation-plane flag, running
 * each access through RemoteObject on the main thread. Each note method first unwraps the API note
 * and resolves it to its master with Occurrence.GetMaster. Reads and writes therefore act on the
 * master note's Definition, not on one particular occurrence.
 */
using OblaLio.Annotations;
using OblaLio.Api.V232;

namespace OblaLio.Api.V232.Unsupported
{
    internal class UnsupportedNoteMethodsStatic : RemoteStatic
    {
        public bool HideAnnotationPlane
        {
            get
            {
                return
                    RemoteObject.Result(
                        RemoteObject.Access.Read,
                        RemoteObject.UseThread.Main,
                        () => OblaLio.SessionCore.SessionCore.ApplicationContext.HideAnnotationPlane);
            }
            set
            {
                // The write uses PermittedWrite access and is queued as a Task on the main thread,
                // the same thread the getter reads on.
                RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main, new Task(() =>
                    OblaLio.SessionCore.SessionCore.ApplicationContext.HideAnnotationPlane=value));
            }
        }

        public Geometry.BoxUV GetSelectionBox(INote note)
        {
            // Returns the box that AnnotationHelper computes for the master note's plane.
            return
                RemoteObject.Result(
                    RemoteObject.Access.Read,
                    RemoteObject.UseThread.Main,
                    () =>
                    Geometry.BoxUV.Wrap(
                        OblaLio.Annotations.AnnotationHelper.GetPlaneBox(Occurrence.GetMaster<OblaLio.Annotations.INote>(NoteGeneral.Unwrap("note",note)))));
        }

        public Geometry.BoxUV? GetOverrideSelectionBox(INote note)
        {
            return
                RemoteObject.Result(
                    RemoteObject.Access.Read,
                    RemoteObject.UseThread.Main,
                    () =>
                        {
                            var box =
                                Occurrence.GetMaster<OblaLio.Annotations.INote>(NoteGeneral.Unwrap("note",note))
                                          .Definition.OverridePlaneBox;
                            // A missing override maps to null, not to an empty box.
                            return box.HasValue ? Geometry.BoxUV.Wrap(box.Value) : (Geometry.BoxUV?)null;
                        });
        }

        public void SetOverrideSelectionBox(INote note, Geometry.BoxUV? box)
        {
            RemoteObject.Execute(RemoteObject.Access.PermittedWrite, RemoteObject.UseThread.Main, new Task(() =>
            {
                // A null box clears the override; a non-null box is unwrapped and checked under
                // the argument name box.
                Occurrence.GetMaster<OblaLio.Annotations.INote>(NoteGeneral.Unwrap("note",note))
                          .Definition.OverridePlaneBox = box.HasValue ? Geometry.BoxUV.Unwrap("box", box.Value) : (OblaLio.Geometry.BoxUV?)null;
            }));
        }
    }
}
