/*
 * Records add-in autoload and settings commands through the main form, and replays journal files.
 * JournalMethods forwards each static call to one lazily created JournalMethodsStatic. Replay
 * first checks that the file exists and that the main form is available. It then runs on the main
 * thread by one of two paths, chosen by an environment variable. Both paths set the same global
 * journal flags and return the journal manager's last error converted to JournalResults.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace OblaLio.Api.V232.Unsupported
{
  public class JournalMethods
  {
    static JournalMethodsStatic factory;
    /// <summary>
    /// Created on first use and reused by every later call from this class.
    /// </summary>
    static JournalMethodsStatic Static { get { return factory ?? (factory = SingleCall.Create<JournalMethodsStatic>()); } }

    public static void RecordAutoLoadAddIn(string triggerCommandName, string manifestLine)
    {
      Static.RecordAutoLoadAddIn(triggerCommandName, manifestLine);
    }

    public static void RecordAddInSettings(string triggerCommandName, string settingsCommandName, string data)
    {
      Static.RecordAddInSettings(triggerCommandName, settingsCommandName, data);
    }

    public static void WriteAddInSettings(string settingsCommandName, string data)
    {
      Static.WriteAddInSettings(settingsCommandName, data);
    }

    /// <summary>
    /// Replays with error display and validation both off; this is the only overload that turns
    /// validation off.
    /// </summary>
    public static JournalResults RunJournalNoValidation(string journalFile, int delay)
    {
      return Static.RunJournal(journalFile, showErrors: false, delay: delay, validate: false);
    }

    public static void RunJournal(string journalFile, int delay = 0)
    {
      Static.RunJournal(journalFile, showErrors: false, delay: delay, validate: true);
    }

    public static JournalResults RunJournal(string journalFile, bool showErrors, int delay = 0)
    {
      return Static.RunJournal(journalFile, showErrors: showErrors, delay: delay, validate: true);
    }

    public static bool IsJournalRunning()
    {
      return Static.IsJournalRunning();
    }
  }

  internal class JournalMethodsStatic : RemoteStatic
  {
    public void RecordAutoLoadAddIn(string triggerCommandName, string manifestLine)
    {
      ApplicationHelper.Instance.IMainForm.RecordAutoLoadAddIn(triggerCommandName, manifestLine);
    }

    public void RecordAddInSettings(string triggerCommandName, string settingsCommandName, string data)
    {
      ApplicationHelper.Instance.IMainForm.RecordAddInSettingsCommand(triggerCommandName, settingsCommandName, data);
    }

    public void WriteAddInSettings(string settingsCommandName, string data)
    {
      ApplicationHelper.Instance.IMainForm.WriteAddInSettingsCommand(settingsCommandName, data);
    }

    public void UpdateJournalValidation(string newValue)
    {
      ApplicationManager.Application.UpdateJournalValidationFromApi(newValue);
    }

    public JournalResults RunJournal(string journalFile, bool showErrors, int delay, bool validate)
    {
      // Only existence is checked; a null path makes File.Exists return false and so throws
      // ArgumentException here.
      if (!File.Exists(journalFile))
        throw new ArgumentException("The file doesn't exist");

      var mainForm = ApplicationHelper.Instance.IMainForm;
      if (mainForm == null)
        throw new NullReferenceException("Could not get MainForm. Add-in autoload not recorded.");
      Trace.WriteLine("JournalMethods.RunJournal: 1");
      // Any set value selects the ExecuteOnMainThread path; only an unset variable takes the
      // RemoteObject.Result path.
      var dontLock = Environment.GetEnvironmentVariable("SC_RUNJOURNAL_NO_LOCK");
      if (dontLock != null)
      {
        Trace.WriteLine("JournalMethods.RunJournal: Has SC_RUNJOURNAL_NO_LOCK set to " + dontLock);
        Trace.WriteLine("JournalMethods.RunJournal: Before DoRunJournal");
        // Stays Failure unless the main-thread delegate assigns a result.
        var result = new JournalResults{ResultType = JournalResultType.Failure};
        RemoteObject.ExecuteOnMainThread(() =>
        {
          result = DoRunJournal(journalFile, showErrors, delay, validate, mainForm);
        });
        Trace.WriteLine("JournalMethods.RunJournal: After DoRunJournal");
        return result;
      }
      else
      {
        Trace.WriteLine("JournalMethods.RunJournal: No env variable, standard behavior");
        // Runs the same steps as DoRunJournal inline, under RemoteObject.Result with read access
        // on the main thread.
        return RemoteObject.Result<JournalResults>(RemoteObject.Access.Read, RemoteObject.UseThread.Main, () =>
        {
          // These flags are static, and nothing here restores them after the replay, so they stay
          // set for later work in the process.
          if (!showErrors)
          {
            OblaLio.Journal.JournalHelper.ExitAfterRunningJournal = true;
            OblaLio.Journal.JournalHelper.WriteJournalFile = false;
          }
          // Turns replay validation off in the default options; nothing in this method turns it
          // back on.
          if (!validate)
          {
            OblaLio.Journal.JournalAssertListener.Setup();
            OblaLio.Options.Default.ValidateDuringReplay = false;
          }
          Trace.WriteLine("JournalMethods.RunJournal: Before run 2");
          mainForm.ReplayJournalFileFromApi(journalFile, -1, delay);
          Trace.WriteLine("JournalMethods.RunJournal: After run 2");
          // The result comes from the manager's LastError rather than from the replay call, so it
          // reflects whatever the manager recorded last.
          return OblaLio.Journal.JournalManager.Instance.LastError.ToExternal();
        });
      }
    }

    /// <summary>
    /// Mirrors the inline delegate of the standard path, so both paths apply the same flags and
    /// return the same kind of result.
    /// </summary>
    private JournalResults DoRunJournal(string journalFile, bool showErrors, int delay, bool validate, IMainForm mainForm)
    {
      if (!showErrors)
      {
        OblaLio.Journal.JournalHelper.ExitAfterRunningJournal = true;
        OblaLio.Journal.JournalHelper.WriteJournalFile = false;
      }
      if (!validate)
      {
        OblaLio.Journal.JournalAssertListener.Setup();
        OblaLio.Options.Default.ValidateDuringReplay = false;
      }
      Trace.WriteLine("JournalMethods.RunJournal: Before run 1");
      mainForm.ReplayJournalFileFromApi(journalFile, -1, delay);
      Trace.WriteLine("JournalMethods.RunJournal: After run 1");
      return OblaLio.Journal.JournalManager.Instance.LastError.ToExternal();
    }

    /// <summary>
    /// Reads the manager's flag directly on the calling thread, without the main-thread dispatch
    /// used for replay.
    /// </summary>
    public bool IsJournalRunning()
    {
      return OblaLio.Journal.JournalManager.Instance.IsJournalRunning;
    }
  }
}
