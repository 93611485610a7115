/*
 * Defines protobuf messages and enums for requests and replies about logs, health, status, a
 * title, a backend and startup. Each message is a sealed class of proto3 fields that can be
 * copied, compared, hashed, sized, written and parsed. Writing runs WriteTo → InternalWriteTo,
 * which emits only fields away from their zero default or with a set oneof case. CalculateSize
 * must count exactly those same bytes. Parsing runs Parser or MergeFrom(CodedInputStream) →
 * InternalMergeFrom, which loops over tags and keeps unrecognised ones in _unknownFields so they
 * are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Dbu.V0.Admin {

  #region Enums
  /// <summary>
  /// Selects one of two log targets. Client is 0, so it is the default, and LogsRequest never puts
  /// it on the wire. The OriginalName attributes hold the upper-case schema names, which reflection
  /// and JSON formatting use in place of the C# member names.
  /// </summary>
  public enum LogsTarget {
    [pbr::OriginalName("CLIENT")] Client = 0,
    [pbr::OriginalName("PATH")] Path = 1,
  }

  /// <summary>
  /// Period choice for LogsRequest. Current is 0, so a request that never sets PeriodType reads
  /// back as Current, and that value is omitted when the request is written. The numbers are the
  /// wire values, so renumbering a member changes how existing peers read it.
  /// </summary>
  public enum PeriodType {
    [pbr::OriginalName("CURRENT")] Current = 0,
    [pbr::OriginalName("PAST")] Past = 1,
    [pbr::OriginalName("ALL")] All = 2,
  }

  /// <summary>
  /// Backend kind reported by GetBackendResponse. Discovery is 0 and therefore both the default and
  /// the value that is left out when that response is serialized. Each member's number is what
  /// travels on the wire, so the numbers must stay stable once peers depend on them.
  /// </summary>
  public enum BackendType {
    [pbr::OriginalName("DISCOVERY")] Discovery = 0,
    OblaLio = 1,
    [pbr::OriginalName("WINDOWS_DMS")] WindowsDms = 2,
    [pbr::OriginalName("LINUX_DMS")] LinuxDms = 3,
    [pbr::OriginalName("CORE_SERVICE_WINDOWS")] CoreServiceWindows = 4,
    [pbr::OriginalName("CORE_SERVICE_LINUX")] CoreServiceLinux = 5,
    [pbr::OriginalName("DISCOVERY_HEADLESS")] DiscoveryHeadless = 6,
  }

  #endregion

  #region Messages
  /// <summary>
  /// Log request with two plain enum fields (Target, PeriodType) and two oneofs, "path" and
  /// "period". Each oneof is stored as one object slot plus a case enum. Assigning any member of a
  /// oneof replaces whatever member was there before, so at most one of NullPath/TargetPath and one
  /// of NullPeriod/LogsPeriod is ever held.
  /// </summary>
  public sealed class LogsRequest : pb::IMessage<LogsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per message type, shared by all callers. Its factory supplies the empty instance
    /// that parsing fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LogsRequest> _parser = new pb::MessageParser<LogsRequest>(() => new LogsRequest());
    /// <summary>
    /// Stays null until a tag this class does not handle is parsed or merged in. It is kept so that
    /// fields from a newer schema survive a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LogsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position: index 0 of the file descriptor's message
      // list. Each class in this file uses its own index, 0 through 7, so the order here must
      // match the order in AdminReflection's descriptor.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface property that hands back the same static descriptor, so code holding
      // only an IMessage gets the same reflection data.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogsRequest(LogsRequest other) : this() {
      target_ = other.target_;
      periodType_ = other.periodType_;
      // Neither switch has a None branch. The copy starts with both cases at None from this(), so
      // an unset oneof in the source simply stays unset in the copy.
      switch (other.PathCase) {
        case PathOneofCase.NullPath:
          NullPath = other.NullPath;
          break;
        case PathOneofCase.TargetPath:
          TargetPath = other.TargetPath;
          break;
      }

      switch (other.PeriodCase) {
        case PeriodOneofCase.NullPeriod:
          NullPeriod = other.NullPeriod;
          break;
        case PeriodOneofCase.LogsPeriod:
          LogsPeriod = other.LogsPeriod.Clone();
          break;
      }

      // Gives the copy its own unknown-field set, so merging into one instance's unknown fields
      // later does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogsRequest Clone() {
      // Deep copy through the copy constructor. Callers can mutate the result, including its
      // LogsPeriod, without affecting this instance.
      return new LogsRequest(this);
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 1;
    /// <summary>
    /// Defaults to Client (0). Because that value is never serialized, a request that sets Target
    /// to Client is indistinguishable on the wire from one that never set it.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.Admin.LogsTarget target_ = global::Melmedex.Api.Dbu.V0.Admin.LogsTarget.Client;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.Admin.LogsTarget Target {
      get { return target_; }
      // No range check. Any int cast to LogsTarget is stored and later written as-is, including
      // numbers with no named member.
      set {
        target_ = value;
      }
    }

    /// <summary>Field number for the "null_path" field.</summary>
    public const int NullPathFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.NullValue NullPath {
      // Returns the stored value only while the path case is NullPath. Otherwise it returns
      // NullValue.NullValue, the enum's 0 member. Reading this property therefore cannot tell
      // "unset" from "set"; check PathCase for that.
      get { return pathCase_ == PathOneofCase.NullPath ? (global::Google.Protobuf.WellKnownTypes.NullValue) path_ : global::Google.Protobuf.WellKnownTypes.NullValue.NullValue; }
      set {
        // Setting NullPath switches the oneof to that member and drops any TargetPath held before.
        path_ = value;
        pathCase_ = PathOneofCase.NullPath;
      }
    }

    /// <summary>Field number for the "target_path" field.</summary>
    public const int TargetPathFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetPath {
      // Returns "" whenever the path case is not TargetPath, so an empty result may mean either an
      // empty path or no path at all.
      get { return pathCase_ == PathOneofCase.TargetPath ? (string) path_ : ""; }
      set {
        // A null value throws ArgumentNullException before anything changes. An empty string is
        // accepted and still sets the case to TargetPath, so an empty path is sent on the wire,
        // unlike the plain string fields elsewhere in this file.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        pathCase_ = PathOneofCase.TargetPath;
      }
    }

    /// <summary>Field number for the "period_type" field.</summary>
    public const int PeriodTypeFieldNumber = 4;
    /// <summary>
    /// Defaults to Current (0), which is never serialized. This field sits outside the period
    /// oneof, so ClearPeriod does not touch it.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.Admin.PeriodType periodType_ = global::Melmedex.Api.Dbu.V0.Admin.PeriodType.Current;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.Admin.PeriodType PeriodType {
      get { return periodType_; }
      set {
        periodType_ = value;
      }
    }

    /// <summary>Field number for the "null_period" field.</summary>
    public const int NullPeriodFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.NullValue NullPeriod {
      // Same pattern as NullPath: the stored value comes back only while the period case is
      // NullPeriod. Otherwise the getter yields NullValue.NullValue, so PeriodCase is the only
      // reliable presence test.
      get { return periodCase_ == PeriodOneofCase.NullPeriod ? (global::Google.Protobuf.WellKnownTypes.NullValue) period_ : global::Google.Protobuf.WellKnownTypes.NullValue.NullValue; }
      set {
        period_ = value;
        periodCase_ = PeriodOneofCase.NullPeriod;
      }
    }

    /// <summary>Field number for the "logs_period" field.</summary>
    public const int LogsPeriodFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LogsPeriod {
      // Yields null unless the period case is LogsPeriod. Callers must null-check before using the
      // Timestamp.
      get { return periodCase_ == PeriodOneofCase.LogsPeriod ? (global::Google.Protobuf.WellKnownTypes.Timestamp) period_ : null; }
      set {
        period_ = value;
        // Assigning null clears the whole period oneof rather than storing null. For example, with
        // NullPeriod set, `LogsPeriod = null` leaves PeriodCase at None and NullPeriod reads back
        // as its default.
        periodCase_ = value == null ? PeriodOneofCase.None : PeriodOneofCase.LogsPeriod;
      }
    }

    /// <summary>
    /// Holds a boxed enum number for NullPath or a string for TargetPath. Which one is present is
    /// known only from pathCase_, and every getter checks that before casting.
    /// </summary>
    private object path_;
    /// <summary>Enum of possible cases for the "path" oneof.</summary>
    public enum PathOneofCase {
      /// <summary>
      /// Case values equal the field numbers of the oneof members (2 and 3). None is 0 and means no
      /// member is set.
      /// </summary>
      None = 0,
      NullPath = 2,
      TargetPath = 3,
    }
    /// <summary>
    /// Starts at None. Only the member setters, ClearPath and the NullPath branch of
    /// InternalMergeFrom change it.
    /// </summary>
    private PathOneofCase pathCase_ = PathOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PathOneofCase PathCase {
      get { return pathCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPath() {
      // Resets both the case and the slot. Afterwards both path getters return their defaults and
      // neither field is written.
      pathCase_ = PathOneofCase.None;
      path_ = null;
    }

    /// <summary>
    /// Holds a boxed enum number for NullPeriod or a Timestamp for LogsPeriod, selected by
    /// periodCase_.
    /// </summary>
    private object period_;
    /// <summary>Enum of possible cases for the "period" oneof.</summary>
    public enum PeriodOneofCase {
      /// <summary>
      /// Case values equal the field numbers 5 and 6 of the period oneof members.
      /// </summary>
      None = 0,
      NullPeriod = 5,
      LogsPeriod = 6,
    }
    private PeriodOneofCase periodCase_ = PeriodOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PeriodOneofCase PeriodCase {
      get { return periodCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPeriod() {
      // Clears only the period oneof. PeriodType is a separate field 4 and keeps its value.
      periodCase_ = PeriodOneofCase.None;
      period_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns any non-LogsRequest argument into null, which the typed overload
      // answers with false.
      return Equals(other as LogsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LogsRequest other) {
      // Null is never equal. The reference check that follows is a shortcut for comparing an
      // instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Target != other.Target) return false;
      // Oneof members are compared through their getters, which return defaults when unset. An
      // unset NullPath and a NullPath set to 0 both compare equal here. The PathCase/PeriodCase
      // checks below then separate them: a request with TargetPath "" differs from one with no
      // path at all.
      if (NullPath != other.NullPath) return false;
      if (TargetPath != other.TargetPath) return false;
      if (PeriodType != other.PeriodType) return false;
      if (NullPeriod != other.NullPeriod) return false;
      // object.Equals accepts null on either side. Two requests without a LogsPeriod pass, and
      // otherwise the Timestamp's own Equals decides.
      if (!object.Equals(LogsPeriod, other.LogsPeriod)) return false;
      if (PathCase != other.PathCase) return false;
      if (PeriodCase != other.PeriodCase) return false;
      // Static object.Equals, so two null unknown-field sets count as equal, and a set on only one
      // side makes the messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is away from its default, matching what Equals
      // treats as significant, so equal messages hash equally.
      int hash = 1;
      if (Target != global::Melmedex.Api.Dbu.V0.Admin.LogsTarget.Client) hash ^= Target.GetHashCode();
      if (pathCase_ == PathOneofCase.NullPath) hash ^= NullPath.GetHashCode();
      if (pathCase_ == PathOneofCase.TargetPath) hash ^= TargetPath.GetHashCode();
      if (PeriodType != global::Melmedex.Api.Dbu.V0.Admin.PeriodType.Current) hash ^= PeriodType.GetHashCode();
      if (periodCase_ == PeriodOneofCase.NullPeriod) hash ^= NullPeriod.GetHashCode();
      // LogsPeriod is hashed only when its case is set, which guarantees the getter returns a
      // non-null Timestamp here.
      if (periodCase_ == PeriodOneofCase.LogsPeriod) hash ^= LogsPeriod.GetHashCode();
      // XORing the case numbers makes "which member is set" affect the hash. An empty TargetPath
      // (case 3) and no path (case 0) hash differently even though TargetPath reads "" in both.
      hash ^= (int) pathCase_;
      hash ^= (int) periodCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON through JsonFormatter, intended for logs and debugging rather
      // than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to WriteRawMessage, which reaches InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). Target is skipped at
      // Client, its proto3 default.
      if (Target != global::Melmedex.Api.Dbu.V0.Admin.LogsTarget.Client) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Target);
      }
      if (pathCase_ == PathOneofCase.NullPath) {
        // Tag 16 is field 2 as a varint. Oneof members are written whenever their case is set,
        // even at value 0, so presence survives the round trip.
        output.WriteRawTag(16);
        output.WriteEnum((int) NullPath);
      }
      if (pathCase_ == PathOneofCase.TargetPath) {
        // Tag 26 is field 3 with wire type 2 (length-delimited). WriteString emits the UTF-8 byte
        // length, then the bytes.
        output.WriteRawTag(26);
        output.WriteString(TargetPath);
      }
      if (PeriodType != global::Melmedex.Api.Dbu.V0.Admin.PeriodType.Current) {
        // Tag 32 is field 4 as a varint. It is omitted when PeriodType is Current.
        output.WriteRawTag(32);
        output.WriteEnum((int) PeriodType);
      }
      if (periodCase_ == PeriodOneofCase.NullPeriod) {
        // Tag 40 is field 5. Like NullPath, it is written whenever its case is set, whatever the
        // value.
        output.WriteRawTag(40);
        output.WriteEnum((int) NullPeriod);
      }
      if (periodCase_ == PeriodOneofCase.LogsPeriod) {
        // Tag 50 is field 6, length-delimited. WriteMessage writes the Timestamp's size first,
        // then its encoded fields.
        output.WriteRawTag(50);
        output.WriteMessage(LogsPeriod);
      }
      // Unknown fields are appended after the known ones, so a parse-then-write keeps data this
      // class cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits, field for field, or a pre-sized buffer
      // will not match. Each leading "1 +" is the single byte a tag takes, since every tag here is
      // below 128. Example: Target = Path gives 1 + ComputeEnumSize(1) = 1 + 1 = 2 bytes.
      int size = 0;
      if (Target != global::Melmedex.Api.Dbu.V0.Admin.LogsTarget.Client) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Target);
      }
      if (pathCase_ == PathOneofCase.NullPath) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NullPath);
      }
      if (pathCase_ == PathOneofCase.TargetPath) {
        // ComputeStringSize includes the length prefix. A TargetPath of "abc" costs 1 tag byte + 1
        // length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPath);
      }
      if (PeriodType != global::Melmedex.Api.Dbu.V0.Admin.PeriodType.Current) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PeriodType);
      }
      if (periodCase_ == PeriodOneofCase.NullPeriod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NullPeriod);
      }
      if (periodCase_ == PeriodOneofCase.LogsPeriod) {
        // ComputeMessageSize covers the length prefix plus the Timestamp's own encoded size,
        // matching WriteMessage above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogsPeriod);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LogsRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default scalars are copied, so a merge can never reset Target back to Client or
      // PeriodType back to Current. To clear them, assign directly.
      if (other.Target != global::Melmedex.Api.Dbu.V0.Admin.LogsTarget.Client) {
        Target = other.Target;
      }
      if (other.PeriodType != global::Melmedex.Api.Dbu.V0.Admin.PeriodType.Current) {
        PeriodType = other.PeriodType;
      }
      // A set oneof member in other replaces this instance's member of that oneof. If other has no
      // path, this instance's path is kept unchanged.
      switch (other.PathCase) {
        case PathOneofCase.NullPath:
          NullPath = other.NullPath;
          break;
        case PathOneofCase.TargetPath:
          TargetPath = other.TargetPath;
          break;
      }

      switch (other.PeriodCase) {
        case PeriodOneofCase.NullPeriod:
          NullPeriod = other.NullPeriod;
          break;
        case PeriodOneofCase.LogsPeriod:
          // If this instance holds NullPeriod or no period, the LogsPeriod getter returns null. A
          // fresh Timestamp is then assigned, which also switches the case. The other Timestamp's
          // fields are merged into it rather than sharing its reference.
          if (LogsPeriod == null) {
            LogsPeriod = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          LogsPeriod.MergeFrom(other.LogsPeriod);
          break;
      }

      // Combines both unknown-field sets, keeping this instance's entries and adding other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a stream by way of ReadRawMessage, which drives InternalMergeFrom. Existing
      // field values are merged into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop. Fields may arrive in any order, and a repeated scalar tag overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below lands here and is stored, not rejected. That includes a
            // known field number with an unexpected wire type, such as tag 10 (field 1,
            // length-delimited).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum cast is unchecked, so numbers without a named LogsTarget member are kept as
            // raw values and written back unchanged.
            Target = (global::Melmedex.Api.Dbu.V0.Admin.LogsTarget) input.ReadEnum();
            break;
          }
          case 16: {
            // Stores the raw enum number and sets the case directly instead of using the NullPath
            // setter. The getter's cast reads it back as NullValue.
            path_ = input.ReadEnum();
            pathCase_ = PathOneofCase.NullPath;
            break;
          }
          case 26: {
            // Goes through the setter, so a TargetPath read after a NullPath replaces it. Within a
            // oneof, the last member on the wire wins.
            TargetPath = input.ReadString();
            break;
          }
          case 32: {
            PeriodType = (global::Melmedex.Api.Dbu.V0.Admin.PeriodType) input.ReadEnum();
            break;
          }
          case 40: {
            period_ = input.ReadEnum();
            periodCase_ = PeriodOneofCase.NullPeriod;
            break;
          }
          case 50: {
            // When a Timestamp is already the current member, its contents are copied into the new
            // builder first. A second field 6 occurrence therefore merges into the first instead
            // of replacing it. The old Timestamp instance is left untouched, and the assignment
            // sets the case to LogsPeriod.
            global::Google.Protobuf.WellKnownTypes.Timestamp subBuilder = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            if (periodCase_ == PeriodOneofCase.LogsPeriod) {
              subBuilder.MergeFrom(LogsPeriod);
            }
            input.ReadMessage(subBuilder);
            LogsPeriod = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a relative path, a log name and a chunk of bytes, all as plain proto3 fields without
  /// presence. An empty value and an absent value are the same on the wire.
  /// </summary>
  public sealed class LogsResponse : pb::IMessage<LogsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LogsResponse> _parser = new pb::MessageParser<LogsResponse>(() => new LogsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LogsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 1 of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogsResponse(LogsResponse other) : this() {
      // References are shared: both string and ByteString are immutable, so the copy cannot be
      // changed through the original.
      relativePath_ = other.relativePath_;
      logName_ = other.logName_;
      logChunk_ = other.logChunk_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogsResponse Clone() {
      return new LogsResponse(this);
    }

    /// <summary>Field number for the "relative_path" field.</summary>
    public const int RelativePathFieldNumber = 1;
    /// <summary>
    /// Defaults to "", never null. The setter's CheckNotNull keeps it that way.
    /// </summary>
    private string relativePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RelativePath {
      get { return relativePath_; }
      set {
        // Null throws ArgumentNullException, so readers of RelativePath never need a null check.
        relativePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "log_name" field.</summary>
    public const int LogNameFieldNumber = 2;
    private string logName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LogName {
      get { return logName_; }
      set {
        logName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "log_chunk" field.</summary>
    public const int LogChunkFieldNumber = 3;
    /// <summary>
    /// Starts as ByteString.Empty, so LogChunk.Length is always safe to read.
    /// </summary>
    private pb::ByteString logChunk_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString LogChunk {
      get { return logChunk_; }
      set {
        // Null is rejected. Use ByteString.Empty for "no data".
        logChunk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LogsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LogsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelativePath != other.RelativePath) return false;
      if (LogName != other.LogName) return false;
      // ByteString's inequality operator compares byte contents, not references, so two chunks
      // holding the same bytes count as equal.
      if (LogChunk != other.LogChunk) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty values are skipped, in line with Equals treating "" and unset alike.
      if (RelativePath.Length != 0) hash ^= RelativePath.GetHashCode();
      if (LogName.Length != 0) hash ^= LogName.GetHashCode();
      if (LogChunk.Length != 0) hash ^= LogChunk.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RelativePath.Length != 0) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3, each with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(RelativePath);
      }
      if (LogName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LogName);
      }
      // An empty chunk is not written at all. The receiver then reads ByteString.Empty, the same
      // as if nothing had been sent.
      if (LogChunk.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(LogChunk);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The three fields are sized in the same order and under the same conditions as
      // InternalWriteTo writes them.
      if (RelativePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RelativePath);
      }
      if (LogName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogName);
      }
      if (LogChunk.Length != 0) {
        // ComputeBytesSize includes the length prefix. A 4-byte chunk costs 1 tag byte + 1 length
        // byte + 4 data bytes = 6.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(LogChunk);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LogsResponse other) {
      if (other == null) {
        return;
      }
      // An empty field in other never overwrites a value here. Merging a response with only
      // LogName set keeps this instance's RelativePath and LogChunk.
      if (other.RelativePath.Length != 0) {
        RelativePath = other.RelativePath;
      }
      if (other.LogName.Length != 0) {
        LogName = other.LogName;
      }
      if (other.LogChunk.Length != 0) {
        LogChunk = other.LogChunk;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // RelativePath is read through its setter, which cannot receive null from ReadString.
            RelativePath = input.ReadString();
            break;
          }
          case 18: {
            LogName = input.ReadString();
            break;
          }
          case 26: {
            // A second field 3 replaces the earlier chunk rather than appending to it.
            LogChunk = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single string, Message, that is written only when non-empty.
  /// </summary>
  public sealed class HealthResponse : pb::IMessage<HealthResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<HealthResponse> _parser = new pb::MessageParser<HealthResponse>(() => new HealthResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HealthResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 2 of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HealthResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HealthResponse(HealthResponse other) : this() {
      // The string reference is shared; strings are immutable, so the copy stays independent.
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HealthResponse Clone() {
      return new HealthResponse(this);
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 1;
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        // Null is rejected with ArgumentNullException; "" is the unset value.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HealthResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HealthResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison via the C# inequality operator, so messages differing only in
      // letter case are unequal.
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Message contributes nothing, so an empty response hashes to 1 unless unknown
      // fields are present.
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Message.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Message.Length != 0) {
        // Example: Message "ok" adds 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HealthResponse other) {
      if (other == null) {
        return;
      }
      // An empty Message in other leaves this Message as it was.
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 overwrites, so the last Message on the wire wins.
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries three strings: TouchTime, ApplicationVersion and EmbeddedApiVersion. They are stored
  /// and sent as opaque text, with no format check on any of them.
  /// </summary>
  public sealed class StatusInfoResponse : pb::IMessage<StatusInfoResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StatusInfoResponse> _parser = new pb::MessageParser<StatusInfoResponse>(() => new StatusInfoResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StatusInfoResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 3 of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatusInfoResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatusInfoResponse(StatusInfoResponse other) : this() {
      // All three fields are immutable strings, so copying the references yields an independent
      // message.
      touchTime_ = other.touchTime_;
      applicationVersion_ = other.applicationVersion_;
      embeddedApiVersion_ = other.embeddedApiVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatusInfoResponse Clone() {
      return new StatusInfoResponse(this);
    }

    /// <summary>Field number for the "touch_time" field.</summary>
    public const int TouchTimeFieldNumber = 1;
    private string touchTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TouchTime {
      get { return touchTime_; }
      set {
        // Each setter throws on null. Use "" to mean "not provided".
        touchTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "application_version" field.</summary>
    public const int ApplicationVersionFieldNumber = 2;
    private string applicationVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApplicationVersion {
      get { return applicationVersion_; }
      set {
        applicationVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "embedded_api_version" field.</summary>
    public const int EmbeddedApiVersionFieldNumber = 3;
    private string embeddedApiVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmbeddedApiVersion {
      get { return embeddedApiVersion_; }
      set {
        embeddedApiVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StatusInfoResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StatusInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are compared in declaration order and the first difference ends the check.
      if (TouchTime != other.TouchTime) return false;
      if (ApplicationVersion != other.ApplicationVersion) return false;
      if (EmbeddedApiVersion != other.EmbeddedApiVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-empty strings are hashed, matching the write and merge rules.
      if (TouchTime.Length != 0) hash ^= TouchTime.GetHashCode();
      if (ApplicationVersion.Length != 0) hash ^= ApplicationVersion.GetHashCode();
      if (EmbeddedApiVersion.Length != 0) hash ^= EmbeddedApiVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TouchTime.Length != 0) {
        // Tags 10, 18 and 26 mark fields 1 to 3 as length-delimited strings. Empty strings are
        // skipped.
        output.WriteRawTag(10);
        output.WriteString(TouchTime);
      }
      if (ApplicationVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ApplicationVersion);
      }
      if (EmbeddedApiVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EmbeddedApiVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present string costs one tag byte plus ComputeStringSize, which includes its length
      // prefix.
      if (TouchTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TouchTime);
      }
      if (ApplicationVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationVersion);
      }
      if (EmbeddedApiVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmbeddedApiVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StatusInfoResponse other) {
      if (other == null) {
        return;
      }
      // A field-wise merge: each non-empty string in other overwrites, and empty ones leave this
      // instance's values unchanged.
      if (other.TouchTime.Length != 0) {
        TouchTime = other.TouchTime;
      }
      if (other.ApplicationVersion.Length != 0) {
        ApplicationVersion = other.ApplicationVersion;
      }
      if (other.EmbeddedApiVersion.Length != 0) {
        EmbeddedApiVersion = other.EmbeddedApiVersion;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Strings are assigned through their setters in whatever order the tags arrive.
            // Duplicates overwrite earlier ones.
            TouchTime = input.ReadString();
            break;
          }
          case 18: {
            ApplicationVersion = input.ReadString();
            break;
          }
          case 26: {
            EmbeddedApiVersion = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one string, Title. Because an empty string is never written, a request asking for an
  /// empty title arrives as one with no title.
  /// </summary>
  public sealed class SetApplicationTitleRequest : pb::IMessage<SetApplicationTitleRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetApplicationTitleRequest> _parser = new pb::MessageParser<SetApplicationTitleRequest>(() => new SetApplicationTitleRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetApplicationTitleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 4 of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetApplicationTitleRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetApplicationTitleRequest(SetApplicationTitleRequest other) : this() {
      title_ = other.title_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetApplicationTitleRequest Clone() {
      return new SetApplicationTitleRequest(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Null throws ArgumentNullException; "" is the default.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetApplicationTitleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetApplicationTitleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hashing skips an empty Title, consistent with Equals, where "" equals an unset title.
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Title.Length != 0) {
        // Tag 10: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // Example: Title "Main" costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetApplicationTitleRequest other) {
      if (other == null) {
        return;
      }
      // Merging a request with an empty Title cannot clear this one's Title.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Last occurrence of field 1 wins.
            Title = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reports a BackendType and an optional nested VersionIdentifier. The version has presence: null
  /// means absent, unlike the enum, where Discovery and unset look the same.
  /// </summary>
  public sealed class GetBackendResponse : pb::IMessage<GetBackendResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetBackendResponse> _parser = new pb::MessageParser<GetBackendResponse>(() => new GetBackendResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetBackendResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 5 of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBackendResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBackendResponse(GetBackendResponse other) : this() {
      type_ = other.type_;
      // The version is cloned when present, so the copy owns its own VersionIdentifier and a null
      // version stays null.
      version_ = other.version_ != null ? other.version_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBackendResponse Clone() {
      return new GetBackendResponse(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Defaults to Discovery (0), the value that is never serialized.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.Admin.BackendType type_ = global::Melmedex.Api.Dbu.V0.Admin.BackendType.Discovery;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.Admin.BackendType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Null until assigned or parsed. Every use below checks version_ for null first.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.VersionIdentifier version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.VersionIdentifier Version {
      get { return version_; }
      // No null check: assigning null removes the version, so it is neither written nor counted in
      // the size.
      set {
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetBackendResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetBackendResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Null on both sides counts as equal. Otherwise VersionIdentifier's own Equals decides.
      if (!object.Equals(Version, other.Version)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != global::Melmedex.Api.Dbu.V0.Admin.BackendType.Discovery) hash ^= Type.GetHashCode();
      // The version is hashed only when present. An absent version leaves the hash untouched.
      if (version_ != null) hash ^= Version.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != global::Melmedex.Api.Dbu.V0.Admin.BackendType.Discovery) {
        // Tag 8 is field 1 as a varint. It is omitted at Discovery.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (version_ != null) {
        // Tag 18 is field 2, length-delimited. It is written whenever version_ is non-null, so an
        // empty VersionIdentifier is still sent and keeps its presence on the receiving side.
        output.WriteRawTag(18);
        output.WriteMessage(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::Melmedex.Api.Dbu.V0.Admin.BackendType.Discovery) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (version_ != null) {
        // Counts the tag byte plus the nested message's length prefix and body. It uses the same
        // null test as the writer.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetBackendResponse other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::Melmedex.Api.Dbu.V0.Admin.BackendType.Discovery) {
        // Only a non-Discovery Type overwrites, so a merge cannot set this field back to
        // Discovery.
        Type = other.Type;
      }
      if (other.version_ != null) {
        // If this has no version, an empty one is created first. Other's version is then merged
        // into this instance's own VersionIdentifier rather than sharing other's object.
        if (version_ == null) {
          Version = new global::Melmedex.Api.Dbu.V0.VersionIdentifier();
        }
        Version.MergeFrom(other.Version);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::Melmedex.Api.Dbu.V0.Admin.BackendType) input.ReadEnum();
            break;
          }
          case 18: {
            // The nested message is read into the existing Version when there is one, so repeated
            // field 2 occurrences accumulate instead of replacing each other.
            if (version_ == null) {
              Version = new global::Melmedex.Api.Dbu.V0.VersionIdentifier();
            }
            input.ReadMessage(Version);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one flag, IsStartupComplete. It is sent only when true, so a false flag and a missing
  /// flag read the same.
  /// </summary>
  public sealed class ApplicationStartedResponse : pb::IMessage<ApplicationStartedResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApplicationStartedResponse> _parser = new pb::MessageParser<ApplicationStartedResponse>(() => new ApplicationStartedResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplicationStartedResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 6 of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationStartedResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationStartedResponse(ApplicationStartedResponse other) : this() {
      // A bool is a value type, so the plain assignment fully copies it.
      isStartupComplete_ = other.isStartupComplete_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicationStartedResponse Clone() {
      return new ApplicationStartedResponse(this);
    }

    /// <summary>Field number for the "is_startup_complete" field.</summary>
    public const int IsStartupCompleteFieldNumber = 1;
    private bool isStartupComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsStartupComplete {
      get { return isStartupComplete_; }
      set {
        isStartupComplete_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApplicationStartedResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplicationStartedResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsStartupComplete != other.IsStartupComplete) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The flag is hashed only when true. A false flag with no unknown fields gives hash 1.
      if (IsStartupComplete != false) hash ^= IsStartupComplete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsStartupComplete != false) {
        // Tag 8 is field 1 as a varint. WriteBool emits a single byte, 1.
        output.WriteRawTag(8);
        output.WriteBool(IsStartupComplete);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsStartupComplete != false) {
        // Fixed size: one tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplicationStartedResponse other) {
      if (other == null) {
        return;
      }
      // Only true propagates. Merging a false flag cannot turn a true one back to false; assign
      // IsStartupComplete directly for that.
      if (other.IsStartupComplete != false) {
        IsStartupComplete = other.IsStartupComplete;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The last occurrence of field 1 wins, so a true followed by a false reads as false.
            IsStartupComplete = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a single MonikerCompressionMethod value so it can travel as a message of its own.
  /// </summary>
  public sealed class MonikerCompressionMethodMessage : pb::IMessage<MonikerCompressionMethodMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MonikerCompressionMethodMessage> _parser = new pb::MessageParser<MonikerCompressionMethodMessage>(() => new MonikerCompressionMethodMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MonikerCompressionMethodMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at index 7, the last of the file's message list.
      get { return global::Melmedex.Api.Dbu.V0.Admin.AdminReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonikerCompressionMethodMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonikerCompressionMethodMessage(MonikerCompressionMethodMessage other) : this() {
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonikerCompressionMethodMessage Clone() {
      return new MonikerCompressionMethodMessage(this);
    }

    /// <summary>Field number for the "method" field.</summary>
    public const int MethodFieldNumber = 1;
    /// <summary>
    /// Defaults to MonikerCompressionMethod.None, the value that is left off the wire.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod method_ = global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod Method {
      get { return method_; }
      set {
        // No validation. Any number cast to the enum is stored and sent as-is.
        method_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MonikerCompressionMethodMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MonikerCompressionMethodMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Method != other.Method) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The method is hashed only when it is not None, matching Equals and the write rules.
      if (Method != global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod.None) hash ^= Method.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Method != global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod.None) {
        // Tag 8 is field 1 as a varint. A None method writes nothing.
        output.WriteRawTag(8);
        output.WriteEnum((int) Method);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Method != global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod.None) {
        // One tag byte plus the varint size of the enum number.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MonikerCompressionMethodMessage other) {
      if (other == null) {
        return;
      }
      // A None method in other leaves this Method unchanged.
      if (other.Method != global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod.None) {
        Method = other.Method;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast is unchecked, so an enum number unknown to this build is kept rather than
            // rejected.
            Method = (global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
