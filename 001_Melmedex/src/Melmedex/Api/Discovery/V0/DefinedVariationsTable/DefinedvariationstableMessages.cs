/*
 * Declares fourteen protobuf message classes whose fields hold variation and parameter monikers,
 * lists of variation, input and output column records, single column records, a starred flag,
 * result and solving flags and message text. Each class can clone, compare, hash, size, write and
 * parse itself in the protobuf binary format. Writing goes from the public WriteTo through the
 * stream's WriteRawMessage into the explicit InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, so each public method
 * must stay paired with its explicit counterpart. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, because an enclosing message uses that count as its length prefix. Each
 * Descriptor reaches into a shared reflection descriptor by position, and a field left at its
 * default (empty string, false, null or empty list) is left off the wire and reads back as that
 * default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.DefinedVariationsTable {

  #region Messages
  /// <summary>
  /// Wraps a single repeated field of Variation records; it is entry 0 in the reflection
  /// descriptor's message list, which Descriptor below relies on.
  /// </summary>
  public sealed class GetAllVariationsResponse : pb::IMessage<GetAllVariationsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser whose factory yields an empty instance for each parse; Parser
    /// exposes it so callers can build messages from bytes without constructing one first.
    /// </summary>
    private static readonly pb::MessageParser<GetAllVariationsResponse> _parser = new pb::MessageParser<GetAllVariationsResponse>(() => new GetAllVariationsResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags this class has no case for, so they survive a
    /// parse-then-write round trip; it stays null until the first such tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllVariationsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The lookup is by position: index 0 must match this message's place in the reflection
      // descriptor's MessageTypes list, so reordering messages there without updating the index
      // would attach the wrong schema to this class.
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllVariationsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllVariationsResponse(GetAllVariationsResponse other) : this() {
      // RepeatedField.Clone returns a new list and clones each deep-cloneable element, so mutating
      // the copy's Variation entries does not touch the source.
      definedVariations_ = other.definedVariations_.Clone();
      // UnknownFieldSet.Clone returns null for a null source, so the copy's set stays null when
      // the original saw no unknown tags.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllVariationsResponse Clone() {
      // Routes through the copy constructor, so any field added there is cloned here as well.
      return new GetAllVariationsResponse(this);
    }

    /// <summary>Field number for the "defined_variations" field.</summary>
    public const int DefinedVariationsFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10, which is field 1 shifted left by three (8) OR wire type 2
    /// (length-delimited): each Variation is written as its own tag-10 record with a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.Variation> _repeated_definedVariations_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Discovery.V0.Variation.Parser);
    /// <summary>
    /// Readonly, so the list object is fixed for the life of the message and is never null; callers
    /// add to or clear DefinedVariations rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.Variation> definedVariations_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.Variation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.Variation> DefinedVariations {
      get { return definedVariations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as GetAllVariationsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllVariationsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares count and then each element in order, so the same variations
      // in a different order make two responses unequal.
      if(!definedVariations_.Equals(other.definedVariations_)) return false;
      // The static object.Equals treats two null unknown sets as equal, so messages that never saw
      // unknown tags still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in unconditionally starting from 1; two empty lists hash alike, so
      // equal messages still get equal hashes.
      hash ^= definedVariations_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics; a response with no variations prints as an empty JSON
      // object because default fields are left out.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the buffer-based writer, which calls back into InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes nothing for an empty list; otherwise one tag-10 record per Variation in list order,
      // followed by any preserved unknown fields.
      definedVariations_.WriteTo(ref output, _repeated_definedVariations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per element this counts one tag byte, the varint length and the element's own size; e.g.
      // two variations of 5 and 7 bytes give (1+1+5)+(1+1+7) = 16, which must equal what
      // InternalWriteTo writes.
      size += definedVariations_.CalculateSize(_repeated_definedVariations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllVariationsResponse other) {
      // A null source is ignored rather than raising an exception.
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: merging a response with 2 variations into one with 3
      // leaves 5, and duplicates are kept.
      definedVariations_.Add(other.definedVariations_);
      // Unknown fields from both sides are combined; the result stays null when neither side had
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based path, which calls back into InternalMergeFrom; values
      // already present are kept or appended to, not cleared, so parse into a fresh instance for a
      // clean result.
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
            // Any tag without a case here is stored in the unknown set instead of failing the
            // parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // AddEntriesFrom parses one length-delimited Variation per tag-10 record and appends
            // it, so records spread across the input still build one list in arrival order.
            definedVariations_.AddEntriesFrom(ref input, _repeated_definedVariations_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same shape as the variations response but holding InputColumn records; it sits at index 1 in
  /// the descriptor's message list.
  /// </summary>
  public sealed class GetAllInputsResponse : pb::IMessage<GetAllInputsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAllInputsResponse> _parser = new pb::MessageParser<GetAllInputsResponse>(() => new GetAllInputsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllInputsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllInputsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllInputsResponse(GetAllInputsResponse other) : this() {
      // Deep copy of the column list: each InputColumn is cloned, so later edits to either message
      // stay separate.
      inputs_ = other.inputs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllInputsResponse Clone() {
      return new GetAllInputsResponse(this);
    }

    /// <summary>Field number for the "inputs" field.</summary>
    public const int InputsFieldNumber = 1;
    /// <summary>
    /// Tag 10 again means field 1, length-delimited; it repeats the number used by the variations
    /// list because field numbers are scoped to each message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.InputColumn> _repeated_inputs_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Discovery.V0.InputColumn.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputColumn> inputs_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputColumn>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputColumn> Inputs {
      get { return inputs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a GetAllInputsResponse, null included, ends up unequal.
      return Equals(other as GetAllInputsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllInputsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive comparison of the input columns comes first, then the preserved unknown
      // fields.
      if(!inputs_.Equals(other.inputs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= inputs_.GetHashCode();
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
      // Columns are written in list order, each under tag 10, before any unknown fields.
      inputs_.WriteTo(ref output, _repeated_inputs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each InputColumn costs a tag byte, a varint length and its body; with no inputs and no
      // unknown fields the size is 0 and the message serializes to zero bytes.
      size += inputs_.CalculateSize(_repeated_inputs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllInputsResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other message's columns after this one's; there is no de-duplication by
      // moniker or any other key.
      inputs_.Add(other.inputs_);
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
            // Each tag-10 record becomes one more InputColumn at the end of the list.
            inputs_.AddEntriesFrom(ref input, _repeated_inputs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Third list wrapper, holding OutputColumn records, at descriptor index 2.
  /// </summary>
  public sealed class GetAllOutputsResponse : pb::IMessage<GetAllOutputsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAllOutputsResponse> _parser = new pb::MessageParser<GetAllOutputsResponse>(() => new GetAllOutputsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllOutputsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllOutputsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllOutputsResponse(GetAllOutputsResponse other) : this() {
      // Independent copy of the output list and of each column in it.
      outputs_ = other.outputs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllOutputsResponse Clone() {
      return new GetAllOutputsResponse(this);
    }

    /// <summary>Field number for the "outputs" field.</summary>
    public const int OutputsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.OutputColumn> _repeated_outputs_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Discovery.V0.OutputColumn.Parser);
    /// <summary>
    /// Never null and never replaced; when the field is absent on the wire the list simply stays
    /// empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputColumn> outputs_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputColumn>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputColumn> Outputs {
      get { return outputs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAllOutputsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllOutputsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists hold equal OutputColumn messages in the same order.
      if(!outputs_.Equals(other.outputs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= outputs_.GetHashCode();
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
      // Output columns are written in list order, so a reader gets them back in the same order.
      outputs_.WriteTo(ref output, _repeated_outputs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every column; zero columns add nothing.
      size += outputs_.CalculateSize(_repeated_outputs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllOutputsResponse other) {
      if (other == null) {
        return;
      }
      // Concatenates the lists: 1 column here and 4 in the other leave 5.
      outputs_.Add(other.outputs_);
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
            // Parsing into a message that already has columns adds to them instead of replacing
            // them.
            outputs_.AddEntriesFrom(ref input, _repeated_outputs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying two strings, a variation moniker as field 1 and an input parameter moniker as
  /// field 2; descriptor index 3.
  /// </summary>
  public sealed class GetInputForVariationRequest : pb::IMessage<GetInputForVariationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetInputForVariationRequest> _parser = new pb::MessageParser<GetInputForVariationRequest>(() => new GetInputForVariationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetInputForVariationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputForVariationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputForVariationRequest(GetInputForVariationRequest other) : this() {
      // Strings are immutable, so sharing the references is enough for an independent copy.
      variationMoniker_ = other.variationMoniker_;
      inputParameterMoniker_ = other.inputParameterMoniker_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputForVariationRequest Clone() {
      return new GetInputForVariationRequest(this);
    }

    /// <summary>Field number for the "variation_moniker" field.</summary>
    public const int VariationMonikerFieldNumber = 1;
    /// <summary>
    /// The empty string is the proto3 default and means unset; the field is never null because the
    /// setter rejects null.
    /// </summary>
    private string variationMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariationMoniker {
      get { return variationMoniker_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing the field means
        // assigning an empty string.
        variationMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_parameter_moniker" field.</summary>
    public const int InputParameterMonikerFieldNumber = 2;
    private string inputParameterMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InputParameterMoniker {
      get { return inputParameterMoniker_; }
      set {
        inputParameterMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Delegates to the typed overload after an as cast, so a different message type compares
      // unequal.
      return Equals(other as GetInputForVariationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetInputForVariationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The == operator compares strings ordinally, so monikers differing only in case make the
      // requests unequal.
      if (VariationMoniker != other.VariationMoniker) return false;
      if (InputParameterMoniker != other.InputParameterMoniker) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped so a default field adds nothing; e.g. both monikers empty and no
      // unknown fields give a hash of 1.
      if (VariationMoniker.Length != 0) hash ^= VariationMoniker.GetHashCode();
      if (InputParameterMoniker.Length != 0) hash ^= InputParameterMoniker.GetHashCode();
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
      // Empty values are not written at all; a request with both monikers empty and no unknown
      // fields serializes to zero bytes.
      if (VariationMoniker.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited, followed by the UTF-8 byte length and
        // the bytes.
        output.WriteRawTag(10);
        output.WriteString(VariationMoniker);
      }
      if (InputParameterMoniker.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(InputParameterMoniker);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VariationMoniker.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the varint length and the UTF-8 bytes;
        // e.g. a 4-character ASCII moniker costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariationMoniker);
      }
      if (InputParameterMoniker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputParameterMoniker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetInputForVariationRequest other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can set a moniker but never reset it to empty.
      if (other.VariationMoniker.Length != 0) {
        VariationMoniker = other.VariationMoniker;
      }
      if (other.InputParameterMoniker.Length != 0) {
        InputParameterMoniker = other.InputParameterMoniker;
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
            // If tag 10 appears more than once the last value wins, since each read overwrites the
            // previous one.
            VariationMoniker = input.ReadString();
            break;
          }
          case 18: {
            // Tag 18 carries the input parameter moniker; ReadString decodes UTF-8 from the
            // length-delimited payload.
            InputParameterMoniker = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request pairing a variation moniker string with a nested InputParameter message under field 2;
  /// descriptor index 4.
  /// </summary>
  public sealed class SetInputValueRequest : pb::IMessage<SetInputValueRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetInputValueRequest> _parser = new pb::MessageParser<SetInputValueRequest>(() => new SetInputValueRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetInputValueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetInputValueRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetInputValueRequest(SetInputValueRequest other) : this() {
      variationMoniker_ = other.variationMoniker_;
      // The nested message is cloned when present and left null when absent, so the copy never
      // shares the InputParameter instance.
      definedVariationTableInput_ = other.definedVariationTableInput_ != null ? other.definedVariationTableInput_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetInputValueRequest Clone() {
      return new SetInputValueRequest(this);
    }

    /// <summary>Field number for the "variation_moniker" field.</summary>
    public const int VariationMonikerFieldNumber = 1;
    private string variationMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariationMoniker {
      get { return variationMoniker_; }
      set {
        variationMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "defined_variation_table_input" field.</summary>
    public const int DefinedVariationTableInputFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; unlike the string fields, its setter accepts null, which is
    /// how a caller clears it.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.InputParameter definedVariationTableInput_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.InputParameter DefinedVariationTableInput {
      get { return definedVariationTableInput_; }
      set {
        definedVariationTableInput_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetInputValueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetInputValueRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VariationMoniker != other.VariationMoniker) return false;
      // object.Equals handles nulls: two absent parameters are equal, an absent one never equals a
      // present one, and two present ones compare through InputParameter.Equals.
      if (!object.Equals(DefinedVariationTableInput, other.DefinedVariationTableInput)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (VariationMoniker.Length != 0) hash ^= VariationMoniker.GetHashCode();
      // Tests the backing field, so an absent parameter contributes nothing to the hash.
      if (definedVariationTableInput_ != null) hash ^= DefinedVariationTableInput.GetHashCode();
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
      if (VariationMoniker.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VariationMoniker);
      }
      // Only a non-null parameter is written; an InputParameter with every field at default still
      // produces tag 18 and a zero length byte, which a reader sees as present.
      if (definedVariationTableInput_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length prefix before its body.
        output.WriteMessage(DefinedVariationTableInput);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VariationMoniker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariationMoniker);
      }
      if (definedVariationTableInput_ != null) {
        // Tag byte plus ComputeMessageSize, which includes the length prefix; e.g. a nested body
        // of 10 bytes costs 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefinedVariationTableInput);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetInputValueRequest other) {
      if (other == null) {
        return;
      }
      if (other.VariationMoniker.Length != 0) {
        VariationMoniker = other.VariationMoniker;
      }
      // The nested message is merged field by field rather than replaced: an empty target is
      // created if needed, then the other's InputParameter is merged into it.
      if (other.definedVariationTableInput_ != null) {
        if (definedVariationTableInput_ == null) {
          // Creating the instance here keeps the MergeFrom call below from dereferencing null.
          DefinedVariationTableInput = new global::Melmedex.Api.Discovery.V0.InputParameter();
        }
        DefinedVariationTableInput.MergeFrom(other.DefinedVariationTableInput);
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
            VariationMoniker = input.ReadString();
            break;
          }
          case 18: {
            // Repeated tag-18 records merge into the same InputParameter instead of the last one
            // replacing it, following the protobuf rule for embedded messages.
            if (definedVariationTableInput_ == null) {
              DefinedVariationTableInput = new global::Melmedex.Api.Discovery.V0.InputParameter();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // nested parse stops at its own end rather than at the outer message's.
            input.ReadMessage(DefinedVariationTableInput);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mirrors the input-for-variation request, with an output parameter moniker as field 2;
  /// descriptor index 5.
  /// </summary>
  public sealed class GetOutputForVariationRequest : pb::IMessage<GetOutputForVariationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetOutputForVariationRequest> _parser = new pb::MessageParser<GetOutputForVariationRequest>(() => new GetOutputForVariationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetOutputForVariationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputForVariationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputForVariationRequest(GetOutputForVariationRequest other) : this() {
      // Plain reference copies suffice because both fields are immutable strings.
      variationMoniker_ = other.variationMoniker_;
      outputParameterMoniker_ = other.outputParameterMoniker_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputForVariationRequest Clone() {
      return new GetOutputForVariationRequest(this);
    }

    /// <summary>Field number for the "variation_moniker" field.</summary>
    public const int VariationMonikerFieldNumber = 1;
    private string variationMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariationMoniker {
      get { return variationMoniker_; }
      set {
        variationMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "output_parameter_moniker" field.</summary>
    public const int OutputParameterMonikerFieldNumber = 2;
    private string outputParameterMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OutputParameterMoniker {
      get { return outputParameterMoniker_; }
      set {
        // Null is rejected here too; assign an empty string to leave the field out of the encoded
        // form.
        outputParameterMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetOutputForVariationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetOutputForVariationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VariationMoniker != other.VariationMoniker) return false;
      // Both monikers must match exactly, and then the unknown fields, for two requests to be
      // equal.
      if (OutputParameterMoniker != other.OutputParameterMoniker) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (VariationMoniker.Length != 0) hash ^= VariationMoniker.GetHashCode();
      // An empty output moniker adds nothing, so a request with only a variation moniker hashes as
      // 1 XOR that string's hash.
      if (OutputParameterMoniker.Length != 0) hash ^= OutputParameterMoniker.GetHashCode();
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
      if (VariationMoniker.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VariationMoniker);
      }
      if (OutputParameterMoniker.Length != 0) {
        // Field 2 is written after field 1, keeping ascending field-number order; the parser's
        // switch accepts the fields in either order.
        output.WriteRawTag(18);
        output.WriteString(OutputParameterMoniker);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VariationMoniker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariationMoniker);
      }
      if (OutputParameterMoniker.Length != 0) {
        // Counts the tag byte, length prefix and UTF-8 bytes only when the moniker is non-empty,
        // matching the write condition above.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OutputParameterMoniker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetOutputForVariationRequest other) {
      if (other == null) {
        return;
      }
      if (other.VariationMoniker.Length != 0) {
        VariationMoniker = other.VariationMoniker;
      }
      // Merging an empty output moniker keeps the current value.
      if (other.OutputParameterMoniker.Length != 0) {
        OutputParameterMoniker = other.OutputParameterMoniker;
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
            VariationMoniker = input.ReadString();
            break;
          }
          case 18: {
            // A later tag-18 record overwrites an earlier one.
            OutputParameterMoniker = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-string request naming an input parameter moniker under field 1; descriptor index 6.
  /// </summary>
  public sealed class GetInputColumnRequest : pb::IMessage<GetInputColumnRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetInputColumnRequest> _parser = new pb::MessageParser<GetInputColumnRequest>(() => new GetInputColumnRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetInputColumnRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputColumnRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputColumnRequest(GetInputColumnRequest other) : this() {
      inputParameterMoniker_ = other.inputParameterMoniker_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputColumnRequest Clone() {
      return new GetInputColumnRequest(this);
    }

    /// <summary>Field number for the "input_parameter_moniker" field.</summary>
    public const int InputParameterMonikerFieldNumber = 1;
    /// <summary>
    /// Defaults to empty, which is also what a parse yields when tag 10 is missing.
    /// </summary>
    private string inputParameterMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InputParameterMoniker {
      get { return inputParameterMoniker_; }
      set {
        inputParameterMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast and compares unequal.
      return Equals(other as GetInputColumnRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetInputColumnRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InputParameterMoniker != other.InputParameterMoniker) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With an empty moniker and no unknown fields the hash is the starting value 1.
      if (InputParameterMoniker.Length != 0) hash ^= InputParameterMoniker.GetHashCode();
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
      if (InputParameterMoniker.Length != 0) {
        output.WriteRawTag(10);
        // E.g. a 3-character ASCII moniker is written as tag 10, length 3, then 3 bytes: 5 bytes
        // in total, the same figure CalculateSize reports.
        output.WriteString(InputParameterMoniker);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (InputParameterMoniker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputParameterMoniker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetInputColumnRequest other) {
      if (other == null) {
        return;
      }
      // A non-empty moniker from the other request replaces this one; an empty one leaves it
      // unchanged.
      if (other.InputParameterMoniker.Length != 0) {
        InputParameterMoniker = other.InputParameterMoniker;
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
            // Tag 10 here carries the input parameter moniker rather than a variation moniker,
            // because tag numbers are scoped to each message.
            InputParameterMoniker = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response wrapping one optional InputColumn message in field 1; descriptor index 7.
  /// </summary>
  public sealed class GetInputColumnResponse : pb::IMessage<GetInputColumnResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetInputColumnResponse> _parser = new pb::MessageParser<GetInputColumnResponse>(() => new GetInputColumnResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetInputColumnResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputColumnResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputColumnResponse(GetInputColumnResponse other) : this() {
      // Deep copy of the column when present; null stays null.
      column_ = other.column_ != null ? other.column_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInputColumnResponse Clone() {
      return new GetInputColumnResponse(this);
    }

    /// <summary>Field number for the "column" field.</summary>
    public const int ColumnFieldNumber = 1;
    /// <summary>
    /// Null stands for no column; callers reading Column must expect null, since input without tag
    /// 10 leaves it unset.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.InputColumn column_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.InputColumn Column {
      get { return column_; }
      set {
        column_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetInputColumnResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetInputColumnResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-safe comparison of the nested columns through object.Equals.
      if (!object.Equals(Column, other.Column)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The column hash is mixed in only when a column is present.
      if (column_ != null) hash ^= Column.GetHashCode();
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
      // The column is written whenever it is non-null, even with every field at default, which is
      // how its presence survives serialization.
      if (column_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Column);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (column_ != null) {
        // E.g. a column whose own size is 130 bytes needs a 2-byte varint length, so it costs 1 +
        // 2 + 130 = 133.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Column);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetInputColumnResponse other) {
      if (other == null) {
        return;
      }
      if (other.column_ != null) {
        // Creates the target column if it is missing so the other's fields are merged into it,
        // instead of this message sharing the other's instance.
        if (column_ == null) {
          Column = new global::Melmedex.Api.Discovery.V0.InputColumn();
        }
        Column.MergeFrom(other.Column);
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
            // Allocates only on the first tag-10 record; a second one merges into the column
            // already built.
            if (column_ == null) {
              Column = new global::Melmedex.Api.Discovery.V0.InputColumn();
            }
            input.ReadMessage(Column);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-string request naming an output parameter moniker under field 1; descriptor index 8.
  /// </summary>
  public sealed class GetOutputColumnRequest : pb::IMessage<GetOutputColumnRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetOutputColumnRequest> _parser = new pb::MessageParser<GetOutputColumnRequest>(() => new GetOutputColumnRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetOutputColumnRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputColumnRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputColumnRequest(GetOutputColumnRequest other) : this() {
      outputParameterMoniker_ = other.outputParameterMoniker_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputColumnRequest Clone() {
      return new GetOutputColumnRequest(this);
    }

    /// <summary>Field number for the "output_parameter_moniker" field.</summary>
    public const int OutputParameterMonikerFieldNumber = 1;
    private string outputParameterMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OutputParameterMoniker {
      get { return outputParameterMoniker_; }
      set {
        // Rejects null with ArgumentNullException; the empty string is the unset value.
        outputParameterMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetOutputColumnRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetOutputColumnRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal equality of the moniker is checked first, then the unknown fields.
      if (OutputParameterMoniker != other.OutputParameterMoniker) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (OutputParameterMoniker.Length != 0) hash ^= OutputParameterMoniker.GetHashCode();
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
      if (OutputParameterMoniker.Length != 0) {
        output.WriteRawTag(10);
        // Written as tag 10 with a length prefix only when the moniker is non-empty.
        output.WriteString(OutputParameterMoniker);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (OutputParameterMoniker.Length != 0) {
        // Skipped entirely when empty, so the size can be 0.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OutputParameterMoniker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetOutputColumnRequest other) {
      if (other == null) {
        return;
      }
      if (other.OutputParameterMoniker.Length != 0) {
        // Only a non-empty moniker replaces the current one.
        OutputParameterMoniker = other.OutputParameterMoniker;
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
            // The last tag-10 record wins.
            OutputParameterMoniker = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response carrying one optional OutputColumn under field 1; descriptor index 9.
  /// </summary>
  public sealed class GetOutputColumnResponse : pb::IMessage<GetOutputColumnResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetOutputColumnResponse> _parser = new pb::MessageParser<GetOutputColumnResponse>(() => new GetOutputColumnResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetOutputColumnResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputColumnResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputColumnResponse(GetOutputColumnResponse other) : this() {
      // The column is cloned when present, keeping the copies independent.
      column_ = other.column_ != null ? other.column_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOutputColumnResponse Clone() {
      return new GetOutputColumnResponse(this);
    }

    /// <summary>Field number for the "column" field.</summary>
    public const int ColumnFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed; the setter accepts null to remove the column.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OutputColumn column_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OutputColumn Column {
      get { return column_; }
      set {
        column_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetOutputColumnResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetOutputColumnResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two absent columns compare equal, and a present one never equals an absent one.
      if (!object.Equals(Column, other.Column)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The nested column's hash is mixed in only when it is present.
      if (column_ != null) hash ^= Column.GetHashCode();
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
      if (column_ != null) {
        output.WriteRawTag(10);
        // The nested column is written as tag 10, then its length, then its body.
        output.WriteMessage(Column);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (column_ != null) {
        // One tag byte plus the column's length prefix and body; must agree with the write above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Column);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetOutputColumnResponse other) {
      if (other == null) {
        return;
      }
      if (other.column_ != null) {
        if (column_ == null) {
          Column = new global::Melmedex.Api.Discovery.V0.OutputColumn();
        }
        // Merges the other column's set fields into this one, recursively for its own nested
        // messages.
        Column.MergeFrom(other.Column);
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
            // Created on the first tag-10 record so that later records accumulate into the same
            // OutputColumn.
            if (column_ == null) {
              Column = new global::Melmedex.Api.Discovery.V0.OutputColumn();
            }
            input.ReadMessage(Column);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request holding a list of variation monikers as field 1 and one starred flag as field 2;
  /// descriptor index 10.
  /// </summary>
  public sealed class SetStarredStatusRequest : pb::IMessage<SetStarredStatusRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetStarredStatusRequest> _parser = new pb::MessageParser<SetStarredStatusRequest>(() => new SetStarredStatusRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetStarredStatusRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetStarredStatusRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetStarredStatusRequest(SetStarredStatusRequest other) : this() {
      // Clones the moniker list; the bool is copied by value.
      variationsMonikers_ = other.variationsMonikers_.Clone();
      starred_ = other.starred_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetStarredStatusRequest Clone() {
      return new SetStarredStatusRequest(this);
    }

    /// <summary>Field number for the "variations_monikers" field.</summary>
    public const int VariationsMonikersFieldNumber = 1;
    /// <summary>
    /// String codec for tag 10: each moniker is written as its own length-delimited record, since
    /// repeated strings are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_variationsMonikers_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Never null and fixed for the message's lifetime; callers add or remove monikers through
    /// VariationsMonikers.
    /// </summary>
    private readonly pbc::RepeatedField<string> variationsMonikers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> VariationsMonikers {
      get { return variationsMonikers_; }
    }

    /// <summary>Field number for the "starred" field.</summary>
    public const int StarredFieldNumber = 2;
    /// <summary>
    /// False is the default and is not sent, so a reader cannot tell an explicit false from an
    /// absent flag.
    /// </summary>
    private bool starred_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Starred {
      get { return starred_; }
      set {
        starred_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetStarredStatusRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetStarredStatusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The moniker lists must match element by element in order; duplicates count separately.
      if(!variationsMonikers_.Equals(other.variationsMonikers_)) return false;
      if (Starred != other.Starred) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= variationsMonikers_.GetHashCode();
      // False adds nothing to the hash, mirroring how false is left off the wire.
      if (Starred != false) hash ^= Starred.GetHashCode();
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
      // Monikers go first, each as tag 10, then the flag; an empty list writes nothing.
      variationsMonikers_.WriteTo(ref output, _repeated_variationsMonikers_codec);
      if (Starred != false) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint; WriteBool writes one byte, 1 for true.
        output.WriteRawTag(16);
        output.WriteBool(Starred);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per moniker this counts one tag byte, a varint length and the UTF-8 bytes; e.g. monikers
      // of 3 and 4 ASCII characters cost 5 + 6 = 11 bytes.
      size += variationsMonikers_.CalculateSize(_repeated_variationsMonikers_codec);
      if (Starred != false) {
        // One tag byte plus one value byte, so a true flag always costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetStarredStatusRequest other) {
      if (other == null) {
        return;
      }
      // Monikers from the other request are appended, duplicates included.
      variationsMonikers_.Add(other.variationsMonikers_);
      // Only true propagates: merging a request whose flag is false never clears a true flag here.
      if (other.Starred != false) {
        Starred = other.Starred;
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
            // Each tag-10 record appends one moniker in input order.
            variationsMonikers_.AddEntriesFrom(ref input, _repeated_variationsMonikers_codec);
            break;
          }
          case 16: {
            // Any nonzero varint reads as true, and the last tag-16 record decides the final
            // value.
            Starred = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response carrying a variation moniker as field 1 and free message text as field 2, both
  /// strings; descriptor index 11.
  /// </summary>
  public sealed class GetCurrentVariationResponse : pb::IMessage<GetCurrentVariationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetCurrentVariationResponse> _parser = new pb::MessageParser<GetCurrentVariationResponse>(() => new GetCurrentVariationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetCurrentVariationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetCurrentVariationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetCurrentVariationResponse(GetCurrentVariationResponse other) : this() {
      variationMoniker_ = other.variationMoniker_;
      // Immutable strings, so copying references gives an independent message.
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetCurrentVariationResponse Clone() {
      return new GetCurrentVariationResponse(this);
    }

    /// <summary>Field number for the "variation_moniker" field.</summary>
    public const int VariationMonikerFieldNumber = 1;
    private string variationMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariationMoniker {
      get { return variationMoniker_; }
      set {
        variationMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    /// <summary>
    /// Empty by default and left off the wire while empty.
    /// </summary>
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetCurrentVariationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetCurrentVariationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VariationMoniker != other.VariationMoniker) return false;
      // Both strings must match exactly, case included.
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (VariationMoniker.Length != 0) hash ^= VariationMoniker.GetHashCode();
      // Empty strings are left out of the hash so default fields hash like an untouched instance.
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
      if (VariationMoniker.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VariationMoniker);
      }
      if (Message.Length != 0) {
        // The message text goes out as tag 18, after the moniker.
        output.WriteRawTag(18);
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
      if (VariationMoniker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariationMoniker);
      }
      if (Message.Length != 0) {
        // E.g. a 20-character ASCII message costs 1 tag byte + 1 length byte + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetCurrentVariationResponse other) {
      if (other == null) {
        return;
      }
      if (other.VariationMoniker.Length != 0) {
        VariationMoniker = other.VariationMoniker;
      }
      // Empty text in the other response never erases this response's text.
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
            VariationMoniker = input.ReadString();
            break;
          }
          case 18: {
            // Tag 18 holds the message text; with duplicate records the last one remains.
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with a bool result as field 1 and a string message as field 2; descriptor index 12.
  /// </summary>
  public sealed class UpdateResponse : pb::IMessage<UpdateResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateResponse> _parser = new pb::MessageParser<UpdateResponse>(() => new UpdateResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateResponse(UpdateResponse other) : this() {
      // Both fields are a bool and an immutable string, so plain assignment copies them.
      result_ = other.result_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateResponse Clone() {
      return new UpdateResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Defaults to false, which is never encoded, so an empty payload decodes as a false result
    /// with an empty message.
    /// </summary>
    private bool result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the result, then the message text, then the unknown fields, stopping at the first
      // difference.
      if (Result != other.Result) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A false result contributes nothing to the hash.
      if (Result != false) hash ^= Result.GetHashCode();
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
      if (Result != false) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint, written only when true.
        output.WriteRawTag(8);
        output.WriteBool(Result);
      }
      if (Message.Length != 0) {
        // Tag 18: field 2, length-delimited.
        output.WriteRawTag(18);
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
      if (Result != false) {
        // Tag byte plus one value byte; e.g. result true with message "ok" totals 2 + (1 + 1 + 2)
        // = 6 bytes.
        size += 1 + 1;
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateResponse other) {
      if (other == null) {
        return;
      }
      // A merge can turn the result to true but never back to false.
      if (other.Result != false) {
        Result = other.Result;
      }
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
          case 8: {
            // Tag 8 sets the result; any nonzero varint reads as true.
            Result = input.ReadBool();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with a single bool flag as field 1; descriptor index 13, the highest index used here.
  /// </summary>
  public sealed class IsSolvingResponse : pb::IMessage<IsSolvingResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IsSolvingResponse> _parser = new pb::MessageParser<IsSolvingResponse>(() => new IsSolvingResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IsSolvingResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.DefinedVariationsTable.DefinedvariationstableReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsSolvingResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsSolvingResponse(IsSolvingResponse other) : this() {
      // A bool copies by value, so the copy is independent at once.
      isSolving_ = other.isSolving_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsSolvingResponse Clone() {
      return new IsSolvingResponse(this);
    }

    /// <summary>Field number for the "is_solving" field.</summary>
    public const int IsSolvingFieldNumber = 1;
    /// <summary>
    /// False is the default; a response holding false with no unknown fields encodes to zero bytes.
    /// </summary>
    private bool isSolving_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSolving {
      get { return isSolving_; }
      set {
        isSolving_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IsSolvingResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IsSolvingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the flag, then the unknown fields.
      if (IsSolving != other.IsSolving) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With the flag false and no unknown fields the hash stays 1.
      if (IsSolving != false) hash ^= IsSolving.GetHashCode();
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
      if (IsSolving != false) {
        // Tag 8: field 1 as a varint; only a true flag is written, as the two bytes 8 and 1.
        output.WriteRawTag(8);
        output.WriteBool(IsSolving);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsSolving != false) {
        // A true flag always costs exactly 2 bytes, the tag and the value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IsSolvingResponse other) {
      if (other == null) {
        return;
      }
      // Only a true flag in the other response is copied; false leaves this one unchanged.
      if (other.IsSolving != false) {
        IsSolving = other.IsSolving;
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
            // Tags without a case here are kept rather than dropped, so writing this message back
            // reproduces them after the flag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The last tag-8 record wins, and any nonzero value is true.
            IsSolving = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
