/*
 * Drives replay recording and playback in the user interface for script testing. It can start a
 * headless replay editor, save the current replay, run a script file, and open and run a
 * feature-tree replay. Each action is queued as a task on the main thread through RemoteObject or
 * ScriptHelper. OpenReplayFromFileFeatureTree turns the ScriptValidation option on, and
 * RunReplayFromFileFeatureTree turns it off at the end. A run that follows an open therefore
 * clears the flag that the open set.
 */
using OblaLio.Api.V232;

namespace OblaLio.Api.V232.Unsupported
{
    internal class ScriptTesterStatic : RemoteStatic
    {
        public void StartHeadlessReplay()
        {
            // The main form is looked up on the calling thread, before the task is queued to the
            // main thread.
            OblaLio.UserInterface.IMainForm mainForm = OblaLio.UserInterface.ApplicationHelper.Instance.IMainForm;
            RemoteObject.Execute(RemoteObject.Access.Read, RemoteObject.UseThread.Main, new Task(() =>
            {
                mainForm.OpenNewHeadlessReplayEditor();
            }));
        }

        public void SaveReplayToFile(string fileName)
        {
            RemoteObject.Execute(RemoteObject.Access.Read, RemoteObject.UseThread.Main, new Task(() =>
            {
                OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptFileManager.SaveFile(fileName, null, true);
            }));
        }

        public void RunReplayFromFileScript(string fileName)
        {
            OblaLio.UserInterface.IMainForm mainForm = OblaLio.UserInterface.ApplicationHelper.Instance.IMainForm;
            RemoteObject.Execute(RemoteObject.Access.Read, RemoteObject.UseThread.Main, new Task(() =>
            {
                OblaLio.UserInterface.Session.Current.ScriptingContext.StandAloneEnvironment.RunScriptFromFile(fileName, null, null);
            }));
        }

        public void OpenReplayFromFileFeatureTree(string fileName)
        {
            IncubatorOptions.SetOption("ScriptValidation", true);
            OblaLio.UserInterface.IMainForm mainForm = OblaLio.UserInterface.ApplicationHelper.Instance.IMainForm;
            RemoteObject.Execute(RemoteObject.Access.Read, RemoteObject.UseThread.Main, new Task(() =>
            {
                mainForm.OpenReplay(fileName, false);
            }));
        }

        public void RunReplayFromFileFeatureTree(string logFile)
        {
            OblaLio.UserInterface.IMainForm mainForm = OblaLio.UserInterface.ApplicationHelper.Instance.IMainForm;
            OblaLio.SessionCore.ScriptHelper.ExecuteAllOnMainThread(new OblaLio.Task(() =>
            {
                // A test scenario is recorded only when a log file name is given; with a null or
                // empty logFile the replay runs and no log is written.
                if (!string.IsNullOrEmpty(logFile))
                {
                    OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptTestingManager.AddScenario("Replay Test");
                }

                // LoadAndRun's result becomes the scenario's finished state before the log is
                // written, so these calls must stay in this order.
                bool runnable = OblaLio.UserInterface.Session.Current.ScriptingContext.FeatureTrackEnvironment.FeatureTrackManager.LoadAndRun(false);

                if (!string.IsNullOrEmpty(logFile))
                {
                    OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptTestingManager.SetScriptFinished(runnable);
                    OblaLio.UserInterface.Session.Current.ScriptingContext.ScriptTestingManager.WriteToFile(logFile);
                }
                OblaLio.IncubatorOptions.Default.SetOption("ScriptValidation", false);
            }));
        }
    }
}
