/*
 * Carries a protobuf-net message with one required unsigned strafe position at field 1.
 * Formatter-based serialization goes through the same protobuf bytes.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_steal")]
  public partial class player_steal : IExtensible, ISerializable {

    /// <summary>
    /// Required, so a position of 0 is still written; no range limits are checked.
    /// </summary>
    private uint _strafe_pos;
    [ProtoMember(1, IsRequired = true, Name=@"strafe_pos", DataFormat = DataFormat.TwosComplement)]
    public uint strafe_pos {
      get { return _strafe_pos; }
      set { _strafe_pos = value; }
    }
    private IExtension extensionObject;

    public player_steal() {}
    protected player_steal(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Unknown fields read from the wire are stored here on demand and written back out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
