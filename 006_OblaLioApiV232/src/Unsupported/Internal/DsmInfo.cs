/*
 * Exposes the DsmLocale user setting and the license RSActivationCode as the static Locale and
 * UserId properties, each read through a DsmInfoStatic instance that SingleCall.Create makes on
 * first access and that is then reused.
 */
using OblaLio.Api.V232;

namespace OblaLio.Api.V232.Unsupported.Internal
{
    public class DsmInfo
    {
        private static DsmInfoStatic factory;
        private static DsmInfoStatic Static
        {
            get { return factory ?? (factory = SingleCall.Create<DsmInfoStatic>()); }
        }

        public static string Locale { get { return Static.Locale; } }
        public static string UserId { get { return Static.UserId; } }
    }

    internal class DsmInfoStatic : RemoteStatic
    {
        public string Locale { get { return UserSettings.Default.DsmLocale; } }
        public string UserId { get { return OblaLio.License.Instance.RSActivationCode; } }
    }
}
