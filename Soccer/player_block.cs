/*
 * Carries a protobuf-net message with a strafe position and two flags, is_blocked and is_mistake.
 * All three are required, so each is written even when zero or false. Runtime serialization reuses
 * the protobuf encoding, and unknown fields survive in the extension object.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_block")]
  public partial class player_block : IExtensible, ISerializable {

    /// <summary>
    /// Unsigned varint with no bounds enforced here, so any uint is accepted.
    /// </summary>
    private uint _strafe_pos;
    [ProtoMember(1, IsRequired = true, Name=@"strafe_pos", DataFormat = DataFormat.TwosComplement)]
    public uint strafe_pos {
      get { return _strafe_pos; }
      set { _strafe_pos = value; }
    }
    
    private bool _is_blocked;
    [ProtoMember(2, IsRequired = true, Name=@"is_blocked", DataFormat = DataFormat.Default)]
    public bool is_blocked {
      get { return _is_blocked; }
      set { _is_blocked = value; }
    }
    
    /// <summary>
    /// Independent of is_blocked; the class allows both flags to be true together.
    /// </summary>
    private bool _is_mistake;
    [ProtoMember(3, IsRequired = true, Name=@"is_mistake", DataFormat = DataFormat.Default)]
    public bool is_mistake {
      get { return _is_mistake; }
      set { _is_mistake = value; }
    }
    private IExtension extensionObject;

    public player_block() {}
    protected player_block(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
