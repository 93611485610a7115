#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Geometry.V0.Commands {

  #region Enums
  public enum SplitEdgeType {
    [pbr::OriginalName("SPLITEDGE_BY_PROPORTION")] SplitedgeByProportion = 0,
    [pbr::OriginalName("SPLITEDGE_BY_POINT")] SplitedgeByPoint = 1,
    [pbr::OriginalName("SPLITEDGE_BY_LENGTH")] SplitedgeByLength = 2,
  }

  public enum SplitEdgeReference {
    [pbr::OriginalName("SPLITEDGE_REFERENCE_START")] Start = 0,
    [pbr::OriginalName("SPLITEDGE_REFERENCE_END")] End = 1,
  }

  public enum SplitFaceType {
    [pbr::OriginalName("SPLITFACE_BY_PARAMETER")] SplitfaceByParameter = 0,
    [pbr::OriginalName("SPLITFACE_BY_TWO_POINTS")] SplitfaceByTwoPoints = 1,
    [pbr::OriginalName("SPLITFACE_BY_CURVES")] SplitfaceByCurves = 2,
    [pbr::OriginalName("SPLITFACE_BY_CUTTER")] SplitfaceByCutter = 3,
  }

  public enum SplitFaceParameterType {
    [pbr::OriginalName("SPLITFACEPARAMETER_UV")] SplitfaceparameterUv = 0,
    [pbr::OriginalName("SPLITFACEPARAMETER_PERPENDICULAR")] SplitfaceparameterPerpendicular = 1,
  }

  #endregion

  #region Messages
  public sealed class CreatePlaneRequest : pb::IMessage<CreatePlaneRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreatePlaneRequest> _parser = new pb::MessageParser<CreatePlaneRequest>(() => new CreatePlaneRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePlaneRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePlaneRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePlaneRequest(CreatePlaneRequest other) : this() {
      selection_ = other.selection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePlaneRequest Clone() {
      return new CreatePlaneRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePlaneRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePlaneRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePlaneRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class CreatePlaneResponse : pb::IMessage<CreatePlaneResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreatePlaneResponse> _parser = new pb::MessageParser<CreatePlaneResponse>(() => new CreatePlaneResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePlaneResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePlaneResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePlaneResponse(CreatePlaneResponse other) : this() {
      planes_ = other.planes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePlaneResponse Clone() {
      return new CreatePlaneResponse(this);
    }

    /// <summary>Field number for the "planes" field.</summary>
    public const int PlanesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.DatumPlane> _repeated_planes_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.DatumPlane.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.DatumPlane> planes_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.DatumPlane>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.DatumPlane> Planes {
      get { return planes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePlaneResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePlaneResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!planes_.Equals(other.planes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= planes_.GetHashCode();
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
      planes_.WriteTo(ref output, _repeated_planes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += planes_.CalculateSize(_repeated_planes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePlaneResponse other) {
      if (other == null) {
        return;
      }
      planes_.Add(other.planes_);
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
            planes_.AddEntriesFrom(ref input, _repeated_planes_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class DetachFacesRequest : pb::IMessage<DetachFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DetachFacesRequest> _parser = new pb::MessageParser<DetachFacesRequest>(() => new DetachFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetachFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetachFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetachFacesRequest(DetachFacesRequest other) : this() {
      selection_ = other.selection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetachFacesRequest Clone() {
      return new DetachFacesRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DetachFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetachFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetachFacesRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class PullCurvePointRequest : pb::IMessage<PullCurvePointRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PullCurvePointRequest> _parser = new pb::MessageParser<PullCurvePointRequest>(() => new PullCurvePointRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PullCurvePointRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PullCurvePointRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PullCurvePointRequest(PullCurvePointRequest other) : this() {
      selection_ = other.selection_.Clone();
      distance_ = other.distance_;
      linear_ = other.linear_;
      reversed_ = other.reversed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PullCurvePointRequest Clone() {
      return new PullCurvePointRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 2;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    /// <summary>Field number for the "linear" field.</summary>
    public const int LinearFieldNumber = 3;
    private bool linear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Linear {
      get { return linear_; }
      set {
        linear_ = value;
      }
    }

    /// <summary>Field number for the "reversed" field.</summary>
    public const int ReversedFieldNumber = 4;
    private bool reversed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Reversed {
      get { return reversed_; }
      set {
        reversed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PullCurvePointRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PullCurvePointRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      if (Linear != other.Linear) return false;
      if (Reversed != other.Reversed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
      if (Linear != false) hash ^= Linear.GetHashCode();
      if (Reversed != false) hash ^= Reversed.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (Distance != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Distance);
      }
      if (Linear != false) {
        output.WriteRawTag(24);
        output.WriteBool(Linear);
      }
      if (Reversed != false) {
        output.WriteRawTag(32);
        output.WriteBool(Reversed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (Linear != false) {
        size += 1 + 1;
      }
      if (Reversed != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PullCurvePointRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.Distance != 0D) {
        Distance = other.Distance;
      }
      if (other.Linear != false) {
        Linear = other.Linear;
      }
      if (other.Reversed != false) {
        Reversed = other.Reversed;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 17: {
            Distance = input.ReadDouble();
            break;
          }
          case 24: {
            Linear = input.ReadBool();
            break;
          }
          case 32: {
            Reversed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class RenameObjectRequest : pb::IMessage<RenameObjectRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RenameObjectRequest> _parser = new pb::MessageParser<RenameObjectRequest>(() => new RenameObjectRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RenameObjectRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameObjectRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameObjectRequest(RenameObjectRequest other) : this() {
      selection_ = other.selection_.Clone();
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameObjectRequest Clone() {
      return new RenameObjectRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RenameObjectRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RenameObjectRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RenameObjectRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.Name.Length != 0) {
        Name = other.Name;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class ReplaceFaceRequest : pb::IMessage<ReplaceFaceRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReplaceFaceRequest> _parser = new pb::MessageParser<ReplaceFaceRequest>(() => new ReplaceFaceRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReplaceFaceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReplaceFaceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReplaceFaceRequest(ReplaceFaceRequest other) : this() {
      targetSelection_ = other.targetSelection_.Clone();
      replacementSelection_ = other.replacementSelection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReplaceFaceRequest Clone() {
      return new ReplaceFaceRequest(this);
    }

    /// <summary>Field number for the "target_selection" field.</summary>
    public const int TargetSelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_targetSelection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> targetSelection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> TargetSelection {
      get { return targetSelection_; }
    }

    /// <summary>Field number for the "replacement_selection" field.</summary>
    public const int ReplacementSelectionFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_replacementSelection_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> replacementSelection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ReplacementSelection {
      get { return replacementSelection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReplaceFaceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReplaceFaceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!targetSelection_.Equals(other.targetSelection_)) return false;
      if(!replacementSelection_.Equals(other.replacementSelection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= targetSelection_.GetHashCode();
      hash ^= replacementSelection_.GetHashCode();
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
      targetSelection_.WriteTo(ref output, _repeated_targetSelection_codec);
      replacementSelection_.WriteTo(ref output, _repeated_replacementSelection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += targetSelection_.CalculateSize(_repeated_targetSelection_codec);
      size += replacementSelection_.CalculateSize(_repeated_replacementSelection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReplaceFaceRequest other) {
      if (other == null) {
        return;
      }
      targetSelection_.Add(other.targetSelection_);
      replacementSelection_.Add(other.replacementSelection_);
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
            targetSelection_.AddEntriesFrom(ref input, _repeated_targetSelection_codec);
            break;
          }
          case 18: {
            replacementSelection_.AddEntriesFrom(ref input, _repeated_replacementSelection_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class ShellRequest : pb::IMessage<ShellRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ShellRequest> _parser = new pb::MessageParser<ShellRequest>(() => new ShellRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShellRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShellRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShellRequest(ShellRequest other) : this() {
      selection_ = other.selection_ != null ? other.selection_.Clone() : null;
      offset_ = other.offset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShellRequest Clone() {
      return new ShellRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier selection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Selection {
      get { return selection_; }
      set {
        selection_ = value;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    private double offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ShellRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShellRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Selection, other.Selection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offset, other.Offset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (selection_ != null) hash ^= Selection.GetHashCode();
      if (Offset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offset);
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
      if (selection_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Selection);
      }
      if (Offset != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Offset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (selection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Selection);
      }
      if (Offset != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShellRequest other) {
      if (other == null) {
        return;
      }
      if (other.selection_ != null) {
        if (selection_ == null) {
          Selection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Selection.MergeFrom(other.Selection);
      }
      if (other.Offset != 0D) {
        Offset = other.Offset;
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
            if (selection_ == null) {
              Selection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Selection);
            break;
          }
          case 17: {
            Offset = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class RemoveFacesRequest : pb::IMessage<RemoveFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RemoveFacesRequest> _parser = new pb::MessageParser<RemoveFacesRequest>(() => new RemoveFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RemoveFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveFacesRequest(RemoveFacesRequest other) : this() {
      selection_ = other.selection_.Clone();
      offset_ = other.offset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveFacesRequest Clone() {
      return new RemoveFacesRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    private double offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RemoveFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RemoveFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offset, other.Offset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (Offset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offset);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (Offset != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Offset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (Offset != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RemoveFacesRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.Offset != 0D) {
        Offset = other.Offset;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 17: {
            Offset = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateLinearPatternRequest : pb::IMessage<CreateLinearPatternRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateLinearPatternRequest> _parser = new pb::MessageParser<CreateLinearPatternRequest>(() => new CreateLinearPatternRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateLinearPatternRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLinearPatternRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLinearPatternRequest(CreateLinearPatternRequest other) : this() {
      selection_ = other.selection_.Clone();
      twoDimensional_ = other.twoDimensional_;
      linearDirection_ = other.linearDirection_ != null ? other.linearDirection_.Clone() : null;
      countX_ = other.countX_;
      countY_ = other.countY_;
      pitchX_ = other.pitchX_;
      pitchY_ = other.pitchY_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLinearPatternRequest Clone() {
      return new CreateLinearPatternRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "two_dimensional" field.</summary>
    public const int TwoDimensionalFieldNumber = 2;
    private bool twoDimensional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TwoDimensional {
      get { return twoDimensional_; }
      set {
        twoDimensional_ = value;
      }
    }

    /// <summary>Field number for the "linear_direction" field.</summary>
    public const int LinearDirectionFieldNumber = 3;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier linearDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier LinearDirection {
      get { return linearDirection_; }
      set {
        linearDirection_ = value;
      }
    }

    /// <summary>Field number for the "count_x" field.</summary>
    public const int CountXFieldNumber = 4;
    private int countX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CountX {
      get { return countX_; }
      set {
        countX_ = value;
      }
    }

    /// <summary>Field number for the "count_y" field.</summary>
    public const int CountYFieldNumber = 5;
    private int countY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CountY {
      get { return countY_; }
      set {
        countY_ = value;
      }
    }

    /// <summary>Field number for the "pitch_x" field.</summary>
    public const int PitchXFieldNumber = 6;
    private double pitchX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PitchX {
      get { return pitchX_; }
      set {
        pitchX_ = value;
      }
    }

    /// <summary>Field number for the "pitch_y" field.</summary>
    public const int PitchYFieldNumber = 7;
    private double pitchY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PitchY {
      get { return pitchY_; }
      set {
        pitchY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateLinearPatternRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateLinearPatternRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (TwoDimensional != other.TwoDimensional) return false;
      if (!object.Equals(LinearDirection, other.LinearDirection)) return false;
      if (CountX != other.CountX) return false;
      if (CountY != other.CountY) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PitchX, other.PitchX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PitchY, other.PitchY)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (TwoDimensional != false) hash ^= TwoDimensional.GetHashCode();
      if (linearDirection_ != null) hash ^= LinearDirection.GetHashCode();
      if (CountX != 0) hash ^= CountX.GetHashCode();
      if (CountY != 0) hash ^= CountY.GetHashCode();
      if (PitchX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PitchX);
      if (PitchY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PitchY);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (TwoDimensional != false) {
        output.WriteRawTag(16);
        output.WriteBool(TwoDimensional);
      }
      if (linearDirection_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LinearDirection);
      }
      if (CountX != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CountX);
      }
      if (CountY != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CountY);
      }
      if (PitchX != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(PitchX);
      }
      if (PitchY != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(PitchY);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (TwoDimensional != false) {
        size += 1 + 1;
      }
      if (linearDirection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinearDirection);
      }
      if (CountX != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountX);
      }
      if (CountY != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountY);
      }
      if (PitchX != 0D) {
        size += 1 + 8;
      }
      if (PitchY != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateLinearPatternRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.TwoDimensional != false) {
        TwoDimensional = other.TwoDimensional;
      }
      if (other.linearDirection_ != null) {
        if (linearDirection_ == null) {
          LinearDirection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        LinearDirection.MergeFrom(other.LinearDirection);
      }
      if (other.CountX != 0) {
        CountX = other.CountX;
      }
      if (other.CountY != 0) {
        CountY = other.CountY;
      }
      if (other.PitchX != 0D) {
        PitchX = other.PitchX;
      }
      if (other.PitchY != 0D) {
        PitchY = other.PitchY;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 16: {
            TwoDimensional = input.ReadBool();
            break;
          }
          case 26: {
            if (linearDirection_ == null) {
              LinearDirection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(LinearDirection);
            break;
          }
          case 32: {
            CountX = input.ReadInt32();
            break;
          }
          case 40: {
            CountY = input.ReadInt32();
            break;
          }
          case 49: {
            PitchX = input.ReadDouble();
            break;
          }
          case 57: {
            PitchY = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ModifyLinearPatternRequest : pb::IMessage<ModifyLinearPatternRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ModifyLinearPatternRequest> _parser = new pb::MessageParser<ModifyLinearPatternRequest>(() => new ModifyLinearPatternRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModifyLinearPatternRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifyLinearPatternRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifyLinearPatternRequest(ModifyLinearPatternRequest other) : this() {
      selection_ = other.selection_.Clone();
      countX_ = other.countX_;
      countY_ = other.countY_;
      pitchX_ = other.pitchX_;
      pitchY_ = other.pitchY_;
      newSeedIndex_ = other.newSeedIndex_;
      oldSeedIndex_ = other.oldSeedIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifyLinearPatternRequest Clone() {
      return new ModifyLinearPatternRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "count_x" field.</summary>
    public const int CountXFieldNumber = 2;
    private int countX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CountX {
      get { return countX_; }
      set {
        countX_ = value;
      }
    }

    /// <summary>Field number for the "count_y" field.</summary>
    public const int CountYFieldNumber = 3;
    private int countY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CountY {
      get { return countY_; }
      set {
        countY_ = value;
      }
    }

    /// <summary>Field number for the "pitch_x" field.</summary>
    public const int PitchXFieldNumber = 4;
    private double pitchX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PitchX {
      get { return pitchX_; }
      set {
        pitchX_ = value;
      }
    }

    /// <summary>Field number for the "pitch_y" field.</summary>
    public const int PitchYFieldNumber = 5;
    private double pitchY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PitchY {
      get { return pitchY_; }
      set {
        pitchY_ = value;
      }
    }

    /// <summary>Field number for the "new_seed_index" field.</summary>
    public const int NewSeedIndexFieldNumber = 6;
    private int newSeedIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NewSeedIndex {
      get { return newSeedIndex_; }
      set {
        newSeedIndex_ = value;
      }
    }

    /// <summary>Field number for the "old_seed_index" field.</summary>
    public const int OldSeedIndexFieldNumber = 7;
    private int oldSeedIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OldSeedIndex {
      get { return oldSeedIndex_; }
      set {
        oldSeedIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ModifyLinearPatternRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModifyLinearPatternRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (CountX != other.CountX) return false;
      if (CountY != other.CountY) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PitchX, other.PitchX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PitchY, other.PitchY)) return false;
      if (NewSeedIndex != other.NewSeedIndex) return false;
      if (OldSeedIndex != other.OldSeedIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (CountX != 0) hash ^= CountX.GetHashCode();
      if (CountY != 0) hash ^= CountY.GetHashCode();
      if (PitchX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PitchX);
      if (PitchY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PitchY);
      if (NewSeedIndex != 0) hash ^= NewSeedIndex.GetHashCode();
      if (OldSeedIndex != 0) hash ^= OldSeedIndex.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (CountX != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CountX);
      }
      if (CountY != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CountY);
      }
      if (PitchX != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(PitchX);
      }
      if (PitchY != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(PitchY);
      }
      if (NewSeedIndex != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NewSeedIndex);
      }
      if (OldSeedIndex != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(OldSeedIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (CountX != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountX);
      }
      if (CountY != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountY);
      }
      if (PitchX != 0D) {
        size += 1 + 8;
      }
      if (PitchY != 0D) {
        size += 1 + 8;
      }
      if (NewSeedIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewSeedIndex);
      }
      if (OldSeedIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OldSeedIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModifyLinearPatternRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.CountX != 0) {
        CountX = other.CountX;
      }
      if (other.CountY != 0) {
        CountY = other.CountY;
      }
      if (other.PitchX != 0D) {
        PitchX = other.PitchX;
      }
      if (other.PitchY != 0D) {
        PitchY = other.PitchY;
      }
      if (other.NewSeedIndex != 0) {
        NewSeedIndex = other.NewSeedIndex;
      }
      if (other.OldSeedIndex != 0) {
        OldSeedIndex = other.OldSeedIndex;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 16: {
            CountX = input.ReadInt32();
            break;
          }
          case 24: {
            CountY = input.ReadInt32();
            break;
          }
          case 33: {
            PitchX = input.ReadDouble();
            break;
          }
          case 41: {
            PitchY = input.ReadDouble();
            break;
          }
          case 48: {
            NewSeedIndex = input.ReadInt32();
            break;
          }
          case 56: {
            OldSeedIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ModifyCircularPatternRequest : pb::IMessage<ModifyCircularPatternRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ModifyCircularPatternRequest> _parser = new pb::MessageParser<ModifyCircularPatternRequest>(() => new ModifyCircularPatternRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModifyCircularPatternRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifyCircularPatternRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifyCircularPatternRequest(ModifyCircularPatternRequest other) : this() {
      selection_ = other.selection_.Clone();
      circularCount_ = other.circularCount_;
      linearCount_ = other.linearCount_;
      stepAngle_ = other.stepAngle_;
      stepLinear_ = other.stepLinear_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifyCircularPatternRequest Clone() {
      return new ModifyCircularPatternRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "circular_count" field.</summary>
    public const int CircularCountFieldNumber = 2;
    private int circularCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CircularCount {
      get { return circularCount_; }
      set {
        circularCount_ = value;
      }
    }

    /// <summary>Field number for the "linear_count" field.</summary>
    public const int LinearCountFieldNumber = 3;
    private int linearCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LinearCount {
      get { return linearCount_; }
      set {
        linearCount_ = value;
      }
    }

    /// <summary>Field number for the "step_angle" field.</summary>
    public const int StepAngleFieldNumber = 4;
    private double stepAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StepAngle {
      get { return stepAngle_; }
      set {
        stepAngle_ = value;
      }
    }

    /// <summary>Field number for the "step_linear" field.</summary>
    public const int StepLinearFieldNumber = 5;
    private double stepLinear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StepLinear {
      get { return stepLinear_; }
      set {
        stepLinear_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ModifyCircularPatternRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModifyCircularPatternRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (CircularCount != other.CircularCount) return false;
      if (LinearCount != other.LinearCount) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StepAngle, other.StepAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StepLinear, other.StepLinear)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (CircularCount != 0) hash ^= CircularCount.GetHashCode();
      if (LinearCount != 0) hash ^= LinearCount.GetHashCode();
      if (StepAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StepAngle);
      if (StepLinear != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StepLinear);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (CircularCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CircularCount);
      }
      if (LinearCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LinearCount);
      }
      if (StepAngle != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(StepAngle);
      }
      if (StepLinear != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(StepLinear);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (CircularCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CircularCount);
      }
      if (LinearCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LinearCount);
      }
      if (StepAngle != 0D) {
        size += 1 + 8;
      }
      if (StepLinear != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModifyCircularPatternRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.CircularCount != 0) {
        CircularCount = other.CircularCount;
      }
      if (other.LinearCount != 0) {
        LinearCount = other.LinearCount;
      }
      if (other.StepAngle != 0D) {
        StepAngle = other.StepAngle;
      }
      if (other.StepLinear != 0D) {
        StepLinear = other.StepLinear;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 16: {
            CircularCount = input.ReadInt32();
            break;
          }
          case 24: {
            LinearCount = input.ReadInt32();
            break;
          }
          case 33: {
            StepAngle = input.ReadDouble();
            break;
          }
          case 41: {
            StepLinear = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateFillPatternRequest : pb::IMessage<CreateFillPatternRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateFillPatternRequest> _parser = new pb::MessageParser<CreateFillPatternRequest>(() => new CreateFillPatternRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateFillPatternRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateFillPatternRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateFillPatternRequest(CreateFillPatternRequest other) : this() {
      selection_ = other.selection_.Clone();
      columnXOffset_ = other.columnXOffset_;
      columnYOffset_ = other.columnYOffset_;
      fillPatternType_ = other.fillPatternType_;
      linearDirection_ = other.linearDirection_ != null ? other.linearDirection_.Clone() : null;
      margin_ = other.margin_;
      rowXOffset_ = other.rowXOffset_;
      rowYOffset_ = other.rowYOffset_;
      xSpacing_ = other.xSpacing_;
      ySpacing_ = other.ySpacing_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateFillPatternRequest Clone() {
      return new CreateFillPatternRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "column_x_offset" field.</summary>
    public const int ColumnXOffsetFieldNumber = 2;
    private double columnXOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ColumnXOffset {
      get { return columnXOffset_; }
      set {
        columnXOffset_ = value;
      }
    }

    /// <summary>Field number for the "column_y_offset" field.</summary>
    public const int ColumnYOffsetFieldNumber = 3;
    private double columnYOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ColumnYOffset {
      get { return columnYOffset_; }
      set {
        columnYOffset_ = value;
      }
    }

    /// <summary>Field number for the "fill_pattern_type" field.</summary>
    public const int FillPatternTypeFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.FillPatternType fillPatternType_ = global::Melmedex.Api.Geometry.V0.FillPatternType.Grid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.FillPatternType FillPatternType {
      get { return fillPatternType_; }
      set {
        fillPatternType_ = value;
      }
    }

    /// <summary>Field number for the "linear_direction" field.</summary>
    public const int LinearDirectionFieldNumber = 5;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier linearDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier LinearDirection {
      get { return linearDirection_; }
      set {
        linearDirection_ = value;
      }
    }

    /// <summary>Field number for the "margin" field.</summary>
    public const int MarginFieldNumber = 6;
    private double margin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Margin {
      get { return margin_; }
      set {
        margin_ = value;
      }
    }

    /// <summary>Field number for the "row_x_offset" field.</summary>
    public const int RowXOffsetFieldNumber = 7;
    private double rowXOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RowXOffset {
      get { return rowXOffset_; }
      set {
        rowXOffset_ = value;
      }
    }

    /// <summary>Field number for the "row_y_offset" field.</summary>
    public const int RowYOffsetFieldNumber = 8;
    private double rowYOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RowYOffset {
      get { return rowYOffset_; }
      set {
        rowYOffset_ = value;
      }
    }

    /// <summary>Field number for the "x_spacing" field.</summary>
    public const int XSpacingFieldNumber = 9;
    private double xSpacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double XSpacing {
      get { return xSpacing_; }
      set {
        xSpacing_ = value;
      }
    }

    /// <summary>Field number for the "y_spacing" field.</summary>
    public const int YSpacingFieldNumber = 10;
    private double ySpacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double YSpacing {
      get { return ySpacing_; }
      set {
        ySpacing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateFillPatternRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateFillPatternRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnXOffset, other.ColumnXOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnYOffset, other.ColumnYOffset)) return false;
      if (FillPatternType != other.FillPatternType) return false;
      if (!object.Equals(LinearDirection, other.LinearDirection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Margin, other.Margin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RowXOffset, other.RowXOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RowYOffset, other.RowYOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XSpacing, other.XSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YSpacing, other.YSpacing)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (ColumnXOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnXOffset);
      if (ColumnYOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnYOffset);
      if (FillPatternType != global::Melmedex.Api.Geometry.V0.FillPatternType.Grid) hash ^= FillPatternType.GetHashCode();
      if (linearDirection_ != null) hash ^= LinearDirection.GetHashCode();
      if (Margin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Margin);
      if (RowXOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RowXOffset);
      if (RowYOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RowYOffset);
      if (XSpacing != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XSpacing);
      if (YSpacing != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YSpacing);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (ColumnXOffset != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(ColumnXOffset);
      }
      if (ColumnYOffset != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(ColumnYOffset);
      }
      if (FillPatternType != global::Melmedex.Api.Geometry.V0.FillPatternType.Grid) {
        output.WriteRawTag(32);
        output.WriteEnum((int) FillPatternType);
      }
      if (linearDirection_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LinearDirection);
      }
      if (Margin != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Margin);
      }
      if (RowXOffset != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(RowXOffset);
      }
      if (RowYOffset != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(RowYOffset);
      }
      if (XSpacing != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(XSpacing);
      }
      if (YSpacing != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(YSpacing);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (ColumnXOffset != 0D) {
        size += 1 + 8;
      }
      if (ColumnYOffset != 0D) {
        size += 1 + 8;
      }
      if (FillPatternType != global::Melmedex.Api.Geometry.V0.FillPatternType.Grid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillPatternType);
      }
      if (linearDirection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinearDirection);
      }
      if (Margin != 0D) {
        size += 1 + 8;
      }
      if (RowXOffset != 0D) {
        size += 1 + 8;
      }
      if (RowYOffset != 0D) {
        size += 1 + 8;
      }
      if (XSpacing != 0D) {
        size += 1 + 8;
      }
      if (YSpacing != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateFillPatternRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.ColumnXOffset != 0D) {
        ColumnXOffset = other.ColumnXOffset;
      }
      if (other.ColumnYOffset != 0D) {
        ColumnYOffset = other.ColumnYOffset;
      }
      if (other.FillPatternType != global::Melmedex.Api.Geometry.V0.FillPatternType.Grid) {
        FillPatternType = other.FillPatternType;
      }
      if (other.linearDirection_ != null) {
        if (linearDirection_ == null) {
          LinearDirection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        LinearDirection.MergeFrom(other.LinearDirection);
      }
      if (other.Margin != 0D) {
        Margin = other.Margin;
      }
      if (other.RowXOffset != 0D) {
        RowXOffset = other.RowXOffset;
      }
      if (other.RowYOffset != 0D) {
        RowYOffset = other.RowYOffset;
      }
      if (other.XSpacing != 0D) {
        XSpacing = other.XSpacing;
      }
      if (other.YSpacing != 0D) {
        YSpacing = other.YSpacing;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 17: {
            ColumnXOffset = input.ReadDouble();
            break;
          }
          case 25: {
            ColumnYOffset = input.ReadDouble();
            break;
          }
          case 32: {
            FillPatternType = (global::Melmedex.Api.Geometry.V0.FillPatternType) input.ReadEnum();
            break;
          }
          case 42: {
            if (linearDirection_ == null) {
              LinearDirection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(LinearDirection);
            break;
          }
          case 49: {
            Margin = input.ReadDouble();
            break;
          }
          case 57: {
            RowXOffset = input.ReadDouble();
            break;
          }
          case 65: {
            RowYOffset = input.ReadDouble();
            break;
          }
          case 73: {
            XSpacing = input.ReadDouble();
            break;
          }
          case 81: {
            YSpacing = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class SetPatternValueRequest : pb::IMessage<SetPatternValueRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetPatternValueRequest> _parser = new pb::MessageParser<SetPatternValueRequest>(() => new SetPatternValueRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetPatternValueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetPatternValueRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetPatternValueRequest(SetPatternValueRequest other) : this() {
      selection_ = other.selection_.Clone();
      modificationType_ = other.modificationType_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetPatternValueRequest Clone() {
      return new SetPatternValueRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "modification_type" field.</summary>
    public const int ModificationTypeFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.PatternModificationType modificationType_ = global::Melmedex.Api.Geometry.V0.PatternModificationType.PrimaryCountPreserveSpacing;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.PatternModificationType ModificationType {
      get { return modificationType_; }
      set {
        modificationType_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private double value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetPatternValueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetPatternValueRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (ModificationType != other.ModificationType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (ModificationType != global::Melmedex.Api.Geometry.V0.PatternModificationType.PrimaryCountPreserveSpacing) hash ^= ModificationType.GetHashCode();
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (ModificationType != global::Melmedex.Api.Geometry.V0.PatternModificationType.PrimaryCountPreserveSpacing) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ModificationType);
      }
      if (Value != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (ModificationType != global::Melmedex.Api.Geometry.V0.PatternModificationType.PrimaryCountPreserveSpacing) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModificationType);
      }
      if (Value != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetPatternValueRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.ModificationType != global::Melmedex.Api.Geometry.V0.PatternModificationType.PrimaryCountPreserveSpacing) {
        ModificationType = other.ModificationType;
      }
      if (other.Value != 0D) {
        Value = other.Value;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 16: {
            ModificationType = (global::Melmedex.Api.Geometry.V0.PatternModificationType) input.ReadEnum();
            break;
          }
          case 25: {
            Value = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class SplitBodyRequest : pb::IMessage<SplitBodyRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SplitBodyRequest> _parser = new pb::MessageParser<SplitBodyRequest>(() => new SplitBodyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SplitBodyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitBodyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitBodyRequest(SplitBodyRequest other) : this() {
      selection_ = other.selection_.Clone();
      splitByPlane_ = other.splitByPlane_ != null ? other.splitByPlane_.Clone() : null;
      splitBySlicer_ = other.splitBySlicer_.Clone();
      splitByFaces_ = other.splitByFaces_.Clone();
      extendSurfaces_ = other.extendSurfaces_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitBodyRequest Clone() {
      return new SplitBodyRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "split_by_plane" field.</summary>
    public const int SplitByPlaneFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Plane splitByPlane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Plane SplitByPlane {
      get { return splitByPlane_; }
      set {
        splitByPlane_ = value;
      }
    }

    /// <summary>Field number for the "split_by_slicer" field.</summary>
    public const int SplitBySlicerFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_splitBySlicer_codec
        = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> splitBySlicer_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> SplitBySlicer {
      get { return splitBySlicer_; }
    }

    /// <summary>Field number for the "split_by_faces" field.</summary>
    public const int SplitByFacesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_splitByFaces_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> splitByFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> SplitByFaces {
      get { return splitByFaces_; }
    }

    /// <summary>Field number for the "extend_surfaces" field.</summary>
    public const int ExtendSurfacesFieldNumber = 5;
    private bool extendSurfaces_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ExtendSurfaces {
      get { return extendSurfaces_; }
      set {
        extendSurfaces_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SplitBodyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SplitBodyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(SplitByPlane, other.SplitByPlane)) return false;
      if(!splitBySlicer_.Equals(other.splitBySlicer_)) return false;
      if(!splitByFaces_.Equals(other.splitByFaces_)) return false;
      if (ExtendSurfaces != other.ExtendSurfaces) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (splitByPlane_ != null) hash ^= SplitByPlane.GetHashCode();
      hash ^= splitBySlicer_.GetHashCode();
      hash ^= splitByFaces_.GetHashCode();
      if (ExtendSurfaces != false) hash ^= ExtendSurfaces.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (splitByPlane_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SplitByPlane);
      }
      splitBySlicer_.WriteTo(ref output, _repeated_splitBySlicer_codec);
      splitByFaces_.WriteTo(ref output, _repeated_splitByFaces_codec);
      if (ExtendSurfaces != false) {
        output.WriteRawTag(40);
        output.WriteBool(ExtendSurfaces);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (splitByPlane_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SplitByPlane);
      }
      size += splitBySlicer_.CalculateSize(_repeated_splitBySlicer_codec);
      size += splitByFaces_.CalculateSize(_repeated_splitByFaces_codec);
      if (ExtendSurfaces != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SplitBodyRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.splitByPlane_ != null) {
        if (splitByPlane_ == null) {
          SplitByPlane = new global::Melmedex.Api.Geometry.V0.Plane();
        }
        SplitByPlane.MergeFrom(other.SplitByPlane);
      }
      splitBySlicer_.Add(other.splitBySlicer_);
      splitByFaces_.Add(other.splitByFaces_);
      if (other.ExtendSurfaces != false) {
        ExtendSurfaces = other.ExtendSurfaces;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (splitByPlane_ == null) {
              SplitByPlane = new global::Melmedex.Api.Geometry.V0.Plane();
            }
            input.ReadMessage(SplitByPlane);
            break;
          }
          case 26: {
            splitBySlicer_.AddEntriesFrom(ref input, _repeated_splitBySlicer_codec);
            break;
          }
          case 34: {
            splitByFaces_.AddEntriesFrom(ref input, _repeated_splitByFaces_codec);
            break;
          }
          case 40: {
            ExtendSurfaces = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class SplitEdgeRequest : pb::IMessage<SplitEdgeRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SplitEdgeRequest> _parser = new pb::MessageParser<SplitEdgeRequest>(() => new SplitEdgeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SplitEdgeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitEdgeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitEdgeRequest(SplitEdgeRequest other) : this() {
      selection_ = other.selection_.Clone();
      splitType_ = other.splitType_;
      proportions_ = other.proportions_.Clone();
      points_ = other.points_.Clone();
      lengths_ = other.lengths_.Clone();
      reference_ = other.reference_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplitEdgeRequest Clone() {
      return new SplitEdgeRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "split_type" field.</summary>
    public const int SplitTypeFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType splitType_ = global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType.SplitedgeByProportion;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType SplitType {
      get { return splitType_; }
      set {
        splitType_ = value;
      }
    }

    /// <summary>Field number for the "proportions" field.</summary>
    public const int ProportionsFieldNumber = 3;
    private static readonly pb::FieldCodec<double> _repeated_proportions_codec
        = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> proportions_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> Proportions {
      get { return proportions_; }
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Point> _repeated_points_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Geometry.V0.Point.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point> points_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point> Points {
      get { return points_; }
    }

    /// <summary>Field number for the "lengths" field.</summary>
    public const int LengthsFieldNumber = 5;
    private static readonly pb::FieldCodec<double> _repeated_lengths_codec
        = pb::FieldCodec.ForDouble(42);
    private readonly pbc::RepeatedField<double> lengths_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> Lengths {
      get { return lengths_; }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 6;
    private global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference reference_ = global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference.Start;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SplitEdgeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SplitEdgeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (SplitType != other.SplitType) return false;
      if(!proportions_.Equals(other.proportions_)) return false;
      if(!points_.Equals(other.points_)) return false;
      if(!lengths_.Equals(other.lengths_)) return false;
      if (Reference != other.Reference) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType.SplitedgeByProportion) hash ^= SplitType.GetHashCode();
      hash ^= proportions_.GetHashCode();
      hash ^= points_.GetHashCode();
      hash ^= lengths_.GetHashCode();
      if (Reference != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference.Start) hash ^= Reference.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType.SplitedgeByProportion) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SplitType);
      }
      proportions_.WriteTo(ref output, _repeated_proportions_codec);
      points_.WriteTo(ref output, _repeated_points_codec);
      lengths_.WriteTo(ref output, _repeated_lengths_codec);
      if (Reference != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference.Start) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Reference);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType.SplitedgeByProportion) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SplitType);
      }
      size += proportions_.CalculateSize(_repeated_proportions_codec);
      size += points_.CalculateSize(_repeated_points_codec);
      size += lengths_.CalculateSize(_repeated_lengths_codec);
      if (Reference != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference.Start) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reference);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SplitEdgeRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.SplitType != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType.SplitedgeByProportion) {
        SplitType = other.SplitType;
      }
      proportions_.Add(other.proportions_);
      points_.Add(other.points_);
      lengths_.Add(other.lengths_);
      if (other.Reference != global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference.Start) {
        Reference = other.Reference;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 16: {
            SplitType = (global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeType) input.ReadEnum();
            break;
          }
          case 26:
          case 25: {
            proportions_.AddEntriesFrom(ref input, _repeated_proportions_codec);
            break;
          }
          case 34: {
            points_.AddEntriesFrom(ref input, _repeated_points_codec);
            break;
          }
          case 42:
          case 41: {
            lengths_.AddEntriesFrom(ref input, _repeated_lengths_codec);
            break;
          }
          case 48: {
            Reference = (global::Melmedex.Api.Geometry.V0.Commands.SplitEdgeReference) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class SweepFacesRequest : pb::IMessage<SweepFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SweepFacesRequest> _parser = new pb::MessageParser<SweepFacesRequest>(() => new SweepFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SweepFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SweepFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SweepFacesRequest(SweepFacesRequest other) : this() {
      selection_ = other.selection_.Clone();
      trajectories_ = other.trajectories_.Clone();
      optionalDistance_ = other.optionalDistance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SweepFacesRequest Clone() {
      return new SweepFacesRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "trajectories" field.</summary>
    public const int TrajectoriesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_trajectories_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> trajectories_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Trajectories {
      get { return trajectories_; }
    }

    /// <summary>Field number for the "optional_distance" field.</summary>
    public const int OptionalDistanceFieldNumber = 3;
    private double optionalDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OptionalDistance {
      get { return optionalDistance_; }
      set {
        optionalDistance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SweepFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SweepFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if(!trajectories_.Equals(other.trajectories_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OptionalDistance, other.OptionalDistance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      hash ^= trajectories_.GetHashCode();
      if (OptionalDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OptionalDistance);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      trajectories_.WriteTo(ref output, _repeated_trajectories_codec);
      if (OptionalDistance != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(OptionalDistance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      size += trajectories_.CalculateSize(_repeated_trajectories_codec);
      if (OptionalDistance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SweepFacesRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      trajectories_.Add(other.trajectories_);
      if (other.OptionalDistance != 0D) {
        OptionalDistance = other.OptionalDistance;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            trajectories_.AddEntriesFrom(ref input, _repeated_trajectories_codec);
            break;
          }
          case 25: {
            OptionalDistance = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class SweepPointsRequest : pb::IMessage<SweepPointsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SweepPointsRequest> _parser = new pb::MessageParser<SweepPointsRequest>(() => new SweepPointsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SweepPointsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SweepPointsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SweepPointsRequest(SweepPointsRequest other) : this() {
      selection_ = other.selection_.Clone();
      trajectories_ = other.trajectories_.Clone();
      distance_ = other.distance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SweepPointsRequest Clone() {
      return new SweepPointsRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "trajectories" field.</summary>
    public const int TrajectoriesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_trajectories_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> trajectories_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Trajectories {
      get { return trajectories_; }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 3;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SweepPointsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SweepPointsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if(!trajectories_.Equals(other.trajectories_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      hash ^= trajectories_.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      trajectories_.WriteTo(ref output, _repeated_trajectories_codec);
      if (Distance != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Distance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      size += trajectories_.CalculateSize(_repeated_trajectories_codec);
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SweepPointsRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      trajectories_.Add(other.trajectories_);
      if (other.Distance != 0D) {
        Distance = other.Distance;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            trajectories_.AddEntriesFrom(ref input, _repeated_trajectories_codec);
            break;
          }
          case 25: {
            Distance = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class RevolvePointsRequest : pb::IMessage<RevolvePointsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevolvePointsRequest> _parser = new pb::MessageParser<RevolvePointsRequest>(() => new RevolvePointsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevolvePointsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolvePointsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolvePointsRequest(RevolvePointsRequest other) : this() {
      selection_ = other.selection_.Clone();
      axis_ = other.axis_ != null ? other.axis_.Clone() : null;
      angle_ = other.angle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolvePointsRequest Clone() {
      return new RevolvePointsRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Line axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "angle" field.</summary>
    public const int AngleFieldNumber = 3;
    private double angle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Angle {
      get { return angle_; }
      set {
        angle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevolvePointsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevolvePointsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(Axis, other.Axis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Angle, other.Angle)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (axis_ != null) hash ^= Axis.GetHashCode();
      if (Angle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Angle);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (axis_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Axis);
      }
      if (Angle != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Angle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (axis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
      }
      if (Angle != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevolvePointsRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.axis_ != null) {
        if (axis_ == null) {
          Axis = new global::Melmedex.Api.Geometry.V0.Line();
        }
        Axis.MergeFrom(other.Axis);
      }
      if (other.Angle != 0D) {
        Angle = other.Angle;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (axis_ == null) {
              Axis = new global::Melmedex.Api.Geometry.V0.Line();
            }
            input.ReadMessage(Axis);
            break;
          }
          case 25: {
            Angle = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class RevolvePointsByHelixRequest : pb::IMessage<RevolvePointsByHelixRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevolvePointsByHelixRequest> _parser = new pb::MessageParser<RevolvePointsByHelixRequest>(() => new RevolvePointsByHelixRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevolvePointsByHelixRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolvePointsByHelixRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolvePointsByHelixRequest(RevolvePointsByHelixRequest other) : this() {
      selection_ = other.selection_.Clone();
      axis_ = other.axis_ != null ? other.axis_.Clone() : null;
      height_ = other.height_;
      pitch_ = other.pitch_;
      taperAngle_ = other.taperAngle_;
      rightHanded_ = other.rightHanded_;
      pullSymmetric_ = other.pullSymmetric_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolvePointsByHelixRequest Clone() {
      return new RevolvePointsByHelixRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Line axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 3;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "pitch" field.</summary>
    public const int PitchFieldNumber = 4;
    private double pitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Pitch {
      get { return pitch_; }
      set {
        pitch_ = value;
      }
    }

    /// <summary>Field number for the "taper_angle" field.</summary>
    public const int TaperAngleFieldNumber = 5;
    private double taperAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TaperAngle {
      get { return taperAngle_; }
      set {
        taperAngle_ = value;
      }
    }

    /// <summary>Field number for the "right_handed" field.</summary>
    public const int RightHandedFieldNumber = 6;
    private bool rightHanded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RightHanded {
      get { return rightHanded_; }
      set {
        rightHanded_ = value;
      }
    }

    /// <summary>Field number for the "pull_symmetric" field.</summary>
    public const int PullSymmetricFieldNumber = 7;
    private bool pullSymmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PullSymmetric {
      get { return pullSymmetric_; }
      set {
        pullSymmetric_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevolvePointsByHelixRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevolvePointsByHelixRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(Axis, other.Axis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pitch, other.Pitch)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TaperAngle, other.TaperAngle)) return false;
      if (RightHanded != other.RightHanded) return false;
      if (PullSymmetric != other.PullSymmetric) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (axis_ != null) hash ^= Axis.GetHashCode();
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (Pitch != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pitch);
      if (TaperAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TaperAngle);
      if (RightHanded != false) hash ^= RightHanded.GetHashCode();
      if (PullSymmetric != false) hash ^= PullSymmetric.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (axis_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Axis);
      }
      if (Height != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Height);
      }
      if (Pitch != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Pitch);
      }
      if (TaperAngle != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(TaperAngle);
      }
      if (RightHanded != false) {
        output.WriteRawTag(48);
        output.WriteBool(RightHanded);
      }
      if (PullSymmetric != false) {
        output.WriteRawTag(56);
        output.WriteBool(PullSymmetric);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (axis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
      }
      if (Height != 0D) {
        size += 1 + 8;
      }
      if (Pitch != 0D) {
        size += 1 + 8;
      }
      if (TaperAngle != 0D) {
        size += 1 + 8;
      }
      if (RightHanded != false) {
        size += 1 + 1;
      }
      if (PullSymmetric != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevolvePointsByHelixRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.axis_ != null) {
        if (axis_ == null) {
          Axis = new global::Melmedex.Api.Geometry.V0.Line();
        }
        Axis.MergeFrom(other.Axis);
      }
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.Pitch != 0D) {
        Pitch = other.Pitch;
      }
      if (other.TaperAngle != 0D) {
        TaperAngle = other.TaperAngle;
      }
      if (other.RightHanded != false) {
        RightHanded = other.RightHanded;
      }
      if (other.PullSymmetric != false) {
        PullSymmetric = other.PullSymmetric;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (axis_ == null) {
              Axis = new global::Melmedex.Api.Geometry.V0.Line();
            }
            input.ReadMessage(Axis);
            break;
          }
          case 25: {
            Height = input.ReadDouble();
            break;
          }
          case 33: {
            Pitch = input.ReadDouble();
            break;
          }
          case 41: {
            TaperAngle = input.ReadDouble();
            break;
          }
          case 48: {
            RightHanded = input.ReadBool();
            break;
          }
          case 56: {
            PullSymmetric = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class RevolveFacesRequest : pb::IMessage<RevolveFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevolveFacesRequest> _parser = new pb::MessageParser<RevolveFacesRequest>(() => new RevolveFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevolveFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesRequest(RevolveFacesRequest other) : this() {
      selection_ = other.selection_.Clone();
      axis_ = other.axis_ != null ? other.axis_.Clone() : null;
      angle_ = other.angle_;
      alternateAxis_ = other.alternateAxis_.Clone();
      alternateDirection_ = other.alternateDirection_ != null ? other.alternateDirection_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesRequest Clone() {
      return new RevolveFacesRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Line axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "angle" field.</summary>
    public const int AngleFieldNumber = 3;
    private double angle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Angle {
      get { return angle_; }
      set {
        angle_ = value;
      }
    }

    /// <summary>Field number for the "alternate_axis" field.</summary>
    public const int AlternateAxisFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_alternateAxis_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> alternateAxis_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> AlternateAxis {
      get { return alternateAxis_; }
    }

    /// <summary>Field number for the "alternate_direction" field.</summary>
    public const int AlternateDirectionFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.Direction alternateDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction AlternateDirection {
      get { return alternateDirection_; }
      set {
        alternateDirection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevolveFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevolveFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(Axis, other.Axis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Angle, other.Angle)) return false;
      if(!alternateAxis_.Equals(other.alternateAxis_)) return false;
      if (!object.Equals(AlternateDirection, other.AlternateDirection)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (axis_ != null) hash ^= Axis.GetHashCode();
      if (Angle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Angle);
      hash ^= alternateAxis_.GetHashCode();
      if (alternateDirection_ != null) hash ^= AlternateDirection.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (axis_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Axis);
      }
      if (Angle != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Angle);
      }
      alternateAxis_.WriteTo(ref output, _repeated_alternateAxis_codec);
      if (alternateDirection_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AlternateDirection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (axis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
      }
      if (Angle != 0D) {
        size += 1 + 8;
      }
      size += alternateAxis_.CalculateSize(_repeated_alternateAxis_codec);
      if (alternateDirection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlternateDirection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevolveFacesRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.axis_ != null) {
        if (axis_ == null) {
          Axis = new global::Melmedex.Api.Geometry.V0.Line();
        }
        Axis.MergeFrom(other.Axis);
      }
      if (other.Angle != 0D) {
        Angle = other.Angle;
      }
      alternateAxis_.Add(other.alternateAxis_);
      if (other.alternateDirection_ != null) {
        if (alternateDirection_ == null) {
          AlternateDirection = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        AlternateDirection.MergeFrom(other.AlternateDirection);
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (axis_ == null) {
              Axis = new global::Melmedex.Api.Geometry.V0.Line();
            }
            input.ReadMessage(Axis);
            break;
          }
          case 25: {
            Angle = input.ReadDouble();
            break;
          }
          case 34: {
            alternateAxis_.AddEntriesFrom(ref input, _repeated_alternateAxis_codec);
            break;
          }
          case 42: {
            if (alternateDirection_ == null) {
              AlternateDirection = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(AlternateDirection);
            break;
          }
        }
      }
    }

  }

  public sealed class RevolveFacesUpToRequest : pb::IMessage<RevolveFacesUpToRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevolveFacesUpToRequest> _parser = new pb::MessageParser<RevolveFacesUpToRequest>(() => new RevolveFacesUpToRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevolveFacesUpToRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesUpToRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesUpToRequest(RevolveFacesUpToRequest other) : this() {
      selection_ = other.selection_.Clone();
      upToSelection_ = other.upToSelection_ != null ? other.upToSelection_.Clone() : null;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      axis_ = other.axis_ != null ? other.axis_.Clone() : null;
      extrudeType_ = other.extrudeType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesUpToRequest Clone() {
      return new RevolveFacesUpToRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "up_to_selection" field.</summary>
    public const int UpToSelectionFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier upToSelection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier UpToSelection {
      get { return upToSelection_; }
      set {
        upToSelection_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.Line axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevolveFacesUpToRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevolveFacesUpToRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(UpToSelection, other.UpToSelection)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (!object.Equals(Axis, other.Axis)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (upToSelection_ != null) hash ^= UpToSelection.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (axis_ != null) hash ^= Axis.GetHashCode();
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (upToSelection_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpToSelection);
      }
      if (direction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Direction);
      }
      if (axis_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Axis);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (upToSelection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpToSelection);
      }
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (axis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevolveFacesUpToRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.upToSelection_ != null) {
        if (upToSelection_ == null) {
          UpToSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        UpToSelection.MergeFrom(other.UpToSelection);
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.axis_ != null) {
        if (axis_ == null) {
          Axis = new global::Melmedex.Api.Geometry.V0.Line();
        }
        Axis.MergeFrom(other.Axis);
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (upToSelection_ == null) {
              UpToSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(UpToSelection);
            break;
          }
          case 26: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 34: {
            if (axis_ == null) {
              Axis = new global::Melmedex.Api.Geometry.V0.Line();
            }
            input.ReadMessage(Axis);
            break;
          }
          case 40: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class RevolveFacesByHelixRequest : pb::IMessage<RevolveFacesByHelixRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevolveFacesByHelixRequest> _parser = new pb::MessageParser<RevolveFacesByHelixRequest>(() => new RevolveFacesByHelixRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevolveFacesByHelixRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesByHelixRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesByHelixRequest(RevolveFacesByHelixRequest other) : this() {
      selection_ = other.selection_.Clone();
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      axis_ = other.axis_ != null ? other.axis_.Clone() : null;
      height_ = other.height_;
      pitch_ = other.pitch_;
      taperAngle_ = other.taperAngle_;
      rightHanded_ = other.rightHanded_;
      bothSides_ = other.bothSides_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveFacesByHelixRequest Clone() {
      return new RevolveFacesByHelixRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Line axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 4;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "pitch" field.</summary>
    public const int PitchFieldNumber = 5;
    private double pitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Pitch {
      get { return pitch_; }
      set {
        pitch_ = value;
      }
    }

    /// <summary>Field number for the "taper_angle" field.</summary>
    public const int TaperAngleFieldNumber = 6;
    private double taperAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TaperAngle {
      get { return taperAngle_; }
      set {
        taperAngle_ = value;
      }
    }

    /// <summary>Field number for the "right_handed" field.</summary>
    public const int RightHandedFieldNumber = 7;
    private bool rightHanded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RightHanded {
      get { return rightHanded_; }
      set {
        rightHanded_ = value;
      }
    }

    /// <summary>Field number for the "both_sides" field.</summary>
    public const int BothSidesFieldNumber = 8;
    private bool bothSides_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BothSides {
      get { return bothSides_; }
      set {
        bothSides_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevolveFacesByHelixRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevolveFacesByHelixRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (!object.Equals(Axis, other.Axis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pitch, other.Pitch)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TaperAngle, other.TaperAngle)) return false;
      if (RightHanded != other.RightHanded) return false;
      if (BothSides != other.BothSides) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (axis_ != null) hash ^= Axis.GetHashCode();
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (Pitch != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pitch);
      if (TaperAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TaperAngle);
      if (RightHanded != false) hash ^= RightHanded.GetHashCode();
      if (BothSides != false) hash ^= BothSides.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (direction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Direction);
      }
      if (axis_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Axis);
      }
      if (Height != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Height);
      }
      if (Pitch != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Pitch);
      }
      if (TaperAngle != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(TaperAngle);
      }
      if (RightHanded != false) {
        output.WriteRawTag(56);
        output.WriteBool(RightHanded);
      }
      if (BothSides != false) {
        output.WriteRawTag(64);
        output.WriteBool(BothSides);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (axis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
      }
      if (Height != 0D) {
        size += 1 + 8;
      }
      if (Pitch != 0D) {
        size += 1 + 8;
      }
      if (TaperAngle != 0D) {
        size += 1 + 8;
      }
      if (RightHanded != false) {
        size += 1 + 1;
      }
      if (BothSides != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevolveFacesByHelixRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.axis_ != null) {
        if (axis_ == null) {
          Axis = new global::Melmedex.Api.Geometry.V0.Line();
        }
        Axis.MergeFrom(other.Axis);
      }
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.Pitch != 0D) {
        Pitch = other.Pitch;
      }
      if (other.TaperAngle != 0D) {
        TaperAngle = other.TaperAngle;
      }
      if (other.RightHanded != false) {
        RightHanded = other.RightHanded;
      }
      if (other.BothSides != false) {
        BothSides = other.BothSides;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 26: {
            if (axis_ == null) {
              Axis = new global::Melmedex.Api.Geometry.V0.Line();
            }
            input.ReadMessage(Axis);
            break;
          }
          case 33: {
            Height = input.ReadDouble();
            break;
          }
          case 41: {
            Pitch = input.ReadDouble();
            break;
          }
          case 49: {
            TaperAngle = input.ReadDouble();
            break;
          }
          case 56: {
            RightHanded = input.ReadBool();
            break;
          }
          case 64: {
            BothSides = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class OffsetFaceCurvesRequest : pb::IMessage<OffsetFaceCurvesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OffsetFaceCurvesRequest> _parser = new pb::MessageParser<OffsetFaceCurvesRequest>(() => new OffsetFaceCurvesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OffsetFaceCurvesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetFaceCurvesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetFaceCurvesRequest(OffsetFaceCurvesRequest other) : this() {
      objects_ = other.objects_.Clone();
      offset_ = other.offset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetFaceCurvesRequest Clone() {
      return new OffsetFaceCurvesRequest(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> objects_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Objects {
      get { return objects_; }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    private double offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OffsetFaceCurvesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OffsetFaceCurvesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!objects_.Equals(other.objects_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offset, other.Offset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= objects_.GetHashCode();
      if (Offset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offset);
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
      objects_.WriteTo(ref output, _repeated_objects_codec);
      if (Offset != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Offset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += objects_.CalculateSize(_repeated_objects_codec);
      if (Offset != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OffsetFaceCurvesRequest other) {
      if (other == null) {
        return;
      }
      objects_.Add(other.objects_);
      if (other.Offset != 0D) {
        Offset = other.Offset;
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
            objects_.AddEntriesFrom(ref input, _repeated_objects_codec);
            break;
          }
          case 17: {
            Offset = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class CreatedCurvesCommandResponse : pb::IMessage<CreatedCurvesCommandResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreatedCurvesCommandResponse> _parser = new pb::MessageParser<CreatedCurvesCommandResponse>(() => new CreatedCurvesCommandResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatedCurvesCommandResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatedCurvesCommandResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatedCurvesCommandResponse(CreatedCurvesCommandResponse other) : this() {
      result_ = other.result_ != null ? other.result_.Clone() : null;
      createdCurves_ = other.createdCurves_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatedCurvesCommandResponse Clone() {
      return new CreatedCurvesCommandResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.RequestResult result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.RequestResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "created_curves" field.</summary>
    public const int CreatedCurvesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Curve> _repeated_createdCurves_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Curve.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Curve> createdCurves_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Curve>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Curve> CreatedCurves {
      get { return createdCurves_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatedCurvesCommandResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatedCurvesCommandResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Result, other.Result)) return false;
      if(!createdCurves_.Equals(other.createdCurves_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= createdCurves_.GetHashCode();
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
      if (result_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      createdCurves_.WriteTo(ref output, _repeated_createdCurves_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      size += createdCurves_.CalculateSize(_repeated_createdCurves_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatedCurvesCommandResponse other) {
      if (other == null) {
        return;
      }
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
        }
        Result.MergeFrom(other.Result);
      }
      createdCurves_.Add(other.createdCurves_);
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
            if (result_ == null) {
              Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
            }
            input.ReadMessage(Result);
            break;
          }
          case 18: {
            createdCurves_.AddEntriesFrom(ref input, _repeated_createdCurves_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class MoveImprintEdgesRequest : pb::IMessage<MoveImprintEdgesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoveImprintEdgesRequest> _parser = new pb::MessageParser<MoveImprintEdgesRequest>(() => new MoveImprintEdgesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MoveImprintEdgesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveImprintEdgesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveImprintEdgesRequest(MoveImprintEdgesRequest other) : this() {
      edges_ = other.edges_.Clone();
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      distance_ = other.distance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveImprintEdgesRequest Clone() {
      return new MoveImprintEdgesRequest(this);
    }

    /// <summary>Field number for the "edges" field.</summary>
    public const int EdgesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_edges_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> edges_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Edges {
      get { return edges_; }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 3;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MoveImprintEdgesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MoveImprintEdgesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!edges_.Equals(other.edges_)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= edges_.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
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
      edges_.WriteTo(ref output, _repeated_edges_codec);
      if (direction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Direction);
      }
      if (Distance != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Distance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += edges_.CalculateSize(_repeated_edges_codec);
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MoveImprintEdgesRequest other) {
      if (other == null) {
        return;
      }
      edges_.Add(other.edges_);
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.Distance != 0D) {
        Distance = other.Distance;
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
            edges_.AddEntriesFrom(ref input, _repeated_edges_codec);
            break;
          }
          case 18: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 25: {
            Distance = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class MoveImprintEdgesResponse : pb::IMessage<MoveImprintEdgesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoveImprintEdgesResponse> _parser = new pb::MessageParser<MoveImprintEdgesResponse>(() => new MoveImprintEdgesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MoveImprintEdgesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveImprintEdgesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveImprintEdgesResponse(MoveImprintEdgesResponse other) : this() {
      result_ = other.result_ != null ? other.result_.Clone() : null;
      createdEdges_ = other.createdEdges_.Clone();
      createdFaces_ = other.createdFaces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveImprintEdgesResponse Clone() {
      return new MoveImprintEdgesResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.RequestResult result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.RequestResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "created_edges" field.</summary>
    public const int CreatedEdgesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Edge> _repeated_createdEdges_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Edge.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> createdEdges_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> CreatedEdges {
      get { return createdEdges_; }
    }

    /// <summary>Field number for the "created_faces" field.</summary>
    public const int CreatedFacesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_createdFaces_codec
        = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> createdFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> CreatedFaces {
      get { return createdFaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MoveImprintEdgesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MoveImprintEdgesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Result, other.Result)) return false;
      if(!createdEdges_.Equals(other.createdEdges_)) return false;
      if(!createdFaces_.Equals(other.createdFaces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= createdEdges_.GetHashCode();
      hash ^= createdFaces_.GetHashCode();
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
      if (result_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      createdEdges_.WriteTo(ref output, _repeated_createdEdges_codec);
      createdFaces_.WriteTo(ref output, _repeated_createdFaces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      size += createdEdges_.CalculateSize(_repeated_createdEdges_codec);
      size += createdFaces_.CalculateSize(_repeated_createdFaces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MoveImprintEdgesResponse other) {
      if (other == null) {
        return;
      }
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
        }
        Result.MergeFrom(other.Result);
      }
      createdEdges_.Add(other.createdEdges_);
      createdFaces_.Add(other.createdFaces_);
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
            if (result_ == null) {
              Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
            }
            input.ReadMessage(Result);
            break;
          }
          case 18: {
            createdEdges_.AddEntriesFrom(ref input, _repeated_createdEdges_codec);
            break;
          }
          case 26: {
            createdFaces_.AddEntriesFrom(ref input, _repeated_createdFaces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class OffsetEdgesRequest : pb::IMessage<OffsetEdgesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OffsetEdgesRequest> _parser = new pb::MessageParser<OffsetEdgesRequest>(() => new OffsetEdgesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OffsetEdgesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetEdgesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetEdgesRequest(OffsetEdgesRequest other) : this() {
      edges_ = other.edges_.Clone();
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetEdgesRequest Clone() {
      return new OffsetEdgesRequest(this);
    }

    /// <summary>Field number for the "edges" field.</summary>
    public const int EdgesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_edges_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> edges_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Edges {
      get { return edges_; }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private double value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OffsetEdgesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OffsetEdgesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!edges_.Equals(other.edges_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= edges_.GetHashCode();
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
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
      edges_.WriteTo(ref output, _repeated_edges_codec);
      if (Value != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += edges_.CalculateSize(_repeated_edges_codec);
      if (Value != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OffsetEdgesRequest other) {
      if (other == null) {
        return;
      }
      edges_.Add(other.edges_);
      if (other.Value != 0D) {
        Value = other.Value;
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
            edges_.AddEntriesFrom(ref input, _repeated_edges_codec);
            break;
          }
          case 17: {
            Value = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ScaleRequest : pb::IMessage<ScaleRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScaleRequest> _parser = new pb::MessageParser<ScaleRequest>(() => new ScaleRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScaleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScaleRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScaleRequest(ScaleRequest other) : this() {
      objects_ = other.objects_.Clone();
      point_ = other.point_ != null ? other.point_.Clone() : null;
      optionalDirection_ = other.optionalDirection_ != null ? other.optionalDirection_.Clone() : null;
      scale_ = other.scale_;
      keepHoles_ = other.keepHoles_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScaleRequest Clone() {
      return new ScaleRequest(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> objects_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Objects {
      get { return objects_; }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Point point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "optional_direction" field.</summary>
    public const int OptionalDirectionFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Direction optionalDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction OptionalDirection {
      get { return optionalDirection_; }
      set {
        optionalDirection_ = value;
      }
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 4;
    private double scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Scale {
      get { return scale_; }
      set {
        scale_ = value;
      }
    }

    /// <summary>Field number for the "keep_holes" field.</summary>
    public const int KeepHolesFieldNumber = 5;
    private bool keepHoles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool KeepHoles {
      get { return keepHoles_; }
      set {
        keepHoles_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScaleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScaleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!objects_.Equals(other.objects_)) return false;
      if (!object.Equals(Point, other.Point)) return false;
      if (!object.Equals(OptionalDirection, other.OptionalDirection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Scale, other.Scale)) return false;
      if (KeepHoles != other.KeepHoles) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= objects_.GetHashCode();
      if (point_ != null) hash ^= Point.GetHashCode();
      if (optionalDirection_ != null) hash ^= OptionalDirection.GetHashCode();
      if (Scale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Scale);
      if (KeepHoles != false) hash ^= KeepHoles.GetHashCode();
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
      objects_.WriteTo(ref output, _repeated_objects_codec);
      if (point_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Point);
      }
      if (optionalDirection_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(OptionalDirection);
      }
      if (Scale != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Scale);
      }
      if (KeepHoles != false) {
        output.WriteRawTag(40);
        output.WriteBool(KeepHoles);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += objects_.CalculateSize(_repeated_objects_codec);
      if (point_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
      }
      if (optionalDirection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OptionalDirection);
      }
      if (Scale != 0D) {
        size += 1 + 8;
      }
      if (KeepHoles != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScaleRequest other) {
      if (other == null) {
        return;
      }
      objects_.Add(other.objects_);
      if (other.point_ != null) {
        if (point_ == null) {
          Point = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point.MergeFrom(other.Point);
      }
      if (other.optionalDirection_ != null) {
        if (optionalDirection_ == null) {
          OptionalDirection = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        OptionalDirection.MergeFrom(other.OptionalDirection);
      }
      if (other.Scale != 0D) {
        Scale = other.Scale;
      }
      if (other.KeepHoles != false) {
        KeepHoles = other.KeepHoles;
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
            objects_.AddEntriesFrom(ref input, _repeated_objects_codec);
            break;
          }
          case 18: {
            if (point_ == null) {
              Point = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point);
            break;
          }
          case 26: {
            if (optionalDirection_ == null) {
              OptionalDirection = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(OptionalDirection);
            break;
          }
          case 33: {
            Scale = input.ReadDouble();
            break;
          }
          case 40: {
            KeepHoles = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class ScaleNonUniformRequest : pb::IMessage<ScaleNonUniformRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScaleNonUniformRequest> _parser = new pb::MessageParser<ScaleNonUniformRequest>(() => new ScaleNonUniformRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScaleNonUniformRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScaleNonUniformRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScaleNonUniformRequest(ScaleNonUniformRequest other) : this() {
      objects_ = other.objects_.Clone();
      frame_ = other.frame_ != null ? other.frame_.Clone() : null;
      scaleVector_ = other.scaleVector_ != null ? other.scaleVector_.Clone() : null;
      keepHoles_ = other.keepHoles_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScaleNonUniformRequest Clone() {
      return new ScaleNonUniformRequest(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> objects_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Objects {
      get { return objects_; }
    }

    /// <summary>Field number for the "frame" field.</summary>
    public const int FrameFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Frame frame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Frame Frame {
      get { return frame_; }
      set {
        frame_ = value;
      }
    }

    /// <summary>Field number for the "scale_vector" field.</summary>
    public const int ScaleVectorFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Direction scaleVector_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction ScaleVector {
      get { return scaleVector_; }
      set {
        scaleVector_ = value;
      }
    }

    /// <summary>Field number for the "keep_holes" field.</summary>
    public const int KeepHolesFieldNumber = 4;
    private bool keepHoles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool KeepHoles {
      get { return keepHoles_; }
      set {
        keepHoles_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScaleNonUniformRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScaleNonUniformRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!objects_.Equals(other.objects_)) return false;
      if (!object.Equals(Frame, other.Frame)) return false;
      if (!object.Equals(ScaleVector, other.ScaleVector)) return false;
      if (KeepHoles != other.KeepHoles) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= objects_.GetHashCode();
      if (frame_ != null) hash ^= Frame.GetHashCode();
      if (scaleVector_ != null) hash ^= ScaleVector.GetHashCode();
      if (KeepHoles != false) hash ^= KeepHoles.GetHashCode();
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
      objects_.WriteTo(ref output, _repeated_objects_codec);
      if (frame_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Frame);
      }
      if (scaleVector_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ScaleVector);
      }
      if (KeepHoles != false) {
        output.WriteRawTag(32);
        output.WriteBool(KeepHoles);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += objects_.CalculateSize(_repeated_objects_codec);
      if (frame_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Frame);
      }
      if (scaleVector_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScaleVector);
      }
      if (KeepHoles != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScaleNonUniformRequest other) {
      if (other == null) {
        return;
      }
      objects_.Add(other.objects_);
      if (other.frame_ != null) {
        if (frame_ == null) {
          Frame = new global::Melmedex.Api.Geometry.V0.Frame();
        }
        Frame.MergeFrom(other.Frame);
      }
      if (other.scaleVector_ != null) {
        if (scaleVector_ == null) {
          ScaleVector = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        ScaleVector.MergeFrom(other.ScaleVector);
      }
      if (other.KeepHoles != false) {
        KeepHoles = other.KeepHoles;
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
            objects_.AddEntriesFrom(ref input, _repeated_objects_codec);
            break;
          }
          case 18: {
            if (frame_ == null) {
              Frame = new global::Melmedex.Api.Geometry.V0.Frame();
            }
            input.ReadMessage(Frame);
            break;
          }
          case 26: {
            if (scaleVector_ == null) {
              ScaleVector = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(ScaleVector);
            break;
          }
          case 32: {
            KeepHoles = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class ExtrudeEdgesRequest : pb::IMessage<ExtrudeEdgesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExtrudeEdgesRequest> _parser = new pb::MessageParser<ExtrudeEdgesRequest>(() => new ExtrudeEdgesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExtrudeEdgesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeEdgesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeEdgesRequest(ExtrudeEdgesRequest other) : this() {
      edges_ = other.edges_.Clone();
      face_ = other.face_ != null ? other.face_.Clone() : null;
      point_ = other.point_ != null ? other.point_.Clone() : null;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      distance_ = other.distance_;
      extrudeType_ = other.extrudeType_;
      pullSymmetric_ = other.pullSymmetric_;
      copy_ = other.copy_;
      naturalExtension_ = other.naturalExtension_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeEdgesRequest Clone() {
      return new ExtrudeEdgesRequest(this);
    }

    /// <summary>Field number for the "edges" field.</summary>
    public const int EdgesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_edges_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> edges_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Edges {
      get { return edges_; }
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier face_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Face {
      get { return face_; }
      set {
        face_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Point point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 5;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 6;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    /// <summary>Field number for the "pull_symmetric" field.</summary>
    public const int PullSymmetricFieldNumber = 7;
    private bool pullSymmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PullSymmetric {
      get { return pullSymmetric_; }
      set {
        pullSymmetric_ = value;
      }
    }

    /// <summary>Field number for the "copy" field.</summary>
    public const int CopyFieldNumber = 8;
    private bool copy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Copy {
      get { return copy_; }
      set {
        copy_ = value;
      }
    }

    /// <summary>Field number for the "natural_extension" field.</summary>
    public const int NaturalExtensionFieldNumber = 9;
    private bool naturalExtension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NaturalExtension {
      get { return naturalExtension_; }
      set {
        naturalExtension_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExtrudeEdgesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExtrudeEdgesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!edges_.Equals(other.edges_)) return false;
      if (!object.Equals(Face, other.Face)) return false;
      if (!object.Equals(Point, other.Point)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      if (PullSymmetric != other.PullSymmetric) return false;
      if (Copy != other.Copy) return false;
      if (NaturalExtension != other.NaturalExtension) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= edges_.GetHashCode();
      if (face_ != null) hash ^= Face.GetHashCode();
      if (point_ != null) hash ^= Point.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
      if (PullSymmetric != false) hash ^= PullSymmetric.GetHashCode();
      if (Copy != false) hash ^= Copy.GetHashCode();
      if (NaturalExtension != false) hash ^= NaturalExtension.GetHashCode();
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
      edges_.WriteTo(ref output, _repeated_edges_codec);
      if (face_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Face);
      }
      if (point_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Point);
      }
      if (direction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Direction);
      }
      if (Distance != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Distance);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        output.WriteRawTag(56);
        output.WriteBool(PullSymmetric);
      }
      if (Copy != false) {
        output.WriteRawTag(64);
        output.WriteBool(Copy);
      }
      if (NaturalExtension != false) {
        output.WriteRawTag(72);
        output.WriteBool(NaturalExtension);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += edges_.CalculateSize(_repeated_edges_codec);
      if (face_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Face);
      }
      if (point_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
      }
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        size += 1 + 1;
      }
      if (Copy != false) {
        size += 1 + 1;
      }
      if (NaturalExtension != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExtrudeEdgesRequest other) {
      if (other == null) {
        return;
      }
      edges_.Add(other.edges_);
      if (other.face_ != null) {
        if (face_ == null) {
          Face = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Face.MergeFrom(other.Face);
      }
      if (other.point_ != null) {
        if (point_ == null) {
          Point = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point.MergeFrom(other.Point);
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.Distance != 0D) {
        Distance = other.Distance;
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
      }
      if (other.PullSymmetric != false) {
        PullSymmetric = other.PullSymmetric;
      }
      if (other.Copy != false) {
        Copy = other.Copy;
      }
      if (other.NaturalExtension != false) {
        NaturalExtension = other.NaturalExtension;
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
            edges_.AddEntriesFrom(ref input, _repeated_edges_codec);
            break;
          }
          case 18: {
            if (face_ == null) {
              Face = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Face);
            break;
          }
          case 26: {
            if (point_ == null) {
              Point = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point);
            break;
          }
          case 34: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 41: {
            Distance = input.ReadDouble();
            break;
          }
          case 48: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
          case 56: {
            PullSymmetric = input.ReadBool();
            break;
          }
          case 64: {
            Copy = input.ReadBool();
            break;
          }
          case 72: {
            NaturalExtension = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class ExtrudeEdgesUpToRequest : pb::IMessage<ExtrudeEdgesUpToRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExtrudeEdgesUpToRequest> _parser = new pb::MessageParser<ExtrudeEdgesUpToRequest>(() => new ExtrudeEdgesUpToRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExtrudeEdgesUpToRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeEdgesUpToRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeEdgesUpToRequest(ExtrudeEdgesUpToRequest other) : this() {
      edges_ = other.edges_.Clone();
      upToSelection_ = other.upToSelection_ != null ? other.upToSelection_.Clone() : null;
      seedPoint_ = other.seedPoint_ != null ? other.seedPoint_.Clone() : null;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      extrudeType_ = other.extrudeType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeEdgesUpToRequest Clone() {
      return new ExtrudeEdgesUpToRequest(this);
    }

    /// <summary>Field number for the "edges" field.</summary>
    public const int EdgesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_edges_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> edges_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Edges {
      get { return edges_; }
    }

    /// <summary>Field number for the "up_to_selection" field.</summary>
    public const int UpToSelectionFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier upToSelection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier UpToSelection {
      get { return upToSelection_; }
      set {
        upToSelection_ = value;
      }
    }

    /// <summary>Field number for the "seed_point" field.</summary>
    public const int SeedPointFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Point seedPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point SeedPoint {
      get { return seedPoint_; }
      set {
        seedPoint_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExtrudeEdgesUpToRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExtrudeEdgesUpToRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!edges_.Equals(other.edges_)) return false;
      if (!object.Equals(UpToSelection, other.UpToSelection)) return false;
      if (!object.Equals(SeedPoint, other.SeedPoint)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= edges_.GetHashCode();
      if (upToSelection_ != null) hash ^= UpToSelection.GetHashCode();
      if (seedPoint_ != null) hash ^= SeedPoint.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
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
      edges_.WriteTo(ref output, _repeated_edges_codec);
      if (upToSelection_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpToSelection);
      }
      if (seedPoint_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SeedPoint);
      }
      if (direction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Direction);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += edges_.CalculateSize(_repeated_edges_codec);
      if (upToSelection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpToSelection);
      }
      if (seedPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SeedPoint);
      }
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExtrudeEdgesUpToRequest other) {
      if (other == null) {
        return;
      }
      edges_.Add(other.edges_);
      if (other.upToSelection_ != null) {
        if (upToSelection_ == null) {
          UpToSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        UpToSelection.MergeFrom(other.UpToSelection);
      }
      if (other.seedPoint_ != null) {
        if (seedPoint_ == null) {
          SeedPoint = new global::Melmedex.Api.Geometry.V0.Point();
        }
        SeedPoint.MergeFrom(other.SeedPoint);
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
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
            edges_.AddEntriesFrom(ref input, _repeated_edges_codec);
            break;
          }
          case 18: {
            if (upToSelection_ == null) {
              UpToSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(UpToSelection);
            break;
          }
          case 26: {
            if (seedPoint_ == null) {
              SeedPoint = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(SeedPoint);
            break;
          }
          case 34: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 40: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class ExtrudeFacesRequest : pb::IMessage<ExtrudeFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExtrudeFacesRequest> _parser = new pb::MessageParser<ExtrudeFacesRequest>(() => new ExtrudeFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExtrudeFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeFacesRequest(ExtrudeFacesRequest other) : this() {
      faces_ = other.faces_.Clone();
      distance_ = other.distance_;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      extrudeType_ = other.extrudeType_;
      pullSymmetric_ = other.pullSymmetric_;
      offsetMode_ = other.offsetMode_;
      copy_ = other.copy_;
      forceDoAsExtrude_ = other.forceDoAsExtrude_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeFacesRequest Clone() {
      return new ExtrudeFacesRequest(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Faces {
      get { return faces_; }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 2;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    /// <summary>Field number for the "pull_symmetric" field.</summary>
    public const int PullSymmetricFieldNumber = 5;
    private bool pullSymmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PullSymmetric {
      get { return pullSymmetric_; }
      set {
        pullSymmetric_ = value;
      }
    }

    /// <summary>Field number for the "offset_mode" field.</summary>
    public const int OffsetModeFieldNumber = 6;
    private global::Melmedex.Api.Geometry.V0.OffsetMode offsetMode_ = global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.OffsetMode OffsetMode {
      get { return offsetMode_; }
      set {
        offsetMode_ = value;
      }
    }

    /// <summary>Field number for the "copy" field.</summary>
    public const int CopyFieldNumber = 7;
    private bool copy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Copy {
      get { return copy_; }
      set {
        copy_ = value;
      }
    }

    /// <summary>Field number for the "force_do_as_extrude" field.</summary>
    public const int ForceDoAsExtrudeFieldNumber = 8;
    private bool forceDoAsExtrude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForceDoAsExtrude {
      get { return forceDoAsExtrude_; }
      set {
        forceDoAsExtrude_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExtrudeFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExtrudeFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      if (PullSymmetric != other.PullSymmetric) return false;
      if (OffsetMode != other.OffsetMode) return false;
      if (Copy != other.Copy) return false;
      if (ForceDoAsExtrude != other.ForceDoAsExtrude) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
      if (PullSymmetric != false) hash ^= PullSymmetric.GetHashCode();
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) hash ^= OffsetMode.GetHashCode();
      if (Copy != false) hash ^= Copy.GetHashCode();
      if (ForceDoAsExtrude != false) hash ^= ForceDoAsExtrude.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (Distance != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Distance);
      }
      if (direction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Direction);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        output.WriteRawTag(40);
        output.WriteBool(PullSymmetric);
      }
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        output.WriteRawTag(48);
        output.WriteEnum((int) OffsetMode);
      }
      if (Copy != false) {
        output.WriteRawTag(56);
        output.WriteBool(Copy);
      }
      if (ForceDoAsExtrude != false) {
        output.WriteRawTag(64);
        output.WriteBool(ForceDoAsExtrude);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        size += 1 + 1;
      }
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OffsetMode);
      }
      if (Copy != false) {
        size += 1 + 1;
      }
      if (ForceDoAsExtrude != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExtrudeFacesRequest other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
      if (other.Distance != 0D) {
        Distance = other.Distance;
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
      }
      if (other.PullSymmetric != false) {
        PullSymmetric = other.PullSymmetric;
      }
      if (other.OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        OffsetMode = other.OffsetMode;
      }
      if (other.Copy != false) {
        Copy = other.Copy;
      }
      if (other.ForceDoAsExtrude != false) {
        ForceDoAsExtrude = other.ForceDoAsExtrude;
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
          case 17: {
            Distance = input.ReadDouble();
            break;
          }
          case 26: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 32: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
          case 40: {
            PullSymmetric = input.ReadBool();
            break;
          }
          case 48: {
            OffsetMode = (global::Melmedex.Api.Geometry.V0.OffsetMode) input.ReadEnum();
            break;
          }
          case 56: {
            Copy = input.ReadBool();
            break;
          }
          case 64: {
            ForceDoAsExtrude = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class ExtrudeFacesUpToRequest : pb::IMessage<ExtrudeFacesUpToRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExtrudeFacesUpToRequest> _parser = new pb::MessageParser<ExtrudeFacesUpToRequest>(() => new ExtrudeFacesUpToRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExtrudeFacesUpToRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeFacesUpToRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeFacesUpToRequest(ExtrudeFacesUpToRequest other) : this() {
      faces_ = other.faces_.Clone();
      upToSelection_ = other.upToSelection_ != null ? other.upToSelection_.Clone() : null;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      extrudeType_ = other.extrudeType_;
      pullSymmetric_ = other.pullSymmetric_;
      offsetMode_ = other.offsetMode_;
      copy_ = other.copy_;
      forceDoAsExtrude_ = other.forceDoAsExtrude_;
      seedPoint_ = other.seedPoint_ != null ? other.seedPoint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtrudeFacesUpToRequest Clone() {
      return new ExtrudeFacesUpToRequest(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Faces {
      get { return faces_; }
    }

    /// <summary>Field number for the "up_to_selection" field.</summary>
    public const int UpToSelectionFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier upToSelection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier UpToSelection {
      get { return upToSelection_; }
      set {
        upToSelection_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    /// <summary>Field number for the "pull_symmetric" field.</summary>
    public const int PullSymmetricFieldNumber = 5;
    private bool pullSymmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PullSymmetric {
      get { return pullSymmetric_; }
      set {
        pullSymmetric_ = value;
      }
    }

    /// <summary>Field number for the "offset_mode" field.</summary>
    public const int OffsetModeFieldNumber = 6;
    private global::Melmedex.Api.Geometry.V0.OffsetMode offsetMode_ = global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.OffsetMode OffsetMode {
      get { return offsetMode_; }
      set {
        offsetMode_ = value;
      }
    }

    /// <summary>Field number for the "copy" field.</summary>
    public const int CopyFieldNumber = 7;
    private bool copy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Copy {
      get { return copy_; }
      set {
        copy_ = value;
      }
    }

    /// <summary>Field number for the "force_do_as_extrude" field.</summary>
    public const int ForceDoAsExtrudeFieldNumber = 8;
    private bool forceDoAsExtrude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForceDoAsExtrude {
      get { return forceDoAsExtrude_; }
      set {
        forceDoAsExtrude_ = value;
      }
    }

    /// <summary>Field number for the "seed_point" field.</summary>
    public const int SeedPointFieldNumber = 9;
    private global::Melmedex.Api.Geometry.V0.Point seedPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point SeedPoint {
      get { return seedPoint_; }
      set {
        seedPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExtrudeFacesUpToRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExtrudeFacesUpToRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      if (!object.Equals(UpToSelection, other.UpToSelection)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      if (PullSymmetric != other.PullSymmetric) return false;
      if (OffsetMode != other.OffsetMode) return false;
      if (Copy != other.Copy) return false;
      if (ForceDoAsExtrude != other.ForceDoAsExtrude) return false;
      if (!object.Equals(SeedPoint, other.SeedPoint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
      if (upToSelection_ != null) hash ^= UpToSelection.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
      if (PullSymmetric != false) hash ^= PullSymmetric.GetHashCode();
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) hash ^= OffsetMode.GetHashCode();
      if (Copy != false) hash ^= Copy.GetHashCode();
      if (ForceDoAsExtrude != false) hash ^= ForceDoAsExtrude.GetHashCode();
      if (seedPoint_ != null) hash ^= SeedPoint.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (upToSelection_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpToSelection);
      }
      if (direction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Direction);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        output.WriteRawTag(40);
        output.WriteBool(PullSymmetric);
      }
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        output.WriteRawTag(48);
        output.WriteEnum((int) OffsetMode);
      }
      if (Copy != false) {
        output.WriteRawTag(56);
        output.WriteBool(Copy);
      }
      if (ForceDoAsExtrude != false) {
        output.WriteRawTag(64);
        output.WriteBool(ForceDoAsExtrude);
      }
      if (seedPoint_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SeedPoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (upToSelection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpToSelection);
      }
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        size += 1 + 1;
      }
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OffsetMode);
      }
      if (Copy != false) {
        size += 1 + 1;
      }
      if (ForceDoAsExtrude != false) {
        size += 1 + 1;
      }
      if (seedPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SeedPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExtrudeFacesUpToRequest other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
      if (other.upToSelection_ != null) {
        if (upToSelection_ == null) {
          UpToSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        UpToSelection.MergeFrom(other.UpToSelection);
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
      }
      if (other.PullSymmetric != false) {
        PullSymmetric = other.PullSymmetric;
      }
      if (other.OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        OffsetMode = other.OffsetMode;
      }
      if (other.Copy != false) {
        Copy = other.Copy;
      }
      if (other.ForceDoAsExtrude != false) {
        ForceDoAsExtrude = other.ForceDoAsExtrude;
      }
      if (other.seedPoint_ != null) {
        if (seedPoint_ == null) {
          SeedPoint = new global::Melmedex.Api.Geometry.V0.Point();
        }
        SeedPoint.MergeFrom(other.SeedPoint);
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
          case 18: {
            if (upToSelection_ == null) {
              UpToSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(UpToSelection);
            break;
          }
          case 26: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 32: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
          case 40: {
            PullSymmetric = input.ReadBool();
            break;
          }
          case 48: {
            OffsetMode = (global::Melmedex.Api.Geometry.V0.OffsetMode) input.ReadEnum();
            break;
          }
          case 56: {
            Copy = input.ReadBool();
            break;
          }
          case 64: {
            ForceDoAsExtrude = input.ReadBool();
            break;
          }
          case 74: {
            if (seedPoint_ == null) {
              SeedPoint = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(SeedPoint);
            break;
          }
        }
      }
    }

  }

  public sealed class DraftFacesRequest : pb::IMessage<DraftFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DraftFacesRequest> _parser = new pb::MessageParser<DraftFacesRequest>(() => new DraftFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DraftFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DraftFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DraftFacesRequest(DraftFacesRequest other) : this() {
      faces_ = other.faces_.Clone();
      referenceFaces_ = other.referenceFaces_.Clone();
      draftSide_ = other.draftSide_;
      draftAngle_ = other.draftAngle_;
      extrudeType_ = other.extrudeType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DraftFacesRequest Clone() {
      return new DraftFacesRequest(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Faces {
      get { return faces_; }
    }

    /// <summary>Field number for the "reference_faces" field.</summary>
    public const int ReferenceFacesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_referenceFaces_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> referenceFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ReferenceFaces {
      get { return referenceFaces_; }
    }

    /// <summary>Field number for the "draft_side" field.</summary>
    public const int DraftSideFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.DraftSide draftSide_ = global::Melmedex.Api.Geometry.V0.DraftSide.NoSplit;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.DraftSide DraftSide {
      get { return draftSide_; }
      set {
        draftSide_ = value;
      }
    }

    /// <summary>Field number for the "draft_angle" field.</summary>
    public const int DraftAngleFieldNumber = 4;
    private double draftAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DraftAngle {
      get { return draftAngle_; }
      set {
        draftAngle_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DraftFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DraftFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      if(!referenceFaces_.Equals(other.referenceFaces_)) return false;
      if (DraftSide != other.DraftSide) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DraftAngle, other.DraftAngle)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
      hash ^= referenceFaces_.GetHashCode();
      if (DraftSide != global::Melmedex.Api.Geometry.V0.DraftSide.NoSplit) hash ^= DraftSide.GetHashCode();
      if (DraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DraftAngle);
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      referenceFaces_.WriteTo(ref output, _repeated_referenceFaces_codec);
      if (DraftSide != global::Melmedex.Api.Geometry.V0.DraftSide.NoSplit) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DraftSide);
      }
      if (DraftAngle != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(DraftAngle);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      size += referenceFaces_.CalculateSize(_repeated_referenceFaces_codec);
      if (DraftSide != global::Melmedex.Api.Geometry.V0.DraftSide.NoSplit) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DraftSide);
      }
      if (DraftAngle != 0D) {
        size += 1 + 8;
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DraftFacesRequest other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
      referenceFaces_.Add(other.referenceFaces_);
      if (other.DraftSide != global::Melmedex.Api.Geometry.V0.DraftSide.NoSplit) {
        DraftSide = other.DraftSide;
      }
      if (other.DraftAngle != 0D) {
        DraftAngle = other.DraftAngle;
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
          case 18: {
            referenceFaces_.AddEntriesFrom(ref input, _repeated_referenceFaces_codec);
            break;
          }
          case 24: {
            DraftSide = (global::Melmedex.Api.Geometry.V0.DraftSide) input.ReadEnum();
            break;
          }
          case 33: {
            DraftAngle = input.ReadDouble();
            break;
          }
          case 40: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class DraftFacesResponse : pb::IMessage<DraftFacesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DraftFacesResponse> _parser = new pb::MessageParser<DraftFacesResponse>(() => new DraftFacesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DraftFacesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DraftFacesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DraftFacesResponse(DraftFacesResponse other) : this() {
      createdFaces_ = other.createdFaces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DraftFacesResponse Clone() {
      return new DraftFacesResponse(this);
    }

    /// <summary>Field number for the "created_faces" field.</summary>
    public const int CreatedFacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_createdFaces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> createdFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> CreatedFaces {
      get { return createdFaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DraftFacesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DraftFacesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!createdFaces_.Equals(other.createdFaces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= createdFaces_.GetHashCode();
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
      createdFaces_.WriteTo(ref output, _repeated_createdFaces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += createdFaces_.CalculateSize(_repeated_createdFaces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DraftFacesResponse other) {
      if (other == null) {
        return;
      }
      createdFaces_.Add(other.createdFaces_);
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
            createdFaces_.AddEntriesFrom(ref input, _repeated_createdFaces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class ThickenFacesRequest : pb::IMessage<ThickenFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ThickenFacesRequest> _parser = new pb::MessageParser<ThickenFacesRequest>(() => new ThickenFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ThickenFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThickenFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThickenFacesRequest(ThickenFacesRequest other) : this() {
      faces_ = other.faces_.Clone();
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      value_ = other.value_;
      extrudeType_ = other.extrudeType_;
      pullSymmetric_ = other.pullSymmetric_;
      selectDirection_ = other.selectDirection_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ThickenFacesRequest Clone() {
      return new ThickenFacesRequest(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Faces {
      get { return faces_; }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private double value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    /// <summary>Field number for the "pull_symmetric" field.</summary>
    public const int PullSymmetricFieldNumber = 5;
    private bool pullSymmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PullSymmetric {
      get { return pullSymmetric_; }
      set {
        pullSymmetric_ = value;
      }
    }

    /// <summary>Field number for the "select_direction" field.</summary>
    public const int SelectDirectionFieldNumber = 6;
    private bool selectDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SelectDirection {
      get { return selectDirection_; }
      set {
        selectDirection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ThickenFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ThickenFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      if (PullSymmetric != other.PullSymmetric) return false;
      if (SelectDirection != other.SelectDirection) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
      if (PullSymmetric != false) hash ^= PullSymmetric.GetHashCode();
      if (SelectDirection != false) hash ^= SelectDirection.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (direction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Direction);
      }
      if (Value != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Value);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        output.WriteRawTag(40);
        output.WriteBool(PullSymmetric);
      }
      if (SelectDirection != false) {
        output.WriteRawTag(48);
        output.WriteBool(SelectDirection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (Value != 0D) {
        size += 1 + 8;
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (PullSymmetric != false) {
        size += 1 + 1;
      }
      if (SelectDirection != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ThickenFacesRequest other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.Value != 0D) {
        Value = other.Value;
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
      }
      if (other.PullSymmetric != false) {
        PullSymmetric = other.PullSymmetric;
      }
      if (other.SelectDirection != false) {
        SelectDirection = other.SelectDirection;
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
          case 18: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 25: {
            Value = input.ReadDouble();
            break;
          }
          case 32: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
          case 40: {
            PullSymmetric = input.ReadBool();
            break;
          }
          case 48: {
            SelectDirection = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class FullFilletRequest : pb::IMessage<FullFilletRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FullFilletRequest> _parser = new pb::MessageParser<FullFilletRequest>(() => new FullFilletRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FullFilletRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FullFilletRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FullFilletRequest(FullFilletRequest other) : this() {
      faces_ = other.faces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FullFilletRequest Clone() {
      return new FullFilletRequest(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Faces {
      get { return faces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FullFilletRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FullFilletRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FullFilletRequest other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class OffsetFacesSetRadiusRequest : pb::IMessage<OffsetFacesSetRadiusRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OffsetFacesSetRadiusRequest> _parser = new pb::MessageParser<OffsetFacesSetRadiusRequest>(() => new OffsetFacesSetRadiusRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OffsetFacesSetRadiusRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetFacesSetRadiusRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetFacesSetRadiusRequest(OffsetFacesSetRadiusRequest other) : this() {
      face_ = other.face_ != null ? other.face_.Clone() : null;
      radius_ = other.radius_;
      copy_ = other.copy_;
      offsetMode_ = other.offsetMode_;
      extrudeType_ = other.extrudeType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OffsetFacesSetRadiusRequest Clone() {
      return new OffsetFacesSetRadiusRequest(this);
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier face_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Face {
      get { return face_; }
      set {
        face_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 2;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    /// <summary>Field number for the "copy" field.</summary>
    public const int CopyFieldNumber = 3;
    private bool copy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Copy {
      get { return copy_; }
      set {
        copy_ = value;
      }
    }

    /// <summary>Field number for the "offset_mode" field.</summary>
    public const int OffsetModeFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.OffsetMode offsetMode_ = global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.OffsetMode OffsetMode {
      get { return offsetMode_; }
      set {
        offsetMode_ = value;
      }
    }

    /// <summary>Field number for the "extrude_type" field.</summary>
    public const int ExtrudeTypeFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.ExtrudeType extrudeType_ = global::Melmedex.Api.Geometry.V0.ExtrudeType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.ExtrudeType ExtrudeType {
      get { return extrudeType_; }
      set {
        extrudeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OffsetFacesSetRadiusRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OffsetFacesSetRadiusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Face, other.Face)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      if (Copy != other.Copy) return false;
      if (OffsetMode != other.OffsetMode) return false;
      if (ExtrudeType != other.ExtrudeType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (face_ != null) hash ^= Face.GetHashCode();
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
      if (Copy != false) hash ^= Copy.GetHashCode();
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) hash ^= OffsetMode.GetHashCode();
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) hash ^= ExtrudeType.GetHashCode();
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
      if (face_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Face);
      }
      if (Radius != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Radius);
      }
      if (Copy != false) {
        output.WriteRawTag(24);
        output.WriteBool(Copy);
      }
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        output.WriteRawTag(32);
        output.WriteEnum((int) OffsetMode);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (face_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Face);
      }
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (Copy != false) {
        size += 1 + 1;
      }
      if (OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OffsetMode);
      }
      if (ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExtrudeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OffsetFacesSetRadiusRequest other) {
      if (other == null) {
        return;
      }
      if (other.face_ != null) {
        if (face_ == null) {
          Face = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Face.MergeFrom(other.Face);
      }
      if (other.Radius != 0D) {
        Radius = other.Radius;
      }
      if (other.Copy != false) {
        Copy = other.Copy;
      }
      if (other.OffsetMode != global::Melmedex.Api.Geometry.V0.OffsetMode.IgnoreRelationships) {
        OffsetMode = other.OffsetMode;
      }
      if (other.ExtrudeType != global::Melmedex.Api.Geometry.V0.ExtrudeType.None) {
        ExtrudeType = other.ExtrudeType;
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
            if (face_ == null) {
              Face = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Face);
            break;
          }
          case 17: {
            Radius = input.ReadDouble();
            break;
          }
          case 24: {
            Copy = input.ReadBool();
            break;
          }
          case 32: {
            OffsetMode = (global::Melmedex.Api.Geometry.V0.OffsetMode) input.ReadEnum();
            break;
          }
          case 40: {
            ExtrudeType = (global::Melmedex.Api.Geometry.V0.ExtrudeType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class FaceOffsetRequest : pb::IMessage<FaceOffsetRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FaceOffsetRequest> _parser = new pb::MessageParser<FaceOffsetRequest>(() => new FaceOffsetRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FaceOffsetRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FaceOffsetRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FaceOffsetRequest(FaceOffsetRequest other) : this() {
      face1_ = other.face1_ != null ? other.face1_.Clone() : null;
      face2_ = other.face2_ != null ? other.face2_.Clone() : null;
      setBaselines_ = other.setBaselines_;
      processAdjacentFaces_ = other.processAdjacentFaces_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FaceOffsetRequest Clone() {
      return new FaceOffsetRequest(this);
    }

    /// <summary>Field number for the "face1" field.</summary>
    public const int Face1FieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier face1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Face1 {
      get { return face1_; }
      set {
        face1_ = value;
      }
    }

    /// <summary>Field number for the "face2" field.</summary>
    public const int Face2FieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier face2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Face2 {
      get { return face2_; }
      set {
        face2_ = value;
      }
    }

    /// <summary>Field number for the "set_baselines" field.</summary>
    public const int SetBaselinesFieldNumber = 3;
    private bool setBaselines_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SetBaselines {
      get { return setBaselines_; }
      set {
        setBaselines_ = value;
      }
    }

    /// <summary>Field number for the "process_adjacent_faces" field.</summary>
    public const int ProcessAdjacentFacesFieldNumber = 4;
    private bool processAdjacentFaces_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ProcessAdjacentFaces {
      get { return processAdjacentFaces_; }
      set {
        processAdjacentFaces_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FaceOffsetRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FaceOffsetRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Face1, other.Face1)) return false;
      if (!object.Equals(Face2, other.Face2)) return false;
      if (SetBaselines != other.SetBaselines) return false;
      if (ProcessAdjacentFaces != other.ProcessAdjacentFaces) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (face1_ != null) hash ^= Face1.GetHashCode();
      if (face2_ != null) hash ^= Face2.GetHashCode();
      if (SetBaselines != false) hash ^= SetBaselines.GetHashCode();
      if (ProcessAdjacentFaces != false) hash ^= ProcessAdjacentFaces.GetHashCode();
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
      if (face1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Face1);
      }
      if (face2_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Face2);
      }
      if (SetBaselines != false) {
        output.WriteRawTag(24);
        output.WriteBool(SetBaselines);
      }
      if (ProcessAdjacentFaces != false) {
        output.WriteRawTag(32);
        output.WriteBool(ProcessAdjacentFaces);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (face1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Face1);
      }
      if (face2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Face2);
      }
      if (SetBaselines != false) {
        size += 1 + 1;
      }
      if (ProcessAdjacentFaces != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FaceOffsetRequest other) {
      if (other == null) {
        return;
      }
      if (other.face1_ != null) {
        if (face1_ == null) {
          Face1 = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Face1.MergeFrom(other.Face1);
      }
      if (other.face2_ != null) {
        if (face2_ == null) {
          Face2 = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Face2.MergeFrom(other.Face2);
      }
      if (other.SetBaselines != false) {
        SetBaselines = other.SetBaselines;
      }
      if (other.ProcessAdjacentFaces != false) {
        ProcessAdjacentFaces = other.ProcessAdjacentFaces;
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
            if (face1_ == null) {
              Face1 = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Face1);
            break;
          }
          case 18: {
            if (face2_ == null) {
              Face2 = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Face2);
            break;
          }
          case 24: {
            SetBaselines = input.ReadBool();
            break;
          }
          case 32: {
            ProcessAdjacentFaces = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class FilletRequest : pb::IMessage<FilletRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FilletRequest> _parser = new pb::MessageParser<FilletRequest>(() => new FilletRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FilletRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[47]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilletRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilletRequest(FilletRequest other) : this() {
      ids_ = other.ids_.Clone();
      radius_ = other.radius_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilletRequest Clone() {
      return new FilletRequest(this);
    }

    /// <summary>Field number for the "ids" field.</summary>
    public const int IdsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_ids_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ids_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Ids {
      get { return ids_; }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 2;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FilletRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FilletRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ids_.Equals(other.ids_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ids_.GetHashCode();
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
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
      ids_.WriteTo(ref output, _repeated_ids_codec);
      if (Radius != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Radius);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += ids_.CalculateSize(_repeated_ids_codec);
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FilletRequest other) {
      if (other == null) {
        return;
      }
      ids_.Add(other.ids_);
      if (other.Radius != 0D) {
        Radius = other.Radius;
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
            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
            break;
          }
          case 17: {
            Radius = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ChamferRequest : pb::IMessage<ChamferRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChamferRequest> _parser = new pb::MessageParser<ChamferRequest>(() => new ChamferRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChamferRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChamferRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChamferRequest(ChamferRequest other) : this() {
      ids_ = other.ids_.Clone();
      distance_ = other.distance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChamferRequest Clone() {
      return new ChamferRequest(this);
    }

    /// <summary>Field number for the "ids" field.</summary>
    public const int IdsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_ids_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ids_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Ids {
      get { return ids_; }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 2;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChamferRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChamferRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ids_.Equals(other.ids_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ids_.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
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
      ids_.WriteTo(ref output, _repeated_ids_codec);
      if (Distance != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Distance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += ids_.CalculateSize(_repeated_ids_codec);
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChamferRequest other) {
      if (other == null) {
        return;
      }
      ids_.Add(other.ids_);
      if (other.Distance != 0D) {
        Distance = other.Distance;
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
            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
            break;
          }
          case 17: {
            Distance = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ChamferResponse : pb::IMessage<ChamferResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChamferResponse> _parser = new pb::MessageParser<ChamferResponse>(() => new ChamferResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChamferResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChamferResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChamferResponse(ChamferResponse other) : this() {
      success_ = other.success_;
      createdFaces_ = other.createdFaces_.Clone();
      createdEdges_ = other.createdEdges_.Clone();
      createdSurfaces_ = other.createdSurfaces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChamferResponse Clone() {
      return new ChamferResponse(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "created_faces" field.</summary>
    public const int CreatedFacesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_createdFaces_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> createdFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> CreatedFaces {
      get { return createdFaces_; }
    }

    /// <summary>Field number for the "created_edges" field.</summary>
    public const int CreatedEdgesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Edge> _repeated_createdEdges_codec
        = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Edge.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> createdEdges_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> CreatedEdges {
      get { return createdEdges_; }
    }

    /// <summary>Field number for the "created_surfaces" field.</summary>
    public const int CreatedSurfacesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Body> _repeated_createdSurfaces_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Geometry.V0.Body.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body> createdSurfaces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body> CreatedSurfaces {
      get { return createdSurfaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChamferResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChamferResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      if(!createdFaces_.Equals(other.createdFaces_)) return false;
      if(!createdEdges_.Equals(other.createdEdges_)) return false;
      if(!createdSurfaces_.Equals(other.createdSurfaces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Success != false) hash ^= Success.GetHashCode();
      hash ^= createdFaces_.GetHashCode();
      hash ^= createdEdges_.GetHashCode();
      hash ^= createdSurfaces_.GetHashCode();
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
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      createdFaces_.WriteTo(ref output, _repeated_createdFaces_codec);
      createdEdges_.WriteTo(ref output, _repeated_createdEdges_codec);
      createdSurfaces_.WriteTo(ref output, _repeated_createdSurfaces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        size += 1 + 1;
      }
      size += createdFaces_.CalculateSize(_repeated_createdFaces_codec);
      size += createdEdges_.CalculateSize(_repeated_createdEdges_codec);
      size += createdSurfaces_.CalculateSize(_repeated_createdSurfaces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChamferResponse other) {
      if (other == null) {
        return;
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      createdFaces_.Add(other.createdFaces_);
      createdEdges_.Add(other.createdEdges_);
      createdSurfaces_.Add(other.createdSurfaces_);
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
            Success = input.ReadBool();
            break;
          }
          case 18: {
            createdFaces_.AddEntriesFrom(ref input, _repeated_createdFaces_codec);
            break;
          }
          case 26: {
            createdEdges_.AddEntriesFrom(ref input, _repeated_createdEdges_codec);
            break;
          }
          case 34: {
            createdSurfaces_.AddEntriesFrom(ref input, _repeated_createdSurfaces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class RevolveCurvesRequest : pb::IMessage<RevolveCurvesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RevolveCurvesRequest> _parser = new pb::MessageParser<RevolveCurvesRequest>(() => new RevolveCurvesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RevolveCurvesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveCurvesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveCurvesRequest(RevolveCurvesRequest other) : this() {
      curves_ = other.curves_.Clone();
      axis_ = other.axis_ != null ? other.axis_.Clone() : null;
      angle_ = other.angle_;
      symmetric_ = other.symmetric_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RevolveCurvesRequest Clone() {
      return new RevolveCurvesRequest(this);
    }

    /// <summary>Field number for the "curves" field.</summary>
    public const int CurvesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.TrimmedCurve> _repeated_curves_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.TrimmedCurve.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.TrimmedCurve> curves_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.TrimmedCurve>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.TrimmedCurve> Curves {
      get { return curves_; }
    }

    /// <summary>Field number for the "axis" field.</summary>
    public const int AxisFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Line axis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Axis {
      get { return axis_; }
      set {
        axis_ = value;
      }
    }

    /// <summary>Field number for the "angle" field.</summary>
    public const int AngleFieldNumber = 3;
    private double angle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Angle {
      get { return angle_; }
      set {
        angle_ = value;
      }
    }

    /// <summary>Field number for the "symmetric" field.</summary>
    public const int SymmetricFieldNumber = 4;
    private bool symmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Symmetric {
      get { return symmetric_; }
      set {
        symmetric_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RevolveCurvesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RevolveCurvesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!curves_.Equals(other.curves_)) return false;
      if (!object.Equals(Axis, other.Axis)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Angle, other.Angle)) return false;
      if (Symmetric != other.Symmetric) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= curves_.GetHashCode();
      if (axis_ != null) hash ^= Axis.GetHashCode();
      if (Angle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Angle);
      if (Symmetric != false) hash ^= Symmetric.GetHashCode();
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
      curves_.WriteTo(ref output, _repeated_curves_codec);
      if (axis_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Axis);
      }
      if (Angle != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Angle);
      }
      if (Symmetric != false) {
        output.WriteRawTag(32);
        output.WriteBool(Symmetric);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += curves_.CalculateSize(_repeated_curves_codec);
      if (axis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Axis);
      }
      if (Angle != 0D) {
        size += 1 + 8;
      }
      if (Symmetric != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RevolveCurvesRequest other) {
      if (other == null) {
        return;
      }
      curves_.Add(other.curves_);
      if (other.axis_ != null) {
        if (axis_ == null) {
          Axis = new global::Melmedex.Api.Geometry.V0.Line();
        }
        Axis.MergeFrom(other.Axis);
      }
      if (other.Angle != 0D) {
        Angle = other.Angle;
      }
      if (other.Symmetric != false) {
        Symmetric = other.Symmetric;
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
            curves_.AddEntriesFrom(ref input, _repeated_curves_codec);
            break;
          }
          case 18: {
            if (axis_ == null) {
              Axis = new global::Melmedex.Api.Geometry.V0.Line();
            }
            input.ReadMessage(Axis);
            break;
          }
          case 25: {
            Angle = input.ReadDouble();
            break;
          }
          case 32: {
            Symmetric = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class IntersectCurvesRequest : pb::IMessage<IntersectCurvesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IntersectCurvesRequest> _parser = new pb::MessageParser<IntersectCurvesRequest>(() => new IntersectCurvesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IntersectCurvesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntersectCurvesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntersectCurvesRequest(IntersectCurvesRequest other) : this() {
      first_ = other.first_ != null ? other.first_.Clone() : null;
      second_ = other.second_ != null ? other.second_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntersectCurvesRequest Clone() {
      return new IntersectCurvesRequest(this);
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.TrimmedCurve first_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.TrimmedCurve First {
      get { return first_; }
      set {
        first_ = value;
      }
    }

    /// <summary>Field number for the "second" field.</summary>
    public const int SecondFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.TrimmedCurve second_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.TrimmedCurve Second {
      get { return second_; }
      set {
        second_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IntersectCurvesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IntersectCurvesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(First, other.First)) return false;
      if (!object.Equals(Second, other.Second)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (first_ != null) hash ^= First.GetHashCode();
      if (second_ != null) hash ^= Second.GetHashCode();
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
      if (first_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(First);
      }
      if (second_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Second);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (first_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(First);
      }
      if (second_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Second);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IntersectCurvesRequest other) {
      if (other == null) {
        return;
      }
      if (other.first_ != null) {
        if (first_ == null) {
          First = new global::Melmedex.Api.Geometry.V0.TrimmedCurve();
        }
        First.MergeFrom(other.First);
      }
      if (other.second_ != null) {
        if (second_ == null) {
          Second = new global::Melmedex.Api.Geometry.V0.TrimmedCurve();
        }
        Second.MergeFrom(other.Second);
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
            if (first_ == null) {
              First = new global::Melmedex.Api.Geometry.V0.TrimmedCurve();
            }
            input.ReadMessage(First);
            break;
          }
          case 18: {
            if (second_ == null) {
              Second = new global::Melmedex.Api.Geometry.V0.TrimmedCurve();
            }
            input.ReadMessage(Second);
            break;
          }
        }
      }
    }

  }

  public sealed class IntersectCurvesResponse : pb::IMessage<IntersectCurvesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IntersectCurvesResponse> _parser = new pb::MessageParser<IntersectCurvesResponse>(() => new IntersectCurvesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IntersectCurvesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntersectCurvesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntersectCurvesResponse(IntersectCurvesResponse other) : this() {
      points_ = other.points_.Clone();
      intersect_ = other.intersect_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IntersectCurvesResponse Clone() {
      return new IntersectCurvesResponse(this);
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Point> _repeated_points_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Point.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point> points_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point> Points {
      get { return points_; }
    }

    /// <summary>Field number for the "intersect" field.</summary>
    public const int IntersectFieldNumber = 2;
    private bool intersect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Intersect {
      get { return intersect_; }
      set {
        intersect_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IntersectCurvesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IntersectCurvesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!points_.Equals(other.points_)) return false;
      if (Intersect != other.Intersect) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= points_.GetHashCode();
      if (Intersect != false) hash ^= Intersect.GetHashCode();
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
      points_.WriteTo(ref output, _repeated_points_codec);
      if (Intersect != false) {
        output.WriteRawTag(16);
        output.WriteBool(Intersect);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += points_.CalculateSize(_repeated_points_codec);
      if (Intersect != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IntersectCurvesResponse other) {
      if (other == null) {
        return;
      }
      points_.Add(other.points_);
      if (other.Intersect != false) {
        Intersect = other.Intersect;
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
            points_.AddEntriesFrom(ref input, _repeated_points_codec);
            break;
          }
          case 16: {
            Intersect = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateSketchLineRequest : pb::IMessage<CreateSketchLineRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateSketchLineRequest> _parser = new pb::MessageParser<CreateSketchLineRequest>(() => new CreateSketchLineRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateSketchLineRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSketchLineRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSketchLineRequest(CreateSketchLineRequest other) : this() {
      point1_ = other.point1_ != null ? other.point1_.Clone() : null;
      point2_ = other.point2_ != null ? other.point2_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSketchLineRequest Clone() {
      return new CreateSketchLineRequest(this);
    }

    /// <summary>Field number for the "point1" field.</summary>
    public const int Point1FieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.Point point1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point1 {
      get { return point1_; }
      set {
        point1_ = value;
      }
    }

    /// <summary>Field number for the "point2" field.</summary>
    public const int Point2FieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Point point2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point2 {
      get { return point2_; }
      set {
        point2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateSketchLineRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateSketchLineRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Point1, other.Point1)) return false;
      if (!object.Equals(Point2, other.Point2)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (point1_ != null) hash ^= Point1.GetHashCode();
      if (point2_ != null) hash ^= Point2.GetHashCode();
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
      if (point1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Point1);
      }
      if (point2_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Point2);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (point1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point1);
      }
      if (point2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateSketchLineRequest other) {
      if (other == null) {
        return;
      }
      if (other.point1_ != null) {
        if (point1_ == null) {
          Point1 = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point1.MergeFrom(other.Point1);
      }
      if (other.point2_ != null) {
        if (point2_ == null) {
          Point2 = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point2.MergeFrom(other.Point2);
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
            if (point1_ == null) {
              Point1 = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point1);
            break;
          }
          case 18: {
            if (point2_ == null) {
              Point2 = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point2);
            break;
          }
        }
      }
    }

  }

  public sealed class GetAllSpotWeldsResponse : pb::IMessage<GetAllSpotWeldsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAllSpotWeldsResponse> _parser = new pb::MessageParser<GetAllSpotWeldsResponse>(() => new GetAllSpotWeldsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllSpotWeldsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllSpotWeldsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllSpotWeldsResponse(GetAllSpotWeldsResponse other) : this() {
      welds_ = other.welds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllSpotWeldsResponse Clone() {
      return new GetAllSpotWeldsResponse(this);
    }

    /// <summary>Field number for the "welds" field.</summary>
    public const int WeldsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.SpotWeld> _repeated_welds_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.SpotWeld.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.SpotWeld> welds_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.SpotWeld>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.SpotWeld> Welds {
      get { return welds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAllSpotWeldsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllSpotWeldsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!welds_.Equals(other.welds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= welds_.GetHashCode();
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
      welds_.WriteTo(ref output, _repeated_welds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += welds_.CalculateSize(_repeated_welds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllSpotWeldsResponse other) {
      if (other == null) {
        return;
      }
      welds_.Add(other.welds_);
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
            welds_.AddEntriesFrom(ref input, _repeated_welds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetAllCADWeldsResponse : pb::IMessage<GetAllCADWeldsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAllCADWeldsResponse> _parser = new pb::MessageParser<GetAllCADWeldsResponse>(() => new GetAllCADWeldsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllCADWeldsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllCADWeldsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllCADWeldsResponse(GetAllCADWeldsResponse other) : this() {
      welds_ = other.welds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllCADWeldsResponse Clone() {
      return new GetAllCADWeldsResponse(this);
    }

    /// <summary>Field number for the "welds" field.</summary>
    public const int WeldsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Weld> _repeated_welds_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Weld.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Weld> welds_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Weld>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Weld> Welds {
      get { return welds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAllCADWeldsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllCADWeldsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!welds_.Equals(other.welds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= welds_.GetHashCode();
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
      welds_.WriteTo(ref output, _repeated_welds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += welds_.CalculateSize(_repeated_welds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllCADWeldsResponse other) {
      if (other == null) {
        return;
      }
      welds_.Add(other.welds_);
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
            welds_.AddEntriesFrom(ref input, _repeated_welds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetBeamProfilePartsResponse : pb::IMessage<GetBeamProfilePartsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetBeamProfilePartsResponse> _parser = new pb::MessageParser<GetBeamProfilePartsResponse>(() => new GetBeamProfilePartsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetBeamProfilePartsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBeamProfilePartsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBeamProfilePartsResponse(GetBeamProfilePartsResponse other) : this() {
      parts_ = other.parts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBeamProfilePartsResponse Clone() {
      return new GetBeamProfilePartsResponse(this);
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Part> _repeated_parts_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Part.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Part> parts_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Part>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Part> Parts {
      get { return parts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetBeamProfilePartsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetBeamProfilePartsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!parts_.Equals(other.parts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= parts_.GetHashCode();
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
      parts_.WriteTo(ref output, _repeated_parts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += parts_.CalculateSize(_repeated_parts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetBeamProfilePartsResponse other) {
      if (other == null) {
        return;
      }
      parts_.Add(other.parts_);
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
            parts_.AddEntriesFrom(ref input, _repeated_parts_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetBeamProfileNameResponse : pb::IMessage<GetBeamProfileNameResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetBeamProfileNameResponse> _parser = new pb::MessageParser<GetBeamProfileNameResponse>(() => new GetBeamProfileNameResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetBeamProfileNameResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBeamProfileNameResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBeamProfileNameResponse(GetBeamProfileNameResponse other) : this() {
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBeamProfileNameResponse Clone() {
      return new GetBeamProfileNameResponse(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetBeamProfileNameResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetBeamProfileNameResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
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
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetBeamProfileNameResponse other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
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
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class RenameManyRequest : pb::IMessage<RenameManyRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RenameManyRequest> _parser = new pb::MessageParser<RenameManyRequest>(() => new RenameManyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RenameManyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameManyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameManyRequest(RenameManyRequest other) : this() {
      idsUpdates_ = other.idsUpdates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameManyRequest Clone() {
      return new RenameManyRequest(this);
    }

    /// <summary>Field number for the "ids_updates" field.</summary>
    public const int IdsUpdatesFieldNumber = 1;
    private static readonly pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.SingleRenamedObject>.Codec _map_idsUpdates_codec
        = new pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.SingleRenamedObject>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Commands.SingleRenamedObject.Parser), 10);
    private readonly pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.SingleRenamedObject> idsUpdates_ = new pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.SingleRenamedObject>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.SingleRenamedObject> IdsUpdates {
      get { return idsUpdates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RenameManyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RenameManyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!IdsUpdates.Equals(other.IdsUpdates)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= IdsUpdates.GetHashCode();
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
      idsUpdates_.WriteTo(ref output, _map_idsUpdates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += idsUpdates_.CalculateSize(_map_idsUpdates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RenameManyRequest other) {
      if (other == null) {
        return;
      }
      idsUpdates_.Add(other.idsUpdates_);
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
            idsUpdates_.AddEntriesFrom(ref input, _map_idsUpdates_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class RenameManyResponse : pb::IMessage<RenameManyResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RenameManyResponse> _parser = new pb::MessageParser<RenameManyResponse>(() => new RenameManyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RenameManyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameManyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameManyResponse(RenameManyResponse other) : this() {
      results_ = other.results_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameManyResponse Clone() {
      return new RenameManyResponse(this);
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 1;
    private static readonly pbc::MapField<string, string>.Codec _map_results_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private readonly pbc::MapField<string, string> results_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RenameManyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RenameManyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!Results.Equals(other.Results)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Results.GetHashCode();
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
      results_.WriteTo(ref output, _map_results_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += results_.CalculateSize(_map_results_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RenameManyResponse other) {
      if (other == null) {
        return;
      }
      results_.Add(other.results_);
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
            results_.AddEntriesFrom(ref input, _map_results_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class SingleRenamedObject : pb::IMessage<SingleRenamedObject>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SingleRenamedObject> _parser = new pb::MessageParser<SingleRenamedObject>(() => new SingleRenamedObject());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SingleRenamedObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SingleRenamedObject() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SingleRenamedObject(SingleRenamedObject other) : this() {
      newName_ = other.newName_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SingleRenamedObject Clone() {
      return new SingleRenamedObject(this);
    }

    /// <summary>Field number for the "new_name" field.</summary>
    public const int NewNameFieldNumber = 1;
    private string newName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewName {
      get { return newName_; }
      set {
        newName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.EntityType type_ = global::Melmedex.Api.Geometry.V0.EntityType.Part;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.EntityType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SingleRenamedObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SingleRenamedObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NewName != other.NewName) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (NewName.Length != 0) hash ^= NewName.GetHashCode();
      if (Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) hash ^= Type.GetHashCode();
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
      if (NewName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NewName);
      }
      if (Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (NewName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewName);
      }
      if (Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SingleRenamedObject other) {
      if (other == null) {
        return;
      }
      if (other.NewName.Length != 0) {
        NewName = other.NewName;
      }
      if (other.Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) {
        Type = other.Type;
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
            NewName = input.ReadString();
            break;
          }
          case 16: {
            Type = (global::Melmedex.Api.Geometry.V0.EntityType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class RenameRequest : pb::IMessage<RenameRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RenameRequest> _parser = new pb::MessageParser<RenameRequest>(() => new RenameRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RenameRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameRequest(RenameRequest other) : this() {
      id_ = other.id_;
      type_ = other.type_;
      newName_ = other.newName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameRequest Clone() {
      return new RenameRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.EntityType type_ = global::Melmedex.Api.Geometry.V0.EntityType.Part;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.EntityType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "new_name" field.</summary>
    public const int NewNameFieldNumber = 3;
    private string newName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewName {
      get { return newName_; }
      set {
        newName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RenameRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RenameRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Type != other.Type) return false;
      if (NewName != other.NewName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) hash ^= Type.GetHashCode();
      if (NewName.Length != 0) hash ^= NewName.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (NewName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NewName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (NewName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RenameRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Type != global::Melmedex.Api.Geometry.V0.EntityType.Part) {
        Type = other.Type;
      }
      if (other.NewName.Length != 0) {
        NewName = other.NewName;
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
            Id = input.ReadString();
            break;
          }
          case 16: {
            Type = (global::Melmedex.Api.Geometry.V0.EntityType) input.ReadEnum();
            break;
          }
          case 26: {
            NewName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class RenameResponse : pb::IMessage<RenameResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RenameResponse> _parser = new pb::MessageParser<RenameResponse>(() => new RenameResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RenameResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameResponse(RenameResponse other) : this() {
      result_ = other.result_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RenameResponse Clone() {
      return new RenameResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    private string result_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Result {
      get { return result_; }
      set {
        result_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RenameResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RenameResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Result != other.Result) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Result.Length != 0) hash ^= Result.GetHashCode();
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
      if (Result.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Result);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Result.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Result);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RenameResponse other) {
      if (other == null) {
        return;
      }
      if (other.Result.Length != 0) {
        Result = other.Result;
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
            Result = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class ProjectCurvesRequest : pb::IMessage<ProjectCurvesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ProjectCurvesRequest> _parser = new pb::MessageParser<ProjectCurvesRequest>(() => new ProjectCurvesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProjectCurvesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectCurvesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectCurvesRequest(ProjectCurvesRequest other) : this() {
      body_ = other.body_;
      curves_ = other.curves_ != null ? other.curves_.Clone() : null;
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      closestFace_ = other.closestFace_;
      plane_ = other.plane_ != null ? other.plane_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectCurvesRequest Clone() {
      return new ProjectCurvesRequest(this);
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 1;
    private string body_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Body {
      get { return body_; }
      set {
        body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "curves" field.</summary>
    public const int CurvesFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Geometries curves_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Geometries Curves {
      get { return curves_; }
      set {
        curves_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "closest_face" field.</summary>
    public const int ClosestFaceFieldNumber = 4;
    private bool closestFace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ClosestFace {
      get { return closestFace_; }
      set {
        closestFace_ = value;
      }
    }

    /// <summary>Field number for the "plane" field.</summary>
    public const int PlaneFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.Plane plane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Plane Plane {
      get { return plane_; }
      set {
        plane_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProjectCurvesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProjectCurvesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Body != other.Body) return false;
      if (!object.Equals(Curves, other.Curves)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (ClosestFace != other.ClosestFace) return false;
      if (!object.Equals(Plane, other.Plane)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Body.Length != 0) hash ^= Body.GetHashCode();
      if (curves_ != null) hash ^= Curves.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (ClosestFace != false) hash ^= ClosestFace.GetHashCode();
      if (plane_ != null) hash ^= Plane.GetHashCode();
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
      if (Body.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Body);
      }
      if (curves_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Curves);
      }
      if (direction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Direction);
      }
      if (ClosestFace != false) {
        output.WriteRawTag(32);
        output.WriteBool(ClosestFace);
      }
      if (plane_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Plane);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Body.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
      }
      if (curves_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Curves);
      }
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (ClosestFace != false) {
        size += 1 + 1;
      }
      if (plane_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plane);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProjectCurvesRequest other) {
      if (other == null) {
        return;
      }
      if (other.Body.Length != 0) {
        Body = other.Body;
      }
      if (other.curves_ != null) {
        if (curves_ == null) {
          Curves = new global::Melmedex.Api.Geometry.V0.Geometries();
        }
        Curves.MergeFrom(other.Curves);
      }
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.ClosestFace != false) {
        ClosestFace = other.ClosestFace;
      }
      if (other.plane_ != null) {
        if (plane_ == null) {
          Plane = new global::Melmedex.Api.Geometry.V0.Plane();
        }
        Plane.MergeFrom(other.Plane);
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
            Body = input.ReadString();
            break;
          }
          case 18: {
            if (curves_ == null) {
              Curves = new global::Melmedex.Api.Geometry.V0.Geometries();
            }
            input.ReadMessage(Curves);
            break;
          }
          case 26: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 32: {
            ClosestFace = input.ReadBool();
            break;
          }
          case 42: {
            if (plane_ == null) {
              Plane = new global::Melmedex.Api.Geometry.V0.Plane();
            }
            input.ReadMessage(Plane);
            break;
          }
        }
      }
    }

  }

  public sealed class ProjectCurvesResponse : pb::IMessage<ProjectCurvesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ProjectCurvesResponse> _parser = new pb::MessageParser<ProjectCurvesResponse>(() => new ProjectCurvesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProjectCurvesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectCurvesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectCurvesResponse(ProjectCurvesResponse other) : this() {
      faces_ = other.faces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectCurvesResponse Clone() {
      return new ProjectCurvesResponse(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> Faces {
      get { return faces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProjectCurvesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProjectCurvesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProjectCurvesResponse other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class ImprintCurvesRequest : pb::IMessage<ImprintCurvesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ImprintCurvesRequest> _parser = new pb::MessageParser<ImprintCurvesRequest>(() => new ImprintCurvesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImprintCurvesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImprintCurvesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImprintCurvesRequest(ImprintCurvesRequest other) : this() {
      body_ = other.body_;
      curves_ = other.curves_ != null ? other.curves_.Clone() : null;
      faces_ = other.faces_.Clone();
      plane_ = other.plane_ != null ? other.plane_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImprintCurvesRequest Clone() {
      return new ImprintCurvesRequest(this);
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 1;
    private string body_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Body {
      get { return body_; }
      set {
        body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "curves" field.</summary>
    public const int CurvesFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Geometries curves_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Geometries Curves {
      get { return curves_; }
      set {
        curves_ = value;
      }
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_faces_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> faces_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Faces {
      get { return faces_; }
    }

    /// <summary>Field number for the "plane" field.</summary>
    public const int PlaneFieldNumber = 4;
    private global::Melmedex.Api.Geometry.V0.Plane plane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Plane Plane {
      get { return plane_; }
      set {
        plane_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImprintCurvesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImprintCurvesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Body != other.Body) return false;
      if (!object.Equals(Curves, other.Curves)) return false;
      if(!faces_.Equals(other.faces_)) return false;
      if (!object.Equals(Plane, other.Plane)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Body.Length != 0) hash ^= Body.GetHashCode();
      if (curves_ != null) hash ^= Curves.GetHashCode();
      hash ^= faces_.GetHashCode();
      if (plane_ != null) hash ^= Plane.GetHashCode();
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
      if (Body.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Body);
      }
      if (curves_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Curves);
      }
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (plane_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Plane);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Body.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
      }
      if (curves_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Curves);
      }
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (plane_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plane);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImprintCurvesRequest other) {
      if (other == null) {
        return;
      }
      if (other.Body.Length != 0) {
        Body = other.Body;
      }
      if (other.curves_ != null) {
        if (curves_ == null) {
          Curves = new global::Melmedex.Api.Geometry.V0.Geometries();
        }
        Curves.MergeFrom(other.Curves);
      }
      faces_.Add(other.faces_);
      if (other.plane_ != null) {
        if (plane_ == null) {
          Plane = new global::Melmedex.Api.Geometry.V0.Plane();
        }
        Plane.MergeFrom(other.Plane);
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
            Body = input.ReadString();
            break;
          }
          case 18: {
            if (curves_ == null) {
              Curves = new global::Melmedex.Api.Geometry.V0.Geometries();
            }
            input.ReadMessage(Curves);
            break;
          }
          case 26: {
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
          case 34: {
            if (plane_ == null) {
              Plane = new global::Melmedex.Api.Geometry.V0.Plane();
            }
            input.ReadMessage(Plane);
            break;
          }
        }
      }
    }

  }

  public sealed class ImprintCurvesAndSyncResponse : pb::IMessage<ImprintCurvesAndSyncResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ImprintCurvesAndSyncResponse> _parser = new pb::MessageParser<ImprintCurvesAndSyncResponse>(() => new ImprintCurvesAndSyncResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImprintCurvesAndSyncResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImprintCurvesAndSyncResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImprintCurvesAndSyncResponse(ImprintCurvesAndSyncResponse other) : this() {
      createdEntities_ = other.createdEntities_ != null ? other.createdEntities_.Clone() : null;
      deletedFaces_ = other.deletedFaces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImprintCurvesAndSyncResponse Clone() {
      return new ImprintCurvesAndSyncResponse(this);
    }

    /// <summary>Field number for the "created_entities" field.</summary>
    public const int CreatedEntitiesFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.EntitiesCollection createdEntities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.EntitiesCollection CreatedEntities {
      get { return createdEntities_; }
      set {
        createdEntities_ = value;
      }
    }

    /// <summary>Field number for the "deleted_faces" field.</summary>
    public const int DeletedFacesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedFaces_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedFaces {
      get { return deletedFaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImprintCurvesAndSyncResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImprintCurvesAndSyncResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreatedEntities, other.CreatedEntities)) return false;
      if(!deletedFaces_.Equals(other.deletedFaces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (createdEntities_ != null) hash ^= CreatedEntities.GetHashCode();
      hash ^= deletedFaces_.GetHashCode();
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
      if (createdEntities_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreatedEntities);
      }
      deletedFaces_.WriteTo(ref output, _repeated_deletedFaces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (createdEntities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedEntities);
      }
      size += deletedFaces_.CalculateSize(_repeated_deletedFaces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImprintCurvesAndSyncResponse other) {
      if (other == null) {
        return;
      }
      if (other.createdEntities_ != null) {
        if (createdEntities_ == null) {
          CreatedEntities = new global::Melmedex.Api.Geometry.V0.EntitiesCollection();
        }
        CreatedEntities.MergeFrom(other.CreatedEntities);
      }
      deletedFaces_.Add(other.deletedFaces_);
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
            if (createdEntities_ == null) {
              CreatedEntities = new global::Melmedex.Api.Geometry.V0.EntitiesCollection();
            }
            input.ReadMessage(CreatedEntities);
            break;
          }
          case 18: {
            deletedFaces_.AddEntriesFrom(ref input, _repeated_deletedFaces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class PowerSelectFacesByAreaRangeRequest : pb::IMessage<PowerSelectFacesByAreaRangeRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PowerSelectFacesByAreaRangeRequest> _parser = new pb::MessageParser<PowerSelectFacesByAreaRangeRequest>(() => new PowerSelectFacesByAreaRangeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PowerSelectFacesByAreaRangeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerSelectFacesByAreaRangeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerSelectFacesByAreaRangeRequest(PowerSelectFacesByAreaRangeRequest other) : this() {
      body_ = other.body_;
      area1_ = other.area1_;
      area2_ = other.area2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerSelectFacesByAreaRangeRequest Clone() {
      return new PowerSelectFacesByAreaRangeRequest(this);
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 1;
    private string body_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Body {
      get { return body_; }
      set {
        body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "area1" field.</summary>
    public const int Area1FieldNumber = 2;
    private double area1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Area1 {
      get { return area1_; }
      set {
        area1_ = value;
      }
    }

    /// <summary>Field number for the "area2" field.</summary>
    public const int Area2FieldNumber = 3;
    private double area2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Area2 {
      get { return area2_; }
      set {
        area2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PowerSelectFacesByAreaRangeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PowerSelectFacesByAreaRangeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Body != other.Body) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area1, other.Area1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area2, other.Area2)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Body.Length != 0) hash ^= Body.GetHashCode();
      if (Area1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area1);
      if (Area2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area2);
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
      if (Body.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Body);
      }
      if (Area1 != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Area1);
      }
      if (Area2 != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Area2);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Body.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
      }
      if (Area1 != 0D) {
        size += 1 + 8;
      }
      if (Area2 != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PowerSelectFacesByAreaRangeRequest other) {
      if (other == null) {
        return;
      }
      if (other.Body.Length != 0) {
        Body = other.Body;
      }
      if (other.Area1 != 0D) {
        Area1 = other.Area1;
      }
      if (other.Area2 != 0D) {
        Area2 = other.Area2;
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
            Body = input.ReadString();
            break;
          }
          case 17: {
            Area1 = input.ReadDouble();
            break;
          }
          case 25: {
            Area2 = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class PowerSelectFacesByAreaRangeResponse : pb::IMessage<PowerSelectFacesByAreaRangeResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PowerSelectFacesByAreaRangeResponse> _parser = new pb::MessageParser<PowerSelectFacesByAreaRangeResponse>(() => new PowerSelectFacesByAreaRangeResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PowerSelectFacesByAreaRangeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerSelectFacesByAreaRangeResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerSelectFacesByAreaRangeResponse(PowerSelectFacesByAreaRangeResponse other) : this() {
      faces_ = other.faces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerSelectFacesByAreaRangeResponse Clone() {
      return new PowerSelectFacesByAreaRangeResponse(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> Faces {
      get { return faces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PowerSelectFacesByAreaRangeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PowerSelectFacesByAreaRangeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PowerSelectFacesByAreaRangeResponse other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class CreateBeamCircularProfileRequest : pb::IMessage<CreateBeamCircularProfileRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBeamCircularProfileRequest> _parser = new pb::MessageParser<CreateBeamCircularProfileRequest>(() => new CreateBeamCircularProfileRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBeamCircularProfileRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamCircularProfileRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamCircularProfileRequest(CreateBeamCircularProfileRequest other) : this() {
      plane_ = other.plane_ != null ? other.plane_.Clone() : null;
      radius_ = other.radius_;
      origin_ = other.origin_ != null ? other.origin_.Clone() : null;
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamCircularProfileRequest Clone() {
      return new CreateBeamCircularProfileRequest(this);
    }

    /// <summary>Field number for the "plane" field.</summary>
    public const int PlaneFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.Plane plane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Plane Plane {
      get { return plane_; }
      set {
        plane_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 2;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    /// <summary>Field number for the "origin" field.</summary>
    public const int OriginFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Point origin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Origin {
      get { return origin_; }
      set {
        origin_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBeamCircularProfileRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBeamCircularProfileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Plane, other.Plane)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      if (!object.Equals(Origin, other.Origin)) return false;
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (plane_ != null) hash ^= Plane.GetHashCode();
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
      if (origin_ != null) hash ^= Origin.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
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
      if (plane_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Plane);
      }
      if (Radius != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Radius);
      }
      if (origin_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Origin);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (plane_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plane);
      }
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (origin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBeamCircularProfileRequest other) {
      if (other == null) {
        return;
      }
      if (other.plane_ != null) {
        if (plane_ == null) {
          Plane = new global::Melmedex.Api.Geometry.V0.Plane();
        }
        Plane.MergeFrom(other.Plane);
      }
      if (other.Radius != 0D) {
        Radius = other.Radius;
      }
      if (other.origin_ != null) {
        if (origin_ == null) {
          Origin = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Origin.MergeFrom(other.Origin);
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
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
            if (plane_ == null) {
              Plane = new global::Melmedex.Api.Geometry.V0.Plane();
            }
            input.ReadMessage(Plane);
            break;
          }
          case 17: {
            Radius = input.ReadDouble();
            break;
          }
          case 26: {
            if (origin_ == null) {
              Origin = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Origin);
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateBeamCircularProfileResponse : pb::IMessage<CreateBeamCircularProfileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBeamCircularProfileResponse> _parser = new pb::MessageParser<CreateBeamCircularProfileResponse>(() => new CreateBeamCircularProfileResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBeamCircularProfileResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamCircularProfileResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamCircularProfileResponse(CreateBeamCircularProfileResponse other) : this() {
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamCircularProfileResponse Clone() {
      return new CreateBeamCircularProfileResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBeamCircularProfileResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBeamCircularProfileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBeamCircularProfileResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateBeamSegmentRequest : pb::IMessage<CreateBeamSegmentRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBeamSegmentRequest> _parser = new pb::MessageParser<CreateBeamSegmentRequest>(() => new CreateBeamSegmentRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBeamSegmentRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentRequest(CreateBeamSegmentRequest other) : this() {
      profile_ = other.profile_;
      plane_ = other.plane_ != null ? other.plane_.Clone() : null;
      parent_ = other.parent_;
      switch (other.SegmentCase) {
        case SegmentOneofCase.Line:
          Line = other.Line.Clone();
          break;
        case SegmentOneofCase.Arc:
          Arc = other.Arc.Clone();
          break;
        case SegmentOneofCase.Circle:
          Circle = other.Circle.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentRequest Clone() {
      return new CreateBeamSegmentRequest(this);
    }

    /// <summary>Field number for the "profile" field.</summary>
    public const int ProfileFieldNumber = 1;
    private string profile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Profile {
      get { return profile_; }
      set {
        profile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Line Line {
      get { return segmentCase_ == SegmentOneofCase.Line ? (global::Melmedex.Api.Geometry.V0.Line) segment_ : null; }
      set {
        segment_ = value;
        segmentCase_ = value == null ? SegmentOneofCase.None : SegmentOneofCase.Line;
      }
    }

    /// <summary>Field number for the "arc" field.</summary>
    public const int ArcFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Arc Arc {
      get { return segmentCase_ == SegmentOneofCase.Arc ? (global::Melmedex.Api.Geometry.V0.Arc) segment_ : null; }
      set {
        segment_ = value;
        segmentCase_ = value == null ? SegmentOneofCase.None : SegmentOneofCase.Arc;
      }
    }

    /// <summary>Field number for the "circle" field.</summary>
    public const int CircleFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Circle Circle {
      get { return segmentCase_ == SegmentOneofCase.Circle ? (global::Melmedex.Api.Geometry.V0.Circle) segment_ : null; }
      set {
        segment_ = value;
        segmentCase_ = value == null ? SegmentOneofCase.None : SegmentOneofCase.Circle;
      }
    }

    /// <summary>Field number for the "plane" field.</summary>
    public const int PlaneFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.Plane plane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Plane Plane {
      get { return plane_; }
      set {
        plane_ = value;
      }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 6;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private object segment_;
    /// <summary>Enum of possible cases for the "segment" oneof.</summary>
    public enum SegmentOneofCase {
      None = 0,
      Line = 2,
      Arc = 3,
      Circle = 4,
    }
    private SegmentOneofCase segmentCase_ = SegmentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SegmentOneofCase SegmentCase {
      get { return segmentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSegment() {
      segmentCase_ = SegmentOneofCase.None;
      segment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBeamSegmentRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBeamSegmentRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Profile != other.Profile) return false;
      if (!object.Equals(Line, other.Line)) return false;
      if (!object.Equals(Arc, other.Arc)) return false;
      if (!object.Equals(Circle, other.Circle)) return false;
      if (!object.Equals(Plane, other.Plane)) return false;
      if (Parent != other.Parent) return false;
      if (SegmentCase != other.SegmentCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Profile.Length != 0) hash ^= Profile.GetHashCode();
      if (segmentCase_ == SegmentOneofCase.Line) hash ^= Line.GetHashCode();
      if (segmentCase_ == SegmentOneofCase.Arc) hash ^= Arc.GetHashCode();
      if (segmentCase_ == SegmentOneofCase.Circle) hash ^= Circle.GetHashCode();
      if (plane_ != null) hash ^= Plane.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
      hash ^= (int) segmentCase_;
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
      if (Profile.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Profile);
      }
      if (segmentCase_ == SegmentOneofCase.Line) {
        output.WriteRawTag(18);
        output.WriteMessage(Line);
      }
      if (segmentCase_ == SegmentOneofCase.Arc) {
        output.WriteRawTag(26);
        output.WriteMessage(Arc);
      }
      if (segmentCase_ == SegmentOneofCase.Circle) {
        output.WriteRawTag(34);
        output.WriteMessage(Circle);
      }
      if (plane_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Plane);
      }
      if (Parent.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Parent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Profile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Profile);
      }
      if (segmentCase_ == SegmentOneofCase.Line) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      if (segmentCase_ == SegmentOneofCase.Arc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
      }
      if (segmentCase_ == SegmentOneofCase.Circle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Circle);
      }
      if (plane_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plane);
      }
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBeamSegmentRequest other) {
      if (other == null) {
        return;
      }
      if (other.Profile.Length != 0) {
        Profile = other.Profile;
      }
      if (other.plane_ != null) {
        if (plane_ == null) {
          Plane = new global::Melmedex.Api.Geometry.V0.Plane();
        }
        Plane.MergeFrom(other.Plane);
      }
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
      }
      switch (other.SegmentCase) {
        case SegmentOneofCase.Line:
          if (Line == null) {
            Line = new global::Melmedex.Api.Geometry.V0.Line();
          }
          Line.MergeFrom(other.Line);
          break;
        case SegmentOneofCase.Arc:
          if (Arc == null) {
            Arc = new global::Melmedex.Api.Geometry.V0.Arc();
          }
          Arc.MergeFrom(other.Arc);
          break;
        case SegmentOneofCase.Circle:
          if (Circle == null) {
            Circle = new global::Melmedex.Api.Geometry.V0.Circle();
          }
          Circle.MergeFrom(other.Circle);
          break;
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
            Profile = input.ReadString();
            break;
          }
          case 18: {
            global::Melmedex.Api.Geometry.V0.Line subBuilder = new global::Melmedex.Api.Geometry.V0.Line();
            if (segmentCase_ == SegmentOneofCase.Line) {
              subBuilder.MergeFrom(Line);
            }
            input.ReadMessage(subBuilder);
            Line = subBuilder;
            break;
          }
          case 26: {
            global::Melmedex.Api.Geometry.V0.Arc subBuilder = new global::Melmedex.Api.Geometry.V0.Arc();
            if (segmentCase_ == SegmentOneofCase.Arc) {
              subBuilder.MergeFrom(Arc);
            }
            input.ReadMessage(subBuilder);
            Arc = subBuilder;
            break;
          }
          case 34: {
            global::Melmedex.Api.Geometry.V0.Circle subBuilder = new global::Melmedex.Api.Geometry.V0.Circle();
            if (segmentCase_ == SegmentOneofCase.Circle) {
              subBuilder.MergeFrom(Circle);
            }
            input.ReadMessage(subBuilder);
            Circle = subBuilder;
            break;
          }
          case 42: {
            if (plane_ == null) {
              Plane = new global::Melmedex.Api.Geometry.V0.Plane();
            }
            input.ReadMessage(Plane);
            break;
          }
          case 50: {
            Parent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateBeamSegmentResponse : pb::IMessage<CreateBeamSegmentResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBeamSegmentResponse> _parser = new pb::MessageParser<CreateBeamSegmentResponse>(() => new CreateBeamSegmentResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBeamSegmentResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentResponse(CreateBeamSegmentResponse other) : this() {
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentResponse Clone() {
      return new CreateBeamSegmentResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBeamSegmentResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBeamSegmentResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBeamSegmentResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateBeamSegmentsRequest : pb::IMessage<CreateBeamSegmentsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBeamSegmentsRequest> _parser = new pb::MessageParser<CreateBeamSegmentsRequest>(() => new CreateBeamSegmentsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBeamSegmentsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[73]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentsRequest(CreateBeamSegmentsRequest other) : this() {
      profile_ = other.profile_;
      lines_ = other.lines_.Clone();
      arcs_ = other.arcs_.Clone();
      circles_ = other.circles_.Clone();
      planes_ = other.planes_.Clone();
      parent_ = other.parent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentsRequest Clone() {
      return new CreateBeamSegmentsRequest(this);
    }

    /// <summary>Field number for the "profile" field.</summary>
    public const int ProfileFieldNumber = 1;
    private string profile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Profile {
      get { return profile_; }
      set {
        profile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lines" field.</summary>
    public const int LinesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Line> _repeated_lines_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Line.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Line> lines_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Line>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Line> Lines {
      get { return lines_; }
    }

    /// <summary>Field number for the "arcs" field.</summary>
    public const int ArcsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Arc> _repeated_arcs_codec
        = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Arc.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Arc> arcs_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Arc>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Arc> Arcs {
      get { return arcs_; }
    }

    /// <summary>Field number for the "circles" field.</summary>
    public const int CirclesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Circle> _repeated_circles_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Geometry.V0.Circle.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Circle> circles_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Circle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Circle> Circles {
      get { return circles_; }
    }

    /// <summary>Field number for the "planes" field.</summary>
    public const int PlanesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Plane> _repeated_planes_codec
        = pb::FieldCodec.ForMessage(42, global::Melmedex.Api.Geometry.V0.Plane.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Plane> planes_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Plane>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Plane> Planes {
      get { return planes_; }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 7;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBeamSegmentsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBeamSegmentsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Profile != other.Profile) return false;
      if(!lines_.Equals(other.lines_)) return false;
      if(!arcs_.Equals(other.arcs_)) return false;
      if(!circles_.Equals(other.circles_)) return false;
      if(!planes_.Equals(other.planes_)) return false;
      if (Parent != other.Parent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Profile.Length != 0) hash ^= Profile.GetHashCode();
      hash ^= lines_.GetHashCode();
      hash ^= arcs_.GetHashCode();
      hash ^= circles_.GetHashCode();
      hash ^= planes_.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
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
      if (Profile.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Profile);
      }
      lines_.WriteTo(ref output, _repeated_lines_codec);
      arcs_.WriteTo(ref output, _repeated_arcs_codec);
      circles_.WriteTo(ref output, _repeated_circles_codec);
      planes_.WriteTo(ref output, _repeated_planes_codec);
      if (Parent.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Parent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Profile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Profile);
      }
      size += lines_.CalculateSize(_repeated_lines_codec);
      size += arcs_.CalculateSize(_repeated_arcs_codec);
      size += circles_.CalculateSize(_repeated_circles_codec);
      size += planes_.CalculateSize(_repeated_planes_codec);
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBeamSegmentsRequest other) {
      if (other == null) {
        return;
      }
      if (other.Profile.Length != 0) {
        Profile = other.Profile;
      }
      lines_.Add(other.lines_);
      arcs_.Add(other.arcs_);
      circles_.Add(other.circles_);
      planes_.Add(other.planes_);
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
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
            Profile = input.ReadString();
            break;
          }
          case 18: {
            lines_.AddEntriesFrom(ref input, _repeated_lines_codec);
            break;
          }
          case 26: {
            arcs_.AddEntriesFrom(ref input, _repeated_arcs_codec);
            break;
          }
          case 34: {
            circles_.AddEntriesFrom(ref input, _repeated_circles_codec);
            break;
          }
          case 42: {
            planes_.AddEntriesFrom(ref input, _repeated_planes_codec);
            break;
          }
          case 58: {
            Parent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateBeamSegmentsResponse : pb::IMessage<CreateBeamSegmentsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBeamSegmentsResponse> _parser = new pb::MessageParser<CreateBeamSegmentsResponse>(() => new CreateBeamSegmentsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBeamSegmentsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentsResponse(CreateBeamSegmentsResponse other) : this() {
      ids_ = other.ids_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBeamSegmentsResponse Clone() {
      return new CreateBeamSegmentsResponse(this);
    }

    /// <summary>Field number for the "ids" field.</summary>
    public const int IdsFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_ids_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Ids {
      get { return ids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBeamSegmentsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBeamSegmentsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ids_.Equals(other.ids_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ids_.GetHashCode();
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
      ids_.WriteTo(ref output, _repeated_ids_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += ids_.CalculateSize(_repeated_ids_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBeamSegmentsResponse other) {
      if (other == null) {
        return;
      }
      ids_.Add(other.ids_);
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
            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class FillFacesRequest : pb::IMessage<FillFacesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FillFacesRequest> _parser = new pb::MessageParser<FillFacesRequest>(() => new FillFacesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FillFacesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[75]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FillFacesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FillFacesRequest(FillFacesRequest other) : this() {
      faces_ = other.faces_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FillFacesRequest Clone() {
      return new FillFacesRequest(this);
    }

    /// <summary>Field number for the "faces" field.</summary>
    public const int FacesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_faces_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> Faces {
      get { return faces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FillFacesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FillFacesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!faces_.Equals(other.faces_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= faces_.GetHashCode();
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
      faces_.WriteTo(ref output, _repeated_faces_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += faces_.CalculateSize(_repeated_faces_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FillFacesRequest other) {
      if (other == null) {
        return;
      }
      faces_.Add(other.faces_);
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
            faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class CreateDesignPointRequest : pb::IMessage<CreateDesignPointRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateDesignPointRequest> _parser = new pb::MessageParser<CreateDesignPointRequest>(() => new CreateDesignPointRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateDesignPointRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointRequest(CreateDesignPointRequest other) : this() {
      point_ = other.point_ != null ? other.point_.Clone() : null;
      parent_ = other.parent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointRequest Clone() {
      return new CreateDesignPointRequest(this);
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.Point point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 2;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateDesignPointRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateDesignPointRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Point, other.Point)) return false;
      if (Parent != other.Parent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (point_ != null) hash ^= Point.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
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
      if (point_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Point);
      }
      if (Parent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Parent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (point_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
      }
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateDesignPointRequest other) {
      if (other == null) {
        return;
      }
      if (other.point_ != null) {
        if (point_ == null) {
          Point = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point.MergeFrom(other.Point);
      }
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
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
            if (point_ == null) {
              Point = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point);
            break;
          }
          case 18: {
            Parent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateDesignPointResponse : pb::IMessage<CreateDesignPointResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateDesignPointResponse> _parser = new pb::MessageParser<CreateDesignPointResponse>(() => new CreateDesignPointResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateDesignPointResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[77]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointResponse(CreateDesignPointResponse other) : this() {
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointResponse Clone() {
      return new CreateDesignPointResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateDesignPointResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateDesignPointResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateDesignPointResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateDesignPointsRequest : pb::IMessage<CreateDesignPointsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateDesignPointsRequest> _parser = new pb::MessageParser<CreateDesignPointsRequest>(() => new CreateDesignPointsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateDesignPointsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[78]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointsRequest(CreateDesignPointsRequest other) : this() {
      points_ = other.points_.Clone();
      parent_ = other.parent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointsRequest Clone() {
      return new CreateDesignPointsRequest(this);
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Point> _repeated_points_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Point.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point> points_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Point> Points {
      get { return points_; }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 2;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateDesignPointsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateDesignPointsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!points_.Equals(other.points_)) return false;
      if (Parent != other.Parent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= points_.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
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
      points_.WriteTo(ref output, _repeated_points_codec);
      if (Parent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Parent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += points_.CalculateSize(_repeated_points_codec);
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateDesignPointsRequest other) {
      if (other == null) {
        return;
      }
      points_.Add(other.points_);
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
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
            points_.AddEntriesFrom(ref input, _repeated_points_codec);
            break;
          }
          case 18: {
            Parent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateDesignPointsResponse : pb::IMessage<CreateDesignPointsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateDesignPointsResponse> _parser = new pb::MessageParser<CreateDesignPointsResponse>(() => new CreateDesignPointsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateDesignPointsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointsResponse(CreateDesignPointsResponse other) : this() {
      ids_ = other.ids_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDesignPointsResponse Clone() {
      return new CreateDesignPointsResponse(this);
    }

    /// <summary>Field number for the "ids" field.</summary>
    public const int IdsFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_ids_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Ids {
      get { return ids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateDesignPointsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateDesignPointsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ids_.Equals(other.ids_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ids_.GetHashCode();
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
      ids_.WriteTo(ref output, _repeated_ids_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += ids_.CalculateSize(_repeated_ids_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateDesignPointsResponse other) {
      if (other == null) {
        return;
      }
      ids_.Add(other.ids_);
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
            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class CreateCurvesFromProfileRequest : pb::IMessage<CreateCurvesFromProfileRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateCurvesFromProfileRequest> _parser = new pb::MessageParser<CreateCurvesFromProfileRequest>(() => new CreateCurvesFromProfileRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateCurvesFromProfileRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCurvesFromProfileRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCurvesFromProfileRequest(CreateCurvesFromProfileRequest other) : this() {
      geometries_ = other.geometries_ != null ? other.geometries_.Clone() : null;
      parent_ = other.parent_;
      plane_ = other.plane_ != null ? other.plane_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCurvesFromProfileRequest Clone() {
      return new CreateCurvesFromProfileRequest(this);
    }

    /// <summary>Field number for the "geometries" field.</summary>
    public const int GeometriesFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.Geometries geometries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Geometries Geometries {
      get { return geometries_; }
      set {
        geometries_ = value;
      }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 2;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "plane" field.</summary>
    public const int PlaneFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Plane plane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Plane Plane {
      get { return plane_; }
      set {
        plane_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateCurvesFromProfileRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCurvesFromProfileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Geometries, other.Geometries)) return false;
      if (Parent != other.Parent) return false;
      if (!object.Equals(Plane, other.Plane)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (geometries_ != null) hash ^= Geometries.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
      if (plane_ != null) hash ^= Plane.GetHashCode();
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
      if (geometries_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Geometries);
      }
      if (Parent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Parent);
      }
      if (plane_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Plane);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (geometries_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometries);
      }
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (plane_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plane);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCurvesFromProfileRequest other) {
      if (other == null) {
        return;
      }
      if (other.geometries_ != null) {
        if (geometries_ == null) {
          Geometries = new global::Melmedex.Api.Geometry.V0.Geometries();
        }
        Geometries.MergeFrom(other.Geometries);
      }
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
      }
      if (other.plane_ != null) {
        if (plane_ == null) {
          Plane = new global::Melmedex.Api.Geometry.V0.Plane();
        }
        Plane.MergeFrom(other.Plane);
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
            if (geometries_ == null) {
              Geometries = new global::Melmedex.Api.Geometry.V0.Geometries();
            }
            input.ReadMessage(Geometries);
            break;
          }
          case 18: {
            Parent = input.ReadString();
            break;
          }
          case 26: {
            if (plane_ == null) {
              Plane = new global::Melmedex.Api.Geometry.V0.Plane();
            }
            input.ReadMessage(Plane);
            break;
          }
        }
      }
    }

  }

  public sealed class CreateCurvesFromProfileResponse : pb::IMessage<CreateCurvesFromProfileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateCurvesFromProfileResponse> _parser = new pb::MessageParser<CreateCurvesFromProfileResponse>(() => new CreateCurvesFromProfileResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateCurvesFromProfileResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCurvesFromProfileResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCurvesFromProfileResponse(CreateCurvesFromProfileResponse other) : this() {
      designCurves_ = other.designCurves_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCurvesFromProfileResponse Clone() {
      return new CreateCurvesFromProfileResponse(this);
    }

    /// <summary>Field number for the "design_curves" field.</summary>
    public const int DesignCurvesFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_designCurves_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> designCurves_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DesignCurves {
      get { return designCurves_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateCurvesFromProfileResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCurvesFromProfileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!designCurves_.Equals(other.designCurves_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= designCurves_.GetHashCode();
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
      designCurves_.WriteTo(ref output, _repeated_designCurves_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += designCurves_.CalculateSize(_repeated_designCurves_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCurvesFromProfileResponse other) {
      if (other == null) {
        return;
      }
      designCurves_.Add(other.designCurves_);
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
            designCurves_.AddEntriesFrom(ref input, _repeated_designCurves_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class AssignMidSurfaceThicknessRequest : pb::IMessage<AssignMidSurfaceThicknessRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AssignMidSurfaceThicknessRequest> _parser = new pb::MessageParser<AssignMidSurfaceThicknessRequest>(() => new AssignMidSurfaceThicknessRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssignMidSurfaceThicknessRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignMidSurfaceThicknessRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignMidSurfaceThicknessRequest(AssignMidSurfaceThicknessRequest other) : this() {
      bodiesOrFaces_ = other.bodiesOrFaces_.Clone();
      thickness_ = other.thickness_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignMidSurfaceThicknessRequest Clone() {
      return new AssignMidSurfaceThicknessRequest(this);
    }

    /// <summary>Field number for the "bodies_or_faces" field.</summary>
    public const int BodiesOrFacesFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_bodiesOrFaces_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> bodiesOrFaces_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> BodiesOrFaces {
      get { return bodiesOrFaces_; }
    }

    /// <summary>Field number for the "thickness" field.</summary>
    public const int ThicknessFieldNumber = 2;
    private double thickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Thickness {
      get { return thickness_; }
      set {
        thickness_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AssignMidSurfaceThicknessRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssignMidSurfaceThicknessRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!bodiesOrFaces_.Equals(other.bodiesOrFaces_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= bodiesOrFaces_.GetHashCode();
      if (Thickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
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
      bodiesOrFaces_.WriteTo(ref output, _repeated_bodiesOrFaces_codec);
      if (Thickness != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Thickness);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += bodiesOrFaces_.CalculateSize(_repeated_bodiesOrFaces_codec);
      if (Thickness != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssignMidSurfaceThicknessRequest other) {
      if (other == null) {
        return;
      }
      bodiesOrFaces_.Add(other.bodiesOrFaces_);
      if (other.Thickness != 0D) {
        Thickness = other.Thickness;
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
            bodiesOrFaces_.AddEntriesFrom(ref input, _repeated_bodiesOrFaces_codec);
            break;
          }
          case 17: {
            Thickness = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class AssignMidSurfaceOffsetTypeRequest : pb::IMessage<AssignMidSurfaceOffsetTypeRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AssignMidSurfaceOffsetTypeRequest> _parser = new pb::MessageParser<AssignMidSurfaceOffsetTypeRequest>(() => new AssignMidSurfaceOffsetTypeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssignMidSurfaceOffsetTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignMidSurfaceOffsetTypeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignMidSurfaceOffsetTypeRequest(AssignMidSurfaceOffsetTypeRequest other) : this() {
      bodiesOrFaces_ = other.bodiesOrFaces_.Clone();
      offsetType_ = other.offsetType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignMidSurfaceOffsetTypeRequest Clone() {
      return new AssignMidSurfaceOffsetTypeRequest(this);
    }

    /// <summary>Field number for the "bodies_or_faces" field.</summary>
    public const int BodiesOrFacesFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_bodiesOrFaces_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> bodiesOrFaces_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> BodiesOrFaces {
      get { return bodiesOrFaces_; }
    }

    /// <summary>Field number for the "offset_type" field.</summary>
    public const int OffsetTypeFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType offsetType_ = global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType.Middle;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType OffsetType {
      get { return offsetType_; }
      set {
        offsetType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AssignMidSurfaceOffsetTypeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssignMidSurfaceOffsetTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!bodiesOrFaces_.Equals(other.bodiesOrFaces_)) return false;
      if (OffsetType != other.OffsetType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= bodiesOrFaces_.GetHashCode();
      if (OffsetType != global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType.Middle) hash ^= OffsetType.GetHashCode();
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
      bodiesOrFaces_.WriteTo(ref output, _repeated_bodiesOrFaces_codec);
      if (OffsetType != global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType.Middle) {
        output.WriteRawTag(16);
        output.WriteEnum((int) OffsetType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += bodiesOrFaces_.CalculateSize(_repeated_bodiesOrFaces_codec);
      if (OffsetType != global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType.Middle) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OffsetType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssignMidSurfaceOffsetTypeRequest other) {
      if (other == null) {
        return;
      }
      bodiesOrFaces_.Add(other.bodiesOrFaces_);
      if (other.OffsetType != global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType.Middle) {
        OffsetType = other.OffsetType;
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
            bodiesOrFaces_.AddEntriesFrom(ref input, _repeated_bodiesOrFaces_codec);
            break;
          }
          case 16: {
            OffsetType = (global::Melmedex.Api.Geometry.V0.MidSurfaceOffsetType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed class DownloadFileResponse : pb::IMessage<DownloadFileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DownloadFileResponse> _parser = new pb::MessageParser<DownloadFileResponse>(() => new DownloadFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DownloadFileResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadFileResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadFileResponse(DownloadFileResponse other) : this() {
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadFileResponse Clone() {
      return new DownloadFileResponse(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private pb::ByteString data_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DownloadFileResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DownloadFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Data.Length != 0) hash ^= Data.GetHashCode();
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
      if (Data.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Data.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DownloadFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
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
            Data = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed class UploadFileRequest : pb::IMessage<UploadFileRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UploadFileRequest> _parser = new pb::MessageParser<UploadFileRequest>(() => new UploadFileRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UploadFileRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UploadFileRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UploadFileRequest(UploadFileRequest other) : this() {
      data_ = other.data_;
      fileName_ = other.fileName_;
      open_ = other.open_;
      importOptions_ = other.importOptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UploadFileRequest Clone() {
      return new UploadFileRequest(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private pb::ByteString data_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_name" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "open" field.</summary>
    public const int OpenFieldNumber = 3;
    private bool open_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Open {
      get { return open_; }
      set {
        open_ = value;
      }
    }

    /// <summary>Field number for the "import_options" field.</summary>
    public const int ImportOptionsFieldNumber = 4;
    private static readonly pbc::MapField<string, bool>.Codec _map_importOptions_codec
        = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 34);
    private readonly pbc::MapField<string, bool> importOptions_ = new pbc::MapField<string, bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, bool> ImportOptions {
      get { return importOptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UploadFileRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UploadFileRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Data != other.Data) return false;
      if (FileName != other.FileName) return false;
      if (Open != other.Open) return false;
      if (!ImportOptions.Equals(other.ImportOptions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (Open != false) hash ^= Open.GetHashCode();
      hash ^= ImportOptions.GetHashCode();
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
      if (Data.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Data);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (Open != false) {
        output.WriteRawTag(24);
        output.WriteBool(Open);
      }
      importOptions_.WriteTo(ref output, _map_importOptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Data.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (Open != false) {
        size += 1 + 1;
      }
      size += importOptions_.CalculateSize(_map_importOptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UploadFileRequest other) {
      if (other == null) {
        return;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.Open != false) {
        Open = other.Open;
      }
      importOptions_.Add(other.importOptions_);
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
            Data = input.ReadBytes();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 24: {
            Open = input.ReadBool();
            break;
          }
          case 34: {
            importOptions_.AddEntriesFrom(ref input, _map_importOptions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class UploadFileResponse : pb::IMessage<UploadFileResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UploadFileResponse> _parser = new pb::MessageParser<UploadFileResponse>(() => new UploadFileResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UploadFileResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UploadFileResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UploadFileResponse(UploadFileResponse other) : this() {
      filePath_ = other.filePath_;
      documentId_ = other.documentId_ != null ? other.documentId_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UploadFileResponse Clone() {
      return new UploadFileResponse(this);
    }

    /// <summary>Field number for the "file_path" field.</summary>
    public const int FilePathFieldNumber = 1;
    private string filePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "document_id" field.</summary>
    public const int DocumentIdFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier documentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier DocumentId {
      get { return documentId_; }
      set {
        documentId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UploadFileResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UploadFileResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FilePath != other.FilePath) return false;
      if (!object.Equals(DocumentId, other.DocumentId)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FilePath.Length != 0) hash ^= FilePath.GetHashCode();
      if (documentId_ != null) hash ^= DocumentId.GetHashCode();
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
      if (FilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FilePath);
      }
      if (documentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DocumentId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      if (documentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UploadFileResponse other) {
      if (other == null) {
        return;
      }
      if (other.FilePath.Length != 0) {
        FilePath = other.FilePath;
      }
      if (other.documentId_ != null) {
        if (documentId_ == null) {
          DocumentId = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        DocumentId.MergeFrom(other.DocumentId);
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
            FilePath = input.ReadString();
            break;
          }
          case 18: {
            if (documentId_ == null) {
              DocumentId = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(DocumentId);
            break;
          }
        }
      }
    }

  }

  public sealed class CreateSphereRequest : pb::IMessage<CreateSphereRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateSphereRequest> _parser = new pb::MessageParser<CreateSphereRequest>(() => new CreateSphereRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateSphereRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSphereRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSphereRequest(CreateSphereRequest other) : this() {
      name_ = other.name_;
      parent_ = other.parent_;
      point_ = other.point_ != null ? other.point_.Clone() : null;
      radius_ = other.radius_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSphereRequest Clone() {
      return new CreateSphereRequest(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 2;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Point point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 4;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateSphereRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateSphereRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Parent != other.Parent) return false;
      if (!object.Equals(Point, other.Point)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
      if (point_ != null) hash ^= Point.GetHashCode();
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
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
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Parent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Parent);
      }
      if (point_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Point);
      }
      if (Radius != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Radius);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (point_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
      }
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateSphereRequest other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
      }
      if (other.point_ != null) {
        if (point_ == null) {
          Point = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point.MergeFrom(other.Point);
      }
      if (other.Radius != 0D) {
        Radius = other.Radius;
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            Parent = input.ReadString();
            break;
          }
          case 26: {
            if (point_ == null) {
              Point = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point);
            break;
          }
          case 33: {
            Radius = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateSphereResponse : pb::IMessage<CreateSphereResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateSphereResponse> _parser = new pb::MessageParser<CreateSphereResponse>(() => new CreateSphereResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateSphereResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSphereResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSphereResponse(CreateSphereResponse other) : this() {
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSphereResponse Clone() {
      return new CreateSphereResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateSphereResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateSphereResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateSphereResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CreateTorusRequest : pb::IMessage<CreateTorusRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateTorusRequest> _parser = new pb::MessageParser<CreateTorusRequest>(() => new CreateTorusRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateTorusRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTorusRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTorusRequest(CreateTorusRequest other) : this() {
      name_ = other.name_;
      parent_ = other.parent_;
      majorRadius_ = other.majorRadius_;
      minorRadius_ = other.minorRadius_;
      frame_ = other.frame_ != null ? other.frame_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTorusRequest Clone() {
      return new CreateTorusRequest(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 2;
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "major_radius" field.</summary>
    public const int MajorRadiusFieldNumber = 3;
    private double majorRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MajorRadius {
      get { return majorRadius_; }
      set {
        majorRadius_ = value;
      }
    }

    /// <summary>Field number for the "minor_radius" field.</summary>
    public const int MinorRadiusFieldNumber = 4;
    private double minorRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinorRadius {
      get { return minorRadius_; }
      set {
        minorRadius_ = value;
      }
    }

    /// <summary>Field number for the "frame" field.</summary>
    public const int FrameFieldNumber = 5;
    private global::Melmedex.Api.Geometry.V0.Frame frame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Frame Frame {
      get { return frame_; }
      set {
        frame_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTorusRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateTorusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Parent != other.Parent) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MajorRadius, other.MajorRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinorRadius, other.MinorRadius)) return false;
      if (!object.Equals(Frame, other.Frame)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
      if (MajorRadius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MajorRadius);
      if (MinorRadius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinorRadius);
      if (frame_ != null) hash ^= Frame.GetHashCode();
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
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Parent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Parent);
      }
      if (MajorRadius != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(MajorRadius);
      }
      if (MinorRadius != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(MinorRadius);
      }
      if (frame_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Frame);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Parent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (MajorRadius != 0D) {
        size += 1 + 8;
      }
      if (MinorRadius != 0D) {
        size += 1 + 8;
      }
      if (frame_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Frame);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateTorusRequest other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
      }
      if (other.MajorRadius != 0D) {
        MajorRadius = other.MajorRadius;
      }
      if (other.MinorRadius != 0D) {
        MinorRadius = other.MinorRadius;
      }
      if (other.frame_ != null) {
        if (frame_ == null) {
          Frame = new global::Melmedex.Api.Geometry.V0.Frame();
        }
        Frame.MergeFrom(other.Frame);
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            Parent = input.ReadString();
            break;
          }
          case 25: {
            MajorRadius = input.ReadDouble();
            break;
          }
          case 33: {
            MinorRadius = input.ReadDouble();
            break;
          }
          case 42: {
            if (frame_ == null) {
              Frame = new global::Melmedex.Api.Geometry.V0.Frame();
            }
            input.ReadMessage(Frame);
            break;
          }
        }
      }
    }

  }

  public sealed class CreateTorusResponse : pb::IMessage<CreateTorusResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateTorusResponse> _parser = new pb::MessageParser<CreateTorusResponse>(() => new CreateTorusResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateTorusResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTorusResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTorusResponse(CreateTorusResponse other) : this() {
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTorusResponse Clone() {
      return new CreateTorusResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTorusResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateTorusResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateTorusResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class CoordinateSystemList : pb::IMessage<CoordinateSystemList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CoordinateSystemList> _parser = new pb::MessageParser<CoordinateSystemList>(() => new CoordinateSystemList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CoordinateSystemList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoordinateSystemList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoordinateSystemList(CoordinateSystemList other) : this() {
      coordinateSystems_ = other.coordinateSystems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoordinateSystemList Clone() {
      return new CoordinateSystemList(this);
    }

    /// <summary>Field number for the "coordinate_systems" field.</summary>
    public const int CoordinateSystemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.CoordinateSystem> _repeated_coordinateSystems_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.CoordinateSystem.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.CoordinateSystem> coordinateSystems_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.CoordinateSystem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.CoordinateSystem> CoordinateSystems {
      get { return coordinateSystems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CoordinateSystemList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CoordinateSystemList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!coordinateSystems_.Equals(other.coordinateSystems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= coordinateSystems_.GetHashCode();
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
      coordinateSystems_.WriteTo(ref output, _repeated_coordinateSystems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += coordinateSystems_.CalculateSize(_repeated_coordinateSystems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CoordinateSystemList other) {
      if (other == null) {
        return;
      }
      coordinateSystems_.Add(other.coordinateSystems_);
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
            coordinateSystems_.AddEntriesFrom(ref input, _repeated_coordinateSystems_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class GetAssemblyResponse : pb::IMessage<GetAssemblyResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAssemblyResponse> _parser = new pb::MessageParser<GetAssemblyResponse>(() => new GetAssemblyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAssemblyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAssemblyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAssemblyResponse(GetAssemblyResponse other) : this() {
      parts_ = other.parts_.Clone();
      transformedParts_ = other.transformedParts_.Clone();
      components_ = other.components_.Clone();
      bodies_ = other.bodies_.Clone();
      materials_ = other.materials_.Clone();
      namedSelections_ = other.namedSelections_.Clone();
      componentCoordSystems_ = other.componentCoordSystems_.Clone();
      componentSharedTopologies_ = other.componentSharedTopologies_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAssemblyResponse Clone() {
      return new GetAssemblyResponse(this);
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Part> _repeated_parts_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Part.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Part> parts_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Part>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Part> Parts {
      get { return parts_; }
    }

    /// <summary>Field number for the "transformed_parts" field.</summary>
    public const int TransformedPartsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Component> _repeated_transformedParts_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Component.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Component> transformedParts_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Component>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Component> TransformedParts {
      get { return transformedParts_; }
    }

    /// <summary>Field number for the "components" field.</summary>
    public const int ComponentsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Component> _repeated_components_codec
        = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Component.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Component> components_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Component>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Component> Components {
      get { return components_; }
    }

    /// <summary>Field number for the "bodies" field.</summary>
    public const int BodiesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Body> _repeated_bodies_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Geometry.V0.Body.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body> bodies_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body> Bodies {
      get { return bodies_; }
    }

    /// <summary>Field number for the "materials" field.</summary>
    public const int MaterialsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Material> _repeated_materials_codec
        = pb::FieldCodec.ForMessage(42, global::Melmedex.Api.Geometry.V0.Material.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Material> materials_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Material> Materials {
      get { return materials_; }
    }

    /// <summary>Field number for the "named_selections" field.</summary>
    public const int NamedSelectionsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.NamedSelection> _repeated_namedSelections_codec
        = pb::FieldCodec.ForMessage(50, global::Melmedex.Api.Geometry.V0.NamedSelection.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.NamedSelection> namedSelections_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.NamedSelection>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.NamedSelection> NamedSelections {
      get { return namedSelections_; }
    }

    /// <summary>Field number for the "component_coord_systems" field.</summary>
    public const int ComponentCoordSystemsFieldNumber = 7;
    private static readonly pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.CoordinateSystemList>.Codec _map_componentCoordSystems_codec
        = new pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.CoordinateSystemList>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Commands.CoordinateSystemList.Parser), 58);
    private readonly pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.CoordinateSystemList> componentCoordSystems_ = new pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.CoordinateSystemList>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Melmedex.Api.Geometry.V0.Commands.CoordinateSystemList> ComponentCoordSystems {
      get { return componentCoordSystems_; }
    }

    /// <summary>Field number for the "component_shared_topologies" field.</summary>
    public const int ComponentSharedTopologiesFieldNumber = 8;
    private static readonly pbc::MapField<string, int>.Codec _map_componentSharedTopologies_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 66);
    private readonly pbc::MapField<string, int> componentSharedTopologies_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, int> ComponentSharedTopologies {
      get { return componentSharedTopologies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAssemblyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAssemblyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!parts_.Equals(other.parts_)) return false;
      if(!transformedParts_.Equals(other.transformedParts_)) return false;
      if(!components_.Equals(other.components_)) return false;
      if(!bodies_.Equals(other.bodies_)) return false;
      if(!materials_.Equals(other.materials_)) return false;
      if(!namedSelections_.Equals(other.namedSelections_)) return false;
      if (!ComponentCoordSystems.Equals(other.ComponentCoordSystems)) return false;
      if (!ComponentSharedTopologies.Equals(other.ComponentSharedTopologies)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= parts_.GetHashCode();
      hash ^= transformedParts_.GetHashCode();
      hash ^= components_.GetHashCode();
      hash ^= bodies_.GetHashCode();
      hash ^= materials_.GetHashCode();
      hash ^= namedSelections_.GetHashCode();
      hash ^= ComponentCoordSystems.GetHashCode();
      hash ^= ComponentSharedTopologies.GetHashCode();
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
      parts_.WriteTo(ref output, _repeated_parts_codec);
      transformedParts_.WriteTo(ref output, _repeated_transformedParts_codec);
      components_.WriteTo(ref output, _repeated_components_codec);
      bodies_.WriteTo(ref output, _repeated_bodies_codec);
      materials_.WriteTo(ref output, _repeated_materials_codec);
      namedSelections_.WriteTo(ref output, _repeated_namedSelections_codec);
      componentCoordSystems_.WriteTo(ref output, _map_componentCoordSystems_codec);
      componentSharedTopologies_.WriteTo(ref output, _map_componentSharedTopologies_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += parts_.CalculateSize(_repeated_parts_codec);
      size += transformedParts_.CalculateSize(_repeated_transformedParts_codec);
      size += components_.CalculateSize(_repeated_components_codec);
      size += bodies_.CalculateSize(_repeated_bodies_codec);
      size += materials_.CalculateSize(_repeated_materials_codec);
      size += namedSelections_.CalculateSize(_repeated_namedSelections_codec);
      size += componentCoordSystems_.CalculateSize(_map_componentCoordSystems_codec);
      size += componentSharedTopologies_.CalculateSize(_map_componentSharedTopologies_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAssemblyResponse other) {
      if (other == null) {
        return;
      }
      parts_.Add(other.parts_);
      transformedParts_.Add(other.transformedParts_);
      components_.Add(other.components_);
      bodies_.Add(other.bodies_);
      materials_.Add(other.materials_);
      namedSelections_.Add(other.namedSelections_);
      componentCoordSystems_.Add(other.componentCoordSystems_);
      componentSharedTopologies_.Add(other.componentSharedTopologies_);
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
            parts_.AddEntriesFrom(ref input, _repeated_parts_codec);
            break;
          }
          case 18: {
            transformedParts_.AddEntriesFrom(ref input, _repeated_transformedParts_codec);
            break;
          }
          case 26: {
            components_.AddEntriesFrom(ref input, _repeated_components_codec);
            break;
          }
          case 34: {
            bodies_.AddEntriesFrom(ref input, _repeated_bodies_codec);
            break;
          }
          case 42: {
            materials_.AddEntriesFrom(ref input, _repeated_materials_codec);
            break;
          }
          case 50: {
            namedSelections_.AddEntriesFrom(ref input, _repeated_namedSelections_codec);
            break;
          }
          case 58: {
            componentCoordSystems_.AddEntriesFrom(ref input, _map_componentCoordSystems_codec);
            break;
          }
          case 66: {
            componentSharedTopologies_.AddEntriesFrom(ref input, _map_componentSharedTopologies_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class MoveTranslateRequest : pb::IMessage<MoveTranslateRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoveTranslateRequest> _parser = new pb::MessageParser<MoveTranslateRequest>(() => new MoveTranslateRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MoveTranslateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveTranslateRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveTranslateRequest(MoveTranslateRequest other) : this() {
      selection_ = other.selection_.Clone();
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      distance_ = other.distance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MoveTranslateRequest Clone() {
      return new MoveTranslateRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 3;
    private double distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MoveTranslateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MoveTranslateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      if (!object.Equals(Direction, other.Direction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Distance, other.Distance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
      if (Distance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (direction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Direction);
      }
      if (Distance != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Distance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (direction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (Distance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MoveTranslateRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
      }
      if (other.Distance != 0D) {
        Distance = other.Distance;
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
          case 25: {
            Distance = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class NurbsCurveResponse : pb::IMessage<NurbsCurveResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NurbsCurveResponse> _parser = new pb::MessageParser<NurbsCurveResponse>(() => new NurbsCurveResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NurbsCurveResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NurbsCurveResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NurbsCurveResponse(NurbsCurveResponse other) : this() {
      result_ = other.result_ != null ? other.result_.Clone() : null;
      createdCurve_ = other.createdCurve_ != null ? other.createdCurve_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NurbsCurveResponse Clone() {
      return new NurbsCurveResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.RequestResult result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.RequestResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "created_curve" field.</summary>
    public const int CreatedCurveFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.NurbsCurve createdCurve_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.NurbsCurve CreatedCurve {
      get { return createdCurve_; }
      set {
        createdCurve_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NurbsCurveResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NurbsCurveResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Result, other.Result)) return false;
      if (!object.Equals(CreatedCurve, other.CreatedCurve)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (result_ != null) hash ^= Result.GetHashCode();
      if (createdCurve_ != null) hash ^= CreatedCurve.GetHashCode();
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
      if (result_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      if (createdCurve_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CreatedCurve);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      if (createdCurve_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedCurve);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NurbsCurveResponse other) {
      if (other == null) {
        return;
      }
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
        }
        Result.MergeFrom(other.Result);
      }
      if (other.createdCurve_ != null) {
        if (createdCurve_ == null) {
          CreatedCurve = new global::Melmedex.Api.Geometry.V0.NurbsCurve();
        }
        CreatedCurve.MergeFrom(other.CreatedCurve);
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
            if (result_ == null) {
              Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
            }
            input.ReadMessage(Result);
            break;
          }
          case 18: {
            if (createdCurve_ == null) {
              CreatedCurve = new global::Melmedex.Api.Geometry.V0.NurbsCurve();
            }
            input.ReadMessage(CreatedCurve);
            break;
          }
        }
      }
    }

  }

  public sealed class EvaluateNurbsCurveRequest : pb::IMessage<EvaluateNurbsCurveRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EvaluateNurbsCurveRequest> _parser = new pb::MessageParser<EvaluateNurbsCurveRequest>(() => new EvaluateNurbsCurveRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EvaluateNurbsCurveRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EvaluateNurbsCurveRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EvaluateNurbsCurveRequest(EvaluateNurbsCurveRequest other) : this() {
      curve_ = other.curve_ != null ? other.curve_.Clone() : null;
      parameter_ = other.parameter_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EvaluateNurbsCurveRequest Clone() {
      return new EvaluateNurbsCurveRequest(this);
    }

    /// <summary>Field number for the "curve" field.</summary>
    public const int CurveFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.NurbsCurve curve_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.NurbsCurve Curve {
      get { return curve_; }
      set {
        curve_ = value;
      }
    }

    /// <summary>Field number for the "parameter" field.</summary>
    public const int ParameterFieldNumber = 2;
    private double parameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Parameter {
      get { return parameter_; }
      set {
        parameter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EvaluateNurbsCurveRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EvaluateNurbsCurveRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Curve, other.Curve)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Parameter, other.Parameter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (curve_ != null) hash ^= Curve.GetHashCode();
      if (Parameter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Parameter);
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
      if (curve_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Curve);
      }
      if (Parameter != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Parameter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (curve_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Curve);
      }
      if (Parameter != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EvaluateNurbsCurveRequest other) {
      if (other == null) {
        return;
      }
      if (other.curve_ != null) {
        if (curve_ == null) {
          Curve = new global::Melmedex.Api.Geometry.V0.NurbsCurve();
        }
        Curve.MergeFrom(other.Curve);
      }
      if (other.Parameter != 0D) {
        Parameter = other.Parameter;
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
            if (curve_ == null) {
              Curve = new global::Melmedex.Api.Geometry.V0.NurbsCurve();
            }
            input.ReadMessage(Curve);
            break;
          }
          case 17: {
            Parameter = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class ProjectPointRequest : pb::IMessage<ProjectPointRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ProjectPointRequest> _parser = new pb::MessageParser<ProjectPointRequest>(() => new ProjectPointRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProjectPointRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectPointRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectPointRequest(ProjectPointRequest other) : this() {
      curve_ = other.curve_ != null ? other.curve_.Clone() : null;
      point_ = other.point_ != null ? other.point_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectPointRequest Clone() {
      return new ProjectPointRequest(this);
    }

    /// <summary>Field number for the "curve" field.</summary>
    public const int CurveFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.NurbsCurve curve_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.NurbsCurve Curve {
      get { return curve_; }
      set {
        curve_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 2;
    private global::Melmedex.Api.Geometry.V0.Point point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Point Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProjectPointRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProjectPointRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Curve, other.Curve)) return false;
      if (!object.Equals(Point, other.Point)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (curve_ != null) hash ^= Curve.GetHashCode();
      if (point_ != null) hash ^= Point.GetHashCode();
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
      if (curve_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Curve);
      }
      if (point_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Point);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (curve_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Curve);
      }
      if (point_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProjectPointRequest other) {
      if (other == null) {
        return;
      }
      if (other.curve_ != null) {
        if (curve_ == null) {
          Curve = new global::Melmedex.Api.Geometry.V0.NurbsCurve();
        }
        Curve.MergeFrom(other.Curve);
      }
      if (other.point_ != null) {
        if (point_ == null) {
          Point = new global::Melmedex.Api.Geometry.V0.Point();
        }
        Point.MergeFrom(other.Point);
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
            if (curve_ == null) {
              Curve = new global::Melmedex.Api.Geometry.V0.NurbsCurve();
            }
            input.ReadMessage(Curve);
            break;
          }
          case 18: {
            if (point_ == null) {
              Point = new global::Melmedex.Api.Geometry.V0.Point();
            }
            input.ReadMessage(Point);
            break;
          }
        }
      }
    }

  }

  public sealed class RoundInfoRequest : pb::IMessage<RoundInfoRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RoundInfoRequest> _parser = new pb::MessageParser<RoundInfoRequest>(() => new RoundInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RoundInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoundInfoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoundInfoRequest(RoundInfoRequest other) : this() {
      face_ = other.face_ != null ? other.face_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoundInfoRequest Clone() {
      return new RoundInfoRequest(this);
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier face_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Face {
      get { return face_; }
      set {
        face_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RoundInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RoundInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Face, other.Face)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (face_ != null) hash ^= Face.GetHashCode();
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
      if (face_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Face);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (face_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Face);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RoundInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.face_ != null) {
        if (face_ == null) {
          Face = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Face.MergeFrom(other.Face);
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
            if (face_ == null) {
              Face = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Face);
            break;
          }
        }
      }
    }

  }

  public sealed class RoundInfoResponse : pb::IMessage<RoundInfoResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RoundInfoResponse> _parser = new pb::MessageParser<RoundInfoResponse>(() => new RoundInfoResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RoundInfoResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoundInfoResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoundInfoResponse(RoundInfoResponse other) : this() {
      alongU_ = other.alongU_;
      radius_ = other.radius_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoundInfoResponse Clone() {
      return new RoundInfoResponse(this);
    }

    /// <summary>Field number for the "along_u" field.</summary>
    public const int AlongUFieldNumber = 1;
    private bool alongU_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AlongU {
      get { return alongU_; }
      set {
        alongU_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 2;
    private double radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RoundInfoResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RoundInfoResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AlongU != other.AlongU) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (AlongU != false) hash ^= AlongU.GetHashCode();
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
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
      if (AlongU != false) {
        output.WriteRawTag(8);
        output.WriteBool(AlongU);
      }
      if (Radius != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Radius);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AlongU != false) {
        size += 1 + 1;
      }
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RoundInfoResponse other) {
      if (other == null) {
        return;
      }
      if (other.AlongU != false) {
        AlongU = other.AlongU;
      }
      if (other.Radius != 0D) {
        Radius = other.Radius;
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
            AlongU = input.ReadBool();
            break;
          }
          case 17: {
            Radius = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed class DeleteEntitiesRequest : pb::IMessage<DeleteEntitiesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeleteEntitiesRequest> _parser = new pb::MessageParser<DeleteEntitiesRequest>(() => new DeleteEntitiesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeleteEntitiesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteEntitiesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteEntitiesRequest(DeleteEntitiesRequest other) : this() {
      selection_ = other.selection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteEntitiesRequest Clone() {
      return new DeleteEntitiesRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteEntitiesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteEntitiesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!selection_.Equals(other.selection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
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
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteEntitiesRequest other) {
      if (other == null) {
        return;
      }
      selection_.Add(other.selection_);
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
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class DeleteEntitiesResponse : pb::IMessage<DeleteEntitiesResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeleteEntitiesResponse> _parser = new pb::MessageParser<DeleteEntitiesResponse>(() => new DeleteEntitiesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeleteEntitiesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteEntitiesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteEntitiesResponse(DeleteEntitiesResponse other) : this() {
      deletedEntities_ = other.deletedEntities_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteEntitiesResponse Clone() {
      return new DeleteEntitiesResponse(this);
    }

    /// <summary>Field number for the "deleted_entities" field.</summary>
    public const int DeletedEntitiesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedEntities_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedEntities_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedEntities {
      get { return deletedEntities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteEntitiesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteEntitiesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!deletedEntities_.Equals(other.deletedEntities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= deletedEntities_.GetHashCode();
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
      deletedEntities_.WriteTo(ref output, _repeated_deletedEntities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += deletedEntities_.CalculateSize(_repeated_deletedEntities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteEntitiesResponse other) {
      if (other == null) {
        return;
      }
      deletedEntities_.Add(other.deletedEntities_);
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
            deletedEntities_.AddEntriesFrom(ref input, _repeated_deletedEntities_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
