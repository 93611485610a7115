/*
 * Provides scripted mesh tests for the active window: static entry points request meshes, run
 * Blocking.Test cases, and check block counts, node and element counts, minimum element quality
 * and file sizes against expected values. EnableMeshTab and the two mesh-creation methods call
 * MeshMethods directly, while every other call is forwarded to one MeshTestUtilitiesStatic
 * instance that SingleCall.Create makes on first use. Each check looks up the active window's
 * document afresh and sums over the blockings BlockingHelper.GetBlockings returns, so it reflects
 * whatever blocking exists at the moment of the call. Results go to the session status queue
 * wrapped in ValidationStatus or ValidationError tags and are echoed through WriteLine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OblaLio.Api.V232;
using OblaLio.Api.V232.Analysis;
using OblaLio.UserInterface;
using UICommandManager = OblaLio.UICommands.UICommandManager;
using OblaLio.Commands;
using UICommands = OblaLio.UICommands;

namespace OblaLio.Api.V232.Unsupported.Internal.Test.Analysis
{
    using Document = OblaLio.Document;
    using StatusMessageType = OblaLio.StatusMessageType;
    using IHostWindow = OblaLio.UserInterface.IHostWindow;
    using Session = OblaLio.UserInterface.Session;

    public class MeshTestUtilities
    {
        /// <summary>
        /// Null until Static is first read; every later call reuses the same instance.
        /// </summary>
        private static MeshTestUtilitiesStatic factory;
        private static MeshTestUtilitiesStatic Static
        {
            get { return factory ?? (factory = SingleCall.Create<MeshTestUtilitiesStatic>()); }
        }

        /// <summary>
        /// Only calls MeshMethods.EnableMeshing; no window or document state is read here.
        /// </summary>
        public static void EnableMeshTab()
        {
            MeshMethods.EnableMeshing();
        }

        /// <summary>
        /// Passes the root part's bodies to MeshMethods.CreateMesh, unlike CreateSurfaceMesh, which
        /// passes individual faces plus existing meshes.
        /// </summary>
        public static void CreateVolumeMesh()
        {
            Window activeWindow = Window.ActiveWindow;

            // The as-conversion yields null when Bodies is not an ICollection of IDocObject, so
            // the check below throws ArgumentException both for that case and for a part with no
            // bodies.
            ICollection<IDocObject> objects = (activeWindow.ActiveContext.Root as IPart).Bodies as ICollection<IDocObject>;

            if (objects == null || !(objects.Any()))
            {
                throw new ArgumentException("The objects collection is empty.");
            }

            MeshMethods.CreateMesh(activeWindow, objects);
        }

        /// <summary>
        /// Collects the faces of every body, then every non-null mesh of the root part, into one
        /// list in that order and hands it to MeshMethods.CreateMesh with the active window.
        /// </summary>
        public static void CreateSurfaceMesh()
        {
            Window activeWindow = Window.ActiveWindow;
            IPart root = activeWindow.ActiveContext.Root as IPart;

            List<IDocObject> meshTargets = new List<IDocObject>();

            foreach (IDesignBody body in root.Bodies)
            {
                // A body whose Faces is not an ICollection of IDocObject yields null here and
                // simply contributes nothing, without an error.
                ICollection<IDocObject> faces = body.Faces as ICollection<IDocObject>;

                if (faces != null)
                {
                    meshTargets.AddRange(faces);
                }
            }

            foreach (IDocObject mesh in root.Meshes)
            {
                if (mesh != null)
                {
                    meshTargets.Add(mesh);
                }
            }

            // Throws only when no body contributed a face and the part has no non-null mesh; a
            // part with meshes but no bodies still gets meshed.
            if (!(meshTargets.Any()))
            {
                throw new ArgumentException("The objects collection is empty.");
            }

            MeshMethods.CreateMesh(activeWindow, meshTargets);
        }

        /// <summary>
        /// Runs a named blocking test; MeshTestUtilitiesStatic.Test lists which names are accepted.
        /// </summary>
        public static void Test(string name) {
            Static.Test(name);
        }

        /// <summary>
        /// These two set UserSettings.Default.UseBackgroundLoading to false and to true
        /// respectively.
        /// </summary>
        public static void DisableBackgroundLoading() {
            Static.DisableBackgroundLoading();
        }

        public static void EnableBackgroundLoading() {
            Static.EnableBackgroundLoading();
        }

        public static void WriteInfo(string info) {
            Static.WriteInfo(info);
        }

        public static void WriteLine(string s) {
            Static.WriteLine(s);
        }

        /// <summary>
        /// The tol argument is a percentage of i; the three-argument form passes 0, which requires
        /// i and i0 to be equal.
        /// </summary>
        public static void Validate(int i0, int i, string mes, double tol) {
            Static.Validate(i0, i, mes, tol);
        }

        public static void Validate(int i0, int i, string mes) {
            Static.Validate(i0, i, mes, 0.0);
        }

        /// <summary>
        /// The tol argument is a percentage of the expected size; the shorter forms pass an empty
        /// name and a zero tolerance, so the file length must then match size exactly.
        /// </summary>
        public static void ValidateFile(string path, long size, string name, double tol) {
            Static.ValidateFile(path, size, name, tol);
        }

        public static void ValidateFile(string path, long size, string name) {
            Static.ValidateFile(path, size, name, 0);
        }

        public static void ValidateFile(string path, long size) {
            Static.ValidateFile(path, size, "", 0);
        }

        /// <summary>
        /// The public order is free, swept, mapped, while the internal method takes free, mapped,
        /// swept, so the arguments are reordered here; keep that in mind when adding overloads.
        /// </summary>
        public static void ValidateBlocks(int free, int swept, int mapped, double quality) {
            Static.ValidateBlocks(free, mapped, swept);

            Static.ValidateMinQuality(quality);
        }

        /// <summary>
        /// With three integer arguments C# picks this overload over the (free, mapped, quality)
        /// one, so ValidateBlocks(2, 1, 3) checks 1 swept and 3 mapped blocks, not a quality of 3.
        /// </summary>
        public static void ValidateBlocks(int free, int swept, int mapped) {
            Static.ValidateBlocks(free, mapped, swept);
        }

        /// <summary>
        /// Passing -1 for swept makes the internal check skip swept blocks, so only the free and
        /// mapped counts and the minimum quality are checked.
        /// </summary>
        public static void ValidateBlocks(int free, int mapped, double quality) {
            Static.ValidateBlocks(free, mapped, -1);

            Static.ValidateMinQuality(quality);
        }

        public static void ValidateBlocks(int free, int mapped) {
            Static.ValidateBlocks(free, mapped, -1);
        }

        public static void ValidateMinQuality(double quality) {
            Static.ValidateMinQuality(quality);
        }

        /// <summary>
        /// Uses 0.01 as the minimum acceptable element quality.
        /// </summary>
        public static void ValidateMinQuality() {
            Static.ValidateMinQuality(0.01);
        }

        /// <summary>
        /// Returns double.MaxValue when no hexa blocking has pre-mesh info, so callers must test
        /// for that value to tell it apart from a real quality.
        /// </summary>
        public static double GetMinQuality() {
            return Static.GetMinQuality();
        }

        /// <summary>
        /// Each of the three counters rescans all blockings, so calling all three means three
        /// passes over the document.
        /// </summary>
        public static int NumMappedBlocks() {
            return Static.NumMappedBlocks();
        }

        public static int NumSweptBlocks() {
            return Static.NumSweptBlocks();
        }

        public static int NumFreeBlocks() {
            return Static.NumFreeBlocks();

        }

        /// <summary>
        /// Here the tolerance is a fraction, not a percentage as in Validate: 0.05 accepts counts
        /// within 5% of count either way.
        /// </summary>
        public static void ValidateNodes(int count) {
            Static.ValidateNodes(count, 0.05);
        }

        public static void ValidateNodes(int count, double tolerance) {
            Static.ValidateNodes(count, tolerance);

        }
        /// <summary>
        /// Same 5% default as ValidateNodes.
        /// </summary>
        public static void ValidateElements(int count) {
            Static.ValidateElements(count, 0.05);

        }

        public static void ValidateElements(int count, double tolerance) {
            Static.ValidateElements(count, tolerance);

        }

    }


    /// <summary>
    /// Holds the implementations behind MeshTestUtilities; it derives from RemoteStatic and is
    /// created in the wrapper through SingleCall.Create.
    /// </summary>
    internal class MeshTestUtilitiesStatic : RemoteStatic
    {

        /// <summary>
        /// Checks that the active window has a document and a doc mesh modeler, reporting an error
        /// and returning early if either is missing, then prepares delayed meshing and runs the
        /// requested test. The name must not be null, since StartsWith is called on it.
        /// </summary>
        public void Test(string name)
        {
            StatusQueue queue = Session.Current.StatusQueue;

            // The active window is unwrapped to an IHostWindow and its Document cast to the
            // internal Document type the mesh and blocking helpers take; every check below repeats
            // this lookup.
            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;

            if (internalDoc == null)
            {
                queue.ReportStatus("internalDoc == null", StatusMessageType.Error);
                return;

            }

            if (MelmedexSessionModelManager.Instance.GetDocMeshModeler(internalDoc) == null)
            {
                queue.ReportStatus("meshModeler == null", StatusMessageType.Error);
                return;
            }

            // Runs only after both checks pass, so a missing document or modeler never triggers
            // the Ami.Connect command.
            InitializeDelayedLoadedMeshing();

            if (name.StartsWith("Blocking.Test") || (name == "all"))
            {
                IDesign design = DocManager.Instance.GetContext(internalDoc).GetDesign();

                // "all" runs Blocking.Test1 through Blocking.Test8 in turn; a failure does not
                // stop the loop, failures are only counted. Example: tests 3 and 5 fail, numFailed
                // ends at 2 and the queue gets "2 tests failed.".
                if (name == "all")
                {
                    uint numFailed = 0;
                    for (uint i = 1; i <= 8; ++i)
                    {
                        if (!BlkTestingHelper.RunTest((IPart)design.RootPart, "Blocking.Test" + i.ToString(), false, false, true))
                        {
                            ++numFailed;
                        }
                    }
                    if (numFailed == 1)
                    {
                        queue.ReportStatus("1 test failed.", StatusMessageType.Error);
                    }
                    else if (numFailed > 1)
                    {
                        queue.ReportStatus(numFailed.ToString() + " tests failed.", StatusMessageType.Error);
                    }
                    else
                    {
                        queue.ReportStatus("All tests passed.", StatusMessageType.Information);
                    }
                }
                else
                {
                    // Any other name beginning with Blocking.Test is passed to RunTest unchanged,
                    // so Blocking.Test9 is attempted even though "all" only covers 1 to 8.
                    if (!BlkTestingHelper.RunTest((IPart)design.RootPart, name, false, false, true))
                    {
                        queue.ReportStatus("\"" + name + "\" failed.", StatusMessageType.Error);
                    }
                    else
                    {
                        queue.ReportStatus("\"" + name + "\" passed.", StatusMessageType.Information);
                    }
                }
            }
            else
            {
                // Names neither starting with Blocking.Test nor equal to "all" only report an
                // error; no test is run.
                queue.ReportStatus("Unknown test!", StatusMessageType.Error);
            }
        }

        public void DisableBackgroundLoading() {
            UserSettings.Default.UseBackgroundLoading = false;
        }

        public void EnableBackgroundLoading() {
            UserSettings.Default.UseBackgroundLoading = true;
        }

        /// <summary>
        /// With IncubatorOptions.BlockingLog off, the text goes to the console; with it on, it is
        /// printed to the log of every hexa blocking in the active document instead, and with no
        /// document or no hexa blocking it is written nowhere.
        /// </summary>
        public void WriteLine(string s) {
            if (!IncubatorOptions.BlockingLog) {
                System.Console.WriteLine(s);
            } else {
                Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;
                if (internalDoc != null) {
                    IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                    foreach (IBlocking it in blockings) {
                        if (it != null) {
                            OblaLio.BlockModeler.IHexaBlocking hex = it.GetHexaBlocking();
                            if (hex != null) {
                                hex.PrintToLog(s);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the text in ValidationStatus tags, so it appears in the status queue and the logs
        /// in the same form as a passed check.
        /// </summary>
        public void WriteInfo(string s) {
            StatusQueue queue = Session.Current.StatusQueue;
            string text = "<ValidationStatus>" + s + "</ValidationStatus>";

            queue.ReportStatus(text, StatusMessageType.Information);

            WriteLine(text);
        }

        /// <summary>
        /// Fails when |i - i0| exceeds tol percent of i. Example: i0 = 100, i = 95, tol = 10 gives
        /// a limit of 9.5, and the difference 5 passes. With tol 0 any difference fails. The
        /// message shows i before i0.
        /// </summary>
        public void Validate(int i0, int i, string mes, double tol = 0) {
            StatusQueue queue = Session.Current.StatusQueue;

            if (System.Math.Abs(i - i0) > i * tol / 100.0) {
                string text = "<ValidationError>" + mes + " (" + i.ToString() + " != " + i0.ToString() + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>" + mes + " (" + i.ToString() + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }
        }

        /// <summary>
        /// FileInfo.Length throws FileNotFoundException when path does not exist, so a missing file
        /// aborts the check instead of producing a ValidationError.
        /// </summary>
        public void ValidateFile(string path, long size, string name = "", double tol = 0) {
            StatusQueue queue = Session.Current.StatusQueue;

            System.IO.FileInfo info = new System.IO.FileInfo(path);

            long fileSize = info.Length;

            // A non-empty name gets a trailing space so the message reads like "mesh File Size
            // (...)".
            if (name != "") {
                name = name + " ";
            }

            // The allowed difference is tol percent of the expected size: size 2000 and tol 5
            // allow 100 bytes, so a 2090-byte file passes and a 2101-byte one fails.
            if (System.Math.Abs(size - fileSize) > size * tol / 100) {
                string text = "<ValidationError>" + name + "File Size (" + size.ToString() + " != " + fileSize.ToString() + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>" + name + "File Size (" + size.ToString() + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }
        }

        /// <summary>
        /// Totals free, swept and mapped volumes over all blockings of the active document, then
        /// reports free, swept and mapped in that order; a negative swept skips the swept check.
        /// With no document every total stays 0.
        /// </summary>
        public void ValidateBlocks(int free, int mapped, int swept = -1) {

            int nFree = 0;
            int nSwept = 0;
            int nBlockingsMapped = 0;


            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;
            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        // Zeroed counters for each blocking; countBlockingVolumes fills them by
                        // reference in the order mapped, swept, free, which differs from this
                        // method's parameter order.
                        int nFreeVolumes = 0;
                        int nSweptVolumes = 0;
                        int nBlockingsMappedVolumes = 0;

                        OblaLio.Commands.BlockingHelper.countBlockingVolumes(it, ref nBlockingsMappedVolumes, ref nSweptVolumes, ref nFreeVolumes);

                        nFree += nFreeVolumes;
                        nSwept += nSweptVolumes;
                        nBlockingsMapped += nBlockingsMappedVolumes;
                    }
                }
            }

            StatusQueue queue = Session.Current.StatusQueue;

            // Messages give the counted value first and the expected one second, e.g. Free Blocks
            // (3 != 2) when 3 were found but 2 expected.
            if (free != nFree) {
                string text = "<ValidationError>Free Blocks (" + nFree.ToString() + " != " + free.ToString() + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>Free Blocks (" + nFree.ToString() + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }

            if (swept >= 0) {
                if (swept != nSwept) {
                    string text = "<ValidationError>Swept Blocks (" + nSwept.ToString() + " != " + swept.ToString() + ")</ValidationError>";
                    queue.ReportStatus(text, StatusMessageType.Error);

                    WriteLine(text);
                } else {
                    string text = "<ValidationStatus>Swept Blocks (" + nSwept.ToString() + ")</ValidationStatus>";
                    queue.ReportStatus(text, StatusMessageType.Information);

                    WriteLine(text);
                }
            }

            if (mapped != nBlockingsMapped) {

                string text = "<ValidationError>Mapped Blocks (" + nBlockingsMapped.ToString() + " != " + mapped.ToString() + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>Mapped Blocks (" + nBlockingsMapped.ToString() + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }
        }

        /// <summary>
        /// Takes the lowest GetMinElementQuality over hexa blockings whose GetPreMeshInfo returns
        /// true; blockings without that info are ignored.
        /// </summary>
        public void ValidateMinQuality(double quality = 0.01) {
            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;

            // Starting at double.MaxValue means that when no blocking qualifies the check passes
            // and reports that huge value formatted with two decimals.
            double minQuality = System.Double.MaxValue;

            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        OblaLio.BlockModeler.IHexaBlocking hex = it.GetHexaBlocking();
                        if (hex != null) {
                            if (hex.GetPreMeshInfo()) {
                                if (hex.GetMinElementQuality() < minQuality) {
                                    minQuality = hex.GetMinElementQuality();
                                }
                            }
                        }
                    }
                }
            }

            StatusQueue queue = Session.Current.StatusQueue;

            // The comparison is strict, so a minimum equal to quality passes. The error branch
            // prints the raw value, the pass branch rounds to two decimals.
            if (minQuality < quality) {
                string text = "<ValidationError>Minimum Quality (" + minQuality.ToString() + " < " + quality.ToString() + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>Minimum Quality (" + minQuality.ToString("0.00") + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }
        }

        /// <summary>
        /// Same scan as ValidateMinQuality without reporting; double.MaxValue comes back when there
        /// is no document or no hexa blocking has pre-mesh info.
        /// </summary>
        public double GetMinQuality() {
            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;

            double minQuality = System.Double.MaxValue;

            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        OblaLio.BlockModeler.IHexaBlocking hex = it.GetHexaBlocking();
                        if (hex != null) {
                            if (hex.GetPreMeshInfo()) {
                                if (hex.GetMinElementQuality() < minQuality) {
                                    minQuality = hex.GetMinElementQuality();
                                }
                            }
                        }
                    }
                }
            }

            return minQuality;
        }

         /// <summary>
         /// countBlockingVolumes fills all three counters, but only the mapped count is kept;
         /// NumSweptBlocks and NumFreeBlocks repeat the scan for their own counter. Each returns 0
         /// without a document.
         /// </summary>
         public int NumMappedBlocks() {

            int nBlockingsMapped = 0;


            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;
            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        int nFreeVolumes = 0;
                        int nSweptVolumes = 0;
                        int nBlockingsMappedVolumes = 0;

                        OblaLio.Commands.BlockingHelper.countBlockingVolumes(it, ref nBlockingsMappedVolumes, ref nSweptVolumes, ref nFreeVolumes);

                        nBlockingsMapped += nBlockingsMappedVolumes;
                    }
                }
            }

            return nBlockingsMapped;
        }

        public int NumSweptBlocks() {

            int nSwept = 0;


            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;
            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        int nFreeVolumes = 0;
                        int nSweptVolumes = 0;
                        int nBlockingsMappedVolumes = 0;

                        OblaLio.Commands.BlockingHelper.countBlockingVolumes(it, ref nBlockingsMappedVolumes, ref nSweptVolumes, ref nFreeVolumes);

                        nSwept += nSweptVolumes;
                    }
                }
            }

            return nSwept;
        }

        public int NumFreeBlocks() {

            int nFree = 0;


            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;
            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        int nFreeVolumes = 0;
                        int nSweptVolumes = 0;
                        int nBlockingsMappedVolumes = 0;

                        OblaLio.Commands.BlockingHelper.countBlockingVolumes(it, ref nBlockingsMappedVolumes, ref nSweptVolumes, ref nFreeVolumes);

                        nFree += nFreeVolumes;
                    }
                }
            }

            return nFree;

        }


        /// <summary>
        /// Sums GetNumMeshNodes over hexa blockings with pre-mesh info and accepts the total when
        /// it lies between count times (1 - tolerance) and count times (1 + tolerance), bounds
        /// included. Example: count 1000 and tolerance 0.05 give 950 to 1050; 949 reports Nodes
        /// (949 &lt; 950.0).
        /// </summary>
        public void ValidateNodes(int count, double tolerance = 0.05) {
            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;

            int nNodes = 0;

            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        OblaLio.BlockModeler.IHexaBlocking hex = it.GetHexaBlocking();
                        if (hex != null) {
                            if (hex.GetPreMeshInfo()) {
                                nNodes += hex.GetNumMeshNodes();
                            }
                        }
                    }
                }
            }

            StatusQueue queue = Session.Current.StatusQueue;

            double lowerBound = count * (1.0 - tolerance);
            double upperBound = count * (1.0 + tolerance);

            if (nNodes < lowerBound) {
                string text = "<ValidationError>Nodes (" + nNodes.ToString() + " < " + lowerBound.ToString("0.0") + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else if (nNodes > upperBound) {
                string text = "<ValidationError>Nodes (" + nNodes.ToString() + " > " + upperBound.ToString("0.0") + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>Nodes (" + nNodes.ToString() + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }
        }

        /// <summary>
        /// Applies the same bound rule as ValidateNodes to the summed GetNumElements; a tolerance
        /// of 0 requires an exact match.
        /// </summary>
        public void ValidateElements(int count, double tolerance = 0.05) {
            Document internalDoc = (Document)((IHostWindow)Window.Unwrap("window", Window.ActiveWindow)).Document;

            int nElem = 0;

            if (internalDoc != null) {
                IBlocking[] blockings = BlockingHelper.GetBlockings(internalDoc, false);
                foreach (IBlocking it in blockings) {
                    if (it != null) {
                        OblaLio.BlockModeler.IHexaBlocking hex = it.GetHexaBlocking();
                        if (hex != null) {
                            if (hex.GetPreMeshInfo()) {
                                nElem += hex.GetNumElements();
                            }
                        }
                    }
                }
            }

            StatusQueue queue = Session.Current.StatusQueue;

            double lowerBound = count * (1.0 - tolerance);
            double upperBound = count * (1.0 + tolerance);

            if (nElem < lowerBound) {
                string text = "<ValidationError>Elements (" + nElem.ToString() + " < " + lowerBound.ToString("0.0") + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else if (nElem > upperBound) {
                string text = "<ValidationError>Elements (" + nElem.ToString() + " > " + upperBound.ToString("0.0") + ")</ValidationError>";
                queue.ReportStatus(text, StatusMessageType.Error);

                WriteLine(text);
            } else {
                string text = "<ValidationStatus>Elements (" + nElem.ToString() + ")</ValidationStatus>";
                queue.ReportStatus(text, StatusMessageType.Information);

                WriteLine(text);
            }
        }

        /// <summary>
        /// Does nothing unless IncubatorOptions.MelmedexMeshingIntegrationDelayedLoad is set; then
        /// executes the Ami.Connect UI command only while that command is not checked, so once it
        /// is checked repeated Test calls leave it alone.
        /// </summary>
        void InitializeDelayedLoadedMeshing()
        {
            if (!IncubatorOptions.MelmedexMeshingIntegrationDelayedLoad)
            {
                return;
            }

            if (!(UICommandManager.Instance.GetUICommand("Ami.Connect").Checked))
            {
                UICommandManager.Instance.ExecuteUICommand("Ami.Connect");
            }
        }
    }
}
