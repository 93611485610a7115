/*
 * Exposes a native core library to C# as one flat set of static members, each forwarding to a
 * CorePINVOKE entry point. Proxy objects go in as native handles obtained with getCPtr, and
 * returned handles come back wrapped in new proxy objects. Every member that takes a proxy object
 * checks CorePINVOKE.SWIGPendingException right after the native call and rethrows whatever the
 * native side recorded, so errors reach the caller at the call site. The groups cover raw memory,
 * dates and time, compression, checksums and encryption, logging, serializers, numeric constants,
 * random sampling, and shared-pointer conversions between related proxy types. The class keeps no
 * state of its own besides the readonly fields captured at type initialisation; state such as the
 * main random seed, set by PrngInitMainSeed and read by PrngGetMainSeed, lives behind the native
 * calls.
 */
using System;

namespace Bralatro.Core {
/// <summary>
/// All members are static, but the class is not declared static, so it still has an implicit public
/// constructor; an instance gives access to nothing extra.
/// </summary>
public class Core {
  /// <summary>
  /// This overload also passes the caller's file and line to the native allocator; the size-only
  /// overload below calls a separate native entry point. The returned IntPtr is raw unmanaged
  /// memory, which the garbage collector does not track, so it has to be released explicitly
  /// through Deallocate.
  /// </summary>
  public static IntPtr Allocate(uint isSize, string file, uint line) {
    IntPtr ret = CorePINVOKE.Allocate__SWIG_0(isSize, file, line);
    return ret;
  }

  public static IntPtr Allocate(uint isSize) {
    IntPtr ret = CorePINVOKE.Allocate__SWIG_1(isSize);
    return ret;
  }

  /// <summary>
  /// Passes the pointer straight through, and nothing on the managed side records whether it came
  /// from Allocate or was already released, so keeping allocations and releases paired is up to the
  /// caller.
  /// </summary>
  public static void Deallocate(IntPtr ipPtr) {
    CorePINVOKE.Deallocate(ipPtr);
  }

  /// <summary>
  /// This overload takes a pointer, while the parameterless GetAllocatedMemory further down calls a
  /// different native entry point. Like every size query here it returns uint, so it cannot express
  /// a value of 4 GiB or more.
  /// </summary>
  public static uint GetAllocatedMemory(IntPtr ipPtr) {
    uint ret = CorePINVOKE.GetAllocatedMemory__SWIG_0(ipPtr);
    return ret;
  }

  /// <summary>
  /// Only switches tracking on; this class has no matching call to turn it off, and
  /// IsLeaksTrackerOn reads the flag back from native code.
  /// </summary>
  public static void EnableLeaksTracker() {
    CorePINVOKE.EnableLeaksTracker();
  }

  public static bool IsLeaksTrackerOn() {
    bool ret = CorePINVOKE.IsLeaksTrackerOn();
    return ret;
  }

  /// <summary>
  /// Returns uint like the other size queries, with the same 32-bit ceiling.
  /// </summary>
  public static uint GetMaxAllocatedMemory() {
    uint ret = CorePINVOKE.GetMaxAllocatedMemory();
    return ret;
  }

  public static uint GetAllocatedMemory() {
    uint ret = CorePINVOKE.GetAllocatedMemory__SWIG_1();
    return ret;
  }

  /// <summary>
  /// The sizes for the raw memory helpers are uint byte counts passed unchanged, and no bounds are
  /// checked in managed code, so each pointer must cover szSize bytes. MemCopy and MemMove have
  /// identical signatures and call separate native entry points; the wrapper adds nothing to tell
  /// them apart.
  /// </summary>
  public static void MemCopy(IntPtr pDest, IntPtr pSrc, uint szSize) {
    CorePINVOKE.MemCopy(pDest, pSrc, szSize);
  }

  /// <summary>
  /// The native int comes back unchanged, with no normalisation to -1, 0 or 1 in this layer.
  /// </summary>
  public static int MemCmp(IntPtr pBuff1, IntPtr pBuff2, uint szSize) {
    int ret = CorePINVOKE.MemCmp(pBuff1, pBuff2, szSize);
    return ret;
  }

  /// <summary>
  /// iValue crosses the boundary as a full int; this wrapper does no narrowing of it.
  /// </summary>
  public static void MemSet(IntPtr pDest, int iValue, uint szSize) {
    CorePINVOKE.MemSet(pDest, iValue, szSize);
  }

  public static void MemMove(IntPtr pDest, IntPtr pSrc, uint szSize) {
    CorePINVOKE.MemMove(pDest, pSrc, szSize);
  }

  /// <summary>
  /// The pattern size and the repeat count are forwarded separately. Their product is neither
  /// computed nor checked for overflow on the managed side.
  /// </summary>
  public static void MemSetPattern(IntPtr pDest, uint szSizeOfPattern, IntPtr pPattern, uint szCount) {
    CorePINVOKE.MemSetPattern(pDest, szSizeOfPattern, pPattern, szCount);
  }

