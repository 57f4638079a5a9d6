/*
 * Defines protobuf-net message contracts for a player's session snapshot and for a prize-sharing
 * request and its reply. Each class maps its properties to numbered protobuf fields through
 * ProtoMember attributes, and protobuf-net reads and writes them by those numbers, not by the
 * property names. The classes also implement ISerializable, so .NET runtime serialization goes
 * through the same protobuf encoding: GetObjectData writes the protobuf form into the
 * SerializationInfo, and the protected constructor merges it back into a fresh instance. Field
 * numbers that a class does not declare are kept in a per-instance extension object so they can be
 * written out again. The classes only store values; nothing here checks or derives them.
 */
namespace soccer
{

  /// <summary>
  /// Gathers profile, balances, statistics, game and tournament progress, gifting history, bonuses
  /// and settings into one message. Most scalar members are marked required, and protobuf-net
  /// writes a required value-type member on every serialization, even when it holds 0 or false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"session_state")]
  public class session_state : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
  {
    /// <summary>
    /// The serialization constructor further down chains to this one, so instances built from
    /// runtime serialization start out the same as new ones: empty lists and the stated field
    /// defaults.
    /// </summary>
    public session_state() {}

    private int _latest_configuration;
    /// <summary>
    /// The number 1, not the property name, identifies this value on the wire, so renaming the
    /// property is harmless but changing the number breaks reading data encoded with the old
    /// number. TwosComplement makes it a plain varint, so a negative int costs ten bytes while a
    /// small positive one costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"latest_configuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int latest_configuration
    {
      get { return _latest_configuration; }
      set { _latest_configuration = value; }
    }
    /// <summary>
    /// Stored and sent as its integer value. A fresh instance holds 0, which is not one of the
    /// named states (they run from 1 to 7), and because the member is required that 0 is still
    /// written. EnumPassthru on the enum lets such unnamed numbers be read back.
    /// </summary>
    private session_state.current_game_state_enum _current_game_state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_game_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public session_state.current_game_state_enum current_game_state
    {
      get { return _current_game_state; }
      set { _current_game_state = value; }
    }
    /// <summary>
    /// Has no initializer, so it stays null until a caller or the deserializer sets it; the same
    /// holds for the other required strings in this class.
    /// </summary>
    private string _user_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _user_display_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"user_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_display_name
    {
      get { return _user_display_name; }
      set { _user_display_name = value; }
    }
    /// <summary>
    /// Encoded as an unsigned varint, so small balances stay short: 300 takes two bytes, and the
    /// full 64-bit range takes up to ten. user_bucks in field 35 uses the same type and encoding.
    /// </summary>
    private ulong _user_coins;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"user_coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_coins
    {
      get { return _user_coins; }
      set { _user_coins = value; }
    }
    private int _user_xp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"user_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_xp
    {
      get { return _user_xp; }
      set { _user_xp = value; }
    }
    private int _user_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    /// <summary>
    /// Both the initializer and DefaultValue are the empty string, so protobuf-net omits field 17
    /// while the token is empty, and a reader that finds no field 17 keeps the empty string. The
    /// two must stay equal, or an omitted value would read back as something other than what was
    /// written.
    /// </summary>
    private string _authentication_token = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"authentication_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authentication_token
    {
      get { return _authentication_token; }
      set { _authentication_token = value; }
    }
    /// <summary>
    /// A required nested message, encoded as a length-delimited sub-message under field 20; it has
    /// no initializer, so it is null on a fresh instance.
    /// </summary>
    private free_coins_bonus _free_coins_bonus;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"free_coins_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public free_coins_bonus free_coins_bonus
    {
      get { return _free_coins_bonus; }
      set { _free_coins_bonus = value; }
    }
    /// <summary>
    /// Fields 21 to 25 are plain ints stored as given. Nothing in this class relates win_streak to
    /// loss_streak, or keeps best_win_streak in field 70 at or above win_streak.
    /// </summary>
    private int _games_won;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"games_won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int games_won
    {
      get { return _games_won; }
      set { _games_won = value; }
    }
    private int _tournaments_won;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"tournaments_won", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournaments_won
    {
      get { return _tournaments_won; }
      set { _tournaments_won = value; }
    }
    private int _goals_scored;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"goals_scored", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goals_scored
    {
      get { return _goals_scored; }
      set { _goals_scored = value; }
    }
    private int _win_streak;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_streak
    {
      get { return _win_streak; }
      set { _win_streak = value; }
    }
    private int _loss_streak;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"loss_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loss_streak
    {
      get { return _loss_streak; }
      set { _loss_streak = value; }
    }
    /// <summary>
    /// Repeated members have no setter: the list is created once per instance, and protobuf-net
    /// adds decoded items to it. Deserializing into an object that already holds entries therefore
    /// appends rather than replaces. Without IsPacked, each int is written with its own tag, so
    /// three achievements cost three tag bytes plus their varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _achievements = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(26, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> achievements
    {
      get { return _achievements; }
    }
  
