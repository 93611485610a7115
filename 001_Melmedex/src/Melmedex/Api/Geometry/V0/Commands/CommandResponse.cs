/*
 * Holds the outcome of a geometry command as one protobuf message: a success flag plus twelve
 * lists of bodies, faces, edges and components that were created, modified or deleted. Each list
 * is paired with a codec whose tag number drives both writing and parsing. InternalMergeFrom fills
 * the lists from a ParseContext, while InternalWriteTo and CalculateSize walk the same fields in
 * field-number order. Clone, Equals and GetHashCode treat all thirteen fields plus any unknown
 * fields as the message's value. Lists are only ever appended to by parsing and merging, never
 * replaced, so reusing an instance accumulates entries.
 */
namespace Melmedex.Api.Geometry.V0.Commands {

  #region Messages
  /// <summary>
  /// Sealed message type implementing both IMessage and IBufferMessage, so the library can
  /// serialize it through either the stream API or the span-based WriteContext and ParseContext
  /// path that the explicit interface members below provide.
  /// </summary>
  public sealed class CommandResponse : Google.Protobuf.IMessage<CommandResponse>, Google.Protobuf.IBufferMessage {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty CommandResponse; parsing then merges wire
    /// data into that instance, so every parse starts from default values.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<CommandResponse> _parser = new Google.Protobuf.MessageParser<CommandResponse>(() => new CommandResponse());
    /// <summary>
    /// Collects any fields whose tags this type does not recognise, so they survive a
    /// parse-and-write round trip; stays null until such a field is read or merged in.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// Plain bool with proto3 default semantics: false is the unset value and is never written to
    /// the wire.
    /// </summary>
    private bool success_;
    public const int CreatedBodiesFieldNumber = 2;
    /// <summary>
    /// Codec for field 2. Its tag 18 is (2 &lt;&lt; 3) | 2, meaning field number 2 with the
    /// length-delimited wire type, and it reads each element with Body.Parser. Every other list
    /// codec below follows the same rule; for example, field 13 gives (13 &lt;&lt; 3) | 2 = 106.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Geometry.V0.Body> _repeated_createdBodies_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Body.Parser);
    /// <summary>
    /// Created and modified bodies are stored as full Body messages, whereas every deleted-body,
    /// face, edge and component list holds only EntityIdentifier values.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Geometry.V0.Body> createdBodies_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Geometry.V0.Body>();
    public const int ModifiedBodiesFieldNumber = 3;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Geometry.V0.Body> _repeated_modifiedBodies_codec
        = Google.Protobuf.FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Body.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Geometry.V0.Body> modifiedBodies_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Geometry.V0.Body>();
    public const int DeletedBodiesFieldNumber = 4;
    /// <summary>
    /// Deleted bodies use the EntityIdentifier parser rather than Body, so a payload written as a
    /// full Body under tag 34 would be read as an EntityIdentifier.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedBodies_codec
        = Google.Protobuf.FieldCodec.ForMessage(34, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedBodies_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int CreatedFacesFieldNumber = 5;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_createdFaces_codec
        = Google.Protobuf.FieldCodec.ForMessage(42, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> createdFaces_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int ModifiedFacesFieldNumber = 6;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_modifiedFaces_codec
        = Google.Protobuf.FieldCodec.ForMessage(50, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> modifiedFaces_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int DeletedFacesFieldNumber = 7;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedFaces_codec
        = Google.Protobuf.FieldCodec.ForMessage(58, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedFaces_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int CreatedEdgesFieldNumber = 8;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_createdEdges_codec
        = Google.Protobuf.FieldCodec.ForMessage(66, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> createdEdges_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int ModifiedEdgesFieldNumber = 9;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_modifiedEdges_codec
        = Google.Protobuf.FieldCodec.ForMessage(74, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> modifiedEdges_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int DeletedEdgesFieldNumber = 10;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedEdges_codec
        = Google.Protobuf.FieldCodec.ForMessage(82, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedEdges_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int CreatedComponentsFieldNumber = 11;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_createdComponents_codec
        = Google.Protobuf.FieldCodec.ForMessage(90, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> createdComponents_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int ModifiedComponentsFieldNumber = 12;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_modifiedComponents_codec
        = Google.Protobuf.FieldCodec.ForMessage(98, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> modifiedComponents_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    public const int DeletedComponentsFieldNumber = 13;
    private static readonly Google.Protobuf.FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedComponents_codec
        = Google.Protobuf.FieldCodec.ForMessage(106, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedComponents_ = new Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();

    /// <summary>
    /// Exposes the shared parser, for example CommandResponse.Parser.ParseFrom(bytes), which builds
    /// a new instance and merges the bytes into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<CommandResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the reflection descriptor by position in the message list of the file's descriptor,
    /// so the index must match the order in which messages are declared there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[46]; }
    }

    /// <summary>
    /// Explicit interface implementation that forwards to the static Descriptor, letting generic
    /// code reach the descriptor through an IMessage reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommandResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone; the scalar is copied directly and each list is replaced by a
    /// Clone of the other's list, so the new message holds its own list objects rather than sharing
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommandResponse(CommandResponse other) : this() {
      success_ = other.success_;
      createdBodies_ = other.createdBodies_.Clone();
      modifiedBodies_ = other.modifiedBodies_.Clone();
      deletedBodies_ = other.deletedBodies_.Clone();
      createdFaces_ = other.createdFaces_.Clone();
      modifiedFaces_ = other.modifiedFaces_.Clone();
      deletedFaces_ = other.deletedFaces_.Clone();
      createdEdges_ = other.createdEdges_.Clone();
      modifiedEdges_ = other.modifiedEdges_.Clone();
      deletedEdges_ = other.deletedEdges_.Clone();
      createdComponents_ = other.createdComponents_.Clone();
      modifiedComponents_ = other.modifiedComponents_.Clone();
      deletedComponents_ = other.deletedComponents_.Clone();
      // Unknown fields are cloned through the static helper, which also handles the case where the
      // source has none (null).
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy via the copy constructor, so adding to the copy's lists does not
    /// change this instance's lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommandResponse Clone() {
      return new CommandResponse(this);
    }

    /// <summary>
    /// The success of the command
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>
    /// Repeated fields have only a getter; callers change contents in place with Add, Clear or
    /// indexers, and the list is never null because it is created with the instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Geometry.V0.Body> CreatedBodies {
      get { return createdBodies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Geometry.V0.Body> ModifiedBodies {
      get { return modifiedBodies_; }
    }

    /// <summary>
    /// Identifiers of bodies removed by the command, kept separate from CreatedBodies and
    /// ModifiedBodies, which carry full Body messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedBodies {
      get { return deletedBodies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> CreatedFaces {
      get { return createdFaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ModifiedFaces {
      get { return modifiedFaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedFaces {
      get { return deletedFaces_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> CreatedEdges {
      get { return createdEdges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ModifiedEdges {
      get { return modifiedEdges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedEdges {
      get { return deletedEdges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> CreatedComponents {
      get { return createdComponents_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ModifiedComponents {
      get { return modifiedComponents_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedComponents {
      get { return deletedComponents_; }
    }

    /// <summary>
    /// Object overload; the as cast yields null for any other type, which the typed overload turns
    /// into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CommandResponse);
    }

    /// <summary>
    /// Value equality: the flag, then each list by element-wise RepeatedField equality, and finally
    /// the unknown-field sets, with the first mismatch returning false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommandResponse other) {
      // A null argument is never equal, which also covers the as cast in the object overload
      // failing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits to true without comparing the thirteen fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List order matters, so two responses with the same entries in a different order compare
      // unequal.
      if (Success != other.Success) return false;
      if(!createdBodies_.Equals(other.createdBodies_)) return false;
      if(!modifiedBodies_.Equals(other.modifiedBodies_)) return false;
      if(!deletedBodies_.Equals(other.deletedBodies_)) return false;
      if(!createdFaces_.Equals(other.createdFaces_)) return false;
      if(!modifiedFaces_.Equals(other.modifiedFaces_)) return false;
      if(!deletedFaces_.Equals(other.deletedFaces_)) return false;
      if(!createdEdges_.Equals(other.createdEdges_)) return false;
      if(!modifiedEdges_.Equals(other.modifiedEdges_)) return false;
      if(!deletedEdges_.Equals(other.deletedEdges_)) return false;
      if(!createdComponents_.Equals(other.createdComponents_)) return false;
      if(!modifiedComponents_.Equals(other.modifiedComponents_)) return false;
      if(!deletedComponents_.Equals(other.deletedComponents_)) return false;
      // Static object.Equals is used so that two null unknown-field sets count as equal and a null
      // set on only one side does not throw.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR starting from 1; equal messages always produce equal hashes
    /// because every field compared in Equals contributes here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The flag contributes only when true, matching its default-skipping on the wire; a false
      // flag leaves the hash unchanged.
      if (Success != false) hash ^= Success.GetHashCode();
      hash ^= createdBodies_.GetHashCode();
      hash ^= modifiedBodies_.GetHashCode();
      hash ^= deletedBodies_.GetHashCode();
      hash ^= createdFaces_.GetHashCode();
      hash ^= modifiedFaces_.GetHashCode();
      hash ^= deletedFaces_.GetHashCode();
      hash ^= createdEdges_.GetHashCode();
      hash ^= modifiedEdges_.GetHashCode();
      hash ^= deletedEdges_.GetHashCode();
      hash ^= createdComponents_.GetHashCode();
      hash ^= modifiedComponents_.GetHashCode();
      hash ^= deletedComponents_.GetHashCode();
      // Unknown fields are hashed only when present, since the set stays null until an
      // unrecognised tag is read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces a JSON-formatted diagnostic string of the current field values, meant for logging
    /// and debugging rather than as a wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Stream-based entry point; WriteRawMessage routes into InternalWriteTo below, so both write
    /// paths share one encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Passing this lets the library call the IBufferMessage implementation with a WriteContext.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Any field added here must also be added to
    /// CalculateSize, or the precomputed length will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint; a false flag is skipped entirely, so a default
      // response with empty lists encodes to zero bytes.
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      // Each list writes one tagged, length-prefixed element per entry using its codec; empty
      // lists write nothing.
      createdBodies_.WriteTo(ref output, _repeated_createdBodies_codec);
      modifiedBodies_.WriteTo(ref output, _repeated_modifiedBodies_codec);
      deletedBodies_.WriteTo(ref output, _repeated_deletedBodies_codec);
      createdFaces_.WriteTo(ref output, _repeated_createdFaces_codec);
      modifiedFaces_.WriteTo(ref output, _repeated_modifiedFaces_codec);
      deletedFaces_.WriteTo(ref output, _repeated_deletedFaces_codec);
      createdEdges_.WriteTo(ref output, _repeated_createdEdges_codec);
      modifiedEdges_.WriteTo(ref output, _repeated_modifiedEdges_codec);
      deletedEdges_.WriteTo(ref output, _repeated_deletedEdges_codec);
      createdComponents_.WriteTo(ref output, _repeated_createdComponents_codec);
      modifiedComponents_.WriteTo(ref output, _repeated_modifiedComponents_codec);
      deletedComponents_.WriteTo(ref output, _repeated_deletedComponents_codec);
      // Unrecognised fields read earlier are re-emitted after the known ones, which keeps them
      // across a parse-and-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact encoded byte length, which must agree field for field with InternalWriteTo
    /// because callers use it to size the output buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        // One byte for tag 8 plus one byte for the bool varint, so a true flag adds 2 bytes.
        size += 1 + 1;
      }
      // The codec sizes each element as its tag, its length prefix and its body; an empty list
      // adds 0.
      size += createdBodies_.CalculateSize(_repeated_createdBodies_codec);
      size += modifiedBodies_.CalculateSize(_repeated_modifiedBodies_codec);
      size += deletedBodies_.CalculateSize(_repeated_deletedBodies_codec);
      size += createdFaces_.CalculateSize(_repeated_createdFaces_codec);
      size += modifiedFaces_.CalculateSize(_repeated_modifiedFaces_codec);
      size += deletedFaces_.CalculateSize(_repeated_deletedFaces_codec);
      size += createdEdges_.CalculateSize(_repeated_createdEdges_codec);
      size += modifiedEdges_.CalculateSize(_repeated_modifiedEdges_codec);
      size += deletedEdges_.CalculateSize(_repeated_deletedEdges_codec);
      size += createdComponents_.CalculateSize(_repeated_createdComponents_codec);
      size += modifiedComponents_.CalculateSize(_repeated_modifiedComponents_codec);
      size += deletedComponents_.CalculateSize(_repeated_deletedComponents_codec);
      // Unknown fields add their own encoded length only when present.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another response into this one; a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommandResponse other) {
      // Returning here makes MergeFrom(null) a no-op instead of throwing.
      if (other == null) {
        return;
      }
      // Only a true flag is copied, so merging can set Success to true but can never reset it to
      // false.
      if (other.Success != false) {
        Success = other.Success;
      }
      // Lists are appended rather than replaced, so duplicates are kept; for example, merging two
      // responses that each list the same created body yields two entries.
      createdBodies_.Add(other.createdBodies_);
      modifiedBodies_.Add(other.modifiedBodies_);
      deletedBodies_.Add(other.deletedBodies_);
      createdFaces_.Add(other.createdFaces_);
      modifiedFaces_.Add(other.modifiedFaces_);
      deletedFaces_.Add(other.deletedFaces_);
      createdEdges_.Add(other.createdEdges_);
      modifiedEdges_.Add(other.modifiedEdges_);
      deletedEdges_.Add(other.deletedEdges_);
      createdComponents_.Add(other.createdComponents_);
      modifiedComponents_.Add(other.modifiedComponents_);
      deletedComponents_.Add(other.deletedComponents_);
      // The static helper combines both unknown-field sets, creating one when this side is still
      // null.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream-based parse entry; ReadRawMessage hands off to InternalMergeFrom, so values are
    /// merged into the existing contents rather than replacing them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input is exhausted and routes each one to its field; repeated tags for
    /// the same list keep appending entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is stored in the unknown-field set instead of being rejected.
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A later tag 8 overwrites an earlier one, so for repeated occurrences the last bool
          // read wins.
          case 8: {
            Success = input.ReadBool();
            break;
          }
          // Each occurrence of tag 18 carries one length-prefixed Body, which AddEntriesFrom reads
          // and appends to the list.
          case 18: {
            createdBodies_.AddEntriesFrom(ref input, _repeated_createdBodies_codec);
            break;
          }
          case 26: {
            modifiedBodies_.AddEntriesFrom(ref input, _repeated_modifiedBodies_codec);
            break;
          }
          // Tag 34 is field 4 with the length-delimited wire type, read as an EntityIdentifier;
          // tags 42 through 106 follow the same pattern for faces, edges and components.
          case 34: {
            deletedBodies_.AddEntriesFrom(ref input, _repeated_deletedBodies_codec);
            break;
          }
          case 42: {
            createdFaces_.AddEntriesFrom(ref input, _repeated_createdFaces_codec);
            break;
          }
          case 50: {
            modifiedFaces_.AddEntriesFrom(ref input, _repeated_modifiedFaces_codec);
            break;
          }
          case 58: {
            deletedFaces_.AddEntriesFrom(ref input, _repeated_deletedFaces_codec);
            break;
          }
          case 66: {
            createdEdges_.AddEntriesFrom(ref input, _repeated_createdEdges_codec);
            break;
          }
          case 74: {
            modifiedEdges_.AddEntriesFrom(ref input, _repeated_modifiedEdges_codec);
            break;
          }
          case 82: {
            deletedEdges_.AddEntriesFrom(ref input, _repeated_deletedEdges_codec);
            break;
          }
          case 90: {
            createdComponents_.AddEntriesFrom(ref input, _repeated_createdComponents_codec);
            break;
          }
          case 98: {
            modifiedComponents_.AddEntriesFrom(ref input, _repeated_modifiedComponents_codec);
            break;
          }
          case 106: {
            deletedComponents_.AddEntriesFrom(ref input, _repeated_deletedComponents_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}
