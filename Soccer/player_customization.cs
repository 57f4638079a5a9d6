/*
 * Describes a player's look as a protobuf-net message of 26 integer slots, each a field-backed
 * property whose ProtoMember tag fixes its place on the wire. Serializer reads and writes these
 * properties directly, and the class stores values without checking or combining them, so what a
 * slot number means is decided by the code that sets and reads it. The ISerializable members wrap
 * the same protobuf encoding for binary-formatter use. The extension object holds any tags the
 * contract does not name, so one instance can be read and sent again without dropping them.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_customization")]
  public partial class player_customization : IExtensible, ISerializable {

    /// <summary>
    /// Tags 1 to 18 are required: each slot is always written, so a reader that requires them
    /// rejects a message lacking any of them.
    /// </summary>
    private int _body_and_skin;
    /// <summary>
    /// Slot values are plain ints with no range check here; negatives still encode, at ten bytes
    /// each.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"body_and_skin", DataFormat = DataFormat.TwosComplement)]
    public int body_and_skin {
      get { return _body_and_skin; }
      set { _body_and_skin = value; }
    }
    
    private int _hairstyle;
    /// <summary>
    /// TwosComplement on an int writes a plain varint after a one-byte key, so hairstyle set to 5
    /// costs two bytes in total and hairstyle set to 300 costs three, because 300 needs two varint
    /// bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"hairstyle", DataFormat = DataFormat.TwosComplement)]
    public int hairstyle {
      get { return _hairstyle; }
      set { _hairstyle = value; }
    }
    
    private int _hat;
    [ProtoMember(3, IsRequired = true, Name=@"hat", DataFormat = DataFormat.TwosComplement)]
    public int hat {
      get { return _hat; }
      set { _hat = value; }
    }
    
    private int _hat_alternate;
    [ProtoMember(4, IsRequired = true, Name=@"hat_alternate", DataFormat = DataFormat.TwosComplement)]
    public int hat_alternate {
      get { return _hat_alternate; }
      set { _hat_alternate = value; }
    }
    
    private int _eyewear;
    [ProtoMember(5, IsRequired = true, Name=@"eyewear", DataFormat = DataFormat.TwosComplement)]
    public int eyewear {
      get { return _eyewear; }
      set { _eyewear = value; }
    }
    
    private int _neck;
    [ProtoMember(6, IsRequired = true, Name=@"neck", DataFormat = DataFormat.TwosComplement)]
    public int neck {
      get { return _neck; }
      set { _neck = value; }
    }
    
    private int _chest;
    [ProtoMember(7, IsRequired = true, Name=@"chest", DataFormat = DataFormat.TwosComplement)]
    public int chest {
      get { return _chest; }
      set { _chest = value; }
    }
    
    private int _legs;
    [ProtoMember(8, IsRequired = true, Name=@"legs", DataFormat = DataFormat.TwosComplement)]
    public int legs {
      get { return _legs; }
      set { _legs = value; }
    }
    
    private int _ball;
    [ProtoMember(9, IsRequired = true, Name=@"ball", DataFormat = DataFormat.TwosComplement)]
    public int ball {
      get { return _ball; }
      set { _ball = value; }
    }
    
    private int _beard;
    [ProtoMember(10, IsRequired = true, Name=@"beard", DataFormat = DataFormat.TwosComplement)]
    public int beard {
      get { return _beard; }
      set { _beard = value; }
    }
    
    private int _wrist_right;
    [ProtoMember(11, IsRequired = true, Name=@"wrist_right", DataFormat = DataFormat.TwosComplement)]
    public int wrist_right {
      get { return _wrist_right; }
      set { _wrist_right = value; }
    }
    
    private int _wrist_left;
    [ProtoMember(12, IsRequired = true, Name=@"wrist_left", DataFormat = DataFormat.TwosComplement)]
    public int wrist_left {
      get { return _wrist_left; }
      set { _wrist_left = value; }
    }
    
    private int _feet;
    [ProtoMember(13, IsRequired = true, Name=@"feet", DataFormat = DataFormat.TwosComplement)]
    public int feet {
      get { return _feet; }
      set { _feet = value; }
    }
    
    /// <summary>
    /// This single tattoos slot is required, while the per-area tattoo slots at tags 19 to 26 are
    /// optional; the two groups are stored separately, and nothing in this class keeps them
    /// consistent with each other.
    /// </summary>
    private int _tattoos;
    [ProtoMember(14, IsRequired = true, Name=@"tattoos", DataFormat = DataFormat.TwosComplement)]
    public int tattoos {
      get { return _tattoos; }
      set { _tattoos = value; }
    }
    
    private int _arm_right;
    [ProtoMember(15, IsRequired = true, Name=@"arm_right", DataFormat = DataFormat.TwosComplement)]
    public int arm_right {
      get { return _arm_right; }
      set { _arm_right = value; }
    }
    
    private int _arm_left;
    /// <summary>
    /// From tag 16 on, the field key no longer fits in one byte, since 16 shifted left by 3 is 128,
    /// so arm_left and every later slot cost two key bytes plus the value.
    /// </summary>
    [ProtoMember(16, IsRequired = true, Name=@"arm_left", DataFormat = DataFormat.TwosComplement)]
    public int arm_left {
      get { return _arm_left; }
      set { _arm_left = value; }
    }
    
    private int _feet_alternate;
    [ProtoMember(17, IsRequired = true, Name=@"feet_alternate", DataFormat = DataFormat.TwosComplement)]
    public int feet_alternate {
      get { return _feet_alternate; }
      set { _feet_alternate = value; }
    }
    
    /// <summary>
    /// A new slot has to take tag 27 or above; reusing any tag from 1 to 26 would make bytes
    /// written earlier decode into the wrong property.
    /// </summary>
    private int _face_addon;
    [ProtoMember(18, IsRequired = true, Name=@"face_addon", DataFormat = DataFormat.TwosComplement)]
    public int face_addon {
      get { return _face_addon; }
      set { _face_addon = value; }
    }
    
    /// <summary>
    /// Tags 19 to 26 are optional with default 0. A value of 0 is skipped on the wire, and a
    /// message lacking them reads back as 0, so senders that omit them stay compatible.
    /// </summary>
    private int _tattoos_head = default(int);
    /// <summary>
    /// protobuf-net compares against this attribute value to decide whether to skip writing, while
    /// the field initializer supplies the value an absent tag leaves behind, so the two must stay
    /// equal for a skipped 0 to read back as 0.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(19, IsRequired = false, Name=@"tattoos_head", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_head {
      get { return _tattoos_head; }
      set { _tattoos_head = value; }
    }
    
    private int _tattoos_chest_lower = default(int);
    /// <summary>
    /// Worked case: tattoos_chest_lower set to 0 adds nothing to the message, while 7 adds three
    /// bytes, two for the tag-20 key and one for the value.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(20, IsRequired = false, Name=@"tattoos_chest_lower", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_chest_lower {
      get { return _tattoos_chest_lower; }
      set { _tattoos_chest_lower = value; }
    }
    
    private int _tattoos_back = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(21, IsRequired = false, Name=@"tattoos_back", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_back {
      get { return _tattoos_back; }
      set { _tattoos_back = value; }
    }
    
    private int _tattoos_back_lower = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(22, IsRequired = false, Name=@"tattoos_back_lower", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_back_lower {
      get { return _tattoos_back_lower; }
      set { _tattoos_back_lower = value; }
    }
    
    private int _tattoos_r_arm = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(23, IsRequired = false, Name=@"tattoos_r_arm", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_r_arm {
      get { return _tattoos_r_arm; }
      set { _tattoos_r_arm = value; }
    }
    
    private int _tattoos_l_arm = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(24, IsRequired = false, Name=@"tattoos_l_arm", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_l_arm {
      get { return _tattoos_l_arm; }
      set { _tattoos_l_arm = value; }
    }
    
    private int _tattoos_r_foot = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(25, IsRequired = false, Name=@"tattoos_r_foot", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_r_foot {
      get { return _tattoos_r_foot; }
      set { _tattoos_r_foot = value; }
    }
    
    private int _tattoos_l_foot = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(26, IsRequired = false, Name=@"tattoos_l_foot", DataFormat = DataFormat.TwosComplement)]
    public int tattoos_l_foot {
      get { return _tattoos_l_foot; }
      set { _tattoos_l_foot = value; }
    }
    /// <summary>
    /// Unknown tags are kept here so fields added later are not lost on a round trip.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// A new instance has every slot at 0, so serializing it straight away writes tags 1 to 18 as
    /// explicit zeros and leaves out tags 19 to 26 entirely.
    /// </summary>
    public player_customization() {}
    /// <summary>
    /// Rebuilds from protobuf bytes inside SerializationInfo, so binary-formatter copies use the
    /// same contract as the wire.
    /// </summary>
    protected player_customization(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes the protobuf encoding of this object into info; the protected constructor above
    /// reverses it, so the two must keep using the same Serializer calls.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// The field is passed by ref so Extensible can create the store on first use when
    /// createIfMissing is true and keep it in this instance; with false and no unknown tags seen
    /// yet, the store may still be absent.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
