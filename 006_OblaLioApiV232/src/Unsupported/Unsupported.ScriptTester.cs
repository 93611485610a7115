/*
 * Public static entry point for script-replay testing. Each method passes its argument unchanged
 * to one ScriptTesterStatic, created through SingleCall on first use and cached in factory, which
 * does the work on the main thread.
 */
using OblaLio.Api.V232;

namespace OblaLio.Api.V232.Unsupported
{
    public class ScriptTester
    {
        private static ScriptTesterStatic factory;
        private static ScriptTesterStatic Static
        {
            get
            {
                return factory ?? (factory = SingleCall.Create<ScriptTesterStatic>());
            }
        }

        public static void StartHeadlessReplay()
        {
            Static.StartHeadlessReplay();
        }

        public static void SaveReplayToFile(string fileName)
        {
            Static.SaveReplayToFile(fileName);
        }

        public static void RunReplayFromFileScript(string fileName)
        {
            Static.RunReplayFromFileScript(fileName);
        }

        public static void OpenReplayFromFileFeatureTree(string fileName)
        {
            Static.OpenReplayFromFileFeatureTree(fileName);
        }

        /// <summary>
        /// logFile may be null or empty, in which case the replay still runs but no test log is
        /// written.
        /// </summary>
        public static void RunReplayFromFileFeatureTree(string logFile)
        {
            Static.RunReplayFromFileFeatureTree(logFile);
        }
    }
}
