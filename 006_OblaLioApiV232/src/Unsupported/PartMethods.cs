using OblaLio.Api.V232.Modeler;
using OblaLio.Collections;
using OblaLio.Modeler;

namespace OblaLio.Api.V232.Unsupported
{
    /// <summary>
    /// Provides methods which operate on Part.
    /// </summary>
    public class PartMethods
    {
        /// <summary>
        /// Lazily created and unsynchronized, like the other factories.
        /// </summary>
        static UnsupportedPartMethodsStatic factory;
        static UnsupportedPartMethodsStatic Static => factory ?? (factory = SingleCall.Create<UnsupportedPartMethodsStatic>());

        /// <summary>
        /// Toggle suppression state on the active configuration (if any).
        /// </summary>
        /// <param name="part">Part owning the configuration on which suppression state will be changed.</param>
        /// <param name="suppress">Target state of suppression state.</param>
        public static void SuppressActiveConfiguration(Part part, bool suppress)
        {
            Static.SuppressActiveConfiguration(part, suppress);
        }

        /// <summary>
        /// Part with non-empty stored selection table?
        /// </summary>
        public static bool HasGroups(Part part)
        {
            return Static.HasGroups(part);
        }
    }

    internal class UnsupportedPartMethodsStatic : RemoteStatic
    {
        public void SuppressActiveConfiguration(Part part, bool suppress)
        {
            // Validated before the task is queued so that a null part fails on the caller's
            // thread.
            Argument.ObjectIsNotNull(nameof(part), part);
            Execute(Access.Write, UseThread.Any, new Task(() =>
            {
                // The unwrap happens inside the write task, so the suppression flag changes under
                // write access.
                part.Unwrap(nameof(part)).SuppressActiveConfiguration = suppress;
            }));
        }

        public bool HasGroups(Part part)
        {
            Argument.ObjectIsNotNull(nameof(part), part);
            return Result(Access.Read, UseThread.Any, new GetValue<bool>(() =>
            {
                IStoredSelectionTable storedSelectionTable;
                // Returns false when there is no stored selection table, or when
                // TryGetSingleMember does not find exactly one.
                if (!part.Unwrap(nameof(part)).GetChildren<IStoredSelectionTable>().TryGetSingleMember(out storedSelectionTable))
                    return false;
                //if we have any selection sets, return true.  I'm not sure if there are other important collections here,
                //we only check for selection sets for now.
                LazyList<IStoredSelection> lazyList = new LazyList<IStoredSelection>();
                //fill list with all non-scripting selections
                lazyList.AddRange(storedSelectionTable.GetChildren<INamedSelection>().Filter(selection => !(selection is INamedFilletSelection)));
                //also add named script parameters, these are the table columns on the client table
                lazyList.AddRange(storedSelectionTable.GetChildren<INamedScriptParameter>());
                // Fillet selections are excluded, but named script parameters count. A part whose
                // table holds only fillet selections therefore reports false.
                return !lazyList.IsEmpty;
            }));
        }
    }
}
