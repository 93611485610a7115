// A plain stand-in for the CAD host's public Application class: its script runs and version are those of 006's ApplicationStatic.
using System.Collections.Generic;

namespace OblaLio.Api.V232
{
    public partial class ApplicationVersion
    {
        public ApplicationVersion(int majorReleaseNumber, int minorReleaseNumber, int servicePack)
        {
            MajorReleaseNumber = majorReleaseNumber;
            MinorReleaseNumber = minorReleaseNumber;
            ServicePack = servicePack;
        }

        public int MajorReleaseNumber { get; }
        public int MinorReleaseNumber { get; }
        public int ServicePack { get; }
        public int Major => MajorReleaseNumber;
        public override string ToString() => $"{MajorReleaseNumber}.{MinorReleaseNumber}.{ServicePack}";
    }

    public static partial class Application
    {
        static ApplicationStatic Static => ApplicationStatic.Instance;

        public static ApplicationVersion Version => Static.Version;
        public static bool RunScript(string filename) => Static.RunScript(filename);
        public static bool RunScript(string filename, Dictionary<string, object> argDictionary) => Static.RunScript(filename, argDictionary);
        public static bool RunScript(string filename, Dictionary<string, object> argDictionary, out object result) => Static.RunScript(filename, argDictionary, out result);
        public static void ExecuteOnMainThread(Task task) => RemoteObject.ExecuteOnMainThread(task);
    }
}
