/*
 * Defines protobuf-net message contracts for results, friend and match-history updates, chat,
 * renaming, prizes, leaderboards, bonuses and mail. Each class maps its properties to numbered
 * wire fields through ProtoMember, and those numbers, not the C# names, are what a peer must agree
 * on. Optional members pair a DefaultValue with a matching field initializer, so a value equal to
 * the default is left off the wire and restored by the initializer when read. Repeated members are
 * read-only lists that reading appends into. Every class also supports .NET runtime serialization
 * by storing its own protobuf bytes in a SerializationInfo, and keeps fields it does not recognize
 * through IExtensible.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// EnumPassthru lets a number with no named member be read and written as its raw integer instead
  /// of failing, so this type can carry any value a peer sends.
  /// </summary>
  [ProtoContract(Name=@"gift_action_type", EnumPassthru=true)]
  public enum gift_action_type {
  }
  
  [Serializable()]
  [ProtoContract(Name=@"use_surprise_pack_result")]
  public partial class use_surprise_pack_result : IExtensible, ISerializable {

    /// <summary>
    /// Nested inside the message, so each message scopes its own result codes. Passthru keeps any
    /// number the peer sends.
    /// </summary>
    [ProtoContract(Name=@"result_enum", EnumPassthru=true)]
    public enum result_enum {
    }
    
    /// <summary>
    /// No initializer, so a fresh instance holds 0 until assigned or read.
    /// </summary>
    private use_surprise_pack_result.result_enum _result;
    /// <summary>
    /// IsRequired forces this field onto the wire on every write, even at 0. TwosComplement is a
    /// plain varint, so 0 goes out as the tag byte 0x08 followed by 0x00.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public use_surprise_pack_result.result_enum result {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// The list is created once and never replaced. Reading adds items to it, so merging a payload
    /// with 2 prizes into an instance that already holds 3 leaves 5. Callers change contents with
    /// Add or Clear, not by assignment.
    /// </summary>
    private readonly List<user_info_update> _prizes = new List<user_info_update>();
    /// <summary>
    /// Repeated fields take no default: an empty list writes nothing, and an absent field leaves
    /// the list empty.
    /// </summary>
    [ProtoMember(2, Name=@"prizes", DataFormat = DataFormat.Default)]
    public List<user_info_update> prizes {
      get { return _prizes; }
    }
    
    private int _product_id;
    /// <summary>
    /// Required and TwosComplement, so a negative id such as -1 is written as a full 10-byte varint
    /// rather than a short zigzag form.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"product_id", DataFormat = DataFormat.TwosComplement)]
    public int product_id {
      get { return _product_id; }
      set { _product_id = value; }
    }
    
    /// <summary>
    /// Holds wire fields this class has no member for, so they survive a read and write cycle. It
    /// stays null until GetExtensionObject creates it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance it reads into, so
    /// it must remain.
    /// </summary>
    public use_surprise_pack_result() {}
    /// <summary>
    /// Used by .NET runtime serialization. Chaining to this() puts the initial defaults and empty
    /// lists in place, and Merge then overlays the protobuf bytes kept in info.
    /// </summary>
    protected use_surprise_pack_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes the whole message as protobuf bytes into info rather than one entry per field. Only
    /// the matching protected constructor can read it back.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Hands protobuf-net the extension store for unknown fields. The store is created on demand
    /// only when createIfMissing is true; otherwise the current value, possibly null, is returned.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"reply_add_friend_request")]
  public partial class reply_add_friend_request : IExtensible, ISerializable {

    /// <summary>
    /// false matches the DefaultValue, so a false reply is not written, and a reader that finds no
    /// field 1 keeps false.
    /// </summary>
    private bool _reply = false;
    [DefaultValue(false)]
    [ProtoMember(1, IsRequired = false, Name=@"reply", DataFormat = DataFormat.Default)]
    public bool reply {
      get { return _reply; }
      set { _reply = value; }
    }
    
    /// <summary>
    /// Optional string. When it equals its DefaultValue nothing is sent, and any other value is
    /// written as a length-delimited UTF-8 field 2.
    /// </summary>
    private string _target_user_id = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"target_user_id", DataFormat = DataFormat.Default)]
    public string target_user_id {
      get { return _target_user_id; }
      set { _target_user_id = value; }
    }
    
    private IExtension extensionObject;

    public reply_add_friend_request() {}
    protected reply_add_friend_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"add_friend_response")]
  public partial class add_friend_response : IExtensible, ISerializable {

    /// <summary>
    /// Result codes for this response. Passthru keeps a number outside the listed names as its raw
    /// value.
    /// </summary>
    [ProtoContract(Name=@"result_enum", EnumPassthru=true)]
    public enum result_enum {
      
      /// <summary>
      /// Value=1 fixes the wire number, and the C# constant matches it. Changing either one alone
      /// breaks the mapping with the peer.
      /// </summary>
      [ProtoEnum(Name=@"RESULT_SUCCESS", Value=1)]
      RESULT_SUCCESS = 1
    }
    
    /// <summary>
    /// The initializer and DefaultValue must name the same member. With result = RESULT_SUCCESS,
    /// field 1 is omitted, and the reader keeps its initializer and so also sees RESULT_SUCCESS. If
    /// only one of the two changed, an omitted success would read back as another value.
    /// </summary>
    private add_friend_response.result_enum _result = add_friend_response.result_enum.RESULT_SUCCESS;
    [DefaultValue(add_friend_response.result_enum.RESULT_SUCCESS)]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public add_friend_response.result_enum result {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Omitted on the wire when it equals its default, so a reader treats an absent field 2 the
    /// same as that default.
    /// </summary>
    private string _friend_user_id = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"friend_user_id", DataFormat = DataFormat.Default)]
    public string friend_user_id {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    
    /// <summary>
    /// Field 3 follows the same omit-at-default rule as field 2.
    /// </summary>
    private string _friend_display_name = "";
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"friend_display_name", DataFormat = DataFormat.Default)]
    public string friend_display_name {
      get { return _friend_display_name; }
      set { _friend_display_name = value; }
    }
    
    private IExtension extensionObject;

    public add_friend_response() {}
    protected add_friend_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"match_history_response")]
  public partial class match_history_response : IExtensible, ISerializable {

    /// <summary>
    /// The only member is a repeated match_history, so an empty list serializes to no fields at
    /// all.
    /// </summary>
    private readonly List<match_history> _histories = new List<match_history>();
    [ProtoMember(1, Name=@"histories", DataFormat = DataFormat.Default)]
    public List<match_history> histories {
      get { return _histories; }
    }
    
    private IExtension extensionObject;

    public match_history_response() {}
    protected match_history_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"update_friend_list")]
  public partial class update_friend_list : IExtensible, ISerializable {

    /// <summary>
    /// Only true is written, because false equals the default. The flag travels independently of
    /// field 2.
    /// </summary>
    private bool _add = false;
    [DefaultValue(false)]
    [ProtoMember(1, IsRequired = false, Name=@"add", DataFormat = DataFormat.Default)]
    public bool add {
      get { return _add; }
      set { _add = value; }
    }
    
    /// <summary>
    /// A null sub-message is not written. When present, friend_info is encoded length-delimited
    /// under field 2, and a reader that sees no field 2 leaves null.
    /// </summary>
    private friend_info _friend_info_data = null;
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"friend_info_data", DataFormat = DataFormat.Default)]
    public friend_info friend_info_data {
      get { return _friend_info_data; }
      set { _friend_info_data = value; }
    }
    
    private IExtension extensionObject;

    public update_friend_list() {}
    protected update_friend_list(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"update_match_history")]
  public partial class update_match_history : IExtensible, ISerializable {

    /// <summary>
    /// Same layout as update_friend_list, with match_history in field 2.
    /// </summary>
    private bool _add = false;
    [DefaultValue(false)]
    [ProtoMember(1, IsRequired = false, Name=@"add", DataFormat = DataFormat.Default)]
    public bool add {
      get { return _add; }
      set { _add = value; }
    }
    
    /// <summary>
    /// Readers must check for null, since an absent field 2 leaves the initializer value.
    /// </summary>
    private match_history _match_history_data = null;
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"match_history_data", DataFormat = DataFormat.Default)]
    public match_history match_history_data {
      get { return _match_history_data; }
      set { _match_history_data = value; }
    }
    
    private IExtension extensionObject;

    public update_match_history() {}
    protected update_match_history(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"chat_message_response")]
  public partial class chat_message_response : IExtensible, ISerializable {

    /// <summary>
    /// Omitted when false; a reader with no field 1 gets false.
    /// </summary>
    private bool _is_offline = false;
    [DefaultValue(false)]
    [ProtoMember(1, IsRequired = false, Name=@"is_offline", DataFormat = DataFormat.Default)]
    public bool is_offline {
      get { return _is_offline; }
      set { _is_offline = value; }
    }
    
    /// <summary>
    /// Field 2, omitted when equal to its DefaultValue.
    /// </summary>
    private string _user_id = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.Default)]
    public string user_id {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    private IExtension extensionObject;

    public chat_message_response() {}
    protected chat_message_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"rename_response")]
  public partial class rename_response : IExtensible, ISerializable {

    /// <summary>
    /// Result codes for renaming. The wire name result_type is scoped by rename_response.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
      
      [ProtoEnum(Name=@"RESULT_SUCCESS", Value=1)]
      RESULT_SUCCESS = 1
    }
    
    /// <summary>
    /// Paired with DefaultValue so a success result costs no bytes and still reads back as
    /// RESULT_SUCCESS.
    /// </summary>
    private rename_response.result_type _result = rename_response.result_type.RESULT_SUCCESS;
    [DefaultValue(rename_response.result_type.RESULT_SUCCESS)]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public rename_response.result_type result {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// A single optional user_info_update, unlike prize_response, which carries a list under the
    /// same field name and number.
    /// </summary>
    private user_info_update _product_updates = null;
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"product_updates", DataFormat = DataFormat.Default)]
    public user_info_update product_updates {
      get { return _product_updates; }
      set { _product_updates = value; }
    }
    
    /// <summary>
    /// DefaultValue is 0, so rename_cash = 0 is not written, and a reader that sees no field 3 gets
    /// 0 from the initializer.
    /// </summary>
    private int _rename_cash = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"rename_cash", DataFormat = DataFormat.TwosComplement)]
    public int rename_cash {
      get { return _rename_cash; }
      set { _rename_cash = value; }
    }
    
    /// <summary>
    /// Field 4. A name equal to the DefaultValue is not sent.
    /// </summary>
    private string _new_name = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"new_name", DataFormat = DataFormat.Default)]
    public string new_name {
      get { return _new_name; }
      set { _new_name = value; }
    }
    
    private IExtension extensionObject;

    public rename_response() {}
    protected rename_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"prize_request")]
  public partial class prize_request : IExtensible, ISerializable {

    /// <summary>
    /// With id = 0 nothing at all is written, so the message serializes to zero bytes, and the
    /// reader gets id 0.
    /// </summary>
    private int _id = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    private IExtension extensionObject;

    public prize_request() {}
    protected prize_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"prize_response")]
  public partial class prize_response : IExtensible, ISerializable {

    /// <summary>
    /// Single named code OK = 1. Passthru keeps other numbers as raw values.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
      
      [ProtoEnum(Name=@"OK", Value=1)]
      OK = 1
    }
    
    /// <summary>
    /// When the result is OK, field 1 is omitted and OK is restored on read through this
    /// initializer.
    /// </summary>
    private prize_response.result_type _result = prize_response.result_type.OK;
    [DefaultValue(prize_response.result_type.OK)]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public prize_response.result_type result {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// A repeated field 2 here, so code handling this response iterates over zero or more updates
    /// instead of testing one reference for null.
    /// </summary>
    private readonly List<user_info_update> _product_updates = new List<user_info_update>();
    [ProtoMember(2, Name=@"product_updates", DataFormat = DataFormat.Default)]
    public List<user_info_update> product_updates {
      get { return _product_updates; }
    }
    
    private IExtension extensionObject;

    public prize_response() {}
    protected prize_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"ad_reward_response")]
  public partial class ad_reward_response : IExtensible, ISerializable {

    /// <summary>
    /// Same code layout as prize_response, declared separately so the two can diverge.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
      
      [ProtoEnum(Name=@"OK", Value=1)]
      OK = 1
    }
    
    /// <summary>
    /// Omitted on the wire when OK.
    /// </summary>
    private ad_reward_response.result_type _result = ad_reward_response.result_type.OK;
    [DefaultValue(ad_reward_response.result_type.OK)]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public ad_reward_response.result_type result {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// A single optional update in field 2. It stays null when the field is absent.
    /// </summary>
    private user_info_update _product_updates = null;
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"product_updates", DataFormat = DataFormat.Default)]
    public user_info_update product_updates {
      get { return _product_updates; }
      set { _product_updates = value; }
    }
    
    private IExtension extensionObject;

    public ad_reward_response() {}
    protected ad_reward_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"agree_protocol_response")]
  public partial class agree_protocol_response : IExtensible, ISerializable {

    /// <summary>
    /// AGREE_SUCCESS = 1 is the only named code. Passthru keeps any other number.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
      
      [ProtoEnum(Name=@"AGREE_SUCCESS", Value=1)]
      AGREE_SUCCESS = 1
    }
    
    /// <summary>
    /// A successful result serializes to an empty message, because the only field equals its
    /// default.
    /// </summary>
    private agree_protocol_response.result_type _result = agree_protocol_response.result_type.AGREE_SUCCESS;
    [DefaultValue(agree_protocol_response.result_type.AGREE_SUCCESS)]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public agree_protocol_response.result_type result {
      get { return _result; }
      set { _result = value; }
    }
    
    private IExtension extensionObject;

    public agree_protocol_response() {}
    protected agree_protocol_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"evaluate_response")]
  public partial class evaluate_response : IExtensible, ISerializable {

    /// <summary>
    /// RESULT_SUCCESS = 1 is the only named code here.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
      
      [ProtoEnum(Name=@"RESULT_SUCCESS", Value=1)]
      RESULT_SUCCESS = 1
    }
    
    /// <summary>
    /// Omitted on the wire at RESULT_SUCCESS and restored by this initializer.
    /// </summary>
    private evaluate_response.result_type _result = evaluate_response.result_type.RESULT_SUCCESS;
    [DefaultValue(evaluate_response.result_type.RESULT_SUCCESS)]
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public evaluate_response.result_type result {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Field 2 holds at most one update and is absent when null.
    /// </summary>
    private user_info_update _product_updates = null;
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"product_updates", DataFormat = DataFormat.Default)]
    public user_info_update product_updates {
      get { return _product_updates; }
      set { _product_updates = value; }
    }
    
    private IExtension extensionObject;

    public evaluate_response() {}
    protected evaluate_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"leaderboard_result")]
  public partial class leaderboard_result : IExtensible, ISerializable {

    /// <summary>
    /// Passthru keeps the number the peer sends even when no named member matches it.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
    }
    
    /// <summary>
    /// Required, so it is written on every serialize even when it is 0.
    /// </summary>
    private leaderboard_result.result_type _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public leaderboard_result.result_type type {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// A uint written as a plain varint. Rank 0 equals the default and is not sent, and 300 takes
    /// two bytes, 0xAC 0x02.
    /// </summary>
    private uint _rank = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    
    /// <summary>
    /// Repeated awards appended in wire order. No field is written for an empty list.
    /// </summary>
    private readonly List<leaderboard_award> _award = new List<leaderboard_award>();
    [ProtoMember(3, Name=@"award", DataFormat = DataFormat.Default)]
    public List<leaderboard_award> award {
      get { return _award; }
    }
    
    /// <summary>
    /// Field 4, omitted at its DefaultValue.
    /// </summary>
    private string _country = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
    public string country {
      get { return _country; }
      set { _country = value; }
    }
    
    /// <summary>
    /// Entries are written and read in list order, so any ranking order the sender builds is kept.
    /// Merging into a populated instance appends rather than replaces.
    /// </summary>
    private readonly List<leaderboard_entry> _top_players = new List<leaderboard_entry>();
    [ProtoMember(5, Name=@"top_players", DataFormat = DataFormat.Default)]
    public List<leaderboard_entry> top_players {
      get { return _top_players; }
    }
    
    /// <summary>
    /// Field 6, a varint omitted when 0.
    /// </summary>
    private uint _league = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"league", DataFormat = DataFormat.TwosComplement)]
    public uint league {
      get { return _league; }
      set { _league = value; }
    }
    
    private IExtension extensionObject;

    public leaderboard_result() {}
    protected leaderboard_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"leaderboard_entry")]
  public partial class leaderboard_entry : IExtensible, ISerializable {

    /// <summary>
    /// No initializer or DefaultValue, so a fresh entry holds null here until it is assigned or
    /// read.
    /// </summary>
    private string _user_id;
    /// <summary>
    /// Required, so it is always written; set it before serializing.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.Default)]
    public string user_id {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    private string _display_name;
    [ProtoMember(2, IsRequired = true, Name=@"display_name", DataFormat = DataFormat.Default)]
    public string display_name {
      get { return _display_name; }
      set { _display_name = value; }
    }
    
    /// <summary>
    /// A signed level written as TwosComplement. Any negative value takes 10 bytes.
    /// </summary>
    private int _level;
    [ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    
    /// <summary>
    /// Required uint rank, written even at 0, unlike the optional rank in leaderboard_result.
    /// </summary>
    private uint _rank;
    [ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    
    /// <summary>
    /// A ulong varint. Values up to 127 take 1 byte, and the largest values take 10.
    /// </summary>
    private ulong _winnings;
    [ProtoMember(5, IsRequired = true, Name=@"winnings", DataFormat = DataFormat.TwosComplement)]
    public ulong winnings {
      get { return _winnings; }
      set { _winnings = value; }
    }
    
    /// <summary>
    /// The one optional string in this message, sitting between required fields. It is omitted at
    /// its DefaultValue.
    /// </summary>
    private string _facebook_id = "";
    [DefaultValue("")]
    [ProtoMember(6, IsRequired = false, Name=@"facebook_id", DataFormat = DataFormat.Default)]
    public string facebook_id {
      get { return _facebook_id; }
      set { _facebook_id = value; }
    }
    
    /// <summary>
    /// Required and without an initializer, so like user_id it starts null.
    /// </summary>
    private string _country_code;
    [ProtoMember(7, IsRequired = true, Name=@"country_code", DataFormat = DataFormat.Default)]
    public string country_code {
      get { return _country_code; }
      set { _country_code = value; }
    }
    
    /// <summary>
    /// Required league, written even at 0.
    /// </summary>
    private uint _league;
    [ProtoMember(8, IsRequired = true, Name=@"league", DataFormat = DataFormat.TwosComplement)]
    public uint league {
      get { return _league; }
      set { _league = value; }
    }
    
    /// <summary>
    /// Optional, unlike winnings: it is omitted at 0, and a reader then gets 0.
    /// </summary>
    private ulong _winnings_score = default(ulong);
    [DefaultValue(default(ulong))]
    [ProtoMember(9, IsRequired = false, Name=@"winnings_score", DataFormat = DataFormat.TwosComplement)]
    public ulong winnings_score {
      get { return _winnings_score; }
      set { _winnings_score = value; }
    }
    
    /// <summary>
    /// Field 10, also optional and omitted at 0.
    /// </summary>
    private ulong _winnings_win_count = default(ulong);
    [DefaultValue(default(ulong))]
    [ProtoMember(10, IsRequired = false, Name=@"winnings_win_count", DataFormat = DataFormat.TwosComplement)]
    public ulong winnings_win_count {
      get { return _winnings_win_count; }
      set { _winnings_win_count = value; }
    }
    
    private IExtension extensionObject;

    public leaderboard_entry() {}
    protected leaderboard_entry(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"leaderboard_award")]
  public partial class leaderboard_award : IExtensible, ISerializable {

    /// <summary>
    /// Award kinds. Passthru carries numbers outside the named set as raw values.
    /// </summary>
    [ProtoContract(Name=@"result_type", EnumPassthru=true)]
    public enum result_type {
    }
    
    /// <summary>
    /// Required field 1. It is written even when it is 0.
    /// </summary>
    private leaderboard_award.result_type _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public leaderboard_award.result_type type {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Required uint amount, always written as a varint.
    /// </summary>
    private uint _amount;
    [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
    public uint amount {
      get { return _amount; }
      set { _amount = value; }
    }
    
    /// <summary>
    /// Optional field 3, omitted at 0, so a reader cannot tell an explicit 0 from an absent
    /// product_id.
    /// </summary>
    private int _product_id = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = DataFormat.TwosComplement)]
    public int product_id {
      get { return _product_id; }
      set { _product_id = value; }
    }
    
    private IExtension extensionObject;

    public leaderboard_award() {}
    protected leaderboard_award(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"backboard_bonus_info")]
  public partial class backboard_bonus_info : IExtensible, ISerializable {

    /// <summary>
    /// Bonus kinds. Passthru carries numbers outside the named set unchanged.
    /// </summary>
    [ProtoContract(Name=@"backboardbonus_type", EnumPassthru=true)]
    public enum backboardbonus_type {
    }
    
    private backboard_bonus_info.backboardbonus_type _type;
    /// <summary>
    /// This message numbers its fields 4 and 5 instead of 1 and 2. A peer must use these numbers;
    /// the tag byte for field 4 as a varint is 0x20.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public backboard_bonus_info.backboardbonus_type type {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Required signed quantity. A negative value takes 10 bytes on the wire.
    /// </summary>
    private int _quantity;
    [ProtoMember(5, IsRequired = true, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
    public int quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }
    
    private IExtension extensionObject;

    public backboard_bonus_info() {}
    protected backboard_bonus_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"login_prize")]
  public partial class login_prize : IExtensible, ISerializable {

    [Serializable()]
    [ProtoContract(Name=@"prize")]
    public partial class prize : IExtensible, ISerializable {

      /// <summary>
      /// The only state of this nested message. Every field a received prize carries lands here as
      /// extension data and is written back unchanged on the next serialize.
      /// </summary>
      private IExtension extensionObject;

      public prize() {}
      protected prize(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
      void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field 1, a varint omitted when 0.
    /// </summary>
    private uint _day = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
    public uint day {
      get { return _day; }
      set { _day = value; }
    }
    
    /// <summary>
    /// Each entry is length-delimited under field 2, and reading appends to this list.
    /// </summary>
    private readonly List<login_prize.prize> _prizes = new List<login_prize.prize>();
    [ProtoMember(2, Name=@"prizes", DataFormat = DataFormat.Default)]
    public List<login_prize.prize> prizes {
      get { return _prizes; }
    }
    
    private IExtension extensionObject;

    public login_prize() {}
    protected login_prize(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mail")]
  public partial class mail : IExtensible, ISerializable {

    /// <summary>
    /// mail_id is a ulong varint, omitted when 0, so a mail read without field 1 reports 0.
    /// </summary>
    private ulong _mail_id = default(ulong);
    [DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name=@"mail_id", DataFormat = DataFormat.TwosComplement)]
    public ulong mail_id {
      get { return _mail_id; }
      set { _mail_id = value; }
    }
    
    private string _user_id = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.Default)]
    public string user_id {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    /// <summary>
    /// Optional uint field 3, omitted when 0.
    /// </summary>
    private uint _state = default(uint);
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public uint state {
      get { return _state; }
      set { _state = value; }
    }
    
    /// <summary>
    /// Field 4, a string omitted at its DefaultValue.
    /// </summary>
    private string _sender = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"sender", DataFormat = DataFormat.Default)]
    public string sender {
      get { return _sender; }
      set { _sender = value; }
    }
    
    private string _caption = "";
    [DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name=@"caption", DataFormat = DataFormat.Default)]
    public string caption {
      get { return _caption; }
      set { _caption = value; }
    }
    
    /// <summary>
    /// A ulong varint omitted when 0. A reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    private ulong _send_time = default(ulong);
    [DefaultValue(default(ulong))]
    [ProtoMember(6, IsRequired = false, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
    public ulong send_time {
      get { return _send_time; }
      set { _send_time = value; }
    }
    
    /// <summary>
    /// Repeated attachments under field 7, appended on read. The list is never null.
    /// </summary>
    private readonly List<attachment> _attachments = new List<attachment>();
    [ProtoMember(7, Name=@"attachments", DataFormat = DataFormat.Default)]
    public List<attachment> attachments {
      get { return _attachments; }
    }
    
    /// <summary>
    /// Field 8 is declared after the list, and protobuf-net matches it by number, not by position
    /// in the class.
    /// </summary>
    private string _contents = "";
    [DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name=@"contents", DataFormat = DataFormat.Default)]
    public string contents {
      get { return _contents; }
      set { _contents = value; }
    }
    
    private IExtension extensionObject;

    public mail() {}
    protected mail(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
