/*
 * Represents one curve evaluation as a protocol buffer message with two doubles (Curvature, Param)
 * and four nested messages (Derivative, Derivative2, Tangent as Direction, Point as Point).
 * WriteTo and MergeFrom(CodedInputStream) go through the stream's raw-message calls, which come
 * back into InternalWriteTo and InternalMergeFrom; CalculateSize must match exactly what
 * InternalWriteTo emits. Each field is skipped on write when it holds its default: 0 for doubles,
 * null for nested messages. Tags the parser does not recognise are kept in _unknownFields, so
 * Equals, hashing, size and output all still account for them.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0 {

/// <summary>
/// Message type whose field numbers 1 to 6 match the FieldNumber constants below; each field's wire
/// tag is (field number &lt;&lt; 3) | wire type.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.CompilerGenerated, System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CurveEvaluation : pb::IMessage<CurveEvaluation>
    , pb::IMessage
    , IEquatable<CurveEvaluation>
    , pb::IDeepCloneable<CurveEvaluation>
    , pb::IBufferMessage
{
  /// <summary>
  /// Single shared parser whose factory makes an empty message, which parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CurveEvaluation> _parser = new pb::MessageParser<CurveEvaluation>(() => new CurveEvaluation());
  /// <summary>
  /// Holds fields read from input that match no known tag; it stays null until the first one
  /// arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CurveEvaluation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The schema is found by its position in ModelsReflection's list of message types, so this
    // index must stay in step with that list.
    get { return ModelsReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CurveEvaluation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CurveEvaluation(CurveEvaluation other) : this() {
    curvature_ = other.curvature_;
    derivative_ = other.derivative_ != null ? other.derivative_.Clone() : null;
    derivative2_ = other.derivative2_ != null ? other.derivative2_.Clone() : null;
    param_ = other.param_;
    point_ = other.point_ != null ? other.point_.Clone() : null;
    tangent_ = other.tangent_ != null ? other.tangent_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CurveEvaluation Clone() {
    return new CurveEvaluation(this);
  }

  /// <summary>Field number for the "curvature" field.</summary>
  public const int CurvatureFieldNumber = 1;
  private double curvature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Curvature {
    get { return curvature_; }
    set {
      curvature_ = value;
    }
  }

  /// <summary>Field number for the "derivative" field.</summary>
  public const int DerivativeFieldNumber = 2;
  /// <summary>
  /// A null value means the field is absent: it is not written, not hashed, and is skipped by
  /// MergeFrom.
  /// </summary>
  private global::Melmedex.Api.Geometry.V0.Direction derivative_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Geometry.V0.Direction Derivative {
    get { return derivative_; }
    set {
      derivative_ = value;
    }
  }

  /// <summary>Field number for the "derivative2" field.</summary>
  public const int Derivative2FieldNumber = 3;
  private global::Melmedex.Api.Geometry.V0.Direction derivative2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Geometry.V0.Direction Derivative2 {
    get { return derivative2_; }
    set {
      derivative2_ = value;
    }
  }

  /// <summary>Field number for the "param" field.</summary>
  public const int ParamFieldNumber = 4;
  private double param_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Param {
    get { return param_; }
    set {
      param_ = value;
    }
  }

  /// <summary>Field number for the "point" field.</summary>
  public const int PointFieldNumber = 5;
  private global::Melmedex.Api.Geometry.V0.Point point_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Geometry.V0.Point Point {
    get { return point_; }
    set {
      point_ = value;
    }
  }

  /// <summary>Field number for the "tangent" field.</summary>
  public const int TangentFieldNumber = 6;
  private global::Melmedex.Api.Geometry.V0.Direction tangent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Geometry.V0.Direction Tangent {
    get { return tangent_; }
    set {
      tangent_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CurveEvaluation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CurveEvaluation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the bit patterns of the doubles, so two NaN values with the same bits count as
    // equal, and 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Curvature, other.Curvature)) return false;
    if (!object.Equals(Derivative, other.Derivative)) return false;
    if (!object.Equals(Derivative2, other.Derivative2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Param, other.Param)) return false;
    if (!object.Equals(Point, other.Point)) return false;
    if (!object.Equals(Tangent, other.Tangent)) return false;
    // Unknown fields take part in equality, so two messages with the same known values still
    // differ if one kept extra unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are set, so a field left at its default adds
    // nothing, the same way it is left out on the wire.
    int hash = 1;
    if (Curvature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Curvature);
    if (derivative_ != null) hash ^= Derivative.GetHashCode();
    if (derivative2_ != null) hash ^= Derivative2.GetHashCode();
    if (Param != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Param);
    if (point_ != null) hash ^= Point.GetHashCode();
    if (tangent_ != null) hash ^= Tangent.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the message to the stream, which calls InternalWriteTo below with a write context.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A zero double is never written, so a reader gets 0 back by default and the value still
    // round-trips.
    if (Curvature != 0D) {
      // Tag 9 is field 1 with wire type 1 (fixed 64-bit): (1 << 3) | 1 = 9. Tag 33 for Param is (4
      // << 3) | 1.
      output.WriteRawTag(9);
      output.WriteDouble(Curvature);
    }
    if (derivative_ != null) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18. Likewise 26, 42
      // and 50 are fields 3, 5 and 6.
      output.WriteRawTag(18);
      output.WriteMessage(Derivative);
    }
    if (derivative2_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Derivative2);
    }
    if (Param != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Param);
    }
    if (point_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Point);
    }
    if (tangent_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Tangent);
    }
    // Unknown fields are written after every known field, so their original order among the known
    // fields is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo writes for the same state, because the stream
    // relies on this count for length prefixes.
    int size = 0;
    if (Curvature != 0D) {
      // One byte for tag 9 plus 8 bytes for the fixed-width double. A message with only Curvature
      // set therefore has a size of 9.
      size += 1 + 8;
    }
    if (derivative_ != null) {
      // One tag byte plus ComputeMessageSize, which covers the nested message's length prefix and
      // its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Derivative);
    }
    if (derivative2_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Derivative2);
    }
    if (Param != 0D) {
      size += 1 + 8;
    }
    if (point_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
    }
    if (tangent_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tangent);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CurveEvaluation other) {
    // Merging from null does nothing, and the current values stay as they are.
    if (other == null) {
      return;
    }
    // A scalar overwrites only when the source holds a non-zero value. For example, if this has
    // Param 2 and other has Param 0, Param stays 2.
    if (other.Curvature != 0D) {
      Curvature = other.Curvature;
    }
    if (other.derivative_ != null) {
      // Nested messages are merged field by field instead of replaced; an empty target is created
      // first so that MergeFrom has an instance to work on.
      if (derivative_ == null) {
        Derivative = new global::Melmedex.Api.Geometry.V0.Direction();
      }
      Derivative.MergeFrom(other.Derivative);
    }
    if (other.derivative2_ != null) {
      if (derivative2_ == null) {
        Derivative2 = new global::Melmedex.Api.Geometry.V0.Direction();
      }
      Derivative2.MergeFrom(other.Derivative2);
    }
    if (other.Param != 0D) {
      Param = other.Param;
    }
    if (other.point_ != null) {
      if (point_ == null) {
        Point = new global::Melmedex.Api.Geometry.V0.Point();
      }
      Point.MergeFrom(other.Point);
    }
    if (other.tangent_ != null) {
      if (tangent_ == null) {
        Tangent = new global::Melmedex.Api.Geometry.V0.Direction();
      }
      Tangent.MergeFrom(other.Tangent);
    }
    // Combines both sets of unknown fields, so data this code does not recognise from either side
    // is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from the stream, which calls InternalMergeFrom below; values already present are
    // merged with the input rather than cleared.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // A tag that matches no known field, including a known field number sent with a different
        // wire type, is stored rather than dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If the same double field appears more than once, the last value read wins.
        case 9: {
          Curvature = input.ReadDouble();
          break;
        }
        case 18: {
          // A nested field that appears more than once is merged into the instance that already
          // exists, not replaced by a new one.
          if (derivative_ == null) {
            Derivative = new global::Melmedex.Api.Geometry.V0.Direction();
          }
          input.ReadMessage(Derivative);
          break;
        }
        case 26: {
          if (derivative2_ == null) {
            Derivative2 = new global::Melmedex.Api.Geometry.V0.Direction();
          }
          input.ReadMessage(Derivative2);
          break;
        }
        case 33: {
          Param = input.ReadDouble();
          break;
        }
        case 42: {
          if (point_ == null) {
            Point = new global::Melmedex.Api.Geometry.V0.Point();
          }
          input.ReadMessage(Point);
          break;
        }
        case 50: {
          if (tangent_ == null) {
            Tangent = new global::Melmedex.Api.Geometry.V0.Direction();
          }
          input.ReadMessage(Tangent);
          break;
        }
      }
    }
  }

}

}
