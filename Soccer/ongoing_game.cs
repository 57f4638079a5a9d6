/*
 * Holds a protobuf-net message that snapshots a game in progress: game metadata, clock and turn
 * timers, a random seed, control-time totals, opponent details, and optionally the latest
 * animation outcome and shot. Members are numbered 1 to 12 on the wire, and those numbers, not the
 * property names, must stay fixed for stored or exchanged data to keep decoding. Every member
 * except 4 and 5 is required, so it is written even when it holds its default. The same protobuf
 * encoding also backs .NET runtime serialization through ISerializable, and unknown fields are
 * kept in an extension object.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"ongoing_game")]
  public partial class ongoing_game : IExtensible, ISerializable {

    /// <summary>
    /// Nested message at field 1; being required, it is emitted on each write.
    /// </summary>
    private game_metadata _game_metadata;
    [ProtoMember(1, IsRequired = true, Name=@"game_metadata", DataFormat = DataFormat.Default)]
    public game_metadata game_metadata {
      get { return _game_metadata; }
      set { _game_metadata = value; }
    }
    
    /// <summary>
    /// Encoded as a plain varint, so a negative value costs ten bytes on the wire.
    /// </summary>
    private int _current_game_time;
    [ProtoMember(2, IsRequired = true, Name=@"current_game_time", DataFormat = DataFormat.TwosComplement)]
    public int current_game_time {
      get { return _current_game_time; }
      set { _current_game_time = value; }
    }
    
    /// <summary>
    /// No range check is made, so any int, negatives included, round-trips unchanged.
    /// </summary>
    private int _random_seed;
    [ProtoMember(3, IsRequired = true, Name=@"random_seed", DataFormat = DataFormat.TwosComplement)]
    public int random_seed {
      get { return _random_seed; }
      set { _random_seed = value; }
    }
    
    /// <summary>
    /// Null is the default, so an unset outcome is left out of the output entirely, and readers see
    /// null when field 4 is absent.
    /// </summary>
    private animation_outcome _last_animation_outcome;
    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"last_animation_outcome", DataFormat = DataFormat.Default)]
    public animation_outcome last_animation_outcome {
      get { return _last_animation_outcome; }
      set { _last_animation_outcome = value; }
    }
    
    /// <summary>
    /// Follows the same rule as field 4: null means field 5 is not written.
    /// </summary>
    private shot_taken _last_shot_taken;
    [DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"last_shot_taken", DataFormat = DataFormat.Default)]
    public shot_taken last_shot_taken {
      get { return _last_shot_taken; }
      set { _last_shot_taken = value; }
    }
    
    private int _turn_time_left;
    [ProtoMember(6, IsRequired = true, Name=@"turn_time_left", DataFormat = DataFormat.TwosComplement)]
    public int turn_time_left {
      get { return _turn_time_left; }
      set { _turn_time_left = value; }
    }
    
    /// <summary>
    /// Fields 7 and 8 are separate counters; nothing here keeps them consistent with each other or
    /// with current_game_time.
    /// </summary>
    private int _total_player_control_time;
    [ProtoMember(7, IsRequired = true, Name=@"total_player_control_time", DataFormat = DataFormat.TwosComplement)]
    public int total_player_control_time {
      get { return _total_player_control_time; }
      set { _total_player_control_time = value; }
    }
    
    private int _total_opponent_control_time;
    [ProtoMember(8, IsRequired = true, Name=@"total_opponent_control_time", DataFormat = DataFormat.TwosComplement)]
    public int total_opponent_control_time {
      get { return _total_opponent_control_time; }
      set { _total_opponent_control_time = value; }
    }
    
    private string _opponent_id;
    [ProtoMember(9, IsRequired = true, Name=@"opponent_id", DataFormat = DataFormat.Default)]
    public string opponent_id {
      get { return _opponent_id; }
      set { _opponent_id = value; }
    }
    
    private string _opponent_display_name;
    [ProtoMember(10, IsRequired = true, Name=@"opponent_display_name", DataFormat = DataFormat.Default)]
    public string opponent_display_name {
      get { return _opponent_display_name; }
      set { _opponent_display_name = value; }
    }
    private int _opponent_level;
    
    [ProtoMember(11, IsRequired = true, Name=@"opponent_level", DataFormat = DataFormat.TwosComplement)]
    public int opponent_level {
      get { return _opponent_level; }
      set { _opponent_level = value; }
    }
    
    /// <summary>
    /// Unsigned varint, so values above int.MaxValue still fit.
    /// </summary>
    private uint _opponent_league;
    [ProtoMember(12, IsRequired = true, Name=@"opponent_league", DataFormat = DataFormat.TwosComplement)]
    public uint opponent_league {
      get { return _opponent_league; }
      set { _opponent_league = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so serializing again keeps
    /// them.
    /// </summary>
    private IExtension extensionObject;

    public ongoing_game() {}
    /// <summary>
    /// Runtime deserialization path: this() runs first so field initializers apply, then Merge
    /// reads the protobuf payload stored in info into this instance.
    /// </summary>
    protected ongoing_game(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    /// <summary>
    /// Writes the protobuf encoding into info, so formatter-based serialization and protobuf share
    /// one format.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    /// <summary>
    /// Creates the extension store on demand only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
