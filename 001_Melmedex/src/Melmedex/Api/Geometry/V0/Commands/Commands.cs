/*
 * Defines two protocol buffer message classes for geometry commands. The first is a request to
 * split a face, holding a face identifier, optional split points, an optional cutting face, a list
 * of cutting curves and two enum choices. The second is a request to build a NURBS curve from
 * NURBS settings plus a list of control points. Each class reads itself from the wire through
 * InternalMergeFrom and writes itself through InternalWriteTo, and CalculateSize must agree byte
 * for byte with what the write path emits. Fields that are null, empty or at their enum default
 * are skipped when writing, and tags the class does not know are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Geometry.V0.Commands {

  /// <summary>
  ///Request to split a face.
  ///</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SplitFaceRequest : pb::IMessage<SplitFaceRequest>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One parser shared by all callers; its factory returns a fresh empty request, and the Parser
    /// property exposes it for ParseFrom calls.
    /// </summary>
    private static readonly pb::MessageParser<SplitFaceRequest> _parser = new pb::MessageParser<SplitFaceRequest>(() => new SplitFaceRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until the first such
    /// field is read or merged, which is why every use checks for null.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SplitFaceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 96 is this message's position in the CommandsReflection descriptor list. It must
      // match that list's order, or reflection and JSON formatting will describe the wrong message
      // type.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitFaceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitFaceRequest(SplitFaceRequest other) : this() {
      // Each nested message is deep-cloned when present, so the copy shares no mutable sub-message
      // with other; a null stays null, meaning the field is unset.
      selection_ = other.selection_ != null ? other.selection_.Clone() : null;
      splitParameter_ = other.splitParameter_ != null ? other.splitParameter_.Clone() : null;
      splitStart_ = other.splitStart_ != null ? other.splitStart_.Clone() : null;
      splitEnd_ = other.splitEnd_ != null ? other.splitEnd_.Clone() : null;
      faceCutter_ = other.faceCutter_ != null ? other.faceCutter_.Clone() : null;
      // The curve list is cloned rather than shared, so adding to one request's list leaves the
      // other's untouched.
      splitCurves_ = other.splitCurves_.Clone();
      splitType_ = other.splitType_;
      parameterType_ = other.parameterType_;
      // Unknown fields are copied as well, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitFaceRequest Clone() {
      // Returns a deep copy built by the copy constructor above.
      return new SplitFaceRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    /// <summary>
    /// Null means unset; in that case the field is left out of writes, size, hash and merges.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier selection_;

    /// <summary>
    /// Identifier for the face to be split.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Selection {
      get { return selection_; }
      set {
        // There is no null check here. Assigning null clears the field, and it then drops out of
        // the encoding.
        selection_ = value;
      }
    }

    /// <summary>Field number for the "split_parameter" field.</summary>
    public const int SplitParameterFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Point splitParameter_;

    /// <summary>
    /// The parameter where the face will be split.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point SplitParameter {
      get { return splitParameter_; }
      set {
        splitParameter_ = value;
      }
    }

    /// <summary>Field number for the "split_start" field.</summary>
    public const int SplitStartFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Point splitStart_;

    /// <summary>
    /// The start location where the face will be split.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point SplitStart {
      get { return splitStart_; }
      set {
        splitStart_ = value;
      }
    }

    /// <summary>Field number for the "split_end" field.</summary>
    public const int SplitEndFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.Point splitEnd_;

    /// <summary>
    /// The end location where the face will be split.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point SplitEnd {
      get { return splitEnd_; }
      set {
        splitEnd_ = value;
      }
    }

    /// <summary>Field number for the "face_cutter" field.</summary>
    public const int FaceCutterFieldNumber = 5;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier faceCutter_;

    /// <summary>
    /// Identifier for the face used to cut the selected face.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier FaceCutter {
      get { return faceCutter_; }
      set {
        faceCutter_ = value;
      }
    }

    /// <summary>Field number for the "split_curves" field.</summary>
    public const int SplitCurvesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left three bits plus wire type 2 (length-delimited): 6*8+2 = 50.
    /// The codec writes that tag before every curve and parses each element with
    /// TrimmedCurve.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.TrimmedCurve> _repeated_splitCurves_codec
        = pb::FieldCodec.ForMessage(50, global::Melmedex.Api.Geometry.V0.TrimmedCurve.Parser);
    /// <summary>
    /// The list is readonly and never null, so the property below has no setter; callers add or
    /// remove curves on the returned list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.TrimmedCurve> splitCurves_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.TrimmedCurve>();
    /// <summary>
    /// Curves that will split the face.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.TrimmedCurve> SplitCurves {
      get { return splitCurves_; }
    }

    /// <summary>Field number for the "split_type" field.</summary>
    public const int SplitTypeFieldNumber = 7;
    /// <summary>
    /// Starts at SplitfaceByParameter, which the code treats as the unset value. It is never
    /// written, so a reader sees the same value whether or not the sender set it explicitly.
    /// </summary>
    private global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType splitType_ = global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType.SplitfaceByParameter;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType SplitType {
      get { return splitType_; }
      set {
        splitType_ = value;
      }
    }

    /// <summary>Field number for the "parameter_type" field.</summary>
    public const int ParameterTypeFieldNumber = 8;
    /// <summary>
    /// Starts at SplitfaceparameterUv, treated the same way as SplitType's default: it is not
    /// written, hashed or merged.
    /// </summary>
    private global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType parameterType_ = global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType.SplitfaceparameterUv;
    /// <summary>
    /// the parameter type used for SplitFaceRequest.split_start/split_end/parameter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType ParameterType {
      get { return parameterType_; }
      set {
        parameterType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for an object of any other type, and the typed overload rejects
      // null.
      return Equals(other as SplitFaceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SplitFaceRequest other) {
      // Null is never equal, and the same instance is always equal without checking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts nulls on either side and otherwise uses the nested message's value
      // comparison, so two unset fields compare equal.
      if (!object.Equals(Selection, other.Selection)) return false;
      if (!object.Equals(SplitParameter, other.SplitParameter)) return false;
      if (!object.Equals(SplitStart, other.SplitStart)) return false;
      if (!object.Equals(SplitEnd, other.SplitEnd)) return false;
      if (!object.Equals(FaceCutter, other.FaceCutter)) return false;
      // The lists compare element by element in order, so the same curves in a different order
      // make the two requests unequal.
      if(!splitCurves_.Equals(other.splitCurves_)) return false;
      if (SplitType != other.SplitType) return false;
      if (ParameterType != other.ParameterType) return false;
      // Unknown fields count too, so two requests that differ only in unrecognised data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field. Unset messages and default enum values
      // add nothing, which matches how Equals treats them, so equal requests hash alike.
      int hash = 1;
      if (selection_ != null) hash ^= Selection.GetHashCode();
      if (splitParameter_ != null) hash ^= SplitParameter.GetHashCode();
      if (splitStart_ != null) hash ^= SplitStart.GetHashCode();
      if (splitEnd_ != null) hash ^= SplitEnd.GetHashCode();
      if (faceCutter_ != null) hash ^= FaceCutter.GetHashCode();
      hash ^= splitCurves_.GetHashCode();
      // A default SplitType is skipped, so a request with SplitType set explicitly to the default
      // hashes the same as one left untouched.
      if (SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType.SplitfaceByParameter) hash ^= SplitType.GetHashCode();
      if (ParameterType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType.SplitfaceparameterUv) hash ^= ParameterType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics, not the wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the work to the buffer-based InternalWriteTo below through WriteRawMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (selection_ != null) {
        // Field 1 is a length-delimited message, so its tag is 1*8+2 = 10; WriteMessage puts the
        // length prefix before the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Selection);
      }
      if (splitParameter_ != null) {
        // Fields 2 to 5 use the same wire type, giving tags 18, 26, 34 and 42 in field order.
        output.WriteRawTag(18);
        output.WriteMessage(SplitParameter);
      }
      if (splitStart_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SplitStart);
      }
      if (splitEnd_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SplitEnd);
      }
      if (faceCutter_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FaceCutter);
      }
      // Writes one tag-50 record per curve; an empty list writes nothing at all.
      splitCurves_.WriteTo(ref output, _repeated_splitCurves_codec);
      if (SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType.SplitfaceByParameter) {
        // Enums go out as varints with wire type 0, so field 7 gives tag 7*8 = 56 and field 8
        // below gives 64. Each is written only when it differs from its default.
        output.WriteRawTag(56);
        output.WriteEnum((int) SplitType);
      }
      if (ParameterType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType.SplitfaceparameterUv) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ParameterType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits. A field added to one method but not the
      // other makes length prefixes computed by enclosing messages disagree with the bytes
      // actually written.
      int size = 0;
      if (selection_ != null) {
        // The 1 counts the tag: every tag in this class is below 128 and fits in one varint byte.
        // ComputeMessageSize adds the length prefix and the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Selection);
      }
      if (splitParameter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SplitParameter);
      }
      if (splitStart_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SplitStart);
      }
      if (splitEnd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SplitEnd);
      }
      if (faceCutter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FaceCutter);
      }
      // For each curve the codec counts a tag byte, a length prefix and the curve's body; an empty
      // list adds 0.
      size += splitCurves_.CalculateSize(_repeated_splitCurves_codec);
      if (SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType.SplitfaceByParameter) {
        // ComputeEnumSize measures the varint of the enum's int value; for example, a value of 1
        // takes one byte, so the field costs 2 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SplitType);
      }
      if (ParameterType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType.SplitfaceparameterUv) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ParameterType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SplitFaceRequest other) {
      // Merging from null leaves this request unchanged.
      if (other == null) {
        return;
      }
      if (other.selection_ != null) {
        // A set sub-message in other is merged field by field into ours, creating an empty one
        // first when ours is unset; an unset field in other never clears ours.
        if (selection_ == null) {
          Selection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Selection.MergeFrom(other.Selection);
      }
      if (other.splitParameter_ != null) {
        if (splitParameter_ == null) {
          SplitParameter = new global::Melmedex.Api.Geometry.V0.Point();
        }
        SplitParameter.MergeFrom(other.SplitParameter);
      }
      if (other.splitStart_ != null) {
        if (splitStart_ == null) {
          SplitStart = new global::Melmedex.Api.Geometry.V0.Point();
        }
        SplitStart.MergeFrom(other.SplitStart);
      }
      if (other.splitEnd_ != null) {
        if (splitEnd_ == null) {
          SplitEnd = new global::Melmedex.Api.Geometry.V0.Point();
        }
        SplitEnd.MergeFrom(other.SplitEnd);
      }
      if (other.faceCutter_ != null) {
        if (faceCutter_ == null) {
          FaceCutter = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        FaceCutter.MergeFrom(other.FaceCutter);
      }
      // Curves are appended, not replaced: merging a request with 2 curves into one with 3 leaves
      // 5.
      splitCurves_.Add(other.splitCurves_);
      // Enums are copied only when other holds a non-default value, so a merge cannot reset a
      // field back to its default.
      if (other.SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType.SplitfaceByParameter) {
        SplitType = other.SplitType;
      }
      if (other.ParameterType != global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType.SplitfaceparameterUv) {
        ParameterType = other.ParameterType;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance and merges with what is already set, without
      // clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field rather than rejected. This
            // includes a known field number sent with a different wire type, such as a varint for
            // field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second occurrence of field 1 merges into the message already read instead of
            // replacing it.
            if (selection_ == null) {
              Selection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Selection);
            break;
          }
          case 18: {
            if (splitParameter_ == null) {
              SplitParameter = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(SplitParameter);
            break;
          }
          case 26: {
            if (splitStart_ == null) {
              SplitStart = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(SplitStart);
            break;
          }
          case 34: {
            if (splitEnd_ == null) {
              SplitEnd = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(SplitEnd);
            break;
          }
          case 42: {
            if (faceCutter_ == null) {
              FaceCutter = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(FaceCutter);
            break;
          }
          case 50: {
            // Each tag-50 record adds one curve; records for this field may be spread through the
            // input, and all of them are collected.
            splitCurves_.AddEntriesFrom(ref input, _repeated_splitCurves_codec);
            break;
          }
          case 56: {
            // The raw int is cast without a range check, so a number SplitFaceType does not name
            // is still stored in the enum field.
            SplitType = (global::Melmedex.Api.Geometry.V0.Commands.SplitFaceType) input.ReadEnum();
            break;
          }
          case 64: {
            ParameterType = (global::Melmedex.Api.Geometry.V0.Commands.SplitFaceParameterType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request input data to create a NURBS curve from control points.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class CreateNurbsFromControlPointsRequest : pb::IMessage<CreateNurbsFromControlPointsRequest>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One parser shared by all callers, creating an empty request for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CreateNurbsFromControlPointsRequest> _parser = new pb::MessageParser<CreateNurbsFromControlPointsRequest>(() => new CreateNurbsFromControlPointsRequest());
    /// <summary>
    /// Null until a field with an unrecognised tag is read or merged.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateNurbsFromControlPointsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 97 is this message's position in the same descriptor list and must match its order.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateNurbsFromControlPointsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateNurbsFromControlPointsRequest(CreateNurbsFromControlPointsRequest other) : this() {
      // Deep-clones the NURBS settings when present and clones the control-point list, so the copy
      // shares nothing mutable with other.
      nurbsData_ = other.nurbsData_ != null ? other.nurbsData_.Clone() : null;
      controlPoints_ = other.controlPoints_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateNurbsFromControlPointsRequest Clone() {
      // Returns a deep copy built by the copy constructor.
      return new CreateNurbsFromControlPointsRequest(this);
    }

    /// <summary>Field number for the "nurbs_data" field.</summary>
    public const int NurbsDataFieldNumber = 1;
    /// <summary>
    /// Null means no NURBS settings were given; the field is then left out of the encoding.
    /// </summary>
    private global::Melmedex.Api.Geometry.V0.NurbsData nurbsData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.NurbsData NurbsData {
      get { return nurbsData_; }
      set {
        nurbsData_ = value;
      }
    }

    /// <summary>Field number for the "control_points" field.</summary>
    public const int ControlPointsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = field 2 * 8 + wire type 2. The codec emits one such record per control point and
    /// parses each with ControlPoint.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.ControlPoint> _repeated_controlPoints_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.ControlPoint.Parser);
    /// <summary>
    /// The list is readonly and never null; callers fill it through the getter-only property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.ControlPoint> controlPoints_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.ControlPoint>();
    /// <summary>
    /// control points that will define the NURBS
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.ControlPoint> ControlPoints {
      get { return controlPoints_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateNurbsFromControlPointsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateNurbsFromControlPointsRequest other) {
      // Null is never equal, and the same instance is always equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Control points compare in order, so reordering them makes the requests unequal.
      if (!object.Equals(NurbsData, other.NurbsData)) return false;
      if(!controlPoints_.Equals(other.controlPoints_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in the hashes of the set fields, starting from 1; unset NURBS data adds nothing, in
      // line with Equals.
      int hash = 1;
      if (nurbsData_ != null) hash ^= NurbsData.GetHashCode();
      hash ^= controlPoints_.GetHashCode();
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
      // Passes the work to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written first with tag 10, then the control points in list order, then unknown
      // fields; CalculateSize counts the same pieces.
      if (nurbsData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(NurbsData);
      }
      controlPoints_.WriteTo(ref output, _repeated_controlPoints_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (nurbsData_ != null) {
        // One byte for tag 10, plus the length prefix and the body of the nested message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NurbsData);
      }
      // Adds a tag byte, length prefix and body for each control point; this is 0 for an empty
      // list.
      size += controlPoints_.CalculateSize(_repeated_controlPoints_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateNurbsFromControlPointsRequest other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      if (other.nurbsData_ != null) {
        // Set NURBS data in other merges into ours, creating it first when unset; unset data in
        // other leaves ours alone.
        if (nurbsData_ == null) {
          NurbsData = new global::Melmedex.Api.Geometry.V0.NurbsData();
        }
        NurbsData.MergeFrom(other.NurbsData);
      }
      // Control points are appended after the existing ones, never replaced.
      controlPoints_.Add(other.controlPoints_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance, keeping fields already set unless the input overrides them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of the enclosing message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are stored as unknown fields so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field-1 record merges into the NURBS data already read.
            if (nurbsData_ == null) {
              NurbsData = new global::Melmedex.Api.Geometry.V0.NurbsData();
            }
            input.ReadMessage(NurbsData);
            break;
          }
          case 18: {
            // Each tag-18 record appends one control point.
            controlPoints_.AddEntriesFrom(ref input, _repeated_controlPoints_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
