/*
 * Carries the settings for a geometry inspection (a level, an issue cap, two check switches and
 * two tolerances) and converts them to and from the protobuf wire format. None of the fields has a
 * presence bit: each is written only when it differs from its default, which is Complete for Level
 * and zero or false for the rest, and CalculateSize repeats those tests to predict the byte count.
 * Reading runs through MergeFrom(CodedInputStream) into the tag loop in InternalMergeFrom.
 * MergeFrom(InspectGeometryOptions) copies only non-default values, so a field at its default
 * cannot be told apart from one that was never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Melmedex.Api.Geometry.V0 {
public sealed class InspectGeometryOptions : pb::IMessage<InspectGeometryOptions>
    , pb::IBufferMessage
{
  /// <summary>
  /// Factory behind Parser; a parse begins from an instance with every field at its default.
  /// </summary>
  private static readonly pb::MessageParser<InspectGeometryOptions> _parser = new pb::MessageParser<InspectGeometryOptions>(() => new InspectGeometryOptions());
  /// <summary>
  /// Holds fields whose tags are not handled below. It is null until one is read, and is then
  /// written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InspectGeometryOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry 69 of the ModelsReflection message list, which the JSON formatting in ToString
    // uses for field names and types.
    get { return global::Melmedex.Api.Geometry.V0.ModelsReflection.Descriptor.MessageTypes[69]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryOptions(InspectGeometryOptions other) : this() {
    // Every field is an enum, number or bool, so plain assignment fully detaches the new instance;
    // only the unknown-field set needs cloning.
    level_ = other.level_;
    maxNumberOfIssues_ = other.maxNumberOfIssues_;
    checkSelfIntersections_ = other.checkSelfIntersections_;
    findG1Discontinuities_ = other.findG1Discontinuities_;
    sliverEdgeTolerance_ = other.sliverEdgeTolerance_;
    sliverFaceTolerance_ = other.sliverFaceTolerance_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryOptions Clone() {
    return new InspectGeometryOptions(this);
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 1;
  /// <summary>
  /// Starts at Complete, which the write, size, hash and merge paths treat as the default. A Level
  /// of Complete is never written, and input with no tag 8 reads back as Complete.
  /// </summary>
  private global::Melmedex.Api.Geometry.V0.InspectGeometryLevel level_ = global::Melmedex.Api.Geometry.V0.InspectGeometryLevel.Complete;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryLevel Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "max_number_of_issues" field.</summary>
  public const int MaxNumberOfIssuesFieldNumber = 2;
  /// <summary>
  /// 0 is the default and is not written, so an explicit 0 cannot be sent as distinct from an
  /// absent value.
  /// </summary>
  private int maxNumberOfIssues_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MaxNumberOfIssues {
    get { return maxNumberOfIssues_; }
    set {
      maxNumberOfIssues_ = value;
    }
  }

  /// <summary>Field number for the "check_self_intersections" field.</summary>
  public const int CheckSelfIntersectionsFieldNumber = 3;
  private bool checkSelfIntersections_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CheckSelfIntersections {
    get { return checkSelfIntersections_; }
    set {
      checkSelfIntersections_ = value;
    }
  }

  /// <summary>Field number for the "find_g1_discontinuities" field.</summary>
  public const int FindG1DiscontinuitiesFieldNumber = 4;
  private bool findG1Discontinuities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FindG1Discontinuities {
    get { return findG1Discontinuities_; }
    set {
      findG1Discontinuities_ = value;
    }
  }

  /// <summary>Field number for the "sliver_edge_tolerance" field.</summary>
  public const int SliverEdgeToleranceFieldNumber = 5;
  private double sliverEdgeTolerance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double SliverEdgeTolerance {
    get { return sliverEdgeTolerance_; }
    set {
      sliverEdgeTolerance_ = value;
    }
  }

  /// <summary>Field number for the "sliver_face_tolerance" field.</summary>
  public const int SliverFaceToleranceFieldNumber = 6;
  private double sliverFaceTolerance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double SliverFaceTolerance {
    get { return sliverFaceTolerance_; }
    set {
      sliverFaceTolerance_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InspectGeometryOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InspectGeometryOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Level != other.Level) return false;
    if (MaxNumberOfIssues != other.MaxNumberOfIssues) return false;
    if (CheckSelfIntersections != other.CheckSelfIntersections) return false;
    if (FindG1Discontinuities != other.FindG1Discontinuities) return false;
    // Bitwise comparison: a NaN equals a NaN with the same bits, but 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SliverEdgeTolerance, other.SliverEdgeTolerance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SliverFaceTolerance, other.SliverFaceTolerance)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XORs the hashes of non-default fields into a start of 1. For example, with only
    // CheckSelfIntersections set to true, the result is 1 ^ true.GetHashCode().
    if (Level != global::Melmedex.Api.Geometry.V0.InspectGeometryLevel.Complete) hash ^= Level.GetHashCode();
    if (MaxNumberOfIssues != 0) hash ^= MaxNumberOfIssues.GetHashCode();
    if (CheckSelfIntersections != false) hash ^= CheckSelfIntersections.GetHashCode();
    if (FindG1Discontinuities != false) hash ^= FindG1Discontinuities.GetHashCode();
    // Uses the bitwise double hash that matches the bitwise comparison in Equals.
    if (SliverEdgeTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SliverEdgeTolerance);
    if (SliverFaceTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SliverFaceTolerance);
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
    // Tag 8 is field 1 with wire type 0 (1 × 8 + 0); Complete is skipped as the default.
    if (Level != global::Melmedex.Api.Geometry.V0.InspectGeometryLevel.Complete) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Level);
    }
    if (MaxNumberOfIssues != 0) {
      output.WriteRawTag(16);
      // A negative count is written as a 10-byte varint, and ComputeInt32Size reports the same
      // size.
      output.WriteInt32(MaxNumberOfIssues);
    }
    if (CheckSelfIntersections != false) {
      // Tags 24 and 32 are fields 3 and 4 with varint wire type; true is written as the single
      // byte 1.
      output.WriteRawTag(24);
      output.WriteBool(CheckSelfIntersections);
    }
    if (FindG1Discontinuities != false) {
      output.WriteRawTag(32);
      output.WriteBool(FindG1Discontinuities);
    }
    // -0.0 compares equal to 0D here, so it is not written and reads back as 0.0; a NaN tolerance
    // fails the test and is written.
    if (SliverEdgeTolerance != 0D) {
      // Tag 41 = 5 × 8 + 1 marks a fixed 64-bit value; tag 49 below is field 6 encoded the same
      // way.
      output.WriteRawTag(41);
      output.WriteDouble(SliverEdgeTolerance);
    }
    if (SliverFaceTolerance != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(SliverFaceTolerance);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Every field number is below 16, so each tag fits in one byte. For example, MaxNumberOfIssues
    // = 100 adds 1 + 1 = 2 bytes, while 200 needs a two-byte varint and adds 3.
    if (Level != global::Melmedex.Api.Geometry.V0.InspectGeometryLevel.Complete) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
    }
    if (MaxNumberOfIssues != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNumberOfIssues);
    }
    if (CheckSelfIntersections != false) {
      // Tag byte plus one byte for the bool.
      size += 1 + 1;
    }
    if (FindG1Discontinuities != false) {
      size += 1 + 1;
    }
    if (SliverEdgeTolerance != 0D) {
      // Tag byte plus 8 bytes, so having both tolerances non-zero costs 18 bytes.
      size += 1 + 8;
    }
    if (SliverFaceTolerance != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InspectGeometryOptions other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. A merge cannot switch Level back to Complete, clear a
    // bool or reset a tolerance to 0; the target keeps its own value in those cases.
    if (other.Level != global::Melmedex.Api.Geometry.V0.InspectGeometryLevel.Complete) {
      Level = other.Level;
    }
    if (other.MaxNumberOfIssues != 0) {
      MaxNumberOfIssues = other.MaxNumberOfIssues;
    }
    if (other.CheckSelfIntersections != false) {
      CheckSelfIntersections = other.CheckSelfIntersections;
    }
    if (other.FindG1Discontinuities != false) {
      FindG1Discontinuities = other.FindG1Discontinuities;
    }
    if (other.SliverEdgeTolerance != 0D) {
      SliverEdgeTolerance = other.SliverEdgeTolerance;
    }
    if (other.SliverFaceTolerance != 0D) {
      SliverFaceTolerance = other.SliverFaceTolerance;
    }
    // Unknown fields from both messages are combined rather than replaced.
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
    // Loops until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Enum numbers with no named member are kept through the cast; a repeated tag
          // overwrites, so the last value wins.
          Level = (global::Melmedex.Api.Geometry.V0.InspectGeometryLevel) input.ReadEnum();
          break;
        }
        case 16: {
          MaxNumberOfIssues = input.ReadInt32();
          break;
        }
        case 24: {
          CheckSelfIntersections = input.ReadBool();
          break;
        }
        case 32: {
          FindG1Discontinuities = input.ReadBool();
          break;
        }
        case 41: {
          // Read through the setter; a 0 on the wire leaves the field at 0, the same as if the tag
          // were absent.
          SliverEdgeTolerance = input.ReadDouble();
          break;
        }
        case 49: {
          SliverFaceTolerance = input.ReadDouble();
          break;
        }
      }
    }
  }
}
}

#endregion
