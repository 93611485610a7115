namespace OblaLio.Api.V232.Unsupported
{
    using System;
    using Api.V232;
    using Api.V232.Geometry;

    /// <summary>
    /// This class provides Inspection information.
    /// </summary>
    [Serializable]
    public class InspectOptions
    {
        ///<summary>
        /// Default constructor
        ///</summary>
        public InspectOptions()
        {
            // Starting values come from a fresh library instance, so the API defaults always match
            // the library defaults.
            OblaLio.InspectOptions options = new OblaLio.InspectOptions();
            CheckSelfIntersections = options.CheckSelfIntersections;
            FindG1Discontinuities = options.FindG1Discontinuities;
            CheckGeometry = options.CheckGeometry;
            SliverEdgeTolerance = options.SliverEdgeTolerance;
            SliverFaceTolerance = options.SliverFaceTolerance;
            MaxNumberOfIssues = options.MaxNumberOfIssues;
        }

        /// <summary>
        /// Limit on the number of detected issues.
        /// </summary>
        public int MaxNumberOfIssues { get; set; }

        /// <summary>
        /// Check for self intersections
        /// </summary>
        public bool CheckSelfIntersections { get; set; }

        /// <summary>
        /// Check geometry
        /// </summary>
        public bool CheckGeometry { get; set; }

        /// <summary>
        /// Search for G1 discontinuities
        /// </summary>
        public bool FindG1Discontinuities { get; set; }

        /// <summary>
        /// If value is greater than 0, search for faces with smallest dimension smaller than this.         
        /// </summary>
        public double SliverFaceTolerance { get; set; }

        /// <summary>
        /// If greater than 0, search for edges with smallest diminsion smaller than this 
        /// </summary>
        public double SliverEdgeTolerance { get; set; }

        /// <summary>
        /// Creates InspectOptions for the given ModelerCheckLevel
        /// </summary>
        public static InspectOptions MakeOptions(int level)
        {
            // Levels map to three bands: 50 and above become check level 70, 30 to 49 become 30,
            // and anything lower, including negative numbers, becomes 5. For example, 40 maps to
            // 30.
            if (level >= 50)
                return Wrap(OblaLio.InspectOptions.MakeOptions((ModelerCheckLevel)70));
            if (level >= 30)
                return Wrap(OblaLio.InspectOptions.MakeOptions((ModelerCheckLevel)30));
            return Wrap(OblaLio.InspectOptions.MakeOptions((ModelerCheckLevel)5));
        }

        /// <summary>
        /// Converts an API class to a other class OblaLio.Api.V232.Modeler.WrapReference{OblaLio.InspectOptions}.
        /// </summary>
        internal static OblaLio.InspectOptions UnWrap(InspectOptions opts)
        {
            // Copies every property; a property added here must also be added to Wrap and to the
            // constructor.
            OblaLio.InspectOptions retval = new OblaLio.InspectOptions();
            retval.CheckSelfIntersections = opts.CheckSelfIntersections;
            retval.SliverFaceTolerance = opts.SliverFaceTolerance;
            retval.CheckGeometry = opts.CheckGeometry;
            retval.FindG1Discontinuities = opts.FindG1Discontinuities;
            retval.SliverEdgeTolerance = opts.SliverEdgeTolerance;
            retval.MaxNumberOfIssues = opts.MaxNumberOfIssues;
            return retval;
        }

        /// <summary>
        /// Converts an library class to a API class <see cref="InspectOptions"/>.
        /// </summary>
        internal static InspectOptions Wrap(OblaLio.InspectOptions opts)
        {
            // The constructor first fills in library defaults, which the copies below then
            // overwrite.
            InspectOptions retval = new InspectOptions();
            retval.CheckSelfIntersections = opts.CheckSelfIntersections;
            retval.SliverFaceTolerance = opts.SliverFaceTolerance;
            retval.CheckGeometry = opts.CheckGeometry;
            retval.FindG1Discontinuities = opts.FindG1Discontinuities;
            retval.SliverEdgeTolerance = opts.SliverEdgeTolerance;
            retval.MaxNumberOfIssues = opts.MaxNumberOfIssues;
            return retval;
        }

        /// <summary>
        /// Override.
        /// </summary>
        public override string ToString()
        {
            // Lists every option, which is useful in logs. Keep this in step when adding a
            // property.
            return String.Format("InspectOptions: CheckGeometry {0}, FindG1Discontinuities: {1}, CheckSelfIntersections: {2}, SliverEdgeTolerance: {3} SliverFaceTolerance: {4} MaxNumberOfIssues: {5}",
                                 CheckGeometry, FindG1Discontinuities, CheckSelfIntersections, SliverEdgeTolerance, SliverFaceTolerance, MaxNumberOfIssues);
        }
    }
}
