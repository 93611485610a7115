/*
 * Defines four protocol buffers message types and a static holder that builds their shared file
 * descriptor. The types are a request and response for getting all curves and a request and
 * response for deleting entities. The holder's static constructor parses an embedded serialized
 * descriptor, links it to two dependency descriptors and binds each message class to its entry, so
 * each class finds its Descriptor by a fixed index. Each message has one field, number 1, plus a
 * set of unknown fields. Writing flows WriteTo → InternalWriteTo, parsing flows Parser or
 * MergeFrom → InternalMergeFrom, and CalculateSize must count exactly the bytes InternalWriteTo
 * writes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Geometry.V0.Curves {

  /// <summary>Holder for reflection information generated from curves.proto</summary>
  public static class CurvesReflection {

    #region Descriptor
    /// <summary>File descriptor for curves.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // before it is built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and then shared by all four message classes through
    /// their own Descriptor properties.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. The dependency
    /// descriptors are read while the array argument is built, which runs their own static setup
    /// first, so the EntityIdentifier and Curve types this descriptor refers to can be resolved.
    /// </summary>
    static CurvesReflection() {
      // The Base64 text is the serialized descriptor split across lines only for layout.
      // FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVtZWxtZWRleC9hcGkvZ2VvbWV0cnkvdjAvY3VydmVzLnByb3RvEh9tZWxt",
            "ZWRleC5hcGkuZ2VvbWV0cnkudjAuY3VydmVzGiBhbnN5cy9hcGkvZGJ1L3Yw",
            "L2RidW1vZGVscy5wcm90bxoiYW5zeXMvYXBpL2dlb21ldHJ5L3YwL21vZGVs",
            "cy5wcm90byJDCg1HZXRBbGxSZXF1ZXN0EjIKBnBhcmVudBgBIAEoCzIiLmFu",
            "c3lzLmFwaS5kYnUudjAuRW50aXR5SWRlbnRpZmllciI+Cg5HZXRBbGxSZXNw",
            "b25zZRIsCgZjdXJ2ZXMYASADKAsyHC5hbnN5cy5hcGkuZ2VvbWV0cnkudjAu",
            "Q3VydmUiRgoNRGVsZXRlUmVxdWVzdBI1CglzZWxlY3Rpb24YASADKAsyIi5h",
            "bnN5cy5hcGkuZGJ1LnYwLkVudGl0eUlkZW50aWZpZXIiTAoORGVsZXRlUmVz",
            "cG9uc2USOgoOZGVsZXRlZF9jdXJ2ZXMYASADKAsyIi5hbnN5cy5hcGkuZGJ1",
            "LnYwLkVudGl0eUlkZW50aWZpZXIypwIKBkN1cnZlcxJHCgNHZXQSIi5hbnN5",
            "cy5hcGkuZGJ1LnYwLkVudGl0eUlkZW50aWZpZXIaHC5hbnN5cy5hcGkuZ2Vv",
            "bWV0cnkudjAuQ3VydmUSaQoGR2V0QWxsEi4ubWVsbWVkZXguYXBpLmdlb21l",
            "dHJ5LnYwLmN1cnZlcy5HZXRBbGxSZXF1ZXN0Gi8ubWVsbWVkZXguYXBpLmdl",
            "b21ldHJ5LnYwLmN1cnZlcy5HZXRBbGxSZXNwb25zZRJpCgZEZWxldGUSLi5t",
            "ZWxtZWRleC5hcGkuZ2VvbWV0cnkudjAuY3VydmVzLkRlbGV0ZVJlcXVlc3Qa",
            "Ly5tZWxtZWRleC5hcGkuZ2VvbWV0cnkudjAuY3VydmVzLkRlbGV0ZVJlc3Bv",
            "bnNlQiKqAh9NZWxtZWRleC5BcGkuR2VvbWV0cnkuVjAuQ3VydmVzYgZwcm90",
            "bzM="));
      // The type-info entries must follow the same order as the message types inside the
      // descriptor, because each class's Descriptor property looks itself up by position 0 to 3.
      // Each string array gives the C# property name for that message's single field, which
      // reflection-based code such as the JSON formatter uses.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Geometry.V0.ModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Geometry.V0.Curves.GetAllRequest), global::Melmedex.Api.Geometry.V0.Curves.GetAllRequest.Parser, new[]{ "Parent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Geometry.V0.Curves.GetAllResponse), global::Melmedex.Api.Geometry.V0.Curves.GetAllResponse.Parser, new[]{ "Curves" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Geometry.V0.Curves.DeleteRequest), global::Melmedex.Api.Geometry.V0.Curves.DeleteRequest.Parser, new[]{ "Selection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Geometry.V0.Curves.DeleteResponse), global::Melmedex.Api.Geometry.V0.Curves.DeleteResponse.Parser, new[]{ "DeletedCurves" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Request with one singular message field, Parent, of type EntityIdentifier. A null Parent means
  /// the field is absent, and nothing is written for it.
  /// </summary>
  public sealed class GetAllRequest : pb::IMessage<GetAllRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory makes an empty instance, which parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetAllRequest> _parser = new pb::MessageParser<GetAllRequest>(() => new GetAllRequest());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle, so a later write puts
    /// them back out. It stays null until the first such field arrives, and every use checks for
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The debugger steps over members carrying this attribute, here and on every member below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this class's position in the type-info array built in CurvesReflection.
      get { return global::Melmedex.Api.Geometry.V0.Curves.CurvesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllRequest(GetAllRequest other) : this() {
      // The copy gets Parent's Clone instead of sharing the reference, so later changes to one
      // Parent do not reach the other. A null Parent stays null.
      parent_ = other.parent_ != null ? other.parent_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllRequest Clone() {
      return new GetAllRequest(this);
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier parent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier Parent {
      get { return parent_; }
      // No null check here, so assigning null clears the field and it is then skipped when writing
      // and sizing.
      set {
        parent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type falls through as null to the typed overload, which returns
      // false.
      return Equals(other as GetAllRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllRequest other) {
      // Reference checks come first: null is never equal, and the same instance always is.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Parents as equal and otherwise defers to EntityIdentifier's
      // own Equals.
      if (!object.Equals(Parent, other.Parent)) return false;
      // Unknown fields count too, so two requests with equal Parents but different unrecognized
      // input are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part, so equal messages give equal hashes. An absent
      // Parent and a null unknown-field set add nothing.
      int hash = 1;
      if (parent_ != null) hash ^= Parent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON text, meant for logs and debugging rather than for data
      // exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Takes the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (parent_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteMessage
        // writes Parent's length and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Parent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (parent_ != null) {
        // One byte for tag 10, plus Parent's size with its length prefix. For example, a Parent
        // whose body is 5 bytes gives 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllRequest other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // A set Parent in the source is merged field by field into this Parent rather than replacing
      // it. When this Parent is unset, a new empty one is made first, so the source's object is
      // never stored here.
      if (other.parent_ != null) {
        if (parent_ == null) {
          Parent = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        Parent.MergeFrom(other.Parent);
      }
      // Unknown fields from the source are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields until the stream ends, through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each pass handles one field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is kept in _unknownFields so a later write reproduces it. This
            // includes field 1 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the Parent already
            // read instead of replacing it, as the wire format requires for message fields.
            if (parent_ == null) {
              Parent = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(Parent);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with one repeated Curve field. The list is never null, and an empty list writes no
  /// bytes.
  /// </summary>
  public sealed class GetAllResponse : pb::IMessage<GetAllResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetAllResponse> _parser = new pb::MessageParser<GetAllResponse>(() => new GetAllResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second entry in the type-info array.
      get { return global::Melmedex.Api.Geometry.V0.Curves.CurvesReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse(GetAllResponse other) : this() {
      // The copy gets its own list, so adding to or removing from one response's Curves does not
      // change the other.
      curves_ = other.curves_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse Clone() {
      return new GetAllResponse(this);
    }

    /// <summary>Field number for the "curves" field.</summary>
    public const int CurvesFieldNumber = 1;
    /// <summary>
    /// One codec shared by writing, sizing and reading. It pairs tag 10 with Curve's parser, so
    /// each element goes out as its own tag-10 record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Curve> _repeated_curves_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.Curve.Parser);
    /// <summary>
    /// Readonly and created with the instance, so callers change its contents through Curves but
    /// cannot swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Curve> curves_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Curve>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Curve> Curves {
      get { return curves_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAllResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare in order, element by element, so the same curves in a different order are
      // not equal.
      if(!curves_.Equals(other.curves_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list always takes part in the hash, even when it is empty.
      hash ^= curves_.GetHashCode();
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
      // Writes one tag-10 record per curve, in list order. For example, three curves give three
      // records, each with its own length prefix.
      curves_.WriteTo(ref output, _repeated_curves_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each curve, one tag byte plus its length prefix and body. This must match the
      // records that InternalWriteTo writes.
      size += curves_.CalculateSize(_repeated_curves_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllResponse other) {
      if (other == null) {
        return;
      }
      // Appends the source's curves after the existing ones. For example, 2 here and 3 in the
      // source leave 5, in that order.
      curves_.Add(other.curves_);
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
            // Each tag-10 record read adds one Curve at the end, so repeated records build the
            // list in wire order.
            curves_.AddEntriesFrom(ref input, _repeated_curves_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request with one repeated EntityIdentifier field, Selection. It has the same tag and codec
  /// layout as GetAllResponse, but holds identifiers instead of curves.
  /// </summary>
  public sealed class DeleteRequest : pb::IMessage<DeleteRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeleteRequest> _parser = new pb::MessageParser<DeleteRequest>(() => new DeleteRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeleteRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2, the third entry in the type-info array.
      get { return global::Melmedex.Api.Geometry.V0.Curves.CurvesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteRequest(DeleteRequest other) : this() {
      // The copy gets its own list, so later changes to one Selection leave the other alone.
      selection_ = other.selection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteRequest Clone() {
      return new DeleteRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    /// <summary>
    /// Tag 10 plus EntityIdentifier's parser, shared by the write, size and read paths so all three
    /// agree on the layout.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    /// <summary>
    /// Never null. An empty Selection is legal and writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both selections hold equal identifiers in the same order.
      if(!selection_.Equals(other.selection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The selection always takes part, so two requests differing only in selection order usually
      // hash differently.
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
      // One tag-10 record per identifier, in list order.
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must match InternalWriteTo byte for byte, or callers that size a buffer first would get a
      // wrong length.
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteRequest other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces. Identifiers already present are added again, because the
      // list keeps duplicates.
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
            // Each tag-10 record appends one identifier, so a selection split across several
            // records is joined in order.
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with one repeated EntityIdentifier field, DeletedCurves, laid out the same as
  /// DeleteRequest's Selection under tag 10.
  /// </summary>
  public sealed class DeleteResponse : pb::IMessage<DeleteResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeleteResponse> _parser = new pb::MessageParser<DeleteResponse>(() => new DeleteResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeleteResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3, the last entry in the type-info array.
      get { return global::Melmedex.Api.Geometry.V0.Curves.CurvesReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteResponse(DeleteResponse other) : this() {
      // The copy gets its own list instead of sharing this one.
      deletedCurves_ = other.deletedCurves_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteResponse Clone() {
      return new DeleteResponse(this);
    }

    /// <summary>Field number for the "deleted_curves" field.</summary>
    public const int DeletedCurvesFieldNumber = 1;
    /// <summary>
    /// Same tag and element parser as the Selection codec in DeleteRequest, so the two messages use
    /// the same wire layout for their identifier lists.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedCurves_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedCurves_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedCurves {
      get { return deletedCurves_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters here as well: the same identifiers in a different order make the responses
      // unequal.
      if(!deletedCurves_.Equals(other.deletedCurves_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list always contributes to the hash, even when empty.
      hash ^= deletedCurves_.GetHashCode();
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
      // One tag-10 record per identifier, followed by any unknown fields kept from parsing.
      deletedCurves_.WriteTo(ref output, _repeated_deletedCurves_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts, for each identifier, one tag byte plus its length-prefixed body.
      size += deletedCurves_.CalculateSize(_repeated_deletedCurves_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteResponse other) {
      if (other == null) {
        return;
      }
      // Appends the source's identifiers after the existing ones. For example, 1 here and 4 in the
      // source leave 5.
      deletedCurves_.Add(other.deletedCurves_);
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
      // Reads tags until ReadTag returns 0 at the end of input.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one identifier at the end of DeletedCurves.
            deletedCurves_.AddEntriesFrom(ref input, _repeated_deletedCurves_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