    /// <summary>
    /// Each product_info goes out as its own length-delimited entry under field 27. An empty list
    /// writes nothing, so a reader cannot tell an empty list from an absent one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<product_info> _products = new global::System.Collections.Generic.List<product_info>();
    [global::ProtoBuf.ProtoMember(27, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<product_info> products
    {
      get { return _products; }
    }
  
    /// <summary>
    /// Shares the tier_info element type with tournament_tier_population below; only the field
    /// numbers 28 and 29 keep the two lists apart on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<tier_info> _tier_population = new global::System.Collections.Generic.List<tier_info>();
    [global::ProtoBuf.ProtoMember(28, Name=@"tier_population", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<tier_info> tier_population
    {
      get { return _tier_population; }
    }
  
    private readonly global::System.Collections.Generic.List<tier_info> _tournament_tier_population = new global::System.Collections.Generic.List<tier_info>();
    [global::ProtoBuf.ProtoMember(29, Name=@"tournament_tier_population", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<tier_info> tournament_tier_population
    {
      get { return _tournament_tier_population; }
    }
  
    private ulong _user_bucks;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"user_bucks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_bucks
    {
      get { return _user_bucks; }
      set { _user_bucks = value; }
    }
    private int _selected_team_id;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"selected_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_team_id
    {
      get { return _selected_team_id; }
      set { _selected_team_id = value; }
    }
    private int _selected_formation_id;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"selected_formation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_formation_id
    {
      get { return _selected_formation_id; }
      set { _selected_formation_id = value; }
    }
    private bool _is_paying_customer;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"is_paying_customer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_paying_customer
    {
      get { return _is_paying_customer; }
      set { _is_paying_customer = value; }
    }
    /// <summary>
    /// Stored as a plain int rather than a bool or enum, so any value passes through unchanged.
    /// </summary>
    private int _setting_accept_challenges;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"setting_accept_challenges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int setting_accept_challenges
    {
      get { return _setting_accept_challenges; }
      set { _setting_accept_challenges = value; }
    }
    /// <summary>
    /// Optional nested message with a null default, so protobuf-net writes it only when it is
    /// non-null, and a message without field 40 leaves it null on a fresh instance. upgrade_bonus,
    /// mobile_bonus and comeback_bonus follow the same rule under fields 41, 46 and 48.
    /// </summary>
    private user_info_update _facebook_bonus;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"facebook_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update facebook_bonus
    {
      get { return _facebook_bonus; }
      set { _facebook_bonus = value; }
    }
    private user_info_update _upgrade_bonus;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"upgrade_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update upgrade_bonus
    {
      get { return _upgrade_bonus; }
      set { _upgrade_bonus = value; }
    }
    private bool _is_client_update_available;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"is_client_update_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_client_update_available
    {
      get { return _is_client_update_available; }
      set { _is_client_update_available = value; }
    }
    /// <summary>
    /// Same repeated-field rules as achievements: appended on read, one length-delimited entry per
    /// reward on write.
    /// </summary>
    private readonly global::System.Collections.Generic.List<referral_reward_info> _facebook_referral_rewards = new global::System.Collections.Generic.List<referral_reward_info>();
    [global::ProtoBuf.ProtoMember(43, Name=@"facebook_referral_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<referral_reward_info> facebook_referral_rewards
    {
      get { return _facebook_referral_rewards; }
    }
  
    /// <summary>
    /// There is no initializer, but an int already starts at 0, which matches DefaultValue. A count
    /// of 0 is therefore omitted and reads back as 0, and any other count is written.
    /// </summary>
    private int _facebook_referrals_remaining;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"facebook_referrals_remaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int facebook_referrals_remaining
    {
      get { return _facebook_referrals_remaining; }
      set { _facebook_referrals_remaining = value; }
    }
    private readonly global::System.Collections.Generic.List<mission_timings> _ongoing_missions = new global::System.Collections.Generic.List<mission_timings>();
    [global::ProtoBuf.ProtoMember(45, Name=@"ongoing_missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<mission_timings> ongoing_missions
    {
      get { return _ongoing_missions; }
    }
  
    private user_info_update _mobile_bonus;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"mobile_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update mobile_bonus
    {
      get { return _mobile_bonus; }
      set { _mobile_bonus = value; }
    }
    /// <summary>
    /// Optional bool defaulting to false: false is left off the wire and only true is written.
    /// Reading a message without field 47 leaves the current value, which is false on a fresh
    /// instance.
    /// </summary>
    private bool _is_upgrade_bonus_already_paid = default(bool);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"is_upgrade_bonus_already_paid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_upgrade_bonus_already_paid
    {
      get { return _is_upgrade_bonus_already_paid; }
      set { _is_upgrade_bonus_already_paid = value; }
    }
    private user_info_update _comeback_bonus;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"comeback_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update comeback_bonus
    {
      get { return _comeback_bonus; }
      set { _comeback_bonus = value; }
    }
    private readonly global::System.Collections.Generic.List<bonus_info> _bonuses_handed_out = new global::System.Collections.Generic.List<bonus_info>();
    [global::ProtoBuf.ProtoMember(50, Name=@"bonuses_handed_out", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bonus_info> bonuses_handed_out
    {
      get { return _bonuses_handed_out; }
    }
  
    /// <summary>
    /// Each team is a nested message under field 51. Order is kept as written, and duplicates are
    /// not removed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<team> _teams = new global::System.Collections.Generic.List<team>();
    [global::ProtoBuf.ProtoMember(51, Name=@"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<team> teams
    {
      get { return _teams; }
    }
  
    /// <summary>
    /// Optional and null by default, so it is sent only when set; ongoing_tournament in field 53
    /// behaves the same way.
    /// </summary>
    private ongoing_game _ongoing_game;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"ongoing_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ongoing_game ongoing_game
    {
      get { return _ongoing_game; }
      set { _ongoing_game = value; }
    }
    private tournament_state _ongoing_tournament;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ongoing_tournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public tournament_state ongoing_tournament
    {
      get { return _ongoing_tournament; }
      set { _ongoing_tournament = value; }
    }
    /// <summary>
    /// A signed 64-bit varint; negative values are accepted and cost ten bytes on the wire. The
    /// class stores the count exactly as received.
    /// </summary>
    private long _secs_until_next_free_bonus_spin;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"secs_until_next_free_bonus_spin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long secs_until_next_free_bonus_spin
    {
      get { return _secs_until_next_free_bonus_spin; }
      set { _secs_until_next_free_bonus_spin = value; }
    }
    /// <summary>
    /// Three lists of the same gifting_exchange type, told apart only by field numbers 55, 56 and
    /// 57. Swapping those numbers would move entries between lists when reading data encoded with
    /// the other numbering.
    /// </summary>
    private readonly global::System.Collections.Generic.List<gifting_exchange> _last_sent_gifts = new global::System.Collections.Generic.List<gifting_exchange>();
    [global::ProtoBuf.ProtoMember(55, Name=@"last_sent_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gifting_exchange> last_sent_gifts
    {
      get { return _last_sent_gifts; }
    }
  
    private readonly global::System.Collections.Generic.List<gifting_exchange> _last_sent_gift_requests = new global::System.Collections.Generic.List<gifting_exchange>();
    [global::ProtoBuf.ProtoMember(56, Name=@"last_sent_gift_requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gifting_exchange> last_sent_gift_requests
    {
      get { return _last_sent_gift_requests; }
    }
  
    private readonly global::System.Collections.Generic.List<gifting_exchange> _last_received_gifts = new global::System.Collections.Generic.List<gifting_exchange>();
    [global::ProtoBuf.ProtoMember(57, Name=@"last_received_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<gifting_exchange> last_received_gifts
    {
      get { return _last_received_gifts; }
    }
  
    private readonly global::System.Collections.Generic.List<free_gift> _free_gifts = new global::System.Collections.Generic.List<free_gift>();
    [global::ProtoBuf.ProtoMember(58, Name=@"free_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<free_gift> free_gifts
    {
      get { return _free_gifts; }
    }
  
    /// <summary>
    /// Held as one opaque string rather than a repeated field. This class does not parse it, and
    /// new_items in field 60 is treated the same way.
    /// </summary>
    private string _equipped_items;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"equipped_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string equipped_items
    {
      get { return _equipped_items; }
      set { _equipped_items = value; }
    }
    private string _new_items;
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"new_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string new_items
    {
      get { return _new_items; }
      set { _new_items = value; }
    }
    /// <summary>
    /// Nested in session_state, so its full name is session_state.daily_bonus_enum. The values 1
    /// and 2 are what travel on the wire, and EnumPassthru lets other numbers be read without
    /// rejecting the message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(EnumPassthru=true, Name=@"daily_bonus_enum")]
    public enum daily_bonus_enum
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"coins", Value=1)]
      coins = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"cash", Value=2)]
      cash = 2
    }
  
    /// <summary>
    /// Like current_game_state, a fresh instance holds 0, which names no member of
    /// daily_bonus_enum, and the required flag means that 0 is written as is.
    /// </summary>
    private session_state.daily_bonus_enum _daily_bonus_type;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"daily_bonus_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public session_state.daily_bonus_enum daily_bonus_type
    {
      get { return _daily_bonus_type; }
      set { _daily_bonus_type = value; }
    }
    private int _daily_bonus_quantity;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"daily_bonus_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_bonus_quantity
    {
      get { return _daily_bonus_quantity; }
      set { _daily_bonus_quantity = value; }
    }
    private bool _tutorial_first_shown;
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"tutorial_first_shown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tutorial_first_shown
    {
      get { return _tutorial_first_shown; }
      set { _tutorial_first_shown = value; }
    }
    private bool _tutorial_second_shown;
    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"tutorial_second_shown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tutorial_second_shown
    {
      get { return _tutorial_second_shown; }
      set { _tutorial_second_shown = value; }
    }
    /// <summary>
    /// Optional nested message, null by default and sent only when set.
    /// </summary>
    private leaderboard_result_info_list _leaderboard_result_data;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"leaderboard_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public leaderboard_result_info_list leaderboard_result_data
    {
      get { return _leaderboard_result_data; }
      set { _leaderboard_result_data = value; }
    }
    /// <summary>
    /// Unsigned 32-bit varints; competition_id and current_league below use the same encoding, so a
    /// value such as 200 takes two bytes.
    /// </summary>
    private uint _seconds_to_competition_end;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"seconds_to_competition_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seconds_to_competition_end
    {
      get { return _seconds_to_competition_end; }
      set { _seconds_to_competition_end = value; }
    }
    private uint _competition_id;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"competition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint competition_id
    {
      get { return _competition_id; }
      set { _competition_id = value; }
    }
    private uint _current_league;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"current_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint current_league
    {
      get { return _current_league; }
      set { _current_league = value; }
    }
    /// <summary>
    /// Unsigned 64-bit varint, written on every serialization because it is required, so a session
    /// id of 0 still appears on the wire.
    /// </summary>
    private ulong _session_id;
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private int _best_win_streak;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"best_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int best_win_streak
    {
      get { return _best_win_streak; }
      set { _best_win_streak = value; }
    }
    /// <summary>
    /// Required strings with no initializer; best_shots below is the same. Any inner format is left
    /// to the code that fills them.
    /// </summary>
    private string _best_ad;
    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"best_ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string best_ad
    {
      get { return _best_ad; }
      set { _best_ad = value; }
    }
    private string _best_shots;
    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"best_shots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string best_shots
    {
      get { return _best_shots; }
      set { _best_shots = value; }
    }
    /// <summary>
    /// Repeated nested messages; entries are appended on read and keep their order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<abtest_registration> _user_abtests = new global::System.Collections.Generic.List<abtest_registration>();
    [global::ProtoBuf.ProtoMember(73, Name=@"user_abtests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<abtest_registration> user_abtests
    {
      get { return _user_abtests; }
    }

    /// <summary>
    /// Optional bool with the same omit-when-false rule as is_upgrade_bonus_already_paid.
    /// </summary>
    private bool _is_first_login_ever = default(bool);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"is_first_login_ever", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_first_login_ever
    {
      get { return _is_first_login_ever; }
      set { _is_first_login_ever = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both empty, as with authentication_token, so an empty
    /// value is left off the wire and reads back as empty.
    /// </summary>
    private string _prize_ids = "";
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"prize_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prize_ids
    {
      get { return _prize_ids; }
      set { _prize_ids = value; }
    }
    /// <summary>
    /// Each string is written as its own entry under field 76, so two identical product strings
    /// produce two entries and both survive a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _purchased_products = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(76, Name=@"purchased_products", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> purchased_products
    {
      get { return _purchased_products; }
    }
  
    /// <summary>
    /// Required bool, so false is written explicitly, unlike the optional bools above.
    /// </summary>
    private bool _skill_tutorial_shown;
    [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"skill_tutorial_shown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool skill_tutorial_shown
    {
      get { return _skill_tutorial_shown; }
      set { _skill_tutorial_shown = value; }
    }

    /// <summary>
    /// Seven named states numbered 1 to 7. The numbers, not the names, are serialized, so
    /// reordering the members is harmless, but renumbering one changes how stored values are read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(EnumPassthru=true, Name=@"current_game_state_enum")]
    public enum current_game_state_enum
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"not_started", Value=1)]
      not_started = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"waiting_rack", Value=2)]
      waiting_rack = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"waiting_player_shot", Value=3)]
      waiting_player_shot = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"waiting_player_result", Value=4)]
      waiting_player_result = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"waiting_opponent_shot", Value=5)]
      waiting_opponent_shot = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"waiting_shot_outcome", Value=6)]
      waiting_shot_outcome = 6,
      
      [global::ProtoBuf.ProtoEnum(Name=@"waiting_game_started", Value=7)]
      waiting_game_started = 7
    }
  
    /// <summary>
    /// Bridges .NET runtime serialization to protobuf-net: the whole object is encoded with its
    /// ProtoMember numbers and stored inside info, so a formatter that calls this carries protobuf
    /// data rather than a field-by-field dump.
    /// </summary>
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    	{ ProtoBuf.Serializer.Serialize(info, this); }
    /// <summary>
    /// Null until protobuf-net asks for it with createIfMissing set, which happens when reading
    /// meets a field number this class does not declare. Those fields are kept here, so writing the
    /// object again can include them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Counterpart of GetObjectData: it chains to the parameterless constructor so the object
    /// starts empty, then merges the protobuf data from info into it. Because this is a merge,
    /// repeated fields are appended to the empty lists set up by the field initializers.
    /// </summary>
    protected session_state(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
      { global::ProtoBuf.Serializer.Merge(info, this); }
  }
  
  /// <summary>
  /// Carries a single optional int. An id of 0 equals its default and is omitted, so a request for
  /// id 0 and an empty request both encode to zero bytes and read back alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"share_prize_request")]
  public class share_prize_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
  {
    public share_prize_request() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    	{ ProtoBuf.Serializer.Serialize(info, this); }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    protected share_prize_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
      { global::ProtoBuf.Serializer.Merge(info, this); }
  }
  
  /// <summary>
  /// Reply to share_prize_request: a result code plus any user_info_update entries that come with
  /// it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"share_prize_response")]
  public class share_prize_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
  {
    public share_prize_response() {}
    
    /// <summary>
    /// The initializer and DefaultValueAttribute are both failure, so a failure result is left off
    /// the wire, and a reader that sees no field 1 reports failure. Only success is actually
    /// written, as the tag byte 0x08 followed by the value byte 0x02.
    /// </summary>
    private share_prize_response.result_type _result = share_prize_response.result_type.failure;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(share_prize_response.result_type.failure)]
    public share_prize_response.result_type result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated nested messages under field 2. With none present, nothing is written for this
    /// field, and the reader ends up with an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<user_info_update> _product_updates = new global::System.Collections.Generic.List<user_info_update>();
    [global::ProtoBuf.ProtoMember(2, Name=@"product_updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<user_info_update> product_updates
    {
      get { return _product_updates; }
    }
  
    /// <summary>
    /// Starts at 1, so the initial failure value above is a named member rather than the enum's
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(EnumPassthru=true, Name=@"result_type")]
    public enum result_type
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"failure", Value=1)]
      failure = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"success", Value=2)]
      success = 2
    }
  
    /// <summary>
    /// Same bridge as in session_state: the response is encoded in protobuf form and stored inside
    /// info.
    /// </summary>
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    	{ ProtoBuf.Serializer.Serialize(info, this); }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Starts from the parameterless constructor, so result is failure and product_updates is
    /// empty, then merges the stored protobuf data over that state. An absent result keeps failure.
    /// </summary>
    protected share_prize_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : this()
      { global::ProtoBuf.Serializer.Merge(info, this); }
  }
  
}
