/*
 * Holds the serialisable records of a discovery layer, encoded with the Google.Protobuf runtime:
 * variations and columns that carry input and output parameter lists, parameter records, change
 * requests that each target one entity identifier, creation data with location identifiers,
 * responses, and quantity values with vector, optional and six-part wrappers. Every class follows
 * the same cycle. A shared parser builds empty instances. WriteTo and MergeFrom(CodedInputStream)
 * hand off to the buffer-based InternalWriteTo and InternalMergeFrom, and CalculateSize must
 * predict exactly the bytes InternalWriteTo emits. Default scalars are skipped when writing,
 * hashing and merging, and unrecognised tags are kept in _unknownFields so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0 {

  #region Enums

  #endregion

  #region Messages
  /// <summary>
  /// Record with an id, a name, a starred flag and two ordered lists: InputParameter entries under
  /// field 4 and OutputParameter entries under field 5. Once serialised, an empty string or a false
  /// flag cannot be told apart from a field that was never set, because neither is written.
  /// </summary>
  public sealed class Variation : pb::IMessage<Variation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every caller of Parser shares this one instance. Its factory returns a fresh, empty
    /// Variation for each parse, and the parser then merges the input into it, so two parses never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<Variation> _parser = new pb::MessageParser<Variation>(() => new Variation());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag its switch does not handle. Equals,
    /// GetHashCode, the writer, the size count and the copy constructor all accept a null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Variation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 ties this class to the first message type listed by the reflection class. Each
      // class below uses the next index up to 27, so the order of these indices must follow the
      // order of messages in that descriptor, or ToString and reflection users get the wrong field
      // metadata.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding only an IMessage reaches the same static
      // descriptor as Variation.Descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves both strings empty, Starred false and both lists empty. This is also the state that
    /// parsing zero bytes produces, so a default instance and an empty payload are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Variation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Variation(Variation other) : this() {
      // Strings are immutable, so sharing the references with other is safe. The lists are cloned
      // instead, so that adding to or clearing either message's list later does not change the
      // other.
      id_ = other.id_;
      name_ = other.name_;
      starred_ = other.starred_;
      inputs_ = other.inputs_.Clone();
      outputs_ = other.outputs_.Clone();
      // Copies the unrecognised fields as well, so a cloned message still writes out whatever
      // extra tags the source had read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Variation Clone() {
      // Goes through the copy constructor, so the result is Equals to this message but owns
      // separate list instances.
      return new Variation(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null. The setter's CheckNotNull keeps it non-null from then on,
    /// which is why Length checks elsewhere need no null test.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Assigning null throws here. To clear the field, assign an empty string; an empty Id is
        // then neither written, hashed nor copied by MergeFrom.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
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

    /// <summary>Field number for the "starred" field.</summary>
    public const int StarredFieldNumber = 3;
    /// <summary>
    /// A plain bool without a presence flag: false is the default, and it is left off the wire
    /// entirely.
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

    /// <summary>Field number for the "inputs" field.</summary>
    public const int InputsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, computed as (4 &lt;&lt; 3) | 2. Each InputParameter is
    /// written as its own tag followed by a length-prefixed body, so a list of three entries writes
    /// three tag-34 records one after another.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.InputParameter> _repeated_inputs_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Discovery.V0.InputParameter.Parser);
    /// <summary>
    /// Readonly and without a setter: the list lives as long as the message. Callers change its
    /// contents through Inputs, and replacing the whole list means Clear followed by Add.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputParameter> inputs_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputParameter> Inputs {
      get { return inputs_; }
    }

    /// <summary>Field number for the "outputs" field.</summary>
    public const int OutputsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 as a length-delimited record, one per OutputParameter.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.OutputParameter> _repeated_outputs_codec
        = pb::FieldCodec.ForMessage(42, global::Melmedex.Api.Discovery.V0.OutputParameter.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputParameter> outputs_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputParameter> Outputs {
      get { return outputs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload reports
      // as unequal.
      return Equals(other as Variation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Variation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares in field order and returns at the first difference. Strings use ordinal ==, so
      // "Id" and "id" differ.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Starred != other.Starred) return false;
      // List equality is element by element in order, so the same parameters in another order make
      // two variations unequal.
      if(!inputs_.Equals(other.inputs_)) return false;
      if(!outputs_.Equals(other.outputs_)) return false;
      // Unknown fields count too: two messages with identical known fields still differ if only
      // one of them was parsed from input that carried extra tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults gives a
      // fresh message and one with Id explicitly set to "" the same hash, which matches Equals
      // treating them as equal.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Starred != false) hash ^= Starred.GetHashCode();
      // The lists are mixed in without a check, because a list is never null; an empty list
      // contributes the hash of no elements.
      hash ^= inputs_.GetHashCode();
      hash ^= outputs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging, through the library's
      // diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so both
      // entry points share one encoder.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Tag 10 is (1 << 3) | 2 for the Id string and 18 is (2
      // << 3) | 2 for Name. A Variation whose only content is Name "x" writes just the three bytes
      // 18, 1, 'x'.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Tag 24 is (3 << 3) | 0, a varint; true encodes as the single byte 1, and false is never
      // written.
      if (Starred != false) {
        output.WriteRawTag(24);
        output.WriteBool(Starred);
      }
      // An empty list writes nothing; otherwise each element is written as one tagged,
      // length-prefixed record in list order.
      inputs_.WriteTo(ref output, _repeated_inputs_codec);
      outputs_.WriteTo(ref output, _repeated_outputs_codec);
      // Unrecognised fields are appended after all known fields, so tags this class does not
      // understand are passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because a parent that nests this message writes
      // this number as the length prefix before the body. Every tag here is one byte since all
      // field numbers are below 16. ComputeStringSize counts the length varint plus the UTF-8
      // bytes, so Id "abc" costs 1 + (1 + 3) = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Starred != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      // The codec counts a tag byte, a length varint and the body for each element, so two inputs
      // of 10 bytes each add 2 × (1 + 1 + 10) = 24.
      size += inputs_.CalculateSize(_repeated_inputs_codec);
      size += outputs_.CalculateSize(_repeated_outputs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Variation other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Starred != false) {
        Starred = other.Starred;
      }
      // Lists are appended, not replaced. Merging two variations that have two inputs each leaves
      // four, with duplicates kept.
      inputs_.Add(other.inputs_);
      outputs_.Add(other.outputs_);
      // Combines both sets of unrecognised fields, so neither side's extra data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream's current position into this instance. Values already present stay
      // unless the input overwrites them, so parse into a new instance when a clean result is
      // needed.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input, or the length limit of the nested message being read, is
      // used up; that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below goes here. That covers an unknown field number, and also a
            // known number arriving with a different wire type, since that gives a different tag.
            // The data is kept and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears twice, the later value replaces the earlier one: the last
            // one read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // Any non-zero varint reads as true.
            Starred = input.ReadBool();
            break;
          }
          case 34: {
            // Each tag-34 occurrence parses one InputParameter and appends it, so list order
            // follows wire order even when other fields are interleaved between entries.
            inputs_.AddEntriesFrom(ref input, _repeated_inputs_codec);
            break;
          }
          case 42: {
            outputs_.AddEntriesFrom(ref input, _repeated_outputs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Record with id, name, a range string and a list of InputParameter entries under field 4. Its
  /// first two fields match Variation's, but here field 3 is a string under tag 26, not a bool.
  /// </summary>
  public sealed class InputColumn : pb::IMessage<InputColumn>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InputColumn> _parser = new pb::MessageParser<InputColumn>(() => new InputColumn());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputColumn> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1: the second message type in the reflection descriptor.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputColumn() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputColumn(InputColumn other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      // Range is a string like the other two, so it is shared by reference; only the list needs a
      // clone.
      range_ = other.range_;
      // Cloning keeps later edits to either message's ParameterVariations from reaching the other.
      parameterVariations_ = other.parameterVariations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputColumn Clone() {
      return new InputColumn(this);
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

    /// <summary>Field number for the "range" field.</summary>
    public const int RangeFieldNumber = 3;
    /// <summary>
    /// Empty by default and kept non-null by its setter; the wire and hash logic treats "" as
    /// absent.
    /// </summary>
    private string range_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Range {
      get { return range_; }
      set {
        // Null is rejected here, so an empty string is the only way to clear Range.
        range_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parameter_variations" field.</summary>
    public const int ParameterVariationsFieldNumber = 4;
    /// <summary>
    /// Same tag (34) and element type as Variation's inputs codec: field 4, length-delimited, one
    /// record per InputParameter.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.InputParameter> _repeated_parameterVariations_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Discovery.V0.InputParameter.Parser);
    /// <summary>
    /// Only reachable through the getter; callers add or remove entries but cannot swap in another
    /// list instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputParameter> parameterVariations_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.InputParameter> ParameterVariations {
      get { return parameterVariations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputColumn);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputColumn other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Range != other.Range) return false;
      // Both lists must hold equal parameters in the same order.
      if(!parameterVariations_.Equals(other.parameterVariations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Range joins the hash only when non-empty, mirroring how it is written.
      if (Range.Length != 0) hash ^= Range.GetHashCode();
      hash ^= parameterVariations_.GetHashCode();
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
      // Tags 10, 18 and 26 are fields 1 to 3, each (n << 3) | 2 for a length-delimited string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Range.Length != 0) {
        // Tag 26 is (3 << 3) | 2. A Range of "A1:B2" costs 1 + 1 + 5 = 7 bytes.
        output.WriteRawTag(26);
        output.WriteString(Range);
      }
      // Each entry is written as a separate tag-34 record; an empty list writes nothing.
      parameterVariations_.WriteTo(ref output, _repeated_parameterVariations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds one tag byte plus ComputeStringSize for each non-empty string, then the list's total,
      // then any unknown-field bytes, in the same order as the writer.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Range.Length != 0) {
        // Example: Id "c1", Name "", Range "r" gives (1 + 1 + 2) + 0 + (1 + 1 + 1) = 7 bytes
        // before the list.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Range);
      }
      // Includes the tag and length prefix of each element.
      size += parameterVariations_.CalculateSize(_repeated_parameterVariations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputColumn other) {
      // Non-empty strings from other overwrite the strings here; empty ones leave them untouched.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Range follows the same rule: other's empty Range never wipes this one.
      if (other.Range.Length != 0) {
        Range = other.Range;
      }
      // Appends other's entries after the existing ones; nothing is removed.
      parameterVariations_.Add(other.parameterVariations_);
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
      // Loops until ReadTag yields 0 at the end of the current input or nested limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          // The last Range read wins when the tag repeats.
          case 26: {
            Range = input.ReadString();
            break;
          }
          case 34: {
            // Appends one parsed InputParameter per tag-34 record.
            parameterVariations_.AddEntriesFrom(ref input, _repeated_parameterVariations_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same field numbers, tags and string fields as InputColumn, but its field-4 list holds
  /// OutputParameter entries. An InputColumn with an empty list therefore writes bytes that parse
  /// unchanged as an OutputColumn.
  /// </summary>
  public sealed class OutputColumn : pb::IMessage<OutputColumn>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OutputColumn> _parser = new pb::MessageParser<OutputColumn>(() => new OutputColumn());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OutputColumn> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputColumn() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputColumn(OutputColumn other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      range_ = other.range_;
      // The list is cloned so that the copy and the source can change their entries independently.
      parameterVariations_ = other.parameterVariations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputColumn Clone() {
      return new OutputColumn(this);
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

    /// <summary>Field number for the "range" field.</summary>
    public const int RangeFieldNumber = 3;
    private string range_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Range {
      get { return range_; }
      set {
        range_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parameter_variations" field.</summary>
    public const int ParameterVariationsFieldNumber = 4;
    /// <summary>
    /// Tag 34 again, but it parses each record with OutputParameter.Parser. If an InputParameter
    /// record arrives here, its fields 8 and 9 end up in that entry's unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.OutputParameter> _repeated_parameterVariations_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Discovery.V0.OutputParameter.Parser);
    /// <summary>
    /// Readonly: changes happen through the ParameterVariations getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputParameter> parameterVariations_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.OutputParameter> ParameterVariations {
      get { return parameterVariations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OutputColumn);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OutputColumn other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Range != other.Range) return false;
      // Element-wise, order-sensitive comparison of the OutputParameter lists.
      if(!parameterVariations_.Equals(other.parameterVariations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Range.Length != 0) hash ^= Range.GetHashCode();
      hash ^= parameterVariations_.GetHashCode();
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
      // Strings go out under tags 10, 18 and 26 in that order, each only when non-empty.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Range.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Range);
      }
      parameterVariations_.WriteTo(ref output, _repeated_parameterVariations_codec);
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
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Range.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Range);
      }
      // Counts each element's tag, length varint and body.
      size += parameterVariations_.CalculateSize(_repeated_parameterVariations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OutputColumn other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Range.Length != 0) {
        Range = other.Range;
      }
      // Appends other's entries; duplicates are kept.
      parameterVariations_.Add(other.parameterVariations_);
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
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Range = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record becomes one OutputParameter appended in wire order.
            parameterVariations_.AddEntriesFrom(ref input, _repeated_parameterVariations_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Record of id, name, a DimensionType enum from the Dbu package and a double value. Its layout
  /// (fields 1 to 4 with tags 10, 18, 24, 33) is identical to ScriptParameter, so bytes from one
  /// parse as the other.
  /// </summary>
  public sealed class HistoryTrackParameter : pb::IMessage<HistoryTrackParameter>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<HistoryTrackParameter> _parser = new pb::MessageParser<HistoryTrackParameter>(() => new HistoryTrackParameter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HistoryTrackParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HistoryTrackParameter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HistoryTrackParameter(HistoryTrackParameter other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      // The enum and the double are value types, so assignment is already a full copy.
      dimensionType_ = other.dimensionType_;
      // Copied bit for bit, including NaN payloads.
      dimensionValue_ = other.dimensionValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HistoryTrackParameter Clone() {
      return new HistoryTrackParameter(this);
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

    /// <summary>Field number for the "dimension_type" field.</summary>
    public const int DimensionTypeFieldNumber = 3;
    /// <summary>
    /// Starts at DimensionType.Unknown. That is the value the code treats as unset: it is not
    /// written, hashed or merged.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.DimensionType dimensionType_ = global::Melmedex.Api.Dbu.V0.DimensionType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.DimensionType DimensionType {
      get { return dimensionType_; }
      set {
        // Any value is accepted without a check, including numbers that no named enum member has.
        dimensionType_ = value;
      }
    }

    /// <summary>Field number for the "dimension_value" field.</summary>
    public const int DimensionValueFieldNumber = 4;
    /// <summary>
    /// Defaults to 0.0, which is treated as unset.
    /// </summary>
    private double dimensionValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionValue {
      get { return dimensionValue_; }
      set {
        dimensionValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HistoryTrackParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HistoryTrackParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (DimensionType != other.DimensionType) return false;
      // Uses the library's bitwise double comparer: the raw bit patterns are compared, so a NaN
      // equals an identical NaN, which == would reject.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionValue, other.DimensionValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The enum is hashed only when it differs from Unknown, matching the writer.
      if (DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) hash ^= DimensionType.GetHashCode();
      // Hashes the double through the same bitwise comparer that Equals uses, so equal values give
      // equal hashes.
      if (DimensionValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionValue);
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
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Tag 24 is (3 << 3) | 0, a varint. ComputeEnumSize gives 1 byte for values 0 to 127, and a
      // negative value takes 10 bytes.
      if (DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DimensionType);
      }
      // Tag 33 is (4 << 3) | 1, wire type 1, which is a fixed 64-bit field, so the double always
      // takes exactly 8 bytes after its tag.
      if (DimensionValue != 0D) {
        // Written little-endian as the full IEEE 754 bit pattern, so no precision is lost.
        output.WriteRawTag(33);
        output.WriteDouble(DimensionValue);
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
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) {
        // One tag byte plus the varint length of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DimensionType);
      }
      if (DimensionValue != 0D) {
        // One tag byte plus eight fixed bytes, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HistoryTrackParameter other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Unknown in other never overwrites a set enum here, so merging cannot move the field back
      // to Unknown.
      if (other.DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) {
        DimensionType = other.DimensionType;
      }
      // A zero in other leaves this DimensionValue as it is.
      if (other.DimensionValue != 0D) {
        DimensionValue = other.DimensionValue;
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
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast straight to the enum. A number with no named member is kept as
            // that integer rather than moved to unknown fields.
            DimensionType = (global::Melmedex.Api.Dbu.V0.DimensionType) input.ReadEnum();
            break;
          }
          // Tag 33 is read as 8 fixed bytes.
          case 33: {
            DimensionValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Record of nine fields: id, parent id, name, a QuantityType enum, a double value, an int Unit,
  /// a unit abbreviation, an InputParameterType enum and a parent object id. Fields 1 to 7 match
  /// OutputParameter exactly, and fields 8 and 9 exist only here.
  /// </summary>
  public sealed class InputParameter : pb::IMessage<InputParameter>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InputParameter> _parser = new pb::MessageParser<InputParameter>(() => new InputParameter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputParameter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputParameter(InputParameter other) : this() {
      // All nine fields are strings, enums or numbers, so plain assignment copies them completely.
      id_ = other.id_;
      parentId_ = other.parentId_;
      name_ = other.name_;
      quantityType_ = other.quantityType_;
      quantityValue_ = other.quantityValue_;
      unit_ = other.unit_;
      unitAbbreviation_ = other.unitAbbreviation_;
      inputType_ = other.inputType_;
      parentObjectId_ = other.parentObjectId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputParameter Clone() {
      return new InputParameter(this);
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

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    /// <summary>
    /// A non-null string like the other string fields; "" means not set.
    /// </summary>
    private string parentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "quantity_type" field.</summary>
    public const int QuantityTypeFieldNumber = 4;
    /// <summary>
    /// Starts at QuantityType.Acceleration, the value the code treats as unset: it is not written,
    /// hashed or copied by MergeFrom. An explicitly chosen Acceleration therefore does not survive
    /// serialisation as a distinct value.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.QuantityType quantityType_ = global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.QuantityType QuantityType {
      get { return quantityType_; }
      set {
        quantityType_ = value;
      }
    }

    /// <summary>Field number for the "quantity_value" field.</summary>
    public const int QuantityValueFieldNumber = 5;
    /// <summary>
    /// 0.0 is the unset value and is omitted from the wire.
    /// </summary>
    private double quantityValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double QuantityValue {
      get { return quantityValue_; }
      set {
        quantityValue_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 6;
    /// <summary>
    /// A plain int: zero is omitted, and negative values are written as 10-byte varints.
    /// </summary>
    private int unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "unit_abbreviation" field.</summary>
    public const int UnitAbbreviationFieldNumber = 7;
    /// <summary>
    /// Must stay non-null; its setter rejects null.
    /// </summary>
    private string unitAbbreviation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitAbbreviation {
      get { return unitAbbreviation_; }
      set {
        unitAbbreviation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_type" field.</summary>
    public const int InputTypeFieldNumber = 8;
    /// <summary>
    /// Starts at InputParameterType.Physics, the value treated as unset: it is not written, hashed
    /// or merged.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.InputParameterType inputType_ = global::Melmedex.Api.Discovery.V0.InputParameterType.Physics;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.InputParameterType InputType {
      get { return inputType_; }
      set {
        inputType_ = value;
      }
    }

    /// <summary>Field number for the "parent_object_id" field.</summary>
    public const int ParentObjectIdFieldNumber = 9;
    /// <summary>
    /// String field 9, written under tag 74, which still fits one tag byte.
    /// </summary>
    private string parentObjectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentObjectId {
      get { return parentObjectId_; }
      set {
        parentObjectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nine field checks in declaration order, then the unknown fields; the first mismatch
      // returns false.
      if (Id != other.Id) return false;
      if (ParentId != other.ParentId) return false;
      if (Name != other.Name) return false;
      if (QuantityType != other.QuantityType) return false;
      // Bitwise comparison of QuantityValue: NaN equals the same NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QuantityValue, other.QuantityValue)) return false;
      if (Unit != other.Unit) return false;
      if (UnitAbbreviation != other.UnitAbbreviation) return false;
      if (InputType != other.InputType) return false;
      if (ParentObjectId != other.ParentObjectId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields join the XOR, so a fresh instance hashes to 1 unless it carries
      // unknown fields.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ParentId.Length != 0) hash ^= ParentId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Acceleration is excluded because the code treats it as unset.
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) hash ^= QuantityType.GetHashCode();
      if (QuantityValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QuantityValue);
      if (Unit != 0) hash ^= Unit.GetHashCode();
      if (UnitAbbreviation.Length != 0) hash ^= UnitAbbreviation.GetHashCode();
      if (InputType != global::Melmedex.Api.Discovery.V0.InputParameterType.Physics) hash ^= InputType.GetHashCode();
      if (ParentObjectId.Length != 0) hash ^= ParentObjectId.GetHashCode();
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
      // Writes fields 1 to 9 in order. Tags 10, 18 and 26 are strings; 32 is (4 << 3) | 0 for the
      // enum; 41 is (5 << 3) | 1 for the fixed-64 double; 48 is (6 << 3) | 0 for Unit; 58 is (7 <<
      // 3) | 2; 64 is (8 << 3) | 0; 74 is (9 << 3) | 2.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ParentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParentId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Tag 32 carries the enum as a varint, skipped when it equals Acceleration.
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        output.WriteRawTag(32);
        output.WriteEnum((int) QuantityType);
      }
      // Tag 41, then 8 bytes.
      if (QuantityValue != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(QuantityValue);
      }
      // Tag 48 is a varint int32. Unit 5 writes the two bytes 48, 5, while Unit -1 writes the tag
      // plus 10 bytes, because negative int32 values are sign-extended to 64 bits.
      if (Unit != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Unit);
      }
      if (UnitAbbreviation.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnitAbbreviation);
      }
      // Tag 64 for InputType, skipped when it equals Physics.
      if (InputType != global::Melmedex.Api.Discovery.V0.InputParameterType.Physics) {
        output.WriteRawTag(64);
        output.WriteEnum((int) InputType);
      }
      // Tag 74 for ParentObjectId, the highest field number in this file; all tags here stay below
      // 128, so "1 +" for the tag holds.
      if (ParentObjectId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ParentObjectId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term mirrors one write in InternalWriteTo. Example: Id "p", QuantityValue 2.5 and
      // Unit 3 give (1 + 1 + 1) + (1 + 8) + (1 + 1) = 14 bytes.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ParentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuantityType);
      }
      if (QuantityValue != 0D) {
        // A double always costs 1 + 8, whatever its magnitude.
        size += 1 + 8;
      }
      if (Unit != 0) {
        // ComputeInt32Size returns 1 for 0 to 127, 2 for 128 to 16383, and 10 for any negative
        // value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unit);
      }
      if (UnitAbbreviation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitAbbreviation);
      }
      if (InputType != global::Melmedex.Api.Discovery.V0.InputParameterType.Physics) {
        // The InputType enum is sized like any varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputType);
      }
      if (ParentObjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentObjectId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputParameter other) {
      // Null merges nothing. Each field below copies only a non-default value from other, so
      // defaults in other never erase data here.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ParentId.Length != 0) {
        ParentId = other.ParentId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // An Acceleration in other cannot overwrite a different QuantityType here.
      if (other.QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        QuantityType = other.QuantityType;
      }
      if (other.QuantityValue != 0D) {
        QuantityValue = other.QuantityValue;
      }
      // A zero Unit in other leaves this Unit unchanged.
      if (other.Unit != 0) {
        Unit = other.Unit;
      }
      if (other.UnitAbbreviation.Length != 0) {
        UnitAbbreviation = other.UnitAbbreviation;
      }
      if (other.InputType != global::Melmedex.Api.Discovery.V0.InputParameterType.Physics) {
        InputType = other.InputType;
      }
      if (other.ParentObjectId.Length != 0) {
        ParentObjectId = other.ParentObjectId;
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
      // Reads until ReadTag returns 0; the cases cover the nine known tags.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            ParentId = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // The varint is cast to QuantityType without a range check; unnamed numbers stay as raw
          // integers.
          case 32: {
            QuantityType = (global::Melmedex.Api.Discovery.V0.QuantityType) input.ReadEnum();
            break;
          }
          case 41: {
            QuantityValue = input.ReadDouble();
            break;
          }
          // ReadInt32 takes the low 32 bits of the varint, so a 10-byte negative value becomes its
          // original int.
          case 48: {
            Unit = input.ReadInt32();
            break;
          }
          case 58: {
            UnitAbbreviation = input.ReadString();
            break;
          }
          // InputType is cast the same way as QuantityType, without validation.
          case 64: {
            InputType = (global::Melmedex.Api.Discovery.V0.InputParameterType) input.ReadEnum();
            break;
          }
          case 74: {
            ParentObjectId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same seven fields, numbers and tags as the first seven of InputParameter. InputParameter bytes
  /// therefore parse here, with fields 8 and 9 held as unknown fields and written back out
  /// unchanged.
  /// </summary>
  public sealed class OutputParameter : pb::IMessage<OutputParameter>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OutputParameter> _parser = new pb::MessageParser<OutputParameter>(() => new OutputParameter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OutputParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputParameter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputParameter(OutputParameter other) : this() {
      // Seven value fields copied by assignment, plus a copy of the unknown fields.
      id_ = other.id_;
      parentId_ = other.parentId_;
      name_ = other.name_;
      quantityType_ = other.quantityType_;
      quantityValue_ = other.quantityValue_;
      unit_ = other.unit_;
      unitAbbreviation_ = other.unitAbbreviation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OutputParameter Clone() {
      return new OutputParameter(this);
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

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    private string parentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "quantity_type" field.</summary>
    public const int QuantityTypeFieldNumber = 4;
    /// <summary>
    /// Default Acceleration, treated as unset just as in InputParameter.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.QuantityType quantityType_ = global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.QuantityType QuantityType {
      get { return quantityType_; }
      set {
        quantityType_ = value;
      }
    }

    /// <summary>Field number for the "quantity_value" field.</summary>
    public const int QuantityValueFieldNumber = 5;
    private double quantityValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double QuantityValue {
      get { return quantityValue_; }
      set {
        quantityValue_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 6;
    /// <summary>
    /// Zero is unset, and negative values encode in 10 bytes.
    /// </summary>
    private int unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "unit_abbreviation" field.</summary>
    public const int UnitAbbreviationFieldNumber = 7;
    private string unitAbbreviation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitAbbreviation {
      get { return unitAbbreviation_; }
      set {
        unitAbbreviation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OutputParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OutputParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ParentId != other.ParentId) return false;
      if (Name != other.Name) return false;
      if (QuantityType != other.QuantityType) return false;
      // QuantityValue is compared by bit pattern.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QuantityValue, other.QuantityValue)) return false;
      if (Unit != other.Unit) return false;
      if (UnitAbbreviation != other.UnitAbbreviation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-default fields, starting from 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ParentId.Length != 0) hash ^= ParentId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) hash ^= QuantityType.GetHashCode();
      if (QuantityValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QuantityValue);
      if (Unit != 0) hash ^= Unit.GetHashCode();
      if (UnitAbbreviation.Length != 0) hash ^= UnitAbbreviation.GetHashCode();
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
      // Writes tags 10, 18, 26, 32, 41, 48 and 58 in order, each only for a non-default value.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ParentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParentId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        output.WriteRawTag(32);
        output.WriteEnum((int) QuantityType);
      }
      if (QuantityValue != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(QuantityValue);
      }
      // Unit under tag 48 as a varint.
      if (Unit != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Unit);
      }
      if (UnitAbbreviation.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnitAbbreviation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Same arithmetic as InputParameter without fields 8 and 9. Name "v" with Unit 200 gives (1
      // + 1 + 1) + (1 + 2) = 6 bytes, since 200 needs a two-byte varint.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ParentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuantityType);
      }
      if (QuantityValue != 0D) {
        size += 1 + 8;
      }
      if (Unit != 0) {
        // 1 tag byte plus 1, 2 or more varint bytes; 10 when negative.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unit);
      }
      if (UnitAbbreviation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitAbbreviation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OutputParameter other) {
      // Returns at once for null; otherwise copies only other's non-default fields.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ParentId.Length != 0) {
        ParentId = other.ParentId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        QuantityType = other.QuantityType;
      }
      if (other.QuantityValue != 0D) {
        QuantityValue = other.QuantityValue;
      }
      if (other.Unit != 0) {
        Unit = other.Unit;
      }
      if (other.UnitAbbreviation.Length != 0) {
        UnitAbbreviation = other.UnitAbbreviation;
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
      // Unknown tags, including 64 and 74 from an InputParameter payload, reach the default case
      // and are kept.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Keeps fields this class has no case for, so re-serialising preserves them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            ParentId = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            QuantityType = (global::Melmedex.Api.Discovery.V0.QuantityType) input.ReadEnum();
            break;
          }
          case 41: {
            QuantityValue = input.ReadDouble();
            break;
          }
          case 48: {
            Unit = input.ReadInt32();
            break;
          }
          case 58: {
            UnitAbbreviation = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same four fields as HistoryTrackParameter — id, name, a DimensionType and a double — with the
  /// same tags 10, 18, 24 and 33, so each class's bytes parse cleanly as the other.
  /// </summary>
  public sealed class ScriptParameter : pb::IMessage<ScriptParameter>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScriptParameter> _parser = new pb::MessageParser<ScriptParameter>(() => new ScriptParameter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScriptParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScriptParameter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScriptParameter(ScriptParameter other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      dimensionType_ = other.dimensionType_;
      // The double is copied by value.
      dimensionValue_ = other.dimensionValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScriptParameter Clone() {
      return new ScriptParameter(this);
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

    /// <summary>Field number for the "dimension_type" field.</summary>
    public const int DimensionTypeFieldNumber = 3;
    /// <summary>
    /// DimensionType.Unknown is the starting value and counts as unset.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.DimensionType dimensionType_ = global::Melmedex.Api.Dbu.V0.DimensionType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.DimensionType DimensionType {
      get { return dimensionType_; }
      set {
        dimensionType_ = value;
      }
    }

    /// <summary>Field number for the "dimension_value" field.</summary>
    public const int DimensionValueFieldNumber = 4;
    private double dimensionValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionValue {
      get { return dimensionValue_; }
      set {
        dimensionValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScriptParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScriptParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (DimensionType != other.DimensionType) return false;
      // Bitwise double comparison, consistent with the hash below.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionValue, other.DimensionValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Enum hashed only when not Unknown.
      if (DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) hash ^= DimensionType.GetHashCode();
      if (DimensionValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionValue);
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
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Tag 24 for the enum, written as a varint.
      if (DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DimensionType);
      }
      // Tag 33 carries the double as 8 fixed bytes whenever it is not 0.0.
      if (DimensionValue != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(DimensionValue);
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
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) {
        // One tag byte plus the enum's varint size: 2 bytes for values up to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DimensionType);
      }
      if (DimensionValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScriptParameter other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Unknown in other leaves this enum alone.
      if (other.DimensionType != global::Melmedex.Api.Dbu.V0.DimensionType.Unknown) {
        DimensionType = other.DimensionType;
      }
      if (other.DimensionValue != 0D) {
        DimensionValue = other.DimensionValue;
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
          case 18: {
            Name = input.ReadString();
            break;
          }
          // Unnamed enum numbers are kept as raw values rather than rejected.
          case 24: {
            DimensionType = (global::Melmedex.Api.Dbu.V0.DimensionType) input.ReadEnum();
            break;
          }
          case 33: {
            DimensionValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional PhysicsEntityIdentifier (field 1) with a label string (field 2). The nested
  /// message uses null as absent, so unlike a scalar it can be present while empty.
  /// </summary>
  public sealed class Simulation : pb::IMessage<Simulation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Simulation> _parser = new pb::MessageParser<Simulation>(() => new Simulation());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Simulation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Simulation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Simulation(Simulation other) : this() {
      // The nested identifier is cloned, not shared, so editing the copy's ObjectId leaves the
      // source untouched; null stays null.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      label_ = other.label_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Simulation Clone() {
      return new Simulation(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Any non-null instance is written, even an empty one.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        // No null check: assigning null removes the field, and assigning an instance stores that
        // same object, so later edits to it show up here.
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 2;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Simulation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Simulation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null versus non-null as unequal, then defers
      // to the identifier's own Equals.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (Label != other.Label) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Presence rather than content decides inclusion, so an empty but non-null ObjectId still
      // changes the hash.
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2. An empty identifier is still written as tag 10 followed by length
      // 0, which is two bytes, so its presence survives a round trip.
      if (objectId_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested size as a varint length and then the body, so the nested
        // CalculateSize must be accurate.
        output.WriteMessage(ObjectId);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Label);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        // ComputeMessageSize adds the length varint to the nested size. An identifier whose body
        // is 20 bytes costs 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Simulation other) {
      if (other == null) {
        return;
      }
      // Only a present ObjectId in other has any effect; a null one leaves this field as it is.
      if (other.objectId_ != null) {
        // Creates an empty target first, so the merge fills a fresh instance rather than sharing
        // other's object.
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        // Merges field by field rather than replacing, so data already in this ObjectId stays
        // unless other overrides it.
        ObjectId.MergeFrom(other.ObjectId);
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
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
          // Tag 10 holds the nested identifier.
          case 10: {
            // If tag 10 appears more than once, later occurrences merge into the instance built by
            // the first, instead of replacing it.
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes and fills the
            // existing object.
            input.ReadMessage(ObjectId);
            break;
          }
          case 18: {
            // Label follows last-one-wins.
            Label = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Targets one entity through an optional PhysicsEntityIdentifier and carries an ordered list of
  /// location id strings under field 2.
  /// </summary>
  public sealed class ChangeLocationRequest : pb::IMessage<ChangeLocationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeLocationRequest> _parser = new pb::MessageParser<ChangeLocationRequest>(() => new ChangeLocationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeLocationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeLocationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeLocationRequest(ChangeLocationRequest other) : this() {
      // Deep-copies the identifier when present.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // A cloned list, so the copy's LocationIds can change independently of the source's.
      locationIds_ = other.locationIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeLocationRequest Clone() {
      return new ChangeLocationRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "location_ids" field.</summary>
    public const int LocationIdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2. Each string is written with its own tag: ["a", "bc"] costs (1
    /// + 1 + 1) + (1 + 1 + 2) = 7 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locationIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list can hold empty strings and duplicates; nothing here filters them.
    /// </summary>
    private readonly pbc::RepeatedField<string> locationIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> LocationIds {
      get { return locationIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeLocationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeLocationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ObjectId comparison is null-aware.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Location ids must match in count, order and exact text.
      if(!locationIds_.Equals(other.locationIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // ObjectId joins only when present, and the list hash is always mixed in.
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      hash ^= locationIds_.GetHashCode();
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Empty strings inside the list are still written, each as tag 18 with length 0, because the
      // skip-if-empty rule applies only to singular fields.
      locationIds_.WriteTo(ref output, _repeated_locationIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      // Sums a tag, a length and the UTF-8 bytes for every element.
      size += locationIds_.CalculateSize(_repeated_locationIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeLocationRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        // Recursive merge of the identifier into this one.
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Appends other's ids after the existing ones, so repeated merges can duplicate entries.
      locationIds_.Add(other.locationIds_);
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 18: {
            // Each tag-18 record adds one string in wire order.
            locationIds_.AddEntriesFrom(ref input, _repeated_locationIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a whole ChangeLocationRequest under field 1 and adds a Dbu LocationType enum under field
  /// 2. Nesting means the inner request's own fields keep their numbers inside the length-prefixed
  /// block.
  /// </summary>
  public sealed class ChangeLocationExtendedRequest : pb::IMessage<ChangeLocationExtendedRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeLocationExtendedRequest> _parser = new pb::MessageParser<ChangeLocationExtendedRequest>(() => new ChangeLocationExtendedRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeLocationExtendedRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeLocationExtendedRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeLocationExtendedRequest(ChangeLocationExtendedRequest other) : this() {
      // Cloning the inner request also clones its identifier and list, because its own copy
      // constructor does that.
      changeLocationRequest_ = other.changeLocationRequest_ != null ? other.changeLocationRequest_.Clone() : null;
      locationType_ = other.locationType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeLocationExtendedRequest Clone() {
      return new ChangeLocationExtendedRequest(this);
    }

    /// <summary>Field number for the "change_location_request" field.</summary>
    public const int ChangeLocationRequestFieldNumber = 1;
    /// <summary>
    /// Null means there is no inner request; assigning null removes it.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.ChangeLocationRequest changeLocationRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.ChangeLocationRequest ChangeLocationRequest {
      get { return changeLocationRequest_; }
      set {
        changeLocationRequest_ = value;
      }
    }

    /// <summary>Field number for the "location_type" field.</summary>
    public const int LocationTypeFieldNumber = 2;
    /// <summary>
    /// Starts at LocationType.Unknown, which the code treats as unset and omits when writing.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.LocationType locationType_ = global::Melmedex.Api.Dbu.V0.LocationType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.LocationType LocationType {
      get { return locationType_; }
      set {
        locationType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeLocationExtendedRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeLocationExtendedRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Delegates to ChangeLocationRequest.Equals, which compares the identifier and the id list.
      if (!object.Equals(ChangeLocationRequest, other.ChangeLocationRequest)) return false;
      if (LocationType != other.LocationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (changeLocationRequest_ != null) hash ^= ChangeLocationRequest.GetHashCode();
      // The enum is hashed only when it is not Unknown.
      if (LocationType != global::Melmedex.Api.Dbu.V0.LocationType.Unknown) hash ^= LocationType.GetHashCode();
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
      // Tag 10 carries the nested request as a length-prefixed block.
      if (changeLocationRequest_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ChangeLocationRequest);
      }
      // Tag 16 is (2 << 3) | 0, the enum as a varint.
      if (LocationType != global::Melmedex.Api.Dbu.V0.LocationType.Unknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LocationType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (changeLocationRequest_ != null) {
        // One tag byte plus the nested size and its length varint.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeLocationRequest);
      }
      if (LocationType != global::Melmedex.Api.Dbu.V0.LocationType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LocationType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeLocationExtendedRequest other) {
      if (other == null) {
        return;
      }
      // Merges the inner request recursively: its identifier merges and its id list is appended.
      if (other.changeLocationRequest_ != null) {
        if (changeLocationRequest_ == null) {
          ChangeLocationRequest = new global::Melmedex.Api.Discovery.V0.ChangeLocationRequest();
        }
        ChangeLocationRequest.MergeFrom(other.ChangeLocationRequest);
      }
      // Unknown in other never overwrites this LocationType.
      if (other.LocationType != global::Melmedex.Api.Dbu.V0.LocationType.Unknown) {
        LocationType = other.LocationType;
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
            // Repeated tag-10 blocks combine into one inner request, so location ids from every
            // block are appended together.
            if (changeLocationRequest_ == null) {
              ChangeLocationRequest = new global::Melmedex.Api.Discovery.V0.ChangeLocationRequest();
            }
            input.ReadMessage(ChangeLocationRequest);
            break;
          }
          case 16: {
            // The enum integer is cast without a range check.
            LocationType = (global::Melmedex.Api.Dbu.V0.LocationType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an optional target identifier and an optional Quantity under fields 1 and 2. Both are
  /// messages, so each can be absent (null) or present but empty.
  /// </summary>
  public sealed class ChangeQuantityRequest : pb::IMessage<ChangeQuantityRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeQuantityRequest> _parser = new pb::MessageParser<ChangeQuantityRequest>(() => new ChangeQuantityRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeQuantityRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeQuantityRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeQuantityRequest(ChangeQuantityRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // The Quantity is cloned so the copy owns its own instance.
      quantity_ = other.quantity_ != null ? other.quantity_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeQuantityRequest Clone() {
      return new ChangeQuantityRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 2;
    /// <summary>
    /// Null means no quantity. A present Quantity whose fields are all defaults still writes two
    /// bytes: its tag and a zero length.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeQuantityRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeQuantityRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Quantity.Equals compares type, value, unit, abbreviation and text.
      if (!object.Equals(Quantity, other.Quantity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      if (quantity_ != null) hash ^= Quantity.GetHashCode();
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Tag 18 is (2 << 3) | 2, a nested Quantity.
      if (quantity_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Quantity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (quantity_ != null) {
        // The nested size comes from Quantity.CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quantity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeQuantityRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Merges field by field, so a Quantity in other holding only a value keeps this side's unit
      // and text.
      if (other.quantity_ != null) {
        if (quantity_ == null) {
          Quantity = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Quantity.MergeFrom(other.Quantity);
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          // A second tag-18 block merges into the same Quantity, with non-default values
          // overwriting.
          case 18: {
            if (quantity_ == null) {
              Quantity = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Quantity);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an optional target identifier and a bool under field 2, written only when true.
  /// </summary>
  public sealed class ChangeBooleanRequest : pb::IMessage<ChangeBooleanRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeBooleanRequest> _parser = new pb::MessageParser<ChangeBooleanRequest>(() => new ChangeBooleanRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeBooleanRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeBooleanRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeBooleanRequest(ChangeBooleanRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      booleanValue_ = other.booleanValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeBooleanRequest Clone() {
      return new ChangeBooleanRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "boolean_value" field.</summary>
    public const int BooleanValueFieldNumber = 2;
    /// <summary>
    /// False is the default and is never written, so a receiver cannot tell an explicit false from
    /// a missing field.
    /// </summary>
    private bool booleanValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BooleanValue {
      get { return booleanValue_; }
      set {
        booleanValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeBooleanRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeBooleanRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (BooleanValue != other.BooleanValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // The bool joins the hash only when true.
      if (BooleanValue != false) hash ^= BooleanValue.GetHashCode();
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Tag 16 is (2 << 3) | 0; true is written as the byte 1.
      if (BooleanValue != false) {
        output.WriteRawTag(16);
        output.WriteBool(BooleanValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (BooleanValue != false) {
        // Two bytes when true, zero when false.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeBooleanRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Merging can set true but never back to false.
      if (other.BooleanValue != false) {
        BooleanValue = other.BooleanValue;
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          // Non-zero varints read as true.
          case 16: {
            BooleanValue = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an optional target identifier and a double under field 2.
  /// </summary>
  public sealed class ChangeDoubleRequest : pb::IMessage<ChangeDoubleRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeDoubleRequest> _parser = new pb::MessageParser<ChangeDoubleRequest>(() => new ChangeDoubleRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeDoubleRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDoubleRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDoubleRequest(ChangeDoubleRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDoubleRequest Clone() {
      return new ChangeDoubleRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// 0.0 is the default and is omitted on the wire.
    /// </summary>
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
      return Equals(other as ChangeDoubleRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeDoubleRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Compares bit patterns, so two identical NaN values count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Hashed with the same bitwise comparer that Equals uses.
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Written whenever Value != 0D. NaN is written, since NaN is never equal to 0.
      if (Value != 0D) {
        // Tag 17 is (2 << 3) | 1, a fixed 64-bit value.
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
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (Value != 0D) {
        // Always 1 + 8 bytes when written.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeDoubleRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // A zero Value in other leaves this Value unchanged.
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          // Reads 8 fixed bytes as a double.
          case 17: {
            Value = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only an optional target identifier under field 1. An instance with ObjectId null
  /// writes zero bytes.
  /// </summary>
  public sealed class ChangeEmptyRequest : pb::IMessage<ChangeEmptyRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeEmptyRequest> _parser = new pb::MessageParser<ChangeEmptyRequest>(() => new ChangeEmptyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeEmptyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeEmptyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeEmptyRequest(ChangeEmptyRequest other) : this() {
      // The only field is cloned when present.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeEmptyRequest Clone() {
      return new ChangeEmptyRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// The sole field; when it is null the message is empty on the wire.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeEmptyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeEmptyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on the identifier and the unknown fields alone.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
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
      // Writes tag 10 and the nested identifier, or nothing.
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        // Zero when the identifier is absent and no unknown fields exist.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeEmptyRequest other) {
      if (other == null) {
        return;
      }
      // Merges other's identifier into this one, creating it if needed.
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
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
          // Every tag-10 block merges into the same identifier.
          case 10: {
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an optional target identifier and an optional Direction message from the Geometry
  /// package, under fields 1 and 2.
  /// </summary>
  public sealed class ChangeDirectionRequest : pb::IMessage<ChangeDirectionRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeDirectionRequest> _parser = new pb::MessageParser<ChangeDirectionRequest>(() => new ChangeDirectionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeDirectionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDirectionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDirectionRequest(ChangeDirectionRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      // The Direction is cloned through its own Clone when present.
      direction_ = other.direction_ != null ? other.direction_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeDirectionRequest Clone() {
      return new ChangeDirectionRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 2;
    /// <summary>
    /// Null means no direction; an empty Direction is still written as tag 18 with length 0.
    /// </summary>
    private global::Melmedex.Api.Geometry.V0.Direction direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeDirectionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeDirectionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Direction equality comes from its own Equals.
      if (!object.Equals(Direction, other.Direction)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      if (direction_ != null) hash ^= Direction.GetHashCode();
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // Tag 18 carries the nested Direction as a length-prefixed block.
      if (direction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Direction);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (direction_ != null) {
        // The nested size plus its length varint plus one tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeDirectionRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // The Direction is merged recursively, so fields that other leaves at their defaults keep
      // their values here.
      if (other.direction_ != null) {
        if (direction_ == null) {
          Direction = new global::Melmedex.Api.Geometry.V0.Direction();
        }
        Direction.MergeFrom(other.Direction);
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          // Repeated tag-18 blocks merge into one Direction.
          case 18: {
            if (direction_ == null) {
              Direction = new global::Melmedex.Api.Geometry.V0.Direction();
            }
            input.ReadMessage(Direction);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only an optional target identifier, with the same field, tag and layout as
  /// ChangeEmptyRequest, so either message's bytes parse as the other.
  /// </summary>
  public sealed class ChangeCommandRequest : pb::IMessage<ChangeCommandRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeCommandRequest> _parser = new pb::MessageParser<ChangeCommandRequest>(() => new ChangeCommandRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeCommandRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeCommandRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeCommandRequest(ChangeCommandRequest other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeCommandRequest Clone() {
      return new ChangeCommandRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// The only field; null writes an empty message.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeCommandRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeCommandRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when the identifiers match and the unknown fields match.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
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
      // Tag 10 with the nested identifier, only when it is present.
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeCommandRequest other) {
      if (other == null) {
        return;
      }
      // Creates the identifier when missing, then merges other's into it.
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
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
          // Later tag-10 blocks merge into the identifier created by the first.
          case 10: {
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups two PhysicsEntityIdentifier messages (object and simulation) with a LocationIdentifier,
  /// under fields 1 to 3. Each can be absent independently.
  /// </summary>
  public sealed class ScopedCreationData : pb::IMessage<ScopedCreationData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScopedCreationData> _parser = new pb::MessageParser<ScopedCreationData>(() => new ScopedCreationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScopedCreationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScopedCreationData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScopedCreationData(ScopedCreationData other) : this() {
      // Each of the three nested messages is cloned separately; a null one stays null.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      simulationId_ = other.simulationId_ != null ? other.simulationId_.Clone() : null;
      locations_ = other.locations_ != null ? other.locations_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScopedCreationData Clone() {
      return new ScopedCreationData(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "simulation_id" field.</summary>
    public const int SimulationIdFieldNumber = 2;
    /// <summary>
    /// Same type as ObjectId but a separate field number, so the two never mix on the wire.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier simulationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier SimulationId {
      get { return simulationId_; }
      set {
        simulationId_ = value;
      }
    }

    /// <summary>Field number for the "locations" field.</summary>
    public const int LocationsFieldNumber = 3;
    /// <summary>
    /// A LocationIdentifier, whose LocationType uses an explicit presence bit.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.LocationIdentifier locations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.LocationIdentifier Locations {
      get { return locations_; }
      set {
        locations_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScopedCreationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScopedCreationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Three null-aware comparisons in field order.
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (!object.Equals(SimulationId, other.SimulationId)) return false;
      if (!object.Equals(Locations, other.Locations)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Each nested message joins the hash only when present.
      if (simulationId_ != null) hash ^= SimulationId.GetHashCode();
      if (locations_ != null) hash ^= Locations.GetHashCode();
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
      // Tags 10, 18 and 26 carry the three nested messages in order.
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      if (simulationId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SimulationId);
      }
      // Tag 26 is (3 << 3) | 2, the nested LocationIdentifier.
      if (locations_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Locations);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present nested message costs one tag byte, a length varint and its body. Three empty
      // ones give 3 × 2 = 6 bytes.
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (simulationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimulationId);
      }
      if (locations_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Locations);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScopedCreationData other) {
      if (other == null) {
        return;
      }
      // Each of the three merges recursively and independently; a null in other leaves that field
      // here untouched.
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      if (other.simulationId_ != null) {
        if (simulationId_ == null) {
          SimulationId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        SimulationId.MergeFrom(other.SimulationId);
      }
      // Merging Locations appends ids and copies LocationType only if other has it set.
      if (other.locations_ != null) {
        if (locations_ == null) {
          Locations = new global::Melmedex.Api.Discovery.V0.LocationIdentifier();
        }
        Locations.MergeFrom(other.Locations);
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 18: {
            if (simulationId_ == null) {
              SimulationId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(SimulationId);
            break;
          }
          // Repeated tag-26 blocks merge into one LocationIdentifier, appending their ids.
          case 26: {
            if (locations_ == null) {
              Locations = new global::Melmedex.Api.Discovery.V0.LocationIdentifier();
            }
            input.ReadMessage(Locations);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Like ScopedCreationData, but with two LocationIdentifier fields, side 1 under field 3 and side
  /// 2 under field 4, each present or absent independently.
  /// </summary>
  public sealed class DoubleSidedScopedCreationData : pb::IMessage<DoubleSidedScopedCreationData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DoubleSidedScopedCreationData> _parser = new pb::MessageParser<DoubleSidedScopedCreationData>(() => new DoubleSidedScopedCreationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DoubleSidedScopedCreationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DoubleSidedScopedCreationData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DoubleSidedScopedCreationData(DoubleSidedScopedCreationData other) : this() {
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      simulationId_ = other.simulationId_ != null ? other.simulationId_.Clone() : null;
      // The two sides are cloned separately, so the copy shares no list with the source.
      side1Locations_ = other.side1Locations_ != null ? other.side1Locations_.Clone() : null;
      side2Locations_ = other.side2Locations_ != null ? other.side2Locations_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DoubleSidedScopedCreationData Clone() {
      return new DoubleSidedScopedCreationData(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "simulation_id" field.</summary>
    public const int SimulationIdFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier simulationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier SimulationId {
      get { return simulationId_; }
      set {
        simulationId_ = value;
      }
    }

    /// <summary>Field number for the "side1_locations" field.</summary>
    public const int Side1LocationsFieldNumber = 3;
    /// <summary>
    /// Field 3 uses tag 26, the same as Locations in ScopedCreationData, so its first three fields
    /// line up with that message on the wire.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.LocationIdentifier side1Locations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.LocationIdentifier Side1Locations {
      get { return side1Locations_; }
      set {
        side1Locations_ = value;
      }
    }

    /// <summary>Field number for the "side2_locations" field.</summary>
    public const int Side2LocationsFieldNumber = 4;
    /// <summary>
    /// Field 4 has no counterpart in ScopedCreationData; parsed there, it would land in the unknown
    /// fields.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.LocationIdentifier side2Locations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.LocationIdentifier Side2Locations {
      get { return side2Locations_; }
      set {
        side2Locations_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DoubleSidedScopedCreationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DoubleSidedScopedCreationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      if (!object.Equals(SimulationId, other.SimulationId)) return false;
      // Sides are compared in position: swapping side 1 and side 2 makes the messages unequal.
      if (!object.Equals(Side1Locations, other.Side1Locations)) return false;
      if (!object.Equals(Side2Locations, other.Side2Locations)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      if (simulationId_ != null) hash ^= SimulationId.GetHashCode();
      // XOR is symmetric, so swapping identical sides leaves the hash unchanged, though Equals
      // still tells them apart.
      if (side1Locations_ != null) hash ^= Side1Locations.GetHashCode();
      if (side2Locations_ != null) hash ^= Side2Locations.GetHashCode();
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      if (simulationId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SimulationId);
      }
      if (side1Locations_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Side1Locations);
      }
      // Tag 34 is (4 << 3) | 2, the second side.
      if (side2Locations_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Side2Locations);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (simulationId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimulationId);
      }
      if (side1Locations_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Side1Locations);
      }
      if (side2Locations_ != null) {
        // Same size rule for both sides: tag, length varint, body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Side2Locations);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DoubleSidedScopedCreationData other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      if (other.simulationId_ != null) {
        if (simulationId_ == null) {
          SimulationId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        SimulationId.MergeFrom(other.SimulationId);
      }
      // Each side merges only into its own counterpart; side 1 never feeds side 2.
      if (other.side1Locations_ != null) {
        if (side1Locations_ == null) {
          Side1Locations = new global::Melmedex.Api.Discovery.V0.LocationIdentifier();
        }
        Side1Locations.MergeFrom(other.Side1Locations);
      }
      if (other.side2Locations_ != null) {
        if (side2Locations_ == null) {
          Side2Locations = new global::Melmedex.Api.Discovery.V0.LocationIdentifier();
        }
        Side2Locations.MergeFrom(other.Side2Locations);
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 18: {
            if (simulationId_ == null) {
              SimulationId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(SimulationId);
            break;
          }
          case 26: {
            if (side1Locations_ == null) {
              Side1Locations = new global::Melmedex.Api.Discovery.V0.LocationIdentifier();
            }
            input.ReadMessage(Side1Locations);
            break;
          }
          // Tag-34 blocks build or extend Side2Locations.
          case 34: {
            if (side2Locations_ == null) {
              Side2Locations = new global::Melmedex.Api.Discovery.V0.LocationIdentifier();
            }
            input.ReadMessage(Side2Locations);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A repeated list of location id strings plus a LocationType that tracks presence explicitly. It
  /// is the only message here whose enum can be told apart as unset or explicitly Unknown.
  /// </summary>
  public sealed class LocationIdentifier : pb::IMessage<LocationIdentifier>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LocationIdentifier> _parser = new pb::MessageParser<LocationIdentifier>(() => new LocationIdentifier());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether LocationType was assigned. It is copied by the copy constructor and
    /// tested by HasLocationType.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LocationIdentifier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocationIdentifier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocationIdentifier(LocationIdentifier other) : this() {
      // Copying the bits keeps presence: a clone of an instance with LocationType explicitly set
      // reports HasLocationType as true.
      _hasBits0 = other._hasBits0;
      locationIds_ = other.locationIds_.Clone();
      locationType_ = other.locationType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocationIdentifier Clone() {
      return new LocationIdentifier(this);
    }

    /// <summary>Field number for the "location_ids" field.</summary>
    public const int LocationIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. Unlike ChangeLocationRequest, where the ids are field 2, here
    /// they are field 1.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_locationIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// A readonly list of strings; duplicates and empty strings are kept.
    /// </summary>
    private readonly pbc::RepeatedField<string> locationIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> LocationIds {
      get { return locationIds_; }
    }

    /// <summary>Field number for the "location_type" field.</summary>
    public const int LocationTypeFieldNumber = 2;
    /// <summary>
    /// Has no initialiser. Its stored value matters only while bit 0 is set, and the getter ignores
    /// it otherwise.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.LocationType locationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.LocationType LocationType {
      // Returns Unknown whenever the presence bit is clear, even if a value is still stored after
      // ClearLocationType.
      get { if ((_hasBits0 & 1) != 0) { return locationType_; } else { return global::Melmedex.Api.Dbu.V0.LocationType.Unknown; } }
      set {
        // Every assignment sets the bit, including assigning Unknown, so an explicit Unknown is
        // written to the wire.
        _hasBits0 |= 1;
        locationType_ = value;
      }
    }
    /// <summary>Gets whether the "location_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLocationType {
      // True after any assignment or after parsing tag 16, until ClearLocationType runs.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "location_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLocationType() {
      // Clears only the bit. The stored value remains, but the getter no longer returns it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LocationIdentifier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LocationIdentifier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids must match in count, order and text.
      if(!locationIds_.Equals(other.locationIds_)) return false;
      // LocationType is compared through its getter, so an unset field reads as Unknown here.
      if (LocationType != other.LocationType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= locationIds_.GetHashCode();
      // Presence decides inclusion, so an explicit Unknown changes the hash.
      if (HasLocationType) hash ^= LocationType.GetHashCode();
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
      // Ids are written first as tag-10 records, one per string.
      locationIds_.WriteTo(ref output, _repeated_locationIds_codec);
      // Presence decides, not the value: an explicit Unknown writes tag 16, which is (2 << 3) | 0,
      // and its varint.
      if (HasLocationType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LocationType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += locationIds_.CalculateSize(_repeated_locationIds_codec);
      if (HasLocationType) {
        // Counted only when the bit is set, mirroring the writer.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LocationType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LocationIdentifier other) {
      if (other == null) {
        return;
      }
      // Appends other's ids, duplicates included.
      locationIds_.Add(other.locationIds_);
      // Copies LocationType whenever other has it set, even if that value is Unknown, so presence
      // carries over in a merge.
      if (other.HasLocationType) {
        LocationType = other.LocationType;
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
            // Each tag-10 record appends one id.
            locationIds_.AddEntriesFrom(ref input, _repeated_locationIds_codec);
            break;
          }
          case 16: {
            // Going through the setter marks the field present, even for a wire value that maps to
            // Unknown.
            LocationType = (global::Melmedex.Api.Dbu.V0.LocationType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result record with a success flag under field 1 and a message string under field 2. Its layout
  /// is identical to CreationResponse.
  /// </summary>
  public sealed class ChangeResponse : pb::IMessage<ChangeResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeResponse> _parser = new pb::MessageParser<ChangeResponse>(() => new ChangeResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeResponse(ChangeResponse other) : this() {
      success_ = other.success_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeResponse Clone() {
      return new ChangeResponse(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// False is the default, so a response with Success false and an empty Message serialises to
    /// zero bytes.
    /// </summary>
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    /// <summary>
    /// Kept non-null; an empty Message is omitted when writing.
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
      return Equals(other as ChangeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared field by field, then the unknown fields.
      if (Success != other.Success) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Success joins the hash only when true.
      if (Success != false) hash ^= Success.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, a varint bool.
      if (Success != false) {
        // Writes the byte 1 for true; false never reaches this line.
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (Message.Length != 0) {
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
      if (Success != false) {
        // Two bytes when true: the tag and the value.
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
    public void MergeFrom(ChangeResponse other) {
      if (other == null) {
        return;
      }
      // Merging can set Success but cannot reset it to false.
      if (other.Success != false) {
        Success = other.Success;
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
          // Tag 8 maps to Success; any non-zero varint reads as true.
          case 8: {
            Success = input.ReadBool();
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
  /// Same fields, tags and defaults as ChangeResponse, so the two are interchangeable on the wire.
  /// </summary>
  public sealed class CreationResponse : pb::IMessage<CreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreationResponse> _parser = new pb::MessageParser<CreationResponse>(() => new CreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationResponse(CreationResponse other) : this() {
      success_ = other.success_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationResponse Clone() {
      return new CreationResponse(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// Default false, omitted on the wire.
    /// </summary>
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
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
      return Equals(other as CreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on Success, Message and the unknown fields.
      if (Success != other.Success) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Success != false) hash ^= Success.GetHashCode();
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
      // Tag 8 for the bool, followed by tag 18 for a non-empty Message.
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (Message.Length != 0) {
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
      if (Success != false) {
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
    public void MergeFrom(CreationResponse other) {
      if (other == null) {
        return;
      }
      // Only a true Success in other changes this one.
      if (other.Success != false) {
        Success = other.Success;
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
          // Tag 8 is read as a bool.
          case 8: {
            Success = input.ReadBool();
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
  /// Carries a single string under field 1, so it writes nothing at all when the string is empty.
  /// </summary>
  public sealed class MessageResponse : pb::IMessage<MessageResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MessageResponse> _parser = new pb::MessageParser<MessageResponse>(() => new MessageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MessageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageResponse(MessageResponse other) : this() {
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageResponse Clone() {
      return new MessageResponse(this);
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 1;
    /// <summary>
    /// Non-null by construction and by the setter's check.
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
      return Equals(other as MessageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MessageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison plus the unknown fields.
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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
      // Tag 10 is (1 << 3) | 2. Message "ok" writes 10, 2, 'o', 'k', four bytes.
      if (Message.Length != 0) {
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
        // 1 + ComputeStringSize, so "ok" gives 1 + (1 + 2) = 4, matching the writer.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MessageResponse other) {
      if (other == null) {
        return;
      }
      // A non-empty Message in other replaces this one; an empty one changes nothing.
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
          // The last Message read wins.
          case 10: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A value record: a QuantityType enum, a double, an int Unit, a unit abbreviation and a
  /// free-text AsString, under fields 1 to 5. It is reused by ChangeQuantityRequest, QuantityVector
  /// and OptionalQuantity.
  /// </summary>
  public sealed class Quantity : pb::IMessage<Quantity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Quantity> _parser = new pb::MessageParser<Quantity>(() => new Quantity());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Quantity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Quantity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Quantity(Quantity other) : this() {
      // All five fields are values or immutable strings, so assignment copies them completely.
      quantityType_ = other.quantityType_;
      quantityValue_ = other.quantityValue_;
      unit_ = other.unit_;
      unitAbbreviation_ = other.unitAbbreviation_;
      asString_ = other.asString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Quantity Clone() {
      return new Quantity(this);
    }

    /// <summary>Field number for the "quantity_type" field.</summary>
    public const int QuantityTypeFieldNumber = 1;
    /// <summary>
    /// Starts at Acceleration, which the code treats as unset, so an explicit Acceleration is not
    /// written.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.QuantityType quantityType_ = global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.QuantityType QuantityType {
      get { return quantityType_; }
      set {
        quantityType_ = value;
      }
    }

    /// <summary>Field number for the "quantity_value" field.</summary>
    public const int QuantityValueFieldNumber = 2;
    /// <summary>
    /// 0.0 means unset and is omitted.
    /// </summary>
    private double quantityValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double QuantityValue {
      get { return quantityValue_; }
      set {
        quantityValue_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 3;
    /// <summary>
    /// Zero is omitted; negative values encode as 10-byte varints.
    /// </summary>
    private int unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "unit_abbreviation" field.</summary>
    public const int UnitAbbreviationFieldNumber = 4;
    /// <summary>
    /// Stored as given and never checked against Unit.
    /// </summary>
    private string unitAbbreviation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitAbbreviation {
      get { return unitAbbreviation_; }
      set {
        unitAbbreviation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "as_string" field.</summary>
    public const int AsStringFieldNumber = 5;
    /// <summary>
    /// A free-form string kept alongside the numeric fields; nothing here derives it from them or
    /// checks it against them.
    /// </summary>
    private string asString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsString {
      get { return asString_; }
      set {
        asString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Quantity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Quantity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // QuantityType is compared first; the first difference ends the check.
      if (QuantityType != other.QuantityType) return false;
      // Bitwise double equality, consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QuantityValue, other.QuantityValue)) return false;
      if (Unit != other.Unit) return false;
      if (UnitAbbreviation != other.UnitAbbreviation) return false;
      if (AsString != other.AsString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The enum joins the hash only when it is not Acceleration.
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) hash ^= QuantityType.GetHashCode();
      if (QuantityValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QuantityValue);
      if (Unit != 0) hash ^= Unit.GetHashCode();
      if (UnitAbbreviation.Length != 0) hash ^= UnitAbbreviation.GetHashCode();
      if (AsString.Length != 0) hash ^= AsString.GetHashCode();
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
      // Field numbers here start at 1 for the enum: tag 8 is (1 << 3) | 0. These tags differ from
      // the parameter records, where quantity type is field 4.
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        output.WriteRawTag(8);
        output.WriteEnum((int) QuantityType);
      }
      // Tag 17 is (2 << 3) | 1, the double as 8 fixed bytes.
      if (QuantityValue != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(QuantityValue);
      }
      // Tag 24 is (3 << 3) | 0, Unit as a varint.
      if (Unit != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Unit);
      }
      if (UnitAbbreviation.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UnitAbbreviation);
      }
      // Tag 42 is (5 << 3) | 2, the AsString text.
      if (AsString.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AsString);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Example: QuantityValue 9.81 with Unit 2 and abbreviation "m" gives (1 + 8) + (1 + 1) + (1
      // + 1 + 1) = 14 bytes.
      int size = 0;
      if (QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuantityType);
      }
      if (QuantityValue != 0D) {
        // A set double always adds 9 bytes.
        size += 1 + 8;
      }
      if (Unit != 0) {
        // 2 bytes for Unit 1 to 127, 3 for 128 to 16383, 11 for a negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unit);
      }
      if (UnitAbbreviation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitAbbreviation);
      }
      if (AsString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Quantity other) {
      if (other == null) {
        return;
      }
      // Acceleration in other never overwrites a QuantityType here.
      if (other.QuantityType != global::Melmedex.Api.Discovery.V0.QuantityType.Acceleration) {
        QuantityType = other.QuantityType;
      }
      // Non-zero values replace this one; a zero leaves it alone.
      if (other.QuantityValue != 0D) {
        QuantityValue = other.QuantityValue;
      }
      if (other.Unit != 0) {
        Unit = other.Unit;
      }
      if (other.UnitAbbreviation.Length != 0) {
        UnitAbbreviation = other.UnitAbbreviation;
      }
      if (other.AsString.Length != 0) {
        AsString = other.AsString;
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
          // Tag 8 becomes QuantityType through an unchecked cast.
          case 8: {
            QuantityType = (global::Melmedex.Api.Discovery.V0.QuantityType) input.ReadEnum();
            break;
          }
          // Tag 17 is read as 8 fixed bytes.
          case 17: {
            QuantityValue = input.ReadDouble();
            break;
          }
          // Tag 24 becomes Unit; a 10-byte negative varint is narrowed back to the original int.
          case 24: {
            Unit = input.ReadInt32();
            break;
          }
          case 34: {
            UnitAbbreviation = input.ReadString();
            break;
          }
          case 42: {
            AsString = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three optional Quantity messages named X, Y and Z, under fields 1 to 3. Any subset may be
  /// present.
  /// </summary>
  public sealed class QuantityVector : pb::IMessage<QuantityVector>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<QuantityVector> _parser = new pb::MessageParser<QuantityVector>(() => new QuantityVector());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QuantityVector> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuantityVector() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuantityVector(QuantityVector other) : this() {
      // Each component is cloned on its own, and null components stay null.
      x_ = other.x_ != null ? other.x_.Clone() : null;
      y_ = other.y_ != null ? other.y_.Clone() : null;
      z_ = other.z_ != null ? other.z_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuantityVector Clone() {
      return new QuantityVector(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    /// <summary>
    /// Null means absent; an empty Quantity here still writes tag 10 with length 0.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Quantity y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 3;
    private global::Melmedex.Api.Discovery.V0.Quantity z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Z {
      get { return z_; }
      set {
        z_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QuantityVector);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QuantityVector other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Components are compared by position through Quantity.Equals.
      if (!object.Equals(X, other.X)) return false;
      if (!object.Equals(Y, other.Y)) return false;
      if (!object.Equals(Z, other.Z)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each present component mixes its hash in by XOR, so swapping two equal components leaves
      // the hash unchanged.
      if (x_ != null) hash ^= X.GetHashCode();
      if (y_ != null) hash ^= Y.GetHashCode();
      if (z_ != null) hash ^= Z.GetHashCode();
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
      // Tags 10, 18 and 26 carry the three components in order.
      if (x_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(X);
      }
      if (y_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Y);
      }
      if (z_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Z);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present component costs 1 + its length varint + its body; a Quantity holding only a
      // double adds 1 + 1 + 9 = 11.
      if (x_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(X);
      }
      if (y_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Y);
      }
      if (z_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Z);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QuantityVector other) {
      if (other == null) {
        return;
      }
      // Merges per component, so other's X never affects Y or Z.
      if (other.x_ != null) {
        // Creates the target component only when it is missing, so the merge never takes over
        // other's instance.
        if (x_ == null) {
          X = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        X.MergeFrom(other.X);
      }
      if (other.y_ != null) {
        if (y_ == null) {
          Y = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Y.MergeFrom(other.Y);
      }
      if (other.z_ != null) {
        if (z_ == null) {
          Z = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Z.MergeFrom(other.Z);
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
          // Repeated tag-10 blocks merge into the same X.
          case 10: {
            if (x_ == null) {
              X = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(X);
            break;
          }
          case 18: {
            if (y_ == null) {
              Y = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Y);
            break;
          }
          case 26: {
            if (z_ == null) {
              Z = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Z);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an IsDefined flag under field 1 with an optional QuantityVector under field 2. Nothing
  /// in this class ties the flag to whether Vector is null; the two are set, written and merged
  /// independently.
  /// </summary>
  public sealed class OptionalVector : pb::IMessage<OptionalVector>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OptionalVector> _parser = new pb::MessageParser<OptionalVector>(() => new OptionalVector());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OptionalVector> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalVector() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalVector(OptionalVector other) : this() {
      // The flag is copied and the vector cloned.
      isDefined_ = other.isDefined_;
      vector_ = other.vector_ != null ? other.vector_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalVector Clone() {
      return new OptionalVector(this);
    }

    /// <summary>Field number for the "is_defined" field.</summary>
    public const int IsDefinedFieldNumber = 1;
    /// <summary>
    /// False is the default and is not written.
    /// </summary>
    private bool isDefined_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDefined {
      get { return isDefined_; }
      set {
        isDefined_ = value;
      }
    }

    /// <summary>Field number for the "vector" field.</summary>
    public const int VectorFieldNumber = 2;
    /// <summary>
    /// Null means no vector; a present but empty vector writes two bytes.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.QuantityVector vector_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.QuantityVector Vector {
      get { return vector_; }
      set {
        vector_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptionalVector);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OptionalVector other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both the flag and the nested vector must match.
      if (IsDefined != other.IsDefined) return false;
      if (!object.Equals(Vector, other.Vector)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IsDefined != false) hash ^= IsDefined.GetHashCode();
      if (vector_ != null) hash ^= Vector.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, written only when the flag is true.
      if (IsDefined != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsDefined);
      }
      // Tag 18 is (2 << 3) | 2, written whenever the vector is non-null, whatever IsDefined says.
      if (vector_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Vector);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // 2 bytes when IsDefined is true.
      if (IsDefined != false) {
        size += 1 + 1;
      }
      if (vector_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vector);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OptionalVector other) {
      if (other == null) {
        return;
      }
      // Merging can raise IsDefined to true but never lower it.
      if (other.IsDefined != false) {
        IsDefined = other.IsDefined;
      }
      // Merges the vector's components recursively.
      if (other.vector_ != null) {
        if (vector_ == null) {
          Vector = new global::Melmedex.Api.Discovery.V0.QuantityVector();
        }
        Vector.MergeFrom(other.Vector);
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
          // Tag 8 is read into IsDefined.
          case 8: {
            IsDefined = input.ReadBool();
            break;
          }
          // Tag-18 blocks build or extend Vector.
          case 18: {
            if (vector_ == null) {
              Vector = new global::Melmedex.Api.Discovery.V0.QuantityVector();
            }
            input.ReadMessage(Vector);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an IsDefined flag with an optional Quantity. As in OptionalVector, the flag and the
  /// nested message are independent fields.
  /// </summary>
  public sealed class OptionalQuantity : pb::IMessage<OptionalQuantity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OptionalQuantity> _parser = new pb::MessageParser<OptionalQuantity>(() => new OptionalQuantity());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OptionalQuantity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalQuantity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalQuantity(OptionalQuantity other) : this() {
      isDefined_ = other.isDefined_;
      // The nested Quantity is cloned when present.
      quantity_ = other.quantity_ != null ? other.quantity_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalQuantity Clone() {
      return new OptionalQuantity(this);
    }

    /// <summary>Field number for the "is_defined" field.</summary>
    public const int IsDefinedFieldNumber = 1;
    /// <summary>
    /// Default false, not written.
    /// </summary>
    private bool isDefined_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDefined {
      get { return isDefined_; }
      set {
        isDefined_ = value;
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 2;
    /// <summary>
    /// Null means absent, and it is written whenever non-null, even with IsDefined false.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptionalQuantity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OptionalQuantity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // IsDefined first, then the nested Quantity.
      if (IsDefined != other.IsDefined) return false;
      if (!object.Equals(Quantity, other.Quantity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IsDefined != false) hash ^= IsDefined.GetHashCode();
      if (quantity_ != null) hash ^= Quantity.GetHashCode();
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
      // Tag 8 holds the flag, written only when true.
      if (IsDefined != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsDefined);
      }
      if (quantity_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Quantity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // 1 + 1 for a true flag.
      if (IsDefined != false) {
        size += 1 + 1;
      }
      if (quantity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quantity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OptionalQuantity other) {
      if (other == null) {
        return;
      }
      // Only a true flag in other has an effect.
      if (other.IsDefined != false) {
        IsDefined = other.IsDefined;
      }
      // Merges Quantity field by field when other has one.
      if (other.quantity_ != null) {
        if (quantity_ == null) {
          Quantity = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        Quantity.MergeFrom(other.Quantity);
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
          // Tag 8 is read as the IsDefined bool.
          case 8: {
            IsDefined = input.ReadBool();
            break;
          }
          case 18: {
            if (quantity_ == null) {
              Quantity = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(Quantity);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Six optional OptionalQuantity fields named Dx, Dy, Dz, Rx, Ry and Rz, under fields 1 to 6 with
  /// tags 10, 18, 26, 34, 42 and 50. Each may be present or absent on its own.
  /// </summary>
  public sealed class TensorOfOptionalQuantities : pb::IMessage<TensorOfOptionalQuantities>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TensorOfOptionalQuantities> _parser = new pb::MessageParser<TensorOfOptionalQuantities>(() => new TensorOfOptionalQuantities());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TensorOfOptionalQuantities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TensorOfOptionalQuantities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TensorOfOptionalQuantities(TensorOfOptionalQuantities other) : this() {
      // Each of the six components is cloned separately.
      dx_ = other.dx_ != null ? other.dx_.Clone() : null;
      dy_ = other.dy_ != null ? other.dy_.Clone() : null;
      dz_ = other.dz_ != null ? other.dz_.Clone() : null;
      rx_ = other.rx_ != null ? other.rx_.Clone() : null;
      ry_ = other.ry_ != null ? other.ry_.Clone() : null;
      rz_ = other.rz_ != null ? other.rz_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TensorOfOptionalQuantities Clone() {
      return new TensorOfOptionalQuantities(this);
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 1;
    /// <summary>
    /// Null means the component is absent. A present OptionalQuantity with IsDefined false and no
    /// Quantity still writes two bytes.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity dx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Dx {
      get { return dx_; }
      set {
        dx_ = value;
      }
    }

    /// <summary>Field number for the "dy" field.</summary>
    public const int DyFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity dy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Dy {
      get { return dy_; }
      set {
        dy_ = value;
      }
    }

    /// <summary>Field number for the "dz" field.</summary>
    public const int DzFieldNumber = 3;
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity dz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Dz {
      get { return dz_; }
      set {
        dz_ = value;
      }
    }

    /// <summary>Field number for the "rx" field.</summary>
    public const int RxFieldNumber = 4;
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity rx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Rx {
      get { return rx_; }
      set {
        rx_ = value;
      }
    }

    /// <summary>Field number for the "ry" field.</summary>
    public const int RyFieldNumber = 5;
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity ry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Ry {
      get { return ry_; }
      set {
        ry_ = value;
      }
    }

    /// <summary>Field number for the "rz" field.</summary>
    public const int RzFieldNumber = 6;
    /// <summary>
    /// The sixth component, field 6, written under tag 50.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity rz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Rz {
      get { return rz_; }
      set {
        rz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TensorOfOptionalQuantities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TensorOfOptionalQuantities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Six null-aware comparisons in field order.
      if (!object.Equals(Dx, other.Dx)) return false;
      if (!object.Equals(Dy, other.Dy)) return false;
      if (!object.Equals(Dz, other.Dz)) return false;
      if (!object.Equals(Rx, other.Rx)) return false;
      if (!object.Equals(Ry, other.Ry)) return false;
      if (!object.Equals(Rz, other.Rz)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each present component joins the XOR.
      if (dx_ != null) hash ^= Dx.GetHashCode();
      if (dy_ != null) hash ^= Dy.GetHashCode();
      if (dz_ != null) hash ^= Dz.GetHashCode();
      if (rx_ != null) hash ^= Rx.GetHashCode();
      if (ry_ != null) hash ^= Ry.GetHashCode();
      if (rz_ != null) hash ^= Rz.GetHashCode();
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
      // Components go out in field order, each as a tag and a length-prefixed block.
      if (dx_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Dx);
      }
      if (dy_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Dy);
      }
      if (dz_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Dz);
      }
      if (rx_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Rx);
      }
      if (ry_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Ry);
      }
      // Tag 50 is (6 << 3) | 2, still a single byte.
      if (rz_ != null) {
        // Writes the OptionalQuantity's flag and Quantity inside its own block.
        output.WriteRawTag(50);
        output.WriteMessage(Rz);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Six independent terms. Two present components that each contain only IsDefined true (2
      // bytes) give 2 × (1 + 1 + 2) = 8.
      int size = 0;
      if (dx_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dx);
      }
      if (dy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dy);
      }
      if (dz_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dz);
      }
      if (rx_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rx);
      }
      if (ry_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ry);
      }
      if (rz_ != null) {
        // The last component is sized like the others.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rz);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TensorOfOptionalQuantities other) {
      if (other == null) {
        return;
      }
      // Each component merges only into its counterpart, creating it if missing.
      if (other.dx_ != null) {
        if (dx_ == null) {
          Dx = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Dx.MergeFrom(other.Dx);
      }
      if (other.dy_ != null) {
        if (dy_ == null) {
          Dy = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Dy.MergeFrom(other.Dy);
      }
      if (other.dz_ != null) {
        if (dz_ == null) {
          Dz = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Dz.MergeFrom(other.Dz);
      }
      if (other.rx_ != null) {
        if (rx_ == null) {
          Rx = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Rx.MergeFrom(other.Rx);
      }
      if (other.ry_ != null) {
        if (ry_ == null) {
          Ry = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Ry.MergeFrom(other.Ry);
      }
      // Rz merges like the other five.
      if (other.rz_ != null) {
        if (rz_ == null) {
          Rz = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Rz.MergeFrom(other.Rz);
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
          // Tag 10 is read into Dx, and a repeat merges into the same instance.
          case 10: {
            if (dx_ == null) {
              Dx = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Dx);
            break;
          }
          case 18: {
            if (dy_ == null) {
              Dy = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Dy);
            break;
          }
          case 26: {
            if (dz_ == null) {
              Dz = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Dz);
            break;
          }
          case 34: {
            if (rx_ == null) {
              Rx = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Rx);
            break;
          }
          case 42: {
            if (ry_ == null) {
              Ry = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Ry);
            break;
          }
          // Tag 50 is read into Rz.
          case 50: {
            if (rz_ == null) {
              Rz = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Rz);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three optional OptionalQuantity fields named X, Y and Z. It has the same field numbers and
  /// tags as QuantityVector, but each component is an OptionalQuantity, so the two are not
  /// interchangeable on the wire.
  /// </summary>
  public sealed class VectorOfOptionalQuantities : pb::IMessage<VectorOfOptionalQuantities>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VectorOfOptionalQuantities> _parser = new pb::MessageParser<VectorOfOptionalQuantities>(() => new VectorOfOptionalQuantities());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VectorOfOptionalQuantities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27, the last in the descriptor's message list.
      get { return global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VectorOfOptionalQuantities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VectorOfOptionalQuantities(VectorOfOptionalQuantities other) : this() {
      // Each component is cloned on its own.
      x_ = other.x_ != null ? other.x_.Clone() : null;
      y_ = other.y_ != null ? other.y_.Clone() : null;
      z_ = other.z_ != null ? other.z_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VectorOfOptionalQuantities Clone() {
      return new VectorOfOptionalQuantities(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    /// <summary>
    /// Null means absent; a present component writes at least two bytes.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 3;
    private global::Melmedex.Api.Discovery.V0.OptionalQuantity z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.OptionalQuantity Z {
      get { return z_; }
      set {
        z_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VectorOfOptionalQuantities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VectorOfOptionalQuantities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Components are compared by position.
      if (!object.Equals(X, other.X)) return false;
      if (!object.Equals(Y, other.Y)) return false;
      if (!object.Equals(Z, other.Z)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Present components are XORed into the hash.
      if (x_ != null) hash ^= X.GetHashCode();
      if (y_ != null) hash ^= Y.GetHashCode();
      if (z_ != null) hash ^= Z.GetHashCode();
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
      // Tags 10, 18 and 26 in order, each only for a non-null component.
      if (x_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(X);
      }
      if (y_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Y);
      }
      if (z_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Z);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present component costs one tag byte, a length varint and its body.
      int size = 0;
      if (x_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(X);
      }
      if (y_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Y);
      }
      if (z_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Z);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VectorOfOptionalQuantities other) {
      if (other == null) {
        return;
      }
      // Merges per component and recursively into each OptionalQuantity's flag and Quantity.
      if (other.x_ != null) {
        if (x_ == null) {
          X = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        X.MergeFrom(other.X);
      }
      if (other.y_ != null) {
        if (y_ == null) {
          Y = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Y.MergeFrom(other.Y);
      }
      if (other.z_ != null) {
        if (z_ == null) {
          Z = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
        }
        Z.MergeFrom(other.Z);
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
          // Tag 10 builds or extends X.
          case 10: {
            if (x_ == null) {
              X = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(X);
            break;
          }
          case 18: {
            if (y_ == null) {
              Y = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Y);
            break;
          }
          // Tag 26 builds or extends Z; unlisted tags fall through to the unknown-field store.
          case 26: {
            if (z_ == null) {
              Z = new global::Melmedex.Api.Discovery.V0.OptionalQuantity();
            }
            input.ReadMessage(Z);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
