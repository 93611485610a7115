// A plain stand-in for the CAD host's licence manager: it holds no key and refuses every licensed feature.
using System;

namespace OblaLio
{
    public partial class License
    {
        public static License Instance { get; } = new License();

        /// <summary>The exception the API throws when a feature is not licensed.</summary>
        public static Exception LicenseViolation => new UnauthorizedAccessException("This feature is not licensed.");

        public bool AllowWarpAPI() => false;
        public bool CheckLicense(string name) => false;
        /// <summary>No activation code: the stand-in has no licence.</summary>
        public string RSActivationCode => null;
    }
}