  /// <summary>
  /// Each of the four vectors is passed as its native handle through getCPtr, and any error the
  /// native side records while using them is rethrown right after the call.
  /// </summary>
  public static double SolidAngle(Vector3_double v3A, Vector3_double v3B, Vector3_double v3C, Vector3_double v3D) {
    double ret = CorePINVOKE.SolidAngle(Vector3_double.getCPtr(v3A), Vector3_double.getCPtr(v3B), Vector3_double.getCPtr(v3C), Vector3_double.getCPtr(v3D));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has exactly the same signature as SolidAngle, so the case being computed is chosen by which of
  /// the two is called, not by the arguments.
  /// </summary>
  public static double SolidAngleQuadrangle(Vector3_double v3A, Vector3_double v3B, Vector3_double v3C, Vector3_double v3D) {
    double ret = CorePINVOKE.SolidAngleQuadrangle(Vector3_double.getCPtr(v3A), Vector3_double.getCPtr(v3B), Vector3_double.getCPtr(v3C), Vector3_double.getCPtr(v3D));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inside this namespace, String resolves to the library's own String proxy type rather than
  /// System.String, because types in the enclosing namespaces take precedence over using
  /// directives; that is why String.getCPtr and new String(IntPtr, bool) compile. The lowercase
  /// string return type is still System.String, so begin and end hand back a managed string.
  /// </summary>
  public static string begin(String str) {
    string ret = CorePINVOKE.begin(String.getCPtr(str));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string end(String str) {
    string ret = CorePINVOKE.end(String.getCPtr(str));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read through the native getter on every access and never cached, unlike the readonly fields at
  /// the end of the class; the same holds for every constant exposed as a property here.
  /// </summary>
  public static double DatePrecision {
    get {
      double ret = CorePINVOKE.DatePrecision_get();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a ulong date, which is the input type Date2Str and Date2Time take.
  /// </summary>
  public static ulong CompilationDate() {
    ulong ret = CorePINVOKE.CompilationDate();
    return ret;
  }

  /// <summary>
  /// The returned handle is wrapped with the ownership flag set to true, so the new String proxy is
  /// responsible for releasing the native string; every proxy this class builds from a return value
  /// follows the same pattern. The one-argument overload calls its own native entry point, so the
  /// format used there is chosen natively.
  /// </summary>
  public static String Date2Str(ulong date, string format) {
    String ret = new String(CorePINVOKE.Date2Str__SWIG_0(date, format), true);
    return ret;
  }

  public static String Date2Str(ulong date) {
    String ret = new String(CorePINVOKE.Date2Str__SWIG_1(date), true);
    return ret;
  }

  public static double Date2Time(ulong date1, ulong date2) {
    double ret = CorePINVOKE.Date2Time(date1, date2);
    return ret;
  }

  /// <summary>
  /// needPrecision is forwarded as a plain bool; the single-argument overload leaves that choice to
  /// native code.
  /// </summary>
  public static String Time2Str(double timeSec, bool needPrecision) {
    String ret = new String(CorePINVOKE.Time2Str__SWIG_0(timeSec, needPrecision), true);
    return ret;
  }

  public static String Time2Str(double timeSec) {
    String ret = new String(CorePINVOKE.Time2Str__SWIG_1(timeSec), true);
    return ret;
  }

  /// <summary>
  /// The native call is synchronous, so the calling managed thread is blocked until it returns.
  /// </summary>
  public static void Sleep(double timeSec) {
    CorePINVOKE.Sleep(timeSec);
  }

  public static bool IsDebug() {
    bool ret = CorePINVOKE.IsDebug();
    return ret;
  }

  public static void DebugBreak() {
    CorePINVOKE.DebugBreak();
  }

  /// <summary>
  /// Forwards the bool unchanged; what happens when it is false is decided entirely in native code.
  /// </summary>
  public static void Assert(bool test) {
    CorePINVOKE.Assert(test);
  }

  /// <summary>
  /// The codec is an opaque pointer proxy rather than an enum value, so it cannot be made by
  /// casting an integer and has to come from elsewhere in the bindings.
  /// </summary>
  public static uint ComputeOutputBufferSize(SWIGTYPE_p_Bralatro__Compress__ECodec codec, uint InputBufferSize) {
    uint ret = CorePINVOKE.ComputeOutputBufferSize(SWIGTYPE_p_Bralatro__Compress__ECodec.getCPtr(codec), InputBufferSize);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads uiSize bytes from a raw pointer and writes into a Buffer proxy, whereas Compress below
  /// takes both sides as Buffer proxies. Success is reported through the bool, while errors
  /// recorded natively surface as exceptions.
  /// </summary>
  public static bool CompressVoid(SWIGTYPE_p_Bralatro__Compress__ECodec codec, IntPtr pInputData, uint uiSize, Buffer CompressedBuffer) {
    bool ret = CorePINVOKE.CompressVoid(SWIGTYPE_p_Bralatro__Compress__ECodec.getCPtr(codec), pInputData, uiSize, Buffer.getCPtr(CompressedBuffer));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiSize is passed by ref, so the native side can overwrite it; read the variable again after
  /// the call instead of relying on the value that was passed in.
  /// </summary>
  public static bool UncompressVoid(SWIGTYPE_p_Bralatro__Compress__ECodec codec, Buffer CompressedBuffer, IntPtr pOutputData, ref uint uiSize) {
    bool ret = CorePINVOKE.UncompressVoid(SWIGTYPE_p_Bralatro__Compress__ECodec.getCPtr(codec), Buffer.getCPtr(CompressedBuffer), pOutputData, ref uiSize);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Buffer-to-Buffer form: both buffers are passed as handles, and the bool result carries
  /// success, as in CompressVoid.
  /// </summary>
  public static bool Compress(SWIGTYPE_p_Bralatro__Compress__ECodec codec, Buffer InputBuffer, Buffer CompressedBuffer) {
    bool ret = CorePINVOKE.Compress(SWIGTYPE_p_Bralatro__Compress__ECodec.getCPtr(codec), Buffer.getCPtr(InputBuffer), Buffer.getCPtr(CompressedBuffer));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Uncompress(SWIGTYPE_p_Bralatro__Compress__ECodec codec, Buffer CompressedBuffer, Buffer OutputBuffer) {
    bool ret = CorePINVOKE.Uncompress(SWIGTYPE_p_Bralatro__Compress__ECodec.getCPtr(codec), Buffer.getCPtr(CompressedBuffer), Buffer.getCPtr(OutputBuffer));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw-pointer overloads take len as int, while ComputeChecksum64 takes uint. Neither
  /// raw-pointer form checks the pending-exception flag; only the File and Path overloads do.
  /// Leaving out the seed calls a separate native entry point, so the default seed is set natively.
  /// </summary>
  public static uint ComputeChecksum(IntPtr input, int len, uint seed) {
    uint ret = CorePINVOKE.ComputeChecksum__SWIG_0(input, len, seed);
    return ret;
  }

  public static uint ComputeChecksum(IntPtr input, int len) {
    uint ret = CorePINVOKE.ComputeChecksum__SWIG_1(input, len);
    return ret;
  }

  /// <summary>
  /// The File proxy is passed by handle, so the native side works on the caller's file object
  /// rather than on a copy made here.
  /// </summary>
  public static uint ComputeChecksum(File file, uint seed) {
    uint ret = CorePINVOKE.ComputeChecksum__SWIG_2(File.getCPtr(file), seed);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint ComputeChecksum(File file) {
    uint ret = CorePINVOKE.ComputeChecksum__SWIG_3(File.getCPtr(file));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Path overload has no seed parameter at all.
  /// </summary>
  public static uint ComputeChecksum(Path path) {
    uint ret = CorePINVOKE.ComputeChecksum__SWIG_4(Path.getCPtr(path));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes len as uint and returns ulong, in contrast to the 32-bit checksums above, which take an
  /// int length.
  /// </summary>
  public static ulong ComputeChecksum64(IntPtr input, uint len) {
    ulong ret = CorePINVOKE.ComputeChecksum64(input, len);
    return ret;
  }

  /// <summary>
  /// Both directions take and return the String proxy, so decoded binary data comes back inside a
  /// String rather than a byte array.
  /// </summary>
  public static String Base64Encode(String buf) {
    String ret = new String(CorePINVOKE.Base64Encode(String.getCPtr(buf)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String Base64Decode(String buf) {
    String ret = new String(CorePINVOKE.Base64Decode(String.getCPtr(buf)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes and returns uint, matching the other buffer-size queries, so sizes are capped at the
  /// 32-bit range.
  /// </summary>
  public static uint ComputeAESEncryptedOutputBufferSize(uint InputBufferSize) {
    uint ret = CorePINVOKE.ComputeAESEncryptedOutputBufferSize(InputBufferSize);
    return ret;
  }

  /// <summary>
  /// Neither key is returned; both are filled through their handles, so both Key objects must
  /// already exist before the call.
  /// </summary>
  public static void GenerateRsaKeys(uint uiKeySizeInBit, Key oPublicKey, Key oPrivateKey) {
    CorePINVOKE.GenerateRsaKeys(uiKeySizeInBit, Key.getCPtr(oPublicKey), Key.getCPtr(oPrivateKey));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GenerateAESKey(Key oAESKey) {
    CorePINVOKE.GenerateAESKey(Key.getCPtr(oAESKey));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output goes into oBuff through its handle. There is no status result, unlike Compress and
  /// Uncompress, which return a bool.
  /// </summary>
  public static void RsaEncrypt(Key iKey, Buffer iBuff, Buffer oBuff) {
    CorePINVOKE.RsaEncrypt(Key.getCPtr(iKey), Buffer.getCPtr(iBuff), Buffer.getCPtr(oBuff));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RsaDecrypt(Key iKey, Buffer iBuff, Buffer oBuff) {
    CorePINVOKE.RsaDecrypt(Key.getCPtr(iKey), Buffer.getCPtr(iBuff), Buffer.getCPtr(oBuff));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the RSA pair: key, input buffer and output buffer all by handle, with errors
  /// raised only as rethrown pending exceptions.
  /// </summary>
  public static void AESEncrypt(Key iAESKey, Buffer iBuffToCrypt, Buffer oCryptedBuff) {
    CorePINVOKE.AESEncrypt(Key.getCPtr(iAESKey), Buffer.getCPtr(iBuffToCrypt), Buffer.getCPtr(oCryptedBuff));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AESDecrypt(Key iAESKey, Buffer iBuffToDecrypt, Buffer oDecryptedBuff) {
    CorePINVOKE.AESDecrypt(Key.getCPtr(iAESKey), Buffer.getCPtr(iBuffToDecrypt), Buffer.getCPtr(oDecryptedBuff));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no key argument, unlike AESEncrypt and RsaEncrypt, so any key material it relies on is
  /// held natively.
  /// </summary>
  public static String StringEncrypt(String str) {
    String ret = new String(CorePINVOKE.StringEncrypt(String.getCPtr(str)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String StringDecrypt(String str) {
    String ret = new String(CorePINVOKE.StringDecrypt(String.getCPtr(str)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point, so its default length is
  /// chosen natively.
  /// </summary>
  public static String GeneratePassword(uint nbCharacters) {
    String ret = new String(CorePINVOKE.GeneratePassword__SWIG_0(nbCharacters), true);
    return ret;
  }

  public static String GeneratePassword() {
    String ret = new String(CorePINVOKE.GeneratePassword__SWIG_1(), true);
    return ret;
  }

  /// <summary>
  /// The result is a Table_uchar proxy that owns its native table.
  /// </summary>
  public static Table_uchar GenerateKeyFromPassword(String password) {
    Table_uchar ret = new Table_uchar(CorePINVOKE.GenerateKeyFromPassword(String.getCPtr(password)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Clear() {
    CorePINVOKE.Clear();
  }

  /// <summary>
  /// All four inputs are forwarded unchanged: the two version parts are signed ints, while uiNumber
  /// is unsigned.
  /// </summary>
  public static String GenerateString(String strProductName, int iVersionYear, int iVersionRelease, uint uiNumber) {
    String ret = new String(CorePINVOKE.GenerateString(String.getCPtr(strProductName), iVersionYear, iVersionRelease, uiNumber), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to eEncoding; in C# a value with no matching enum member still
  /// casts without error, so unexpected codes pass through silently.
  /// </summary>
  public static eEncoding FileEncoding(Path iFile) {
    eEncoding ret = (eEncoding)CorePINVOKE.FileEncoding(Path.getCPtr(iFile));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String FileToString(Path file) {
    String ret = new String(CorePINVOKE.FileToString(Path.getCPtr(file)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the text as a Span_char proxy, while FileToString returns a String proxy, so the two
  /// directions use different types.
  /// </summary>
  public static void StringToFile(Span_char str, Path file) {
    CorePINVOKE.StringToFile(Span_char.getCPtr(str), Path.getCPtr(file));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ClearAllLog() {
    CorePINVOKE.ClearAllLog();
  }

  /// <summary>
  /// The logger factories each return a SharedPtr_ILog that owns its handle; this is the type that
  /// Add and Remove accept.
  /// </summary>
  public static SharedPtr_ILog CreateConsole() {
    SharedPtr_ILog ret = new SharedPtr_ILog(CorePINVOKE.CreateConsole(), true);
    return ret;
  }

  public static SharedPtr_ILog CreateVisualOutput() {
    SharedPtr_ILog ret = new SharedPtr_ILog(CorePINVOKE.CreateVisualOutput(), true);
    return ret;
  }

  public static SharedPtr_ILog CreateLogFile(Path path) {
    SharedPtr_ILog ret = new SharedPtr_ILog(CorePINVOKE.CreateLogFile(Path.getCPtr(path)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// verbosity is a plain int here, whereas Write takes the Verbosity enum and casts it to int
  /// itself.
  /// </summary>
  public static void Add(SharedPtr_ILog log, int verbosity) {
    CorePINVOKE.Add__SWIG_0(SharedPtr_ILog.getCPtr(log), verbosity);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(SharedPtr_ILog log) {
    CorePINVOKE.Add__SWIG_1(SharedPtr_ILog.getCPtr(log));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Remove(SharedPtr_ILog log) {
    CorePINVOKE.Remove(SharedPtr_ILog.getCPtr(log));
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Write overloads differ only in how much source location they send: file and line, file
  /// only, or neither. Each form has its own native entry point. The Verbosity enum is cast to int,
  /// so a value outside the enum crosses unchanged.
  /// </summary>
  public static void Write(String text, Verbosity verbosity, string file, uint line) {
    CorePINVOKE.Write__SWIG_0(String.getCPtr(text), (int)verbosity, file, line);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Write(String text, Verbosity verbosity, string file) {
    CorePINVOKE.Write__SWIG_1(String.getCPtr(text), (int)verbosity, file);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Write(String text, Verbosity verbosity) {
    CorePINVOKE.Write__SWIG_2(String.getCPtr(text), (int)verbosity);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enable and Stop take no arguments and return nothing, so the call itself gives no confirmation
  /// that the native state changed.
  /// </summary>
  public static void Enable() {
    CorePINVOKE.Enable();
  }

  public static void Stop() {
    CorePINVOKE.Stop();
  }

  /// <summary>
  /// A JSON serializer can be built over a file Path or an in-memory String, and the compiler picks
  /// between them from the argument's static type. Mode is cast to int, and leaving out
  /// prettyOutput calls a different native entry point, so its default comes from native code.
  /// </summary>
  public static SharedPtr_ISerializer CreateSerializerJSON(Path path, Mode mode, bool prettyOutput) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerJSON__SWIG_0(Path.getCPtr(path), (int)mode, prettyOutput), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_ISerializer CreateSerializerJSON(Path path, Mode mode) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerJSON__SWIG_1(Path.getCPtr(path), (int)mode), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_ISerializer CreateSerializerJSON(String strBuffer, Mode mode, bool prettyOutput) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerJSON__SWIG_2(String.getCPtr(strBuffer), (int)mode, prettyOutput), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_ISerializer CreateSerializerJSON(String strBuffer, Mode mode) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerJSON__SWIG_3(String.getCPtr(strBuffer), (int)mode), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_ISerializer CreateSerializerBIN(Path path, Mode mode) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerBIN(Path.getCPtr(path), (int)mode), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Receives the handle of the caller's Buffer, not a copy made in this layer.
  /// </summary>
  public static SharedPtr_ISerializer CreateSerializerBuffer(Buffer buf, Mode mode) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerBuffer(Buffer.getCPtr(buf), (int)mode), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same Path-and-Mode shape as CreateSerializerBIN, with its own native entry point.
  /// </summary>
  public static SharedPtr_ISerializer CreateSerializerFullMonty(Path path, Mode mode) {
    SharedPtr_ISerializer ret = new SharedPtr_ISerializer(CorePINVOKE.CreateSerializerFullMonty(Path.getCPtr(path), (int)mode), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each conversion factor and its inverse are read from separate native getters; nothing here
  /// derives one from the other.
  /// </summary>
  public static double Millimeter2Inch {
    get {
      double ret = CorePINVOKE.Millimeter2Inch_get();
      return ret;
    } 
  }

  public static double Inch2Millimeter {
    get {
      double ret = CorePINVOKE.Inch2Millimeter_get();
      return ret;
    } 
  }

  public static double Degree2Radian {
    get {
      double ret = CorePINVOKE.Degree2Radian_get();
      return ret;
    } 
  }

  public static double Radian2Degree {
    get {
      double ret = CorePINVOKE.Radian2Degree_get();
      return ret;
    } 
  }

  public static double StdDev2Fwhm {
    get {
      double ret = CorePINVOKE.StdDev2Fwhm_get();
      return ret;
    } 
  }

  public static double Fwhm2StdDev {
    get {
      double ret = CorePINVOKE.Fwhm2StdDev_get();
      return ret;
    } 
  }

  /// <summary>
  /// Pi and the related constants are each fetched through their own native getter rather than
  /// computed in C# from Pi.
  /// </summary>
  public static double Pi {
    get {
      double ret = CorePINVOKE.Pi_get();
      return ret;
    } 
  }

  public static double Pi_Inv {
    get {
      double ret = CorePINVOKE.Pi_Inv_get();
      return ret;
    } 
  }

  public static double Two_Pi {
    get {
      double ret = CorePINVOKE.Two_Pi_get();
      return ret;
    } 
  }

  public static double Two_Pi_Inv {
    get {
      double ret = CorePINVOKE.Two_Pi_Inv_get();
      return ret;
    } 
  }

  public static double Half_Pi {
    get {
      double ret = CorePINVOKE.Half_Pi_get();
      return ret;
    } 
  }

  public static double Half_Pi_Inv {
    get {
      double ret = CorePINVOKE.Half_Pi_Inv_get();
      return ret;
    } 
  }

  public static double Quarter_Pi {
    get {
      double ret = CorePINVOKE.Quarter_Pi_get();
      return ret;
    } 
  }

  public static double Sqrt_Two_Pi_Inv {
    get {
      double ret = CorePINVOKE.Sqrt_Two_Pi_Inv_get();
      return ret;
    } 
  }

  /// <summary>
  /// The two LightSpeed values come from separate getters, so the C# side performs no unit
  /// conversion between them.
  /// </summary>
  public static double LightSpeed_M_S {
    get {
      double ret = CorePINVOKE.LightSpeed_M_S_get();
      return ret;
    } 
  }

  public static double LightSpeed_MM_S {
    get {
      double ret = CorePINVOKE.LightSpeed_MM_S_get();
      return ret;
    } 
  }

  /// <summary>
  /// Inf and NaN come in double and float forms. Any NaN compares unequal to everything, including
  /// itself, so test with double.IsNaN or float.IsNaN rather than ==.
  /// </summary>
  public static double Inf {
    get {
      double ret = CorePINVOKE.Inf_get();
      return ret;
    } 
  }

  public static float fInf {
    get {
      float ret = CorePINVOKE.fInf_get();
      return ret;
    } 
  }

  public static double NaN {
    get {
      double ret = CorePINVOKE.NaN_get();
      return ret;
    } 
  }

  public static float fNaN {
    get {
      float ret = CorePINVOKE.fNaN_get();
      return ret;
    } 
  }

  public static double Sqrt_Two_Half {
    get {
      double ret = CorePINVOKE.Sqrt_Two_Half_get();
      return ret;
    } 
  }

  public static double Sqrt_Two {
    get {
      double ret = CorePINVOKE.Sqrt_Two_get();
      return ret;
    } 
  }

  /// <summary>
  /// Takes floats, not doubles, plus an int tolerance; the AreEqual_double overloads further down
  /// handle doubles.
  /// </summary>
  public static bool AreEqualUlp(float val1, float val2, int maxUlps) {
    bool ret = CorePINVOKE.AreEqualUlp(val1, val2, maxUlps);
    return ret;
  }

  /// <summary>
  /// stdDev is the only input; no uniform sample is passed in, unlike the warping functions below,
  /// which map values supplied by the caller.
  /// </summary>
  public static double RandomGaussian1D(double stdDev) {
    double ret = CorePINVOKE.RandomGaussian1D(stdDev);
    return ret;
  }

  /// <summary>
  /// Both results are written through the ref parameters, replacing whatever values the caller
  /// passed in.
  /// </summary>
  public static void RandomGaussian2D(double stdDev, ref double g1, ref double g2) {
    CorePINVOKE.RandomGaussian2D(stdDev, ref g1, ref g2);
  }

  /// <summary>
  /// Two forms of the same call: this one writes through ref doubles, and the next returns a pt2d
  /// proxy that owns its native point.
  /// </summary>
  public static void warpingSquareToDisk(double u1, double u2, ref double d1, ref double d2) {
    CorePINVOKE.warpingSquareToDisk__SWIG_0(u1, u2, ref d1, ref d2);
  }

  public static pt2d warpingSquareToDisk(double u1, double u2) {
    pt2d ret = new pt2d(CorePINVOKE.warpingSquareToDisk__SWIG_1(u1, u2), true);
    return ret;
  }

  /// <summary>
  /// Combines the Gaussian spread with caller-supplied u1 and u2 and returns both outputs through
  /// ref parameters.
  /// </summary>
  public static void warpingSquareToGaussian(double stdDev, double u1, double u2, ref double g1, ref double g2) {
    CorePINVOKE.warpingSquareToGaussian(stdDev, u1, u2, ref g1, ref g2);
  }

  /// <summary>
  /// Takes one uniform value u plus stdDev and returns only a radius, not a point.
  /// </summary>
  public static double warpingBoxMullerRadius(double stdDev, double u) {
    double ret = CorePINVOKE.warpingBoxMullerRadius(stdDev, u);
    return ret;
  }

  /// <summary>
  /// Each RI_ function takes an index i and an optional r and returns a double; the overloads
  /// without r call distinct native entry points, so r's default is set natively.
  /// </summary>
  public static double RI_vdC(uint i, uint r) {
    double ret = CorePINVOKE.RI_vdC__SWIG_0(i, r);
    return ret;
  }

  public static double RI_vdC(uint i) {
    double ret = CorePINVOKE.RI_vdC__SWIG_1(i);
    return ret;
  }

  public static double RI_S(uint i, uint r) {
    double ret = CorePINVOKE.RI_S__SWIG_0(i, r);
    return ret;
  }

  public static double RI_S(uint i) {
    double ret = CorePINVOKE.RI_S__SWIG_1(i);
    return ret;
  }

  public static double RI_LP(uint i, uint r) {
    double ret = CorePINVOKE.RI_LP__SWIG_0(i, r);
    return ret;
  }

  public static double RI_LP(uint i) {
    double ret = CorePINVOKE.RI_LP__SWIG_1(i);
    return ret;
  }

  /// <summary>
  /// Adds a parameter n between the index and r; the two-argument form again leaves r to its native
  /// default.
  /// </summary>
  public static double RI_RegularScramble(uint i, uint n, uint r) {
    double ret = CorePINVOKE.RI_RegularScramble__SWIG_0(i, n, r);
    return ret;
  }

  public static double RI_RegularScramble(uint i, uint n) {
    double ret = CorePINVOKE.RI_RegularScramble__SWIG_1(i, n);
    return ret;
  }

  /// <summary>
  /// Exposed as a read-only ulong, the same type PrngInitMainSeed accepts and PrngGetMainSeed
  /// returns.
  /// </summary>
  public static ulong PrngDebugMainSeed {
    get {
      ulong ret = CorePINVOKE.PrngDebugMainSeed_get();
      return ret;
    } 
  }

  /// <summary>
  /// PrngInitMainSeedFromDate and PrngInitMainSeed both set the main seed held natively, and
  /// PrngGetMainSeed reads it back, so one of the initialisers has to run first if a chosen seed is
  /// needed.
  /// </summary>
  public static void PrngInitMainSeedFromDate() {
    CorePINVOKE.PrngInitMainSeedFromDate();
  }

  public static void PrngInitMainSeed(ulong newMainSeed) {
    CorePINVOKE.PrngInitMainSeed(newMainSeed);
  }

  public static ulong PrngGetMainSeed() {
    ulong ret = CorePINVOKE.PrngGetMainSeed();
    return ret;
  }

  public static void PrngSeedFromSeeder() {
    CorePINVOKE.PrngSeedFromSeeder();
  }

  public static ulong PrngRandomInteger() {
    ulong ret = CorePINVOKE.PrngRandomInteger();
    return ret;
  }

  /// <summary>
  /// The parameterless overload and the (min, width) overload call separate native entry points.
  /// </summary>
  public static double PrngRandom() {
    double ret = CorePINVOKE.PrngRandom__SWIG_0();
    return ret;
  }

  public static double PrngRandom(double min, double width) {
    double ret = CorePINVOKE.PrngRandom__SWIG_1(min, width);
    return ret;
  }

  public static void PrngClean() {
    CorePINVOKE.PrngClean();
  }

  public static String CreateGUID() {
    String ret = new String(CorePINVOKE.CreateGUID(), true);
    return ret;
  }

  /// <summary>
  /// Parameterless overloads draw their randomness natively, while the overloads that take u1 and
  /// u2 or u let the caller supply the uniform inputs explicitly.
  /// </summary>
  public static Vector3_double RandomIsotropic() {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomIsotropic__SWIG_0(), true);
    return ret;
  }

  public static Vector3_double RandomIsotropic(double u1, double u2) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomIsotropic__SWIG_1(u1, u2), true);
    return ret;
  }

  /// <summary>
  /// The axis vector is passed by handle, and an error recorded while using it is rethrown after
  /// the call.
  /// </summary>
  public static Vector3_double RandomRadial(Vector3_double axe) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomRadial__SWIG_0(Vector3_double.getCPtr(axe)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double RandomRadial(Vector3_double axe, double u) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomRadial__SWIG_1(Vector3_double.getCPtr(axe), u), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four RandomLambert overloads combine optional caller-supplied u1 and u2 with an optional
  /// cosHalfAngle; each maps to its own native entry point, so any omitted value gets a native
  /// default.
  /// </summary>
  public static Vector3_double RandomLambert(Vector3_double normal, double cosHalfAngle) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomLambert__SWIG_0(Vector3_double.getCPtr(normal), cosHalfAngle), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double RandomLambert(Vector3_double normal) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomLambert__SWIG_1(Vector3_double.getCPtr(normal)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double RandomLambert(Vector3_double normal, double u1, double u2, double cosHalfAngle) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomLambert__SWIG_2(Vector3_double.getCPtr(normal), u1, u2, cosHalfAngle), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double RandomLambert(Vector3_double normal, double u1, double u2) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomLambert__SWIG_3(Vector3_double.getCPtr(normal), u1, u2), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vector3_double RandomVectorAxe(Vector3_double axe) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomVectorAxe(Vector3_double.getCPtr(axe)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two separate spreads and no vector input, so unlike RandomLambert and RandomRadial it
  /// needs no proxy arguments and does no pending-exception check.
  /// </summary>
  public static Vector3_double RandomGaussianZ(double stdDevX, double stdDevY) {
    Vector3_double ret = new Vector3_double(CorePINVOKE.RandomGaussianZ(stdDevX, stdDevY), true);
    return ret;
  }

  /// <summary>
  /// Takes a ulong, so it can format values larger than the uint totals returned by the memory
  /// queries above.
  /// </summary>
  public static String FormatMemoryValue(ulong mem_value) {
    String ret = new String(CorePINVOKE.FormatMemoryValue(mem_value), true);
    return ret;
  }

  /// <summary>
  /// Writes value through the ViewPtr_Bool handle and returns nothing.
  /// </summary>
  public static void ViewPtr_Assign_Bool(ViewPtr_Bool vp, bool value) {
    CorePINVOKE.ViewPtr_Assign_Bool(ViewPtr_Bool.getCPtr(vp), value);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument form calls a separate entry point with no tolerance argument. The
  /// three-argument form makes maxRelativeDiff explicit, and the span form applies it to two
  /// Span_double arrays.
  /// </summary>
  public static bool AreEqual_double(double val1, double val2) {
    bool ret = CorePINVOKE.AreEqual_double__SWIG_0(val1, val2);
    return ret;
  }

  public static bool AreEqual_double(double val1, double val2, double maxRelativeDiff) {
    bool ret = CorePINVOKE.AreEqual_double__SWIG_1(val1, val2, maxRelativeDiff);
    return ret;
  }

  public static bool AreEqual_double(Span_double arr1, Span_double arr2, double maxRelativeDiff) {
    bool ret = CorePINVOKE.AreEqual_double__SWIG_2(Span_double.getCPtr(arr1), Span_double.getCPtr(arr2), maxRelativeDiff);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each SharedPtr_Cast_ function turns a shared-pointer proxy of one type into a new owning proxy
  /// of a related type. The input proxy is only read through getCPtr, so on the managed side it
  /// stays valid and usable. What comes back when the object does not match the target type is
  /// decided natively.
  /// </summary>
  public static SharedPtr_DHUDParameterBool SharedPtr_Cast_DHUDParameterBool_From_DIHUDParameter(SharedPtr_DIHUDParameter ptr) {
    SharedPtr_DHUDParameterBool ret = new SharedPtr_DHUDParameterBool(CorePINVOKE.SharedPtr_Cast_DHUDParameterBool_From_DIHUDParameter(SharedPtr_DIHUDParameter.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDParameterDouble SharedPtr_Cast_DHUDParameterDouble_From_DIHUDParameter(SharedPtr_DIHUDParameter ptr) {
    SharedPtr_DHUDParameterDouble ret = new SharedPtr_DHUDParameterDouble(CorePINVOKE.SharedPtr_Cast_DHUDParameterDouble_From_DIHUDParameter(SharedPtr_DIHUDParameter.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DHUDParameterUnsignedInt SharedPtr_Cast_DHUDParameterUnsignedInt_From_DIHUDParameter(SharedPtr_DIHUDParameter ptr) {
    SharedPtr_DHUDParameterUnsignedInt ret = new SharedPtr_DHUDParameterUnsignedInt(CorePINVOKE.SharedPtr_Cast_DHUDParameterUnsignedInt_From_DIHUDParameter(SharedPtr_DIHUDParameter.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversions from each concrete spectrum proxy to SharedPtr_DISpectrum come first, followed by
  /// the conversions from SharedPtr_DISpectrum back to each concrete type.
  /// </summary>
  public static SharedPtr_DISpectrum SharedPtr_Cast_DISpectrum_From_DSpectrumFile(SharedPtr_DSpectrumFile ptr) {
    SharedPtr_DISpectrum ret = new SharedPtr_DISpectrum(CorePINVOKE.SharedPtr_Cast_DISpectrum_From_DSpectrumFile(SharedPtr_DSpectrumFile.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISpectrum SharedPtr_Cast_DISpectrum_From_DSpectrumMonochromatic(SharedPtr_DSpectrumMonochromatic ptr) {
    SharedPtr_DISpectrum ret = new SharedPtr_DISpectrum(CorePINVOKE.SharedPtr_Cast_DISpectrum_From_DSpectrumMonochromatic(SharedPtr_DSpectrumMonochromatic.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISpectrum SharedPtr_Cast_DISpectrum_From_DSpectrumBlackbody(SharedPtr_DSpectrumBlackbody ptr) {
    SharedPtr_DISpectrum ret = new SharedPtr_DISpectrum(CorePINVOKE.SharedPtr_Cast_DISpectrum_From_DSpectrumBlackbody(SharedPtr_DSpectrumBlackbody.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISpectrum SharedPtr_Cast_DISpectrum_From_DSpectrumSampled(SharedPtr_DSpectrumSampled ptr) {
    SharedPtr_DISpectrum ret = new SharedPtr_DISpectrum(CorePINVOKE.SharedPtr_Cast_DISpectrum_From_DSpectrumSampled(SharedPtr_DSpectrumSampled.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISpectrum SharedPtr_Cast_DISpectrum_From_DSpectrumLibrary(SharedPtr_DSpectrumLibrary ptr) {
    SharedPtr_DISpectrum ret = new SharedPtr_DISpectrum(CorePINVOKE.SharedPtr_Cast_DISpectrum_From_DSpectrumLibrary(SharedPtr_DSpectrumLibrary.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumFile SharedPtr_Cast_DSpectrumFile_From_DISpectrum(SharedPtr_DISpectrum ptr) {
    SharedPtr_DSpectrumFile ret = new SharedPtr_DSpectrumFile(CorePINVOKE.SharedPtr_Cast_DSpectrumFile_From_DISpectrum(SharedPtr_DISpectrum.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumMonochromatic SharedPtr_Cast_DSpectrumMonochromatic_From_DISpectrum(SharedPtr_DISpectrum ptr) {
    SharedPtr_DSpectrumMonochromatic ret = new SharedPtr_DSpectrumMonochromatic(CorePINVOKE.SharedPtr_Cast_DSpectrumMonochromatic_From_DISpectrum(SharedPtr_DISpectrum.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumBlackbody SharedPtr_Cast_DSpectrumBlackbody_From_DISpectrum(SharedPtr_DISpectrum ptr) {
    SharedPtr_DSpectrumBlackbody ret = new SharedPtr_DSpectrumBlackbody(CorePINVOKE.SharedPtr_Cast_DSpectrumBlackbody_From_DISpectrum(SharedPtr_DISpectrum.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumSampled SharedPtr_Cast_DSpectrumSampled_From_DISpectrum(SharedPtr_DISpectrum ptr) {
    SharedPtr_DSpectrumSampled ret = new SharedPtr_DSpectrumSampled(CorePINVOKE.SharedPtr_Cast_DSpectrumSampled_From_DISpectrum(SharedPtr_DISpectrum.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DSpectrumLibrary SharedPtr_Cast_DSpectrumLibrary_From_DISpectrum(SharedPtr_DISpectrum ptr) {
    SharedPtr_DSpectrumLibrary ret = new SharedPtr_DSpectrumLibrary(CorePINVOKE.SharedPtr_Cast_DSpectrumLibrary_From_DISpectrum(SharedPtr_DISpectrum.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts from the SharedPtr_DOptimAlgorithm proxy to the SharedPtr_DRandomSearch proxy, with
  /// the same ownership and error handling as the spectrum conversions.
  /// </summary>
  public static SharedPtr_DRandomSearch SharedPtr_Cast_DRandomSearch_From_DOptimAlgorithm(SharedPtr_DOptimAlgorithm ptr) {
    SharedPtr_DRandomSearch ret = new SharedPtr_DRandomSearch(CorePINVOKE.SharedPtr_Cast_DRandomSearch_From_DOptimAlgorithm(SharedPtr_DOptimAlgorithm.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sensor conversions all target SharedPtr_DISensor, one function per concrete sensor proxy
  /// type, each with its own native entry point.
  /// </summary>
  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorIrradiance(SharedPtr_DSensorIrradiance ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorIrradiance(SharedPtr_DSensorIrradiance.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorIntensity(SharedPtr_DSensorIntensity ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorIntensity(SharedPtr_DSensorIntensity.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorPolarIntensity(SharedPtr_DSensorPolarIntensity ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorPolarIntensity(SharedPtr_DSensorPolarIntensity.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorRadiance(SharedPtr_DSensorRadiance ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorRadiance(SharedPtr_DSensorRadiance.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorImmersive(SharedPtr_DSensorImmersive ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorImmersive(SharedPtr_DSensorImmersive.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorObserver(SharedPtr_DSensorObserver ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorObserver(SharedPtr_DSensorObserver.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensor3DIrradiance(SharedPtr_DSensor3DIrradiance ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensor3DIrradiance(SharedPtr_DSensor3DIrradiance.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorCameraGeometric(SharedPtr_DSensorCameraGeometric ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorCameraGeometric(SharedPtr_DSensorCameraGeometric.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorCameraPhotometricColorimetric(SharedPtr_DSensorCameraPhotometricColorimetric ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorCameraPhotometricColorimetric(SharedPtr_DSensorCameraPhotometricColorimetric.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorLightMap(SharedPtr_DSensorLightMap ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorLightMap(SharedPtr_DSensorLightMap.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorVolumeMap(SharedPtr_DSensorVolumeMap ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorVolumeMap(SharedPtr_DSensorVolumeMap.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DSensorSet(SharedPtr_DSensorSet ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DSensorSet(SharedPtr_DSensorSet.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SharedPtr_DISensor SharedPtr_Cast_DISensor_From_DEyeSensor(SharedPtr_DEyeSensor ptr) {
    SharedPtr_DISensor ret = new SharedPtr_DISensor(CorePINVOKE.SharedPtr_Cast_DISensor_From_DEyeSensor(SharedPtr_DEyeSensor.getCPtr(ptr)), true);
    if (CorePINVOKE.SWIGPendingException.Pending) throw CorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the property constants above, these readonly static fields are read from native code
  /// once, during type initialisation, and keep that value afterwards. Because the class has no
  /// static constructor, the runtime may run these initialisers at any point before one of the
  /// fields is first read. If a native getter fails, the failure surfaces as a
  /// TypeInitializationException.
  /// </summary>
  public readonly static int TABLEINDEXED_MAX_ELMNT_MULTIPLE = CorePINVOKE.TABLEINDEXED_MAX_ELMNT_MULTIPLE_get();
  /// <summary>
  /// The FILE_ values are plain ints rather than an enum, so they can be combined with ordinary
  /// integer operators, and the compiler does not check that a value is one of them.
  /// </summary>
  public readonly static int FILE_READ = CorePINVOKE.FILE_READ_get();
  public readonly static int FILE_WRITE = CorePINVOKE.FILE_WRITE_get();
  public readonly static int FILE_APPEND = CorePINVOKE.FILE_APPEND_get();
  public readonly static int FILE_UPDATE = CorePINVOKE.FILE_UPDATE_get();
  public readonly static int FILE_BINARY = CorePINVOKE.FILE_BINARY_get();
  public readonly static int FILE_ACCESS_MODE = CorePINVOKE.FILE_ACCESS_MODE_get();
  /// <summary>
  /// The seek origins are fetched from native code rather than written as literals, so the C# side
  /// holds no numbers of its own for them.
  /// </summary>
  public readonly static int SEEK_SET = CorePINVOKE.SEEK_SET_get();
  public readonly static int SEEK_CUR = CorePINVOKE.SEEK_CUR_get();
  public readonly static int SEEK_END = CorePINVOKE.SEEK_END_get();
  /// <summary>
  /// Like the other readonly fields, these are captured once and will not reflect any later change
  /// on the native side.
  /// </summary>
  public readonly static int MAX_BUFFER_SIZE = CorePINVOKE.MAX_BUFFER_SIZE_get();
  public readonly static int MIN_SIZE_BIG_FILE = CorePINVOKE.MIN_SIZE_BIG_FILE_get();
}

}
