/*
 * Forwards boolean assertions to the current test through TestUtils. The compiler fills in the
 * caller's file path and line through caller-info attributes, so each result is tied to the
 * calling line. Check methods return the bool that TestUtils gives back. Require methods return
 * nothing, and the outcome of a failed requirement is left to TestUtils.
 */
namespace Bralatro.Core {
using System;
using System.Runtime.CompilerServices;

/* Assertion Macro on Boolean */
public class TestUtilsCS {

    /// <summary>
    /// Callers should pass only test and mess; if they pass the trailing arguments explicitly,
    /// those values replace the file and line the compiler would supply.
    /// </summary>
    public static bool CheckIsTrue(bool test,
      string mess = "",
      [CallerMemberName] string memberName = "",
      [CallerFilePath] string sourceFilePath = "",
      [CallerLineNumber] int sourceLineNumber = 0) {
      /*#### check macro ####*/ return TestUtils.CurrentTestCheckIsTrue(test, sourceFilePath, sourceLineNumber, mess);
    }

    public static bool CheckIsFalse(bool test,
      string mess = "",
      [CallerMemberName] string memberName = "",
      [CallerFilePath] string sourceFilePath = "",
      [CallerLineNumber] int sourceLineNumber = 0) {
      /*#### check macro ####*/ return TestUtils.CurrentTestCheckIsFalse(test, sourceFilePath, sourceLineNumber, mess);
    }

    /// <summary>
    /// The Require counterpart of CheckIsTrue, which calls TestUtils.CurrentTestRequireIsTrue and
    /// hands back no result.
    /// </summary>
    public static void RequireIsTrue(bool test,
      string mess = "",
      [CallerMemberName] string memberName = "",
      [CallerFilePath] string sourceFilePath = "",
      [CallerLineNumber] int sourceLineNumber = 0) {
      /*#### require macro ####*/ TestUtils.CurrentTestRequireIsTrue(test, sourceFilePath, sourceLineNumber, mess);
    }

    public static void RequireIsFalse(bool test,
      string mess = "",
      [CallerMemberName] string memberName = "",
      [CallerFilePath] string sourceFilePath = "",
      [CallerLineNumber] int sourceLineNumber = 0) {
      /*#### require macro ####*/ TestUtils.CurrentTestRequireIsFalse(test, sourceFilePath, sourceLineNumber, mess);
    }
  }
}
