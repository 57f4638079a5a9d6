/*
 * Carries a protobuf-net message with a required int id plus two optional timing values, a double
 * player_rtt and an int roundtrip_in_ms. Its field 1 matches the int id at field 1 in pang.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"ping")]
  public partial class ping : IExtensible, ISerializable {

    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// A value of 0.0 equals the declared default and is not written; readers then see 0.0 again.
    /// </summary>
    private double _player_rtt = default(double);
    [DefaultValue(default(double))]
    [ProtoMember(2, IsRequired = false, Name=@"player_rtt", DataFormat = DataFormat.TwosComplement)]
    public double player_rtt {
      get { return _player_rtt; }
      set { _player_rtt = value; }
    }
    
    /// <summary>
    /// Same default-omission rule as field 2: a roundtrip of 0 ms produces no bytes for field 3.
    /// </summary>
    private int _roundtrip_in_ms = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"roundtrip_in_ms", DataFormat = DataFormat.TwosComplement)]
    public int roundtrip_in_ms {
      get { return _roundtrip_in_ms; }
      set { _roundtrip_in_ms = value; }
    }
    private IExtension extensionObject;

    public ping() {}
    protected ping(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
