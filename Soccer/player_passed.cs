/*
 * Carries a protobuf-net message describing a passed leaderboard entry: which leaderboard kind,
 * the entry passed, and the player's new rank and winnings, plus two optional winnings figures.
 * Fields 1 to 4 are required and always written, while fields 5 and 6 default to 0 and are omitted
 * when 0. The nested enum lists twelve leaderboard kinds, covering four scopes (friends, country,
 * world, league) repeated across plain, score and win-count groups.
 */
namespace soccer {
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  
  
  [Serializable()]
  [ProtoContract(Name=@"player_passed")]
  public partial class player_passed : IExtensible, ISerializable {

    /// <summary>
    /// EnumPassthru lets numbers outside the listed members be read and written as raw values
    /// instead of being rejected.
    /// </summary>
    [ProtoContract(Name=@"leaderboard_type", EnumPassthru=true)]
    public enum leaderboard_type {
      
      [ProtoEnum(Name=@"friends_t", Value=1)]
      friends_t = 1,
      
      [ProtoEnum(Name=@"country_t", Value=2)]
      country_t = 2,
      
      [ProtoEnum(Name=@"world_t", Value=3)]
      world_t = 3,
      
      [ProtoEnum(Name=@"league_t", Value=4)]
      league_t = 4,
      
      [ProtoEnum(Name=@"score_friends_t", Value=5)]
      score_friends_t = 5,
      
      [ProtoEnum(Name=@"score_country_t", Value=6)]
      score_country_t = 6,
      
      [ProtoEnum(Name=@"score_world_t", Value=7)]
      score_world_t = 7,
      
      [ProtoEnum(Name=@"score_league_t", Value=8)]
      score_league_t = 8,
      
      [ProtoEnum(Name=@"win_count_friends_t", Value=9)]
      win_count_friends_t = 9,
      
      [ProtoEnum(Name=@"win_count_country_t", Value=10)]
      win_count_country_t = 10,
      
      [ProtoEnum(Name=@"win_count_world_t", Value=11)]
      win_count_world_t = 11,
      
      [ProtoEnum(Name=@"win_count_league_t", Value=12)]
      win_count_league_t = 12
    }
    
    /// <summary>
    /// No member has the value 0, yet a new instance starts at 0; because the field is required,
    /// that unnamed 0 is written unless type is set.
    /// </summary>
    private player_passed.leaderboard_type _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public player_passed.leaderboard_type type {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Nested message at field 2; it is required, so it is emitted on each write.
    /// </summary>
    private leaderboard_entry _passed;
    [ProtoMember(2, IsRequired = true, Name=@"passed", DataFormat = DataFormat.Default)]
    public leaderboard_entry passed {
      get { return _passed; }
      set { _passed = value; }
    }
    
    private uint _player_new_rank;
    [ProtoMember(3, IsRequired = true, Name=@"player_new_rank", DataFormat = DataFormat.TwosComplement)]
    public uint player_new_rank {
      get { return _player_new_rank; }
      set { _player_new_rank = value; }
    }
    
    /// <summary>
    /// Unsigned 64-bit varint, so the full ulong range round-trips.
    /// </summary>
    private ulong _player_new_winnings;
    [ProtoMember(4, IsRequired = true, Name=@"player_new_winnings", DataFormat = DataFormat.TwosComplement)]
    public ulong player_new_winnings {
      get { return _player_new_winnings; }
      set { _player_new_winnings = value; }
    }
    
    /// <summary>
    /// Fields 5 and 6 carry a 0 default: a zero is dropped on write, and an absent field reads back
    /// as 0.
    /// </summary>
    private ulong _player_new_winnings_score = default(ulong);
    [DefaultValue(default(ulong))]
    [ProtoMember(5, IsRequired = false, Name=@"player_new_winnings_score", DataFormat = DataFormat.TwosComplement)]
    public ulong player_new_winnings_score {
      get { return _player_new_winnings_score; }
      set { _player_new_winnings_score = value; }
    }
    
    private ulong _player_new_winnings_win_count = default(ulong);
    [DefaultValue(default(ulong))]
    [ProtoMember(6, IsRequired = false, Name=@"player_new_winnings_win_count", DataFormat = DataFormat.TwosComplement)]
    public ulong player_new_winnings_win_count {
      get { return _player_new_winnings_win_count; }
      set { _player_new_winnings_win_count = value; }
    }
    private IExtension extensionObject;

    public player_passed() {}
    protected player_passed(SerializationInfo info, StreamingContext context) : this() { Serializer.Merge(info, this); }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { Serializer.Serialize(info, this); }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
