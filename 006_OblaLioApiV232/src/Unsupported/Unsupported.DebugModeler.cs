/*
 * Gives API callers modeler diagnostics. DebugModeler forwards to a DebugModelerStatic that is
 * created on first use. ModelerReport.Wrap copies an internal IModelerReport into plain objects,
 * adding one ModelerContainerReport per internal container. The setters on these objects are
 * internal, so callers can only read them. Every copied value is a string, int or bool, so the
 * result reflects the modeler at the moment of the call.
 */
using System.Collections.Generic;

namespace OblaLio.Api.V232.Unsupported
{
    public class DebugModeler
    {
        private static DebugModelerStatic factory;
        private static DebugModelerStatic Static
        {
            get
            {
                // Created through SingleCall on first access and reused on later calls.
                return factory ?? (factory = SingleCall.Create<DebugModelerStatic>());
            }
        }

        public static ModelerReport GetModelerStatus()
        {
            // Returns null when no IModelerDebug modeler is found.
            return Static.GetModelerStatus();
        }
    }
    public class ModelerContainerReport
    {
        public bool InUndoState{get;internal set;}
        public int NumberOfBodies{get;internal set;}
        public int NumberOfGeometries{get;internal set;}
        public string Description{get;internal set;}
        public int NumberOfTransformations{get;internal set;}
        public bool HasChanges { get; internal set; }
        public string Id{get;internal set;}
        public int NumberOfUndoSteps {get;internal set;}
        public string DetailedReport{get;internal set;}
    }
    public class ModelerReport
    {
        private string _modelerName;
        /// <summary>
        /// Filled only by Wrap, but the List is exposed as ICollection, so callers can still add or
        /// remove entries.
        /// </summary>
        public ICollection<ModelerContainerReport> ContainerReports { get; private set; }

        internal ModelerReport(string modelerName)
        {
            _modelerName = modelerName;
            ContainerReports = new List<ModelerContainerReport>();
        }
        public string ModelerName
        {
            get { return _modelerName; }
        }
        internal static ModelerReport Wrap(OblaLio.Modeler.IModelerReport report)
        {
            // The DetailedReport text is produced here by calling DumpDetailedReport, not on later
            // reads.
            ModelerReport result = new ModelerReport(report.ModelerName);
            result.DetailedReport = report.DumpDetailedReport();
            result.CurrentAvailableMemory = report.CurrentAvailableMemory;
            result.CurrentFreeMemory = report.CurrentFreeMemory;
            // Containers are copied in the order the internal report enumerates them; an empty
            // source gives an empty ContainerReports list, never null.
            foreach (OblaLio.Modeler.IModelerContainerReport i in report.ContainerReports)
            {
                ModelerContainerReport mcr = new ModelerContainerReport();
                mcr.InUndoState = i.InUndoState;
                mcr.NumberOfBodies = i.NumberOfBodies;
                mcr.NumberOfGeometries = i.NumberOfGeometries;
                mcr.NumberOfTransformations = i.NumberOfTransformations;
                mcr.HasChanges = i.HasChanges;
                mcr.Id = i.mId;
                mcr.Description = i.Description;
                mcr.NumberOfUndoSteps = i.NumberOfUndoSteps;
                mcr.DetailedReport=i.DumpDetailedReport();
                result.ContainerReports.Add(mcr);
            }
            return result;
        }
        public int CurrentAvailableMemory { get; internal set; }
        public int CurrentFreeMemory { get; internal set; }
        public string DetailedReport { get; internal set; }
    }
}
