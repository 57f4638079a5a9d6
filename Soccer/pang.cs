/*
 * Carries a protobuf-net message with a required int id and an optional double opponent_rtt, and
 * can be serialized both through protobuf and through .NET runtime serialization.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"pang")]
  public partial class pang : IExtensible, ISerializable {

    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Optional with a default of 0.0: a zero value is omitted from the output, and an absent field
    /// reads back as 0.0, so a real zero cannot be told apart from unset.
    /// </summary>
    private double _opponent_rtt = default(double);
    [DefaultValue(default(double))]
    [ProtoMember(2, IsRequired = false, Name=@"opponent_rtt", DataFormat = DataFormat.TwosComplement)]
    public double opponent_rtt {
      get { return _opponent_rtt; }
      set { _opponent_rtt = value; }
    }
    private IExtension extensionObject;

    public pang() {}
    protected pang(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
