/*
 * Carries a protobuf-net message with a single required unsigned strafe position. It has the same
 * structure as the other feint messages but its own contract name.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_strafe_feint")]
  public partial class player_strafe_feint : IExtensible, ISerializable {

    private uint _strafe_pos;
    [ProtoMember(1, IsRequired = true, Name=@"strafe_pos", DataFormat = DataFormat.TwosComplement)]
    public uint strafe_pos {
      get { return _strafe_pos; }
      set { _strafe_pos = value; }
    }
    private IExtension extensionObject;

    public player_strafe_feint() {}
    protected player_strafe_feint(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Stores the protobuf encoding in info, so the runtime serializer and protobuf share one
    /// format.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
