using System;
using System.Collections.Generic;
using OblaLio.Api.V232.Unsupported.Internal;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void WarpingByMeshIsRefusedWithoutTheWarpLicence()
        {
            var methods = new MelmedexMethodsStatic();
            IDictionary<OblaLio.Modeler.IFace, OblaLio.Modeler.IFace> faceMap = null;

            // Nulls are enough here because the licence refusal comes before any use of the
            // arguments.
            Assert.Throws<UnauthorizedAccessException>(() => methods.WarpBodyByMeshNew(null, null, out faceMap));
            Assert.Throws<UnauthorizedAccessException>(() => methods.WarpBodyByMeshNew(null, null, null, out faceMap));
            // The out map stays null when the call is refused.
            Assert.Null(faceMap);
        }
    }
}
