/*
 * Declares the protobuf-net message contracts for the soccer namespace, one partial class per wire
 * message name, all built on the same pattern. Each class has an extension object that
 * protobuf-net fills with fields it does not recognise while reading. It writes those fields back
 * when the message is serialized again, so unknown data survives a read and write round trip. The
 * classes also plug into .NET ISerializable formatting: GetObjectData encodes the whole message as
 * protobuf into the SerializationInfo, and the protected constructor decodes it by merging into a
 * freshly built instance. Nested enums marked EnumPassthru keep any integer value they receive,
 * including values with no named member.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.Runtime.Serialization;
  
  [Serializable()]
  [ProtoContract(Name=@"ab_test_info")]
  public partial class ab_test_info : IExtensible, ISerializable {

    /// <summary>
    /// Holds protobuf-net's store for fields this contract does not map. It stays null until
    /// protobuf-net or a caller asks for it with createIfMissing set, so a message read without
    /// unknown fields never allocates one.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// protobuf-net uses this parameterless constructor to create an instance before reading fields
    /// into it. The serialization constructor below chains to it, so both creation paths start from
    /// the same state.
    /// </summary>
    public ab_test_info() {}
    /// <summary>
    /// Runs when a formatter rebuilds the object through ISerializable. this() first produces a
    /// normal blank instance, then Serializer.Merge reads the protobuf bytes that GetObjectData
    /// stored in info and applies them, unknown fields included, to that instance.
    /// </summary>
    protected ab_test_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Implemented explicitly, so only code holding an ISerializable reference, such as a
    /// formatter, can reach it. It writes the message in protobuf form into info instead of letting
    /// the formatter copy fields one by one, which makes it the exact counterpart of the
    /// constructor above.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Passes the field by ref to Extensible.GetExtensionObject so the helper can create and store
    /// the extension the first time it is needed. With createIfMissing false and nothing stored it
    /// returns null; once one exists, later calls return that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"abtest_registration")]
  public partial class abtest_registration : IExtensible, ISerializable {

    /// <summary>
    /// Private to each instance, and in this class only GetExtensionObject below reads or assigns
    /// it. Extra fields therefore stay with the message object that read them.
    /// </summary>
    private IExtension extensionObject;

    public abtest_registration() {}
    /// <summary>
    /// The formatter locates this constructor by its (SerializationInfo, StreamingContext)
    /// signature, whatever its access level. Making it protected keeps ordinary callers out while
    /// still letting a derived class chain to it.
    /// </summary>
    protected abtest_registration(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// [Serializable] together with ISerializable makes the formatter call this method rather than
    /// reflect over private fields. extensionObject is therefore never copied directly; its content
    /// travels only inside the protobuf bytes written here.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"achievement_reward_request")]
  public partial class achievement_reward_request : IExtensible, ISerializable {

    /// <summary>
    /// Stays null for a message whose wire data contains only mapped fields, so building or reading
    /// such a message costs no extension allocation.
    /// </summary>
    private IExtension extensionObject;

    public achievement_reward_request() {}
    /// <summary>
    /// Merge works on an existing object rather than returning a new one, which is why the
    /// constructor first runs this() and then merges into this. Any value the default constructor
    /// set is overwritten by values present in the stored bytes.
    /// </summary>
    protected achievement_reward_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"achievement_reward_response")]
  public partial class achievement_reward_response : IExtensible, ISerializable {

    /// <summary>
    /// Has no members, so every value of this enum is unnamed. EnumPassthru=true makes protobuf-net
    /// keep the received integer as a cast value instead of raising an error for an unmapped value.
    /// For example, a wire value of 3 reads back as (result_enum)3 and is written out again as 3.
    /// </summary>
    [ProtoContract(Name=@"result_enum", EnumPassthru=true)]
    public enum result_enum {
    }
    
    /// <summary>
    /// The same lazily filled extension store as in the other contracts. Any fields the response
    /// carries beyond those mapped here end up in it.
    /// </summary>
    private IExtension extensionObject;

    public achievement_reward_response() {}
    /// <summary>
    /// Because decoding goes through protobuf, the nested enum values come back as the integers
    /// that were encoded, including values with no name in result_enum.
    /// </summary>
    protected achievement_reward_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// protobuf-net's Extensible helpers reach a message's extra field numbers through this method,
    /// which is why it must return the stored object rather than a fresh one each time.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"add_friend_notification")]
  public partial class add_friend_notification : IExtensible, ISerializable {

    /// <summary>
    /// Reads that never touch extension data leave this null.
    /// </summary>
    private IExtension extensionObject;

    public add_friend_notification() {}
    protected add_friend_notification(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Serialize writes into info rather than to a stream, so the output can travel through any
    /// formatter that supports ISerializable. The bytes are the message's protobuf encoding.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// A caller that only wants to inspect extra data can pass false and get null back when none
    /// was read, without forcing an allocation on the message.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"animation_outcome")]
  public partial class animation_outcome : IExtensible, ISerializable {

    /// <summary>
    /// Lives only as long as this instance. A new animation_outcome starts with no extension data
    /// until a read or an explicit request creates it.
    /// </summary>
    private IExtension extensionObject;

    public animation_outcome() {}
    /// <summary>
    /// Chaining to this() matters if the parameterless constructor ever gains setup work, because
    /// Merge must then run on a fully built object. Today that constructor has an empty body.
    /// </summary>
    protected animation_outcome(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"attachment")]
  public partial class attachment : IExtensible, ISerializable {

    /// <summary>
    /// When an attachment is read and then written again, fields unknown to this contract are
    /// re-emitted from here, so a payload passed through unchanged keeps them.
    /// </summary>
    private IExtension extensionObject;

    public attachment() {}
    protected attachment(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// This method and the protected constructor must stay symmetric. Whatever Serializer.Serialize
    /// stores in info is exactly what Serializer.Merge expects to read back.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"backboard_bonus")]
  public partial class backboard_bonus : IExtensible, ISerializable {

    /// <summary>
    /// Holds the extension data protobuf-net attaches to this message. It is private, so outside
    /// code reaches it only through the explicit IExtensible member below.
    /// </summary>
    private IExtension extensionObject;

    public backboard_bonus() {}
    protected backboard_bonus(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Explicit implementation hides this member from the class's public surface. A caller must
    /// cast to IExtensible to call it, as protobuf-net itself does.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"bag_request")]
  public partial class bag_request : IExtensible, ISerializable {

    /// <summary>
    /// Nested inside bag_request and declared without members. Through EnumPassthru every incoming
    /// integer is kept rather than rejected, so code reading it should expect arbitrary numeric
    /// values.
    /// </summary>
    [ProtoContract(Name=@"bag_type", EnumPassthru=true)]
    public enum bag_type {
    }
    
    /// <summary>
    /// A second passthrough enum in bag_request. Each nested enum is its own type, so a bag_type
    /// value cannot be assigned to page_type without an explicit cast, even though both hold plain
    /// integers.
    /// </summary>
    [ProtoContract(Name=@"page_type", EnumPassthru=true)]
    public enum page_type {
    }
    
    /// <summary>
    /// The extension store is unrelated to the two nested enums. It holds only unmapped fields of
    /// the bag_request message itself.
    /// </summary>
    private IExtension extensionObject;

    public bag_request() {}
    /// <summary>
    /// Both nested enums come back through Merge with the numbers that were serialized. Passthrough
    /// means values outside the declared members do not stop the rebuild.
    /// </summary>
    protected bag_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"bag_response")]
  public partial class bag_response : IExtensible, ISerializable {

    /// <summary>
    /// Created on demand, for example during a read that finds field numbers this contract does not
    /// declare.
    /// </summary>
    private IExtension extensionObject;

    public bag_response() {}
    protected bag_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// The formatter receives a single protobuf blob in place of per-field entries, so a
    /// bag_response rebuilt from it matches the encoded message field for field.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"bonus_info")]
  public partial class bonus_info : IExtensible, ISerializable {

    /// <summary>
    /// Stays null until first needed, so a bonus_info with no unknown data carries no extra object.
    /// </summary>
    private IExtension extensionObject;

    public bonus_info() {}
    /// <summary>
    /// A formatter that bypasses field initializers still ends up with a usable instance, because
    /// the chained this() runs before any protobuf data is applied.
    /// </summary>
    protected bonus_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"bot_match_end")]
  public partial class bot_match_end : IExtensible, ISerializable {

    /// <summary>
    /// Remains null unless a read or a createIfMissing request supplies extension data.
    /// </summary>
    private IExtension extensionObject;

    public bot_match_end() {}
    protected bot_match_end(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Called only through the ISerializable interface. Any unknown fields in extensionObject are
    /// written into the protobuf bytes here along with the mapped ones.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"bot_match_start")]
  public partial class bot_match_start : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension store. Two bot_match_start objects read from the same bytes each get
    /// their own.
    /// </summary>
    private IExtension extensionObject;

    public bot_match_start() {}
    protected bot_match_start(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns whatever is stored after an optional lazy creation. Example: a first call with false
    /// yields null, a call with true creates and stores the object, and a later call with false now
    /// returns that object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"bot_timer_start")]
  public partial class bot_timer_start : IExtensible, ISerializable {

    /// <summary>
    /// Null until needed, as in the other contracts.
    /// </summary>
    private IExtension extensionObject;

    public bot_timer_start() {}
    /// <summary>
    /// Merge fills this instance in place. The protobuf payload saved by GetObjectData is the only
    /// thing read back, whatever other entries info may hold.
    /// </summary>
    protected bot_timer_start(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"chat_message")]
  public partial class chat_message : IExtensible, ISerializable {

    /// <summary>
    /// Collects any fields of chat_message that this contract does not name, so re-serializing the
    /// message keeps them.
    /// </summary>
    private IExtension extensionObject;

    public chat_message() {}
    protected chat_message(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writing through protobuf means the formatter's output for chat_message follows the wire
    /// format instead of the CLR field layout, so it does not depend on private field names.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"chat_message_notification")]
  public partial class chat_message_notification : IExtensible, ISerializable {

    /// <summary>
    /// Lazily created. A notification that carries only known fields never gets one.
    /// </summary>
    private IExtension extensionObject;

    public chat_message_notification() {}
    protected chat_message_notification(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Using the ref overload lets the helper update the field in place, so the created extension
    /// object stays attached to this instance for later reads and writes.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"collect_free_coins_result")]
  public partial class collect_free_coins_result : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields for collect_free_coins_result and is filled only when such fields
    /// appear or a caller asks for the store.
    /// </summary>
    private IExtension extensionObject;

    public collect_free_coins_result() {}
    /// <summary>
    /// The rebuilt result equals what protobuf decoding of the stored bytes produces, since the
    /// blank instance from this() has nothing that Merge would need to clear first.
    /// </summary>
    protected collect_free_coins_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"configuration_changed")]
  public partial class configuration_changed : IExtensible, ISerializable {

    /// <summary>
    /// Starts null. The first request with createIfMissing true allocates it and every later
    /// request returns that same instance.
    /// </summary>
    private IExtension extensionObject;

    public configuration_changed() {}
    protected configuration_changed(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Serialization runs through protobuf-net's contract for configuration_changed, picked by the
    /// static type of this, so the bytes match what a direct protobuf write of the object would
    /// give.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"create_session")]
  public partial class create_session : IExtensible, ISerializable {

    /// <summary>
    /// Keeps any extra field data tied to this create_session instance.
    /// </summary>
    private IExtension extensionObject;

    public create_session() {}
    /// <summary>
    /// The constructor is protected, so new create_session(info, context) cannot be written outside
    /// the class hierarchy. Only formatters, through reflection, and derived types use it.
    /// </summary>
    protected create_session(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"decline_match_request")]
  public partial class decline_match_request : IExtensible, ISerializable {

    /// <summary>
    /// Extension data for decline_match_request, stored only when present or requested.
    /// </summary>
    private IExtension extensionObject;

    public decline_match_request() {}
    protected decline_match_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// The formatter gets one protobuf payload for the whole message. Adding or removing mapped
    /// fields changes that payload the same way it changes the wire message.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"disconnect")]
  public partial class disconnect : IExtensible, ISerializable {

    /// <summary>
    /// Null for a disconnect read from bytes that contain only mapped fields.
    /// </summary>
    private IExtension extensionObject;

    public disconnect() {}
    protected disconnect(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Passing createIfMissing false never creates the store, so inspection calls leave a message
    /// without extension data unchanged.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"enter_game_queue_request")]
  public partial class enter_game_queue_request : IExtensible, ISerializable {

    /// <summary>
    /// Captures unknown fields of enter_game_queue_request during reads so they can be written out
    /// again unchanged.
    /// </summary>
    private IExtension extensionObject;

    public enter_game_queue_request() {}
    /// <summary>
    /// Merge runs after this(), so values taken from info win over anything the default constructor
    /// might set.
    /// </summary>
    protected enter_game_queue_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"enter_game_queue_result")]
  public partial class enter_game_queue_result : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance and created on demand.
    /// </summary>
    private IExtension extensionObject;

    public enter_game_queue_result() {}
    protected enter_game_queue_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Explicit ISerializable member. The payload it stores is the one the protected constructor
    /// reads back.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"extra_time")]
  public partial class extra_time : IExtensible, ISerializable {

    /// <summary>
    /// Created only when protobuf-net meets an unmapped field or a caller requests the store.
    /// </summary>
    private IExtension extensionObject;

    public extra_time() {}
    protected extra_time(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// The helper may replace a null field with a new extension object. That is why the field is
    /// passed by ref rather than by value.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"fire_ball")]
  public partial class fire_ball : IExtensible, ISerializable {

    /// <summary>
    /// Keeps unknown fields of fire_ball for the next serialization.
    /// </summary>
    private IExtension extensionObject;

    public fire_ball() {}
    /// <summary>
    /// A formatter-driven rebuild and a direct protobuf read produce the same fields, because both
    /// decode the same bytes through the same contract.
    /// </summary>
    protected fire_ball(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"free_coins_bonus")]
  public partial class free_coins_bonus : IExtensible, ISerializable {

    /// <summary>
    /// Null until extension data shows up.
    /// </summary>
    private IExtension extensionObject;

    public free_coins_bonus() {}
    protected free_coins_bonus(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes protobuf bytes into info. These bytes are exactly what the matching constructor
    /// expects for free_coins_bonus.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"free_gift")]
  public partial class free_gift : IExtensible, ISerializable {

    /// <summary>
    /// Private extension store for free_gift, allocated lazily.
    /// </summary>
    private IExtension extensionObject;

    public free_gift() {}
    protected free_gift(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Exposes the store to protobuf-net through IExtensible only. Outside code cannot reach it
    /// through the class's public members.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"friend_info")]
  public partial class friend_info : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped data for friend_info. It survives as long as the instance does.
    /// </summary>
    private IExtension extensionObject;

    public friend_info() {}
    /// <summary>
    /// The default constructor runs first, then the protobuf data is merged into the resulting
    /// object.
    /// </summary>
    protected friend_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"game_ended")]
  public partial class game_ended : IExtensible, ISerializable {

    /// <summary>
    /// Stays null for a game_ended with nothing beyond its mapped fields.
    /// </summary>
    private IExtension extensionObject;

    public game_ended() {}
    protected game_ended(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Stores the message's protobuf form, unknown fields included, rather than per-field entries.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"game_metadata")]
  public partial class game_metadata : IExtensible, ISerializable {

    /// <summary>
    /// Lazily allocated extension store for game_metadata.
    /// </summary>
    private IExtension extensionObject;

    public game_metadata() {}
    protected game_metadata(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns null only when nothing is stored and createIfMissing is false. Otherwise it returns
    /// an existing or newly created extension object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"game_started")]
  public partial class game_started : IExtensible, ISerializable {

    /// <summary>
    /// Extension data for game_started, created on first need.
    /// </summary>
    private IExtension extensionObject;

    public game_started() {}
    /// <summary>
    /// Decoding through Merge means a game_started saved by a formatter comes back through protobuf
    /// rules, not CLR field copying.
    /// </summary>
    protected game_started(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"game_starting")]
  public partial class game_starting : IExtensible, ISerializable {

    /// <summary>
    /// Remains unset until unknown fields or an explicit request create it.
    /// </summary>
    private IExtension extensionObject;

    public game_starting() {}
    protected game_starting(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Pairs with the protected constructor above. Both sides must agree on the protobuf payload
    /// stored in info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"game_timeout_state")]
  public partial class game_timeout_state : IExtensible, ISerializable {

    /// <summary>
    /// Memberless passthrough enum nested in game_timeout_state. Any integer read from the wire is
    /// kept as-is, so comparisons against named values are impossible until members are declared.
    /// </summary>
    [ProtoContract(Name=@"time_enum", EnumPassthru=true)]
    public enum time_enum {
    }
    
    /// <summary>
    /// Another nested passthrough enum in game_timeout_state, separate from time_enum. A value read
    /// into one type is never mapped into the other.
    /// </summary>
    [ProtoContract(Name=@"game_state_enum", EnumPassthru=true)]
    public enum game_state_enum {
    }
    
    /// <summary>
    /// Unrelated to the two enums. It stores only the message's unmapped fields.
    /// </summary>
    private IExtension extensionObject;

    public game_timeout_state() {}
    /// <summary>
    /// Values of time_enum and game_state_enum come back through Merge as the integers that were
    /// saved. Passthrough lets undeclared values through without error.
    /// </summary>
    protected game_timeout_state(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"get_scratchcard_prize_result")]
  public partial class get_scratchcard_prize_result : IExtensible, ISerializable {

    /// <summary>
    /// Lazily created store for unmapped fields.
    /// </summary>
    private IExtension extensionObject;

    public get_scratchcard_prize_result() {}
    protected get_scratchcard_prize_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// The formatter receives protobuf bytes for get_scratchcard_prize_result, so the rebuilt
    /// object matches a direct protobuf read of those bytes.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"gift_action")]
  public partial class gift_action : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of gift_action between a read and the next write.
    /// </summary>
    private IExtension extensionObject;

    public gift_action() {}
    protected gift_action(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// The same stored object is returned on every call once it exists, so extension values
    /// appended through it persist on this message.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"gift_action_result")]
  public partial class gift_action_result : IExtensible, ISerializable {

    /// <summary>
    /// Memberless enum with EnumPassthru, so any status integer received is kept verbatim. For
    /// example, a value of 7 is read as (status_type)7 and written back as 7.
    /// </summary>
    [ProtoContract(Name=@"status_type", EnumPassthru=true)]
    public enum status_type {
    }
    
    /// <summary>
    /// Holds gift_action_result's unknown fields. status_type values are not kept here, since
    /// passthrough already retains them as enum values.
    /// </summary>
    private IExtension extensionObject;

    public gift_action_result() {}
    /// <summary>
    /// The nested status_type comes back as the integer that was serialized, with no validation
    /// against declared members.
    /// </summary>
    protected gift_action_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"gifting_exchange")]
  public partial class gifting_exchange : IExtensible, ISerializable {

    /// <summary>
    /// Created only when needed.
    /// </summary>
    private IExtension extensionObject;

    public gifting_exchange() {}
    protected gifting_exchange(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Explicit interface member. The formatter calls it while writing, and it emits the protobuf
    /// encoding of gifting_exchange.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"guide_progress_notify")]
  public partial class guide_progress_notify : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension data for guide_progress_notify.
    /// </summary>
    private IExtension extensionObject;

    public guide_progress_notify() {}
    /// <summary>
    /// The blank instance from this() receives the protobuf bytes stored under GetObjectData,
    /// leaving the object as it was when saved.
    /// </summary>
    protected guide_progress_notify(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"leaderboard")]
  public partial class leaderboard : IExtensible, ISerializable {

    /// <summary>
    /// Null until protobuf-net needs to store an unknown field of leaderboard.
    /// </summary>
    private IExtension extensionObject;

    public leaderboard() {}
    protected leaderboard(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// A caller passing true always gets a non-null store back. One passing false may get null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"leaderboard_result_info_list")]
  public partial class leaderboard_result_info_list : IExtensible, ISerializable {

    /// <summary>
    /// Lazily filled store for leaderboard_result_info_list.
    /// </summary>
    private IExtension extensionObject;

    public leaderboard_result_info_list() {}
    protected leaderboard_result_info_list(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Encodes through protobuf-net, so nested messages inside the list are written by their own
    /// contracts within the same payload.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"locale_info")]
  public partial class locale_info : IExtensible, ISerializable {

    /// <summary>
    /// Extension data for locale_info, allocated only on first need.
    /// </summary>
    private IExtension extensionObject;

    public locale_info() {}
    /// <summary>
    /// Merges the saved protobuf bytes into the new instance after the default constructor has run.
    /// </summary>
    protected locale_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"login_prize_list_response")]
  public partial class login_prize_list_response : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields so they round-trip with this response.
    /// </summary>
    private IExtension extensionObject;

    public login_prize_list_response() {}
    protected login_prize_list_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// One protobuf blob in info represents the whole login_prize_list_response.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"login_prize_response")]
  public partial class login_prize_response : IExtensible, ISerializable {

    /// <summary>
    /// Nested in login_prize_response, so it is a different type from the result_enum in
    /// achievement_reward_response despite the shared contract name. Code must qualify it by its
    /// enclosing class. Passthrough keeps every incoming integer.
    /// </summary>
    [ProtoContract(Name=@"result_enum", EnumPassthru=true)]
    public enum result_enum {
    }
    
    /// <summary>
    /// Stores only unmapped fields; result_enum values are kept as enum values, not here.
    /// </summary>
    private IExtension extensionObject;

    public login_prize_response() {}
    /// <summary>
    /// result_enum values come back as the integers saved, whether or not they match a declared
    /// member.
    /// </summary>
    protected login_prize_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mail_op_request")]
  public partial class mail_op_request : IExtensible, ISerializable {

    /// <summary>
    /// Lazily created extension store for mail_op_request.
    /// </summary>
    private IExtension extensionObject;

    public mail_op_request() {}
    protected mail_op_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// The helper allocates on the first request with createIfMissing true and returns that object
    /// afterwards.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mail_op_response")]
  public partial class mail_op_response : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of mail_op_response until the next serialization writes them out.
    /// </summary>
    private IExtension extensionObject;

    public mail_op_response() {}
    /// <summary>
    /// Merge into a blank instance gives the same result as decoding the stored bytes fresh, since
    /// nothing exists yet to combine with.
    /// </summary>
    protected mail_op_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mails_list_notification")]
  public partial class mails_list_notification : IExtensible, ISerializable {

    /// <summary>
    /// Created on demand, so a notification read without unknown fields has none.
    /// </summary>
    private IExtension extensionObject;

    public mails_list_notification() {}
    protected mails_list_notification(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes protobuf bytes, not CLR fields, so the saved form follows the message contract.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"match_history")]
  public partial class match_history : IExtensible, ISerializable {

    /// <summary>
    /// Extension store for match_history, left null when unused.
    /// </summary>
    private IExtension extensionObject;

    public match_history() {}
    protected match_history(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns the store that holds this message's extra fields, creating it only when asked to.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"match_request")]
  public partial class match_request : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance store for unmapped fields.
    /// </summary>
    private IExtension extensionObject;

    public match_request() {}
    /// <summary>
    /// Formatter-only entry point. this() runs, then the protobuf payload is merged in.
    /// </summary>
    protected match_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"match_request_declined")]
  public partial class match_request_declined : IExtensible, ISerializable {

    /// <summary>
    /// Null until needed.
    /// </summary>
    private IExtension extensionObject;

    public match_request_declined() {}
    protected match_request_declined(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Pairs with the protected constructor. Changing one without the other would leave saved data
    /// unreadable.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"minimize_game")]
  public partial class minimize_game : IExtensible, ISerializable {

    /// <summary>
    /// Keeps any unknown fields of minimize_game for the next write.
    /// </summary>
    private IExtension extensionObject;

    public minimize_game() {}
    protected minimize_game(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// The ref argument lets the helper attach a newly created store to this field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mission_progress")]
  public partial class mission_progress : IExtensible, ISerializable {

    /// <summary>
    /// Lazily allocated extension data for mission_progress.
    /// </summary>
    private IExtension extensionObject;

    public mission_progress() {}
    /// <summary>
    /// Decodes the bytes GetObjectData produced, so a saved and restored object keeps every encoded
    /// field.
    /// </summary>
    protected mission_progress(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mission_progress_request")]
  public partial class mission_progress_request : IExtensible, ISerializable {

    /// <summary>
    /// Remains null for requests carrying only mapped fields.
    /// </summary>
    private IExtension extensionObject;

    public mission_progress_request() {}
    protected mission_progress_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Emits the request's protobuf form into info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"mission_timings")]
  public partial class mission_timings : IExtensible, ISerializable {

    /// <summary>
    /// Created when first needed.
    /// </summary>
    private IExtension extensionObject;

    public mission_timings() {}
    protected mission_timings(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Once created, the store stays attached, so repeated calls never hand back different objects.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"new_mail_notification")]
  public partial class new_mail_notification : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields of new_mail_notification.
    /// </summary>
    private IExtension extensionObject;

    public new_mail_notification() {}
    /// <summary>
    /// Runs this() before Merge so the instance is built normally before data is applied.
    /// </summary>
    protected new_mail_notification(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"new_purchased_product_notify")]
  public partial class new_purchased_product_notify : IExtensible, ISerializable {

    /// <summary>
    /// Extension store, lazily created.
    /// </summary>
    private IExtension extensionObject;

    public new_purchased_product_notify() {}
    protected new_purchased_product_notify(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Stores the notification's protobuf encoding, including extension data, in info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"offline_game_report")]
  public partial class offline_game_report : IExtensible, ISerializable {

    /// <summary>
    /// Keeps unknown fields of offline_game_report for round-tripping.
    /// </summary>
    private IExtension extensionObject;

    public offline_game_report() {}
    /// <summary>
    /// Restores the report by merging the stored protobuf bytes into a blank instance.
    /// </summary>
    protected offline_game_report(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"product_info")]
  public partial class product_info : IExtensible, ISerializable {

    /// <summary>
    /// Null until unknown data or an explicit request needs it.
    /// </summary>
    private IExtension extensionObject;

    public product_info() {}
    protected product_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// With false and no stored data the result is null, so callers must check before using it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"puck_state")]
  public partial class puck_state : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension store for puck_state.
    /// </summary>
    private IExtension extensionObject;

    public puck_state() {}
    protected puck_state(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes protobuf, so the formatter's output for puck_state is as compact as the wire message.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"purchase_product")]
  public partial class purchase_product : IExtensible, ISerializable {

    /// <summary>
    /// Lazily allocated.
    /// </summary>
    private IExtension extensionObject;

    public purchase_product() {}
    /// <summary>
    /// Merge fills in the fields encoded by GetObjectData. Fields absent from the bytes keep their
    /// defaults.
    /// </summary>
    protected purchase_product(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"purchase_product_result")]
  public partial class purchase_product_result : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of purchase_product_result between read and write.
    /// </summary>
    private IExtension extensionObject;

    public purchase_product_result() {}
    protected purchase_product_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Gives protobuf-net access to the store through IExtensible only.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"recommend_friend_response")]
  public partial class recommend_friend_response : IExtensible, ISerializable {

    /// <summary>
    /// Created on first need.
    /// </summary>
    private IExtension extensionObject;

    public recommend_friend_response() {}
    /// <summary>
    /// The formatter path decodes through the same protobuf contract as a direct read.
    /// </summary>
    protected recommend_friend_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"referee_field_ready_request")]
  public partial class referee_field_ready_request : IExtensible, ISerializable {

    /// <summary>
    /// Extension data for referee_field_ready_request, null until used.
    /// </summary>
    private IExtension extensionObject;

    public referee_field_ready_request() {}
    protected referee_field_ready_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Saves the request as protobuf bytes inside info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"referee_request")]
  public partial class referee_request : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance store for unmapped fields.
    /// </summary>
    private IExtension extensionObject;

    public referee_request() {}
    protected referee_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// First call with true allocates the store and later calls reuse it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"referral_reward_info")]
  public partial class referral_reward_info : IExtensible, ISerializable {

    /// <summary>
    /// Lazily created.
    /// </summary>
    private IExtension extensionObject;

    public referral_reward_info() {}
    /// <summary>
    /// A blank instance from this() receives the saved protobuf data through Merge.
    /// </summary>
    protected referral_reward_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"request_match")]
  public partial class request_match : IExtensible, ISerializable {

    /// <summary>
    /// Holds any unknown fields of request_match.
    /// </summary>
    private IExtension extensionObject;

    public request_match() {}
    protected request_match(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// The protobuf payload stored here is the only data the matching constructor reads.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"searched_user_info")]
  public partial class searched_user_info : IExtensible, ISerializable {

    /// <summary>
    /// Null until needed.
    /// </summary>
    private IExtension extensionObject;

    public searched_user_info() {}
    protected searched_user_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns the stored extension, creating it only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"select_avatar_id_request")]
  public partial class select_avatar_id_request : IExtensible, ISerializable {

    /// <summary>
    /// Extension store for select_avatar_id_request.
    /// </summary>
    private IExtension extensionObject;

    public select_avatar_id_request() {}
    /// <summary>
    /// Restores the request by merging saved protobuf bytes into a fresh instance.
    /// </summary>
    protected select_avatar_id_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"select_avatar_id_response")]
  public partial class select_avatar_id_response : IExtensible, ISerializable {

    /// <summary>
    /// Created on demand.
    /// </summary>
    private IExtension extensionObject;

    public select_avatar_id_response() {}
    protected select_avatar_id_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Encodes the response as protobuf into info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"send_gift2_request")]
  public partial class send_gift2_request : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields of send_gift2_request so a re-sent copy keeps them.
    /// </summary>
    private IExtension extensionObject;

    public send_gift2_request() {}
    protected send_gift2_request(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Exposes that store to protobuf-net through the explicit IExtensible member.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"send_gift2_response")]
  public partial class send_gift2_response : IExtensible, ISerializable {

    /// <summary>
    /// Lazily allocated.
    /// </summary>
    private IExtension extensionObject;

    public send_gift2_response() {}
    /// <summary>
    /// this() runs, then Merge applies the saved bytes.
    /// </summary>
    protected send_gift2_response(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"shot_outcome")]
  public partial class shot_outcome : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension data for shot_outcome.
    /// </summary>
    private IExtension extensionObject;

    public shot_outcome() {}
    protected shot_outcome(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// One protobuf blob carries the whole message through the formatter.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"shot_setup")]
  public partial class shot_setup : IExtensible, ISerializable {

    /// <summary>
    /// Null until an unmapped field or a request creates it.
    /// </summary>
    private IExtension extensionObject;

    public shot_setup() {}
    protected shot_setup(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// The stored object persists across calls once created.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"shot_taken")]
  public partial class shot_taken : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of shot_taken for round-tripping.
    /// </summary>
    private IExtension extensionObject;

    public shot_taken() {}
    /// <summary>
    /// Rebuilds by merging the protobuf payload saved in info.
    /// </summary>
    protected shot_taken(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"skill_tutorial_shown")]
  public partial class skill_tutorial_shown : IExtensible, ISerializable {

    /// <summary>
    /// Lazily created store.
    /// </summary>
    private IExtension extensionObject;

    public skill_tutorial_shown() {}
    protected skill_tutorial_shown(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes the protobuf form rather than CLR fields.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"spin_result")]
  public partial class spin_result : IExtensible, ISerializable {

    /// <summary>
    /// Extension store for spin_result, null when unused.
    /// </summary>
    private IExtension extensionObject;

    public spin_result() {}
    protected spin_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns null only if nothing exists and creation was not requested.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"steal_result")]
  public partial class steal_result : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields of steal_result.
    /// </summary>
    private IExtension extensionObject;

    public steal_result() {}
    /// <summary>
    /// The default constructor runs before the saved data is merged in.
    /// </summary>
    protected steal_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"team")]
  public partial class team : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension store.
    /// </summary>
    private IExtension extensionObject;

    public team() {}
    protected team(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Saves team as protobuf bytes in info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"tier_info")]
  public partial class tier_info : IExtensible, ISerializable {

    /// <summary>
    /// Created when first needed.
    /// </summary>
    private IExtension extensionObject;

    public tier_info() {}
    protected tier_info(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Passes the field by ref so the created store stays on this instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"time_out")]
  public partial class time_out : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of time_out.
    /// </summary>
    private IExtension extensionObject;

    public time_out() {}
    /// <summary>
    /// Merges the stored protobuf payload into a blank instance.
    /// </summary>
    protected time_out(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"tournament_event")]
  public partial class tournament_event : IExtensible, ISerializable {

    /// <summary>
    /// Lazily allocated extension data.
    /// </summary>
    private IExtension extensionObject;

    public tournament_event() {}
    protected tournament_event(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Stores the event's protobuf encoding in info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"tournament_queue_progress")]
  public partial class tournament_queue_progress : IExtensible, ISerializable {

    /// <summary>
    /// Null until needed.
    /// </summary>
    private IExtension extensionObject;

    public tournament_queue_progress() {}
    protected tournament_queue_progress(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Repeated calls return the same store once it exists.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"tournament_state")]
  public partial class tournament_state : IExtensible, ISerializable {

    /// <summary>
    /// Extension store for tournament_state.
    /// </summary>
    private IExtension extensionObject;

    public tournament_state() {}
    /// <summary>
    /// Restores state by decoding the bytes that GetObjectData wrote.
    /// </summary>
    protected tournament_state(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"turn_end")]
  public partial class turn_end : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields of turn_end.
    /// </summary>
    private IExtension extensionObject;

    public turn_end() {}
    protected turn_end(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Emits the protobuf form into info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"turn_start")]
  public partial class turn_start : IExtensible, ISerializable {

    /// <summary>
    /// Created on demand.
    /// </summary>
    private IExtension extensionObject;

    public turn_start() {}
    protected turn_start(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Gives protobuf-net access to the store; a false argument never allocates.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"turn_timeout")]
  public partial class turn_timeout : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension store.
    /// </summary>
    private IExtension extensionObject;

    public turn_timeout() {}
    /// <summary>
    /// this() runs first, then Merge applies the saved payload.
    /// </summary>
    protected turn_timeout(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"tutorial_shown")]
  public partial class tutorial_shown : IExtensible, ISerializable {

    /// <summary>
    /// Null until unknown data appears.
    /// </summary>
    private IExtension extensionObject;

    public tutorial_shown() {}
    protected tutorial_shown(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Saves the message as one protobuf blob.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"update_gifting_users")]
  public partial class update_gifting_users : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of update_gifting_users.
    /// </summary>
    private IExtension extensionObject;

    public update_gifting_users() {}
    protected update_gifting_users(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns the lazily created store for this instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"upgrade_guest")]
  public partial class upgrade_guest : IExtensible, ISerializable {

    /// <summary>
    /// Lazily allocated.
    /// </summary>
    private IExtension extensionObject;

    public upgrade_guest() {}
    /// <summary>
    /// Rebuilds the message from the protobuf bytes in info.
    /// </summary>
    protected upgrade_guest(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"upgrade_guest_result")]
  public partial class upgrade_guest_result : IExtensible, ISerializable {

    /// <summary>
    /// Holds unmapped fields of upgrade_guest_result.
    /// </summary>
    private IExtension extensionObject;

    public upgrade_guest_result() {}
    protected upgrade_guest_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Encodes the result as protobuf into info.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"use_scratchcard_result")]
  public partial class use_scratchcard_result : IExtensible, ISerializable {

    /// <summary>
    /// Created on first need.
    /// </summary>
    private IExtension extensionObject;

    public use_scratchcard_result() {}
    protected use_scratchcard_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Once created, the store is reused by every later call.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"user_info_result")]
  public partial class user_info_result : IExtensible, ISerializable {

    /// <summary>
    /// Per-instance extension store for user_info_result.
    /// </summary>
    private IExtension extensionObject;

    public user_info_result() {}
    /// <summary>
    /// Merge decodes the saved bytes into the instance built by this().
    /// </summary>
    protected user_info_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"user_info_update")]
  public partial class user_info_update : IExtensible, ISerializable {

    /// <summary>
    /// Null until needed.
    /// </summary>
    private IExtension extensionObject;

    public user_info_update() {}
    protected user_info_update(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes protobuf bytes, unknown fields included.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"validate_transaction")]
  public partial class validate_transaction : IExtensible, ISerializable {

    /// <summary>
    /// Holds extra fields of validate_transaction so they round-trip.
    /// </summary>
    private IExtension extensionObject;

    public validate_transaction() {}
    protected validate_transaction(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Returns the store, allocating it only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable()]
  [ProtoContract(Name=@"validate_transaction_result")]
  public partial class validate_transaction_result : IExtensible, ISerializable {

    /// <summary>
    /// Lazily created extension store.
    /// </summary>
    private IExtension extensionObject;

    public validate_transaction_result() {}
    /// <summary>
    /// Restores the result by merging the stored protobuf payload.
    /// </summary>
    protected validate_transaction_result(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Mirrors every other contract here: null when absent and not requested, otherwise the one
    /// stored extension object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
