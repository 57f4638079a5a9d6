/*
 * Carries a protobuf-net message that pairs a required unsigned strafe position with a required
 * is_mistake flag. Both are always written, even at 0 and false, and unknown fields are kept
 * through the extension object.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_strafe")]
  public partial class player_strafe : IExtensible, ISerializable {

    private uint _strafe_pos;
    [ProtoMember(1, IsRequired = true, Name=@"strafe_pos", DataFormat = DataFormat.TwosComplement)]
    public uint strafe_pos {
      get { return _strafe_pos; }
      set { _strafe_pos = value; }
    }
    
    /// <summary>
    /// Boolean encoded as a varint 0 or 1 under field 2.
    /// </summary>
    private bool _is_mistake;
    [ProtoMember(2, IsRequired = true, Name=@"is_mistake", DataFormat = DataFormat.Default)]
    public bool is_mistake {
      get { return _is_mistake; }
      set { _is_mistake = value; }
    }
    private IExtension extensionObject;

    public player_strafe() {}
    /// <summary>
    /// Builds a fresh instance via this(), then Merge fills it from the protobuf data in info.
    /// </summary>
    protected player_strafe(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
