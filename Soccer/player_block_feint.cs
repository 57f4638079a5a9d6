/*
 * Carries a protobuf-net message holding only a required unsigned strafe position at field 1, with
 * the same runtime serialization bridge and unknown-field store as the other messages here.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_block_feint")]
  public partial class player_block_feint : IExtensible, ISerializable {

    private uint _strafe_pos;
    [ProtoMember(1, IsRequired = true, Name=@"strafe_pos", DataFormat = DataFormat.TwosComplement)]
    public uint strafe_pos {
      get { return _strafe_pos; }
      set { _strafe_pos = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// The empty constructor leaves strafe_pos at 0, which is still written because the field is
    /// required.
    /// </summary>
    public player_block_feint() {}
    protected player_block_feint(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
