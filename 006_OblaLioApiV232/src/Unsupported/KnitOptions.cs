namespace OblaLio.Api.V232.Unsupported
{
    using System;
    using Api.V232;
    using Api.V232.Geometry;

    /// <summary>
    /// Contains various options to control knit's behavior.
    /// </summary>
    [Serializable]
    public class KnitOptions
    {
        /// <summary>
        /// Private, so instances come only from MakeOptions or Wrap. The defaults set here are
        /// overwritten when created through Wrap.
        /// </summary>
        private KnitOptions()
        {
            Tolerance = Accuracy.LinearResolution;
            AllowEdgeSplit = false;
            AllowNonManifold = false;
        }

        /// <summary>
        /// Gets or sets the knitting tolerance.
        /// </summary>
        /// <remarks>
        /// When knitting to existing bodies a greater tolerance can be required, in particular when free bounding edges exist.
        /// This tolerance controls gap tolerance in newly created seam edges and connectivity tolerance to existing bodies.
        /// </remarks>
        public double Tolerance { get; set; }

        /// <summary>
        /// Control whether EdgeSplitException is allowed to be thrown or edge splits are automatically handled. 
        /// </summary>
        /// <remarks>
        /// Created seam edge can go all the way through the original edge. 
        /// In such case one of the resulting bodies will have 2 separate edges remaining instead of 1 original. 
        /// By default EdgeSplitException is thrown when this condition is encountered. 
        /// However it is exepected by many callers that multiple bodies are a valid result in this operation. 
        /// In such case AllowEdgeSplit should be set to true which will cause Knit to proceed as normal succesfully. 
        /// </remarks>        
        public bool AllowEdgeSplit { get; set; }

        /// <summary>
        /// Whether topology which becomes nonmanifold is allowed.
        /// </summary>
        /// <remarks>
        /// This option affects mainly open faces because in case of closed faces resulting nonmanifold body is always allowed.
        /// If value is False error occurs. If value is True, then result is manifold body which is just knit up to the extent of possible without
        /// creating nonmanifold bodies.
        /// <para>
        /// Note: it could be assumed based on the name of this property that True value allows for creation of nonmanifold bodies. 
        /// This is incorrect. AllowNonManifold = true only indicates that method should not fail when nonmanifold conditions would Knit operation would normally cause it.
        ///</para> 
        ///</remarks>        
        public bool AllowNonManifold { get; set; }

        /// <summary>
        /// Creates default knit options
        /// </summary>
        public static KnitOptions MakeOptions()
        {
            // Takes its defaults from the library's KnitOptions rather than from this constructor,
            // so Tolerance may differ from Accuracy.LinearResolution.
            return Wrap(new OblaLio.Modeler.KnitOptions());
        }

        /// <summary>
        /// Converts an API class to a other class OblaLio.Api.V232.Modeler.WrapReference{OblaLio.Modeler.KnitOptions}.
        /// </summary>
        internal static OblaLio.Modeler.KnitOptions UnWrap(KnitOptions opts)
        {
            // Creates a fresh library object on each call, so changing it never affects the API
            // instance.
            OblaLio.Modeler.KnitOptions retval = new OblaLio.Modeler.KnitOptions();
            retval.Tolerance = opts.Tolerance;
            retval.AllowEdgeSplit = opts.AllowEdgeSplit;
            retval.AllowNonManifold = opts.AllowNonManifold;
            return retval;
        }

        /// <summary>
        /// Converts an library class to a API class <see cref="KnitOptions"/>.
        /// </summary>
        internal static KnitOptions Wrap(OblaLio.Modeler.KnitOptions opts)
        {
            // All three properties are copied. A new option has to be added here, in UnWrap and in
            // ToString.
            return new KnitOptions()
            {
                Tolerance = opts.Tolerance,
                AllowEdgeSplit = opts.AllowEdgeSplit,
                AllowNonManifold = opts.AllowNonManifold
            };
        }
        /// <summary>
        /// Override.
        /// </summary>
        public override string ToString()
        {
            return String.Format("KnitOptions: Tolerance {0}, AllowEdgeSplit: {1}, AllowNonManifold: {2}", Tolerance, AllowEdgeSplit, AllowNonManifold);
        }        
    }
}
