/*
 * Defines one protobuf-net envelope message. It has a required integer-backed type in field 1 and
 * a long run of optional payload members, each bound to its own wire tag. Reference payloads start
 * null, and strings and numbers keep their initializer values until assigned. protobuf-net writes
 * only members that are non-null and differ from their declared DefaultValue, so an envelope with
 * one payload set carries just that payload and the type. Nothing in the class links a type_enum
 * value to a payload member, so writers and readers must agree on that pairing themselves. The
 * ISerializable pair sends .NET runtime serialization through the same protobuf encoding, and the
 * IExtensible hook keeps fields with unknown tags across a read and rewrite.
 */
namespace soccer
{
  /// <summary>
  /// Serializable lets the .NET runtime serializers accept the class, and they then go through the
  /// ISerializable members further down. The ProtoContract name is the message name protobuf-net
  /// uses when it describes a schema. The wire itself carries only numeric tags, so renaming the C#
  /// class or its members leaves the bytes unchanged as long as the tags stay the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"req")]
  public class req : global::ProtoBuf.IExtensible, System.Runtime.Serialization.ISerializable
  {
    /// <summary>
    /// Backing store for the required tag-1 field. A new instance holds 0, and no type_enum member
    /// has that value. Because the member is required, it is still written as 0 when nothing is
    /// ever assigned, so whoever builds an envelope must set type before sending it.
    /// </summary>
    private req.type_enum _type;
    /// <summary>
    /// Every reference-typed payload field starts null. protobuf-net skips null members when
    /// writing, so null here means the payload is absent on the wire. After a read, the field stays
    /// null unless the incoming bytes carried tag 2.
    /// </summary>
    private create_session _create_session_data = null;
    private session_state _session_state_data = null;
    private enter_game_queue_request _enter_game_queue_request_data = null;
    private game_starting _game_starting_data = null;
    private game_ended _game_ended_data = null;
    private disconnect _disconnect_data = null;
    /// <summary>
    /// Readonly repeated payload for tag 8. protobuf-net fills a repeated member by adding to the
    /// list the getter returns, so this list object is never replaced. An empty list writes nothing
    /// and reads back empty, which makes no items and no field the same thing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<puck_state> _field_ready_data = new global::System.Collections.Generic.List<puck_state>();
    private shot_taken _shot_taken_data = null;
    /// <summary>
    /// Uses the same shot_taken type as _shot_taken_data but is serialized under tag 10 instead of
    /// 9. Only the wire tag, not the payload type, tells the two apart on the wire.
    /// </summary>
    private shot_taken _animate_shot_data = null;
    private animation_outcome _animation_outcome_data = null;
    private shot_outcome _shot_outcome_data = null;
    private ping _ping_data = null;
    private pang _pang_data = null;
    /// <summary>
    /// Holds the tag-16 number. Zero equals its declared default and is never written, so a
    /// receiver cannot tell a zero rtt_data from one that was never sent.
    /// </summary>
    private double _rtt_data = default(double);
    /// <summary>
    /// String payloads start as an empty string to match their DefaultValue attribute. A value
    /// equal to that default is not written, and a reader that sees no tag 18 leaves the
    /// initializer in place. Initializer and attribute must therefore stay equal, or a round trip
    /// would change the value.
    /// </summary>
    private string _user_info_request_data = "";
    private user_info_result _user_info_response_data = null;
    private configuration_changed _configuration_changed_data = null;
    private enter_game_queue_result _enter_game_queue_response_data = null;
    private tournament_state _tournament_state_data = null;
    private request_match _request_match_data = null;
    private match_request _match_request_data = null;
    /// <summary>
    /// Repeated friend_info entries for tag 25. The property has no setter, so callers add to or
    /// clear this list in place rather than assigning a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<friend_info> _get_friend_response_data = new global::System.Collections.Generic.List<friend_info>();
    private string _add_friend_data = "";
    private chat_message _chat_message_data = null;
    private chat_message_notification _chat_message_notification_data = null;
    private user_info_update _user_info_update_data = null;
    private collect_free_coins_result _collect_free_coins_response_data = null;
    private validate_transaction _validate_transaction_request_data = null;
    private validate_transaction_result _validate_transaction_response_data = null;
    /// <summary>
    /// Repeated ints for tag 33, written as plain varints under TwosComplement. Non-negative values
    /// stay short, while any negative value takes ten bytes. The member is not marked packed, so
    /// each element is written with its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _new_achievements_data = new global::System.Collections.Generic.List<int>();
    private purchase_product _purchase_product_request_data = null;
    private purchase_product_result _purchase_product_response_data = null;
    private upgrade_guest _upgrade_guest_request_data = null;
    private upgrade_guest_result _upgrade_guest_response_data = null;
    private match_request_declined _match_request_declined_data = null;
    private decline_match_request _decline_match_request_data = null;
    /// <summary>
    /// Tag-41 int. Because 0 is its declared default and is never written, a value of 0 arrives
    /// looking exactly like an envelope that never set it.
    /// </summary>
    private int _set_selected_team_data = default(int);
    private string _search_user_request_data = "";
    /// <summary>
    /// Repeated searched_user_info entries for tag 43, filled in place by protobuf-net like the
    /// other readonly lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<searched_user_info> _search_user_response_data = new global::System.Collections.Generic.List<searched_user_info>();
    private spin_result _spin_response_data = null;
    /// <summary>
    /// Repeated offline_game_report entries for tag 47. Reading appends to this list rather than
    /// clearing it, so merging into an instance that already holds items leaves the old and new
    /// entries together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<offline_game_report> _offline_game_debit_data = new global::System.Collections.Generic.List<offline_game_report>();
    private referee_request _referee_request_data = null;
    /// <summary>
    /// Typed animation_outcome like _animation_outcome_data, but bound to tag 49 instead of 12, so
    /// the two can be set and sent independently in one envelope.
    /// </summary>
    private animation_outcome _referee_response_data = null;
    private referee_field_ready_request _referee_field_ready_request_data = null;
    /// <summary>
    /// A second List of puck_state, for tag 52. It is a separate object from _field_ready_data at
    /// tag 8, so filling one never touches the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<puck_state> _referee_field_ready_response_data = new global::System.Collections.Generic.List<puck_state>();
    private game_started _game_started_data = null;
    private string _delete_friend_data = "";
    private tournament_event _tournament_event_data = null;
    private tournament_queue_progress _tournament_queue_progress_data = null;
    private get_scratchcard_prize_result _get_scratchcard_prize_response_data = null;
    private use_scratchcard_result _use_scratchcard_response_data = null;
    private int _set_selected_formation_data = default(int);
    /// <summary>
    /// Tag-61 int. As with the other int payloads, sending 0 and sending nothing look the same to
    /// the receiver.
    /// </summary>
    private int _use_surprise_pack_request_data = default(int);
    private use_surprise_pack_result _use_surprise_pack_response_data = null;
    private int _set_accept_challenges_data = default(int);
    /// <summary>
    /// Repeated strings for tag 64, each written as its own length-delimited entry in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _reward_facebook_referrals_data = new global::System.Collections.Generic.List<string>();
    private mission_progress_request _get_mission_progress_request_data = null;
    private mission_progress _get_mission_progress_response_data = null;
    private ab_test_info _set_ab_test_info_data = null;
    private gift_action _gift_action_request_data = null;
    private gift_action_result _gift_action_response_data = null;
    private shot_setup _shot_setup_data = null;
    private player_block _player_block_data = null;
    private player_strafe _player_strafe_data = null;
    private player_steal _player_steal_data = null;
    private steal_result _steal_result_data = null;
    private player_shot_feint _player_shot_feint_data = null;
    private player_strafe_feint _player_strafe_feint_data = null;
    private turn_start _turn_start_data = null;
    private turn_end _turn_end_data = null;
    private turn_timeout _turn_timeout_data = null;
    private string _set_equipped_items_data = "";
    private string _set_new_items_data = "";
    private player_block_feint _player_block_feint_data = null;
    private extra_time _extra_time_data = null;
    private fire_ball _fire_ball_data = null;
    private backboard_bonus _backboard_bonus_data = null;
    private bot_match_end _bot_match_end_data = null;
    private bag_request _bag_request_data = null;
    private bag_response _bag_response_data = null;
    private bot_match_start _bot_match_start_data = null;
    private minimize_game _minimize_game_data = null;
    private tutorial_shown _tutorial_shown_data = null;
    private leaderboard _get_leaderboard_response_data = null;
    private leaderboard_result_info_list _get_leaderboard_result_response_data = null;
    private bot_timer_start _bot_timer_start_data = null;
    private game_timeout_state _game_timeout_data = null;
    /// <summary>
    /// Unlike the other strings, this one starts as "none", matching its DefaultValue("none"). A
    /// value of "none" is never written, an empty string is written because it differs from that
    /// default, and a reader that gets no tag 98 ends up with "none".
    /// </summary>
    private string _stat_data = "none";
    private time_out _time_out_data = null;
    private string _set_last_achievements_data = "";
    private locale_info _change_locale_request_data = null;
    private login_prize_list_response _login_prize_list_response_data = null;
    private login_prize_response _login_prize_response_data = null;
    private achievement_reward_request _achievement_reward_request_data = null;
    private achievement_reward_response _achievement_reward_response_data = null;
    private new_mail_notification _new_mail_notification_data = null;
    private mails_list_notification _mails_list_notification_data = null;
    private mail_op_request _mail_op_request_data = null;
    private mail_op_response _mail_op_response_data = null;
    private add_friend_notification _add_friend_notification_data = null;
    private reply_add_friend_request _reply_add_friend_request_data = null;
    private add_friend_response _add_friend_response_data = null;
    private match_history_response _match_history_response_data = null;
    private update_friend_list _update_friend_list_data = null;
    private update_match_history _update_match_history_data = null;
    private chat_message_response _chat_message_response_data = null;
    /// <summary>
    /// The only field without the _data suffix. Its serialized identity is still just tag 117, so
    /// the naming difference has no effect on the wire.
    /// </summary>
    private string _rename_new_name = "";
    private rename_response _rename_response_data = null;
    private prize_request _prize_request_data = null;
    private prize_response _prize_response_data = null;
    private ad_reward_response _ad_reward_response_data = null;
    private agree_protocol_response _agree_protocol_response_data = null;
    private evaluate_response _evaluate_response_data = null;
    private guide_progress_notify _guide_progress_notify_data = null;
    private recommend_friend_response _recommend_friend_response_data = null;
    private new_purchased_product_notify _new_purchased_product_notify_data = null;
    private select_avatar_id_request _select_avatar_id_request_data = null;
    private select_avatar_id_response _select_avatar_id_response_data = null;
    private share_prize_request _share_prize_request_data = null;
    private share_prize_response _share_prize_response_data = null;
    private update_gifting_users _update_gifting_users_data = null;
    private send_gift2_request _send_gift2_request_data = null;
    private send_gift2_response _send_gift2_response_data = null;
    /// <summary>
    /// Last payload field, bound to tag 134, the highest member tag in the class.
    /// </summary>
    private skill_tutorial_shown _skill_tutorial_shown_data = null;
    
    /// <summary>
    /// Parameterless constructor that protobuf-net can use to create an instance before reading
    /// tags. By then the field initializers have already set nulls, empty lists and declared
    /// defaults.
    /// </summary>
    public req() {}
    
    /// <summary>
    /// Deserialization constructor that the .NET runtime serializers call with the
    /// SerializationInfo that GetObjectData filled. Field initializers have run before the body, so
    /// the merge below starts from a clean instance.
    /// </summary>
    protected req(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
      this()
    {
      // Reads the protobuf bytes stored in info and merges them into this instance. Since every
      // list starts empty here, the append-on-merge rule leaves each list holding exactly the
      // received items.
      global::ProtoBuf.Serializer.Merge(info, this);
    }
    
    /// <summary>
    /// Tag 1 is marked IsRequired, so protobuf-net writes it even when the value is 0.
    /// TwosComplement sends the enum's integer as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public req.type_enum type
    {
      get { return _type; }
      // The setter does no checking. Assigning type neither clears other payloads nor creates the
      // matching one, so a stale payload from a reused instance would still be sent.
      set { _type = value; }
    }
    /// <summary>
    /// DefaultValue(null) only restates that null is the absent state. This member's tag is 2 while
    /// type_enum.create_session is 1, so enum values and member tags must not be used
    /// interchangeably.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_session_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public create_session create_session_data
    {
      get { return _create_session_data; }
      set { _create_session_data = value; }
    }
    /// <summary>
    /// Tag 3, while type_enum.session_state is 2. This is the same off-by-one pattern as the member
    /// above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"session_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public session_state session_state_data
    {
      get { return _session_state_data; }
      set { _session_state_data = value; }
    }
    /// <summary>
    /// Tag 4 for the request side of the game-queue pair. The matching response member sits at tag
    /// 21, while their enum values are 3 and 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enter_game_queue_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public enter_game_queue_request enter_game_queue_request_data
    {
      get { return _enter_game_queue_request_data; }
      set { _enter_game_queue_request_data = value; }
    }
    /// <summary>
    /// Tag 5, which happens to equal type_enum.game_starting, also 5. The pairs above and below do
    /// not line up this way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_starting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_starting game_starting_data
    {
      get { return _game_starting_data; }
      set { _game_starting_data = value; }
    }
    /// <summary>
    /// Tag 6, whereas type_enum.game_ended is 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_ended_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_ended game_ended_data
    {
      get { return _game_ended_data; }
      set { _game_ended_data = value; }
    }
    /// <summary>
    /// Tag 7, whereas type_enum.disconnect is 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"disconnect_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public disconnect disconnect_data
    {
      get { return _disconnect_data; }
      set { _disconnect_data = value; }
    }
    /// <summary>
    /// There is no IsRequired or DefaultValue here because repeated members have no default;
    /// presence is just the number of entries. Its enum counterpart field_ready has the value 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"field_ready_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<puck_state> field_ready_data
    {
      get { return _field_ready_data; }
    }
  
    /// <summary>
    /// Tag 9. Its enum counterpart, shot_taken, has the value 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shot_taken_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public shot_taken shot_taken_data
    {
      get { return _shot_taken_data; }
      set { _shot_taken_data = value; }
    }
    /// <summary>
    /// Tag 10, paired by name with type_enum.animate_shot, value 12. It carries the same shot_taken
    /// type as tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"animate_shot_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public shot_taken animate_shot_data
    {
      get { return _animate_shot_data; }
      set { _animate_shot_data = value; }
    }

    /// <summary>
    /// Tag 12, while type_enum.animation_outcome is 13. The same payload type reappears at tag 49
    /// under referee_response_data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"animation_outcome_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public animation_outcome animation_outcome_data
    {
      get { return _animation_outcome_data; }
      set { _animation_outcome_data = value; }
    }
    /// <summary>
    /// Tag 13, whereas type_enum.shot_outcome is 15, a gap of two between the tag and the enum
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shot_outcome_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public shot_outcome shot_outcome_data
    {
      get { return _shot_outcome_data; }
      set { _shot_outcome_data = value; }
    }
    /// <summary>
    /// Tag 14, while type_enum.ping is 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ping_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ping ping_data
    {
      get { return _ping_data; }
      set { _ping_data = value; }
    }
    /// <summary>
    /// Tag 15, while type_enum.pang is 17.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pang_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pang pang_data
    {
      get { return _pang_data; }
      set { _pang_data = value; }
    }
    /// <summary>
    /// No type_enum member carries the rtt name, so which envelope types include this value is
    /// decided entirely by the code that fills it. A 0.0 value is omitted as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rtt_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double rtt_data
    {
      get { return _rtt_data; }
      set { _rtt_data = value; }
    }

    /// <summary>
    /// A plain string rather than a message type, at tag 18. type_enum.user_info_request is 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"user_info_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_info_request_data
    {
      get { return _user_info_request_data; }
      set { _user_info_request_data = value; }
    }
    /// <summary>
    /// The response payload uses the user_info_result type under tag 19.
    /// type_enum.user_info_response is 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"user_info_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_result user_info_response_data
    {
      get { return _user_info_response_data; }
      set { _user_info_response_data = value; }
    }
    /// <summary>
    /// Tag 20, while type_enum.configuration_changed is 23.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"configuration_changed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public configuration_changed configuration_changed_data
    {
      get { return _configuration_changed_data; }
      set { _configuration_changed_data = value; }
    }
    /// <summary>
    /// Tag 21, even though its enum partner enter_game_queue_response has the value 24. That enum
    /// member is also declared out of numeric order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"enter_game_queue_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public enter_game_queue_result enter_game_queue_response_data
    {
      get { return _enter_game_queue_response_data; }
      set { _enter_game_queue_response_data = value; }
    }
    /// <summary>
    /// Tag 22, while type_enum.tournament_state is 25.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"tournament_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public tournament_state tournament_state_data
    {
      get { return _tournament_state_data; }
      set { _tournament_state_data = value; }
    }
    /// <summary>
    /// request_match at tag 23 and match_request at tag 24 are distinct types with near-identical
    /// names. Their enum values are 26 and 27.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"request_match_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public request_match request_match_data
    {
      get { return _request_match_data; }
      set { _request_match_data = value; }
    }
    /// <summary>
    /// Tag 24. Confusing it with request_match_data at tag 23 would put the data under the wrong
    /// wire tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public match_request match_request_data
    {
      get { return _match_request_data; }
      set { _match_request_data = value; }
    }

    /// <summary>
    /// Repeated friend_info at tag 25, named for the response. type_enum.get_friend_response is 30,
    /// and the get_friend_request value 29 has no member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"get_friend_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<friend_info> get_friend_response_data
    {
      get { return _get_friend_response_data; }
    }
  
    /// <summary>
    /// String payload at tag 26 for the add_friend type, whose value is 31. delete_friend_data at
    /// tag 54 is likewise a bare string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"add_friend_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string add_friend_data
    {
      get { return _add_friend_data; }
      set { _add_friend_data = value; }
    }
    /// <summary>
    /// Tag 27 for chat_message, whose enum value is 32. The notification and response variants use
    /// tags 28 and 116.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"chat_message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public chat_message chat_message_data
    {
      get { return _chat_message_data; }
      set { _chat_message_data = value; }
    }
    /// <summary>
    /// Tag 28, while type_enum.chat_message_notification is 33.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"chat_message_notification_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public chat_message_notification chat_message_notification_data
    {
      get { return _chat_message_notification_data; }
      set { _chat_message_notification_data = value; }
    }
    /// <summary>
    /// Tag 29, while type_enum.user_info_update is 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"user_info_update_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update user_info_update_data
    {
      get { return _user_info_update_data; }
      set { _user_info_update_data = value; }
    }
    /// <summary>
    /// Tag 30 holds only the response side. type_enum.collect_free_coins_request (35) has no member
    /// named for it, so that request can be sent with only tag 1 set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"collect_free_coins_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public collect_free_coins_result collect_free_coins_response_data
    {
      get { return _collect_free_coins_response_data; }
      set { _collect_free_coins_response_data = value; }
    }
    /// <summary>
    /// Tags 31 and 32 hold the validate_transaction request and result. Their enum values are 37
    /// and 38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"validate_transaction_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public validate_transaction validate_transaction_request_data
    {
      get { return _validate_transaction_request_data; }
      set { _validate_transaction_request_data = value; }
    }
    /// <summary>
    /// Result side of the transaction pair at tag 32, typed validate_transaction_result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"validate_transaction_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public validate_transaction_result validate_transaction_response_data
    {
      get { return _validate_transaction_response_data; }
      set { _validate_transaction_response_data = value; }
    }
    /// <summary>
    /// Tag 33 is the repeated int list described at its backing field. type_enum.new_achievements
    /// is 39.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"new_achievements_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> new_achievements_data
    {
      get { return _new_achievements_data; }
    }

    /// <summary>
    /// Tags 34 and 35 hold the purchase request and result, paired with enum values 40 and 41.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"purchase_product_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public purchase_product purchase_product_request_data
    {
      get { return _purchase_product_request_data; }
      set { _purchase_product_request_data = value; }
    }
    /// <summary>
    /// Result side of the purchase pair at tag 35.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"purchase_product_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public purchase_product_result purchase_product_response_data
    {
      get { return _purchase_product_response_data; }
      set { _purchase_product_response_data = value; }
    }
    /// <summary>
    /// Tags 36 and 37 hold the upgrade_guest request and result, paired with enum values 42 and 43.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"upgrade_guest_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public upgrade_guest upgrade_guest_request_data
    {
      get { return _upgrade_guest_request_data; }
      set { _upgrade_guest_request_data = value; }
    }
    /// <summary>
    /// Result side of the upgrade_guest pair at tag 37.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"upgrade_guest_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public upgrade_guest_result upgrade_guest_response_data
    {
      get { return _upgrade_guest_response_data; }
      set { _upgrade_guest_response_data = value; }
    }
    /// <summary>
    /// Tag 38, paired with enum value 44. The enum declares match_request_declined after
    /// decline_match_request, but the tags here follow the numeric enum order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"match_request_declined_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public match_request_declined match_request_declined_data
    {
      get { return _match_request_declined_data; }
      set { _match_request_declined_data = value; }
    }
    /// <summary>
    /// Tag 39, paired with enum value 45.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"decline_match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public decline_match_request decline_match_request_data
    {
      get { return _decline_match_request_data; }
      set { _decline_match_request_data = value; }
    }

    /// <summary>
    /// Tag 41, paired with enum value 48. Selecting 0 is sent as nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"set_selected_team_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_selected_team_data
    {
      get { return _set_selected_team_data; }
      set { _set_selected_team_data = value; }
    }
    /// <summary>
    /// A string query at tag 42 for enum value 49. Its result list is at tag 43, paired with enum
    /// value 50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"search_user_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string search_user_request_data
    {
      get { return _search_user_request_data; }
      set { _search_user_request_data = value; }
    }
    /// <summary>
    /// Repeated searched_user_info at tag 43. No setter, so results are added to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name=@"search_user_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<searched_user_info> search_user_response_data
    {
      get { return _search_user_response_data; }
    }
  

    /// <summary>
    /// Tag 45 holds the spin result for enum value 53. The spin_request value 52 has no member
    /// named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"spin_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public spin_result spin_response_data
    {
      get { return _spin_response_data; }
      set { _spin_response_data = value; }
    }
    /// <summary>
    /// Repeated offline_game_report at tag 47 for enum value 54. Each element is written as its own
    /// tag-47 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, Name=@"offline_game_debit_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<offline_game_report> offline_game_debit_data
    {
      get { return _offline_game_debit_data; }
    }
  
    /// <summary>
    /// Tag 48 for referee_request, enum value 55. Its reply at tag 49 reuses animation_outcome
    /// rather than a dedicated type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"referee_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public referee_request referee_request_data
    {
      get { return _referee_request_data; }
      set { _referee_request_data = value; }
    }
    /// <summary>
    /// Reply side at tag 49 for enum value 56. It has the same type as animation_outcome_data at
    /// tag 12 but is stored separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"referee_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public animation_outcome referee_response_data
    {
      get { return _referee_response_data; }
      set { _referee_response_data = value; }
    }

    /// <summary>
    /// Tag 51 for enum value 57. Its reply is the repeated puck_state list at tag 52.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"referee_field_ready_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public referee_field_ready_request referee_field_ready_request_data
    {
      get { return _referee_field_ready_request_data; }
      set { _referee_field_ready_request_data = value; }
    }
    /// <summary>
    /// Repeated puck_state at tag 52 for enum value 58, the same element type as field_ready_data
    /// at tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, Name=@"referee_field_ready_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<puck_state> referee_field_ready_response_data
    {
      get { return _referee_field_ready_response_data; }
    }
   
    /// <summary>
    /// Tag 53, although type_enum.game_started is only 6. The largest gap between a payload tag and
    /// its enum partner appears here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"game_started_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_started game_started_data
    {
      get { return _game_started_data; }
      set { _game_started_data = value; }
    }
    /// <summary>
    /// Bare string at tag 54 for enum value 59, shaped like add_friend_data at tag 26.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"delete_friend_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string delete_friend_data
    {
      get { return _delete_friend_data; }
      set { _delete_friend_data = value; }
    }
    /// <summary>
    /// Tags 55 and 56 hold the tournament event and queue progress, paired with enum values 60 and
    /// 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"tournament_event_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public tournament_event tournament_event_data
    {
      get { return _tournament_event_data; }
      set { _tournament_event_data = value; }
    }
    /// <summary>
    /// Queue-progress payload at tag 56.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"tournament_queue_progress_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public tournament_queue_progress tournament_queue_progress_data
    {
      get { return _tournament_queue_progress_data; }
      set { _tournament_queue_progress_data = value; }
    }
    /// <summary>
    /// Tag 57 holds the scratchcard prize result for enum value 63. The request value 62 has no
    /// member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"get_scratchcard_prize_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public get_scratchcard_prize_result get_scratchcard_prize_response_data
    {
      get { return _get_scratchcard_prize_response_data; }
      set { _get_scratchcard_prize_response_data = value; }
    }

    /// <summary>
    /// Tag 59 holds the use_scratchcard result for enum value 65. The request value 64 has no
    /// member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"use_scratchcard_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public use_scratchcard_result use_scratchcard_response_data
    {
      get { return _use_scratchcard_response_data; }
      set { _use_scratchcard_response_data = value; }
    }
    /// <summary>
    /// Int at tag 60 for enum value 66. As with the other int payloads, 0 is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"set_selected_formation_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_selected_formation_data
    {
      get { return _set_selected_formation_data; }
      set { _set_selected_formation_data = value; }
    }
    /// <summary>
    /// An int request at tag 61 for enum value 67, with its message-typed result at tag 62 for
    /// value 68.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"use_surprise_pack_request_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_surprise_pack_request_data
    {
      get { return _use_surprise_pack_request_data; }
      set { _use_surprise_pack_request_data = value; }
    }
    /// <summary>
    /// Result side of the surprise-pack pair at tag 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"use_surprise_pack_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public use_surprise_pack_result use_surprise_pack_response_data
    {
      get { return _use_surprise_pack_response_data; }
      set { _use_surprise_pack_response_data = value; }
    }
    /// <summary>
    /// Int at tag 63 for enum value 69. A 0 here is omitted on the wire, and the reader sees 0 from
    /// the initializer, so the value still arrives intact.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"set_accept_challenges_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_accept_challenges_data
    {
      get { return _set_accept_challenges_data; }
      set { _set_accept_challenges_data = value; }
    }
    /// <summary>
    /// Repeated strings at tag 64 for enum value 70, filled and read in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, Name=@"reward_facebook_referrals_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> reward_facebook_referrals_data
    {
      get { return _reward_facebook_referrals_data; }
    }
  
    /// <summary>
    /// Tags 65 and 66 hold the mission progress request and the mission_progress reply, paired with
    /// enum values 71 and 72.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"get_mission_progress_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public mission_progress_request get_mission_progress_request_data
    {
      get { return _get_mission_progress_request_data; }
      set { _get_mission_progress_request_data = value; }
    }
    /// <summary>
    /// Reply side at tag 66, typed mission_progress rather than a name ending in result or
    /// response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"get_mission_progress_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public mission_progress get_mission_progress_response_data
    {
      get { return _get_mission_progress_response_data; }
      set { _get_mission_progress_response_data = value; }
    }
    /// <summary>
    /// Tag 67 for enum value 73, carrying an ab_test_info message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"set_ab_test_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ab_test_info set_ab_test_info_data
    {
      get { return _set_ab_test_info_data; }
      set { _set_ab_test_info_data = value; }
    }
    /// <summary>
    /// Tags 68 and 69 hold gift_action and its result, paired with enum values 74 and 75.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"gift_action_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public gift_action gift_action_request_data
    {
      get { return _gift_action_request_data; }
      set { _gift_action_request_data = value; }
    }
    /// <summary>
    /// Result side of the gift pair at tag 69.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"gift_action_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public gift_action_result gift_action_response_data
    {
      get { return _gift_action_response_data; }
      set { _gift_action_response_data = value; }
    }
    /// <summary>
    /// From here through turn_timeout_data, each tag is exactly six below its enum partner. For
    /// example, shot_setup is tag 70 with enum 76, and turn_timeout is tag 79 with enum 85.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"shot_setup_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public shot_setup shot_setup_data
    {
      get { return _shot_setup_data; }
      set { _shot_setup_data = value; }
    }
    /// <summary>
    /// Tag 71, enum 77.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"player_block_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public player_block player_block_data
    {
      get { return _player_block_data; }
      set { _player_block_data = value; }
    }
    /// <summary>
    /// Tag 72, enum 78.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"player_strafe_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public player_strafe player_strafe_data
    {
      get { return _player_strafe_data; }
      set { _player_strafe_data = value; }
    }
    /// <summary>
    /// Tag 73, enum 79.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"player_steal_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public player_steal player_steal_data
    {
      get { return _player_steal_data; }
      set { _player_steal_data = value; }
    }
    /// <summary>
    /// Tag 74, enum 80.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"steal_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public steal_result steal_result_data
    {
      get { return _steal_result_data; }
      set { _steal_result_data = value; }
    }
    /// <summary>
    /// Tag 75, enum 81.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"player_shot_feint_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public player_shot_feint player_shot_feint_data
    {
      get { return _player_shot_feint_data; }
      set { _player_shot_feint_data = value; }
    }
    /// <summary>
    /// Tag 76, enum 82.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"player_strafe_feint_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public player_strafe_feint player_strafe_feint_data
    {
      get { return _player_strafe_feint_data; }
      set { _player_strafe_feint_data = value; }
    }
    /// <summary>
    /// Tag 77, enum 83. turn_end follows at 78 and 84.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"turn_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public turn_start turn_start_data
    {
      get { return _turn_start_data; }
      set { _turn_start_data = value; }
    }
    /// <summary>
    /// Tag 78, enum 84.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"turn_end_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public turn_end turn_end_data
    {
      get { return _turn_end_data; }
      set { _turn_end_data = value; }
    }
    /// <summary>
    /// Tag 79, enum 85, the last member in the offset-six run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"turn_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public turn_timeout turn_timeout_data
    {
      get { return _turn_timeout_data; }
      set { _turn_timeout_data = value; }
    }

    /// <summary>
    /// Strings at tags 82 and 83. No type_enum member shares their names, so the type sent with
    /// them is decided by the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"set_equipped_items_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string set_equipped_items_data
    {
      get { return _set_equipped_items_data; }
      set { _set_equipped_items_data = value; }
    }
    /// <summary>
    /// Second string of the pair at tag 83, also omitted when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"set_new_items_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string set_new_items_data
    {
      get { return _set_new_items_data; }
      set { _set_new_items_data = value; }
    }
    /// <summary>
    /// Tag 84, while type_enum.player_block_feint is 90.
    /// </summary>
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"player_block_feint_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public player_block_feint player_block_feint_data
    {
      get { return _player_block_feint_data; }
      set { _player_block_feint_data = value; }
    }
    /// <summary>
    /// extra_time, fire_ball and backboard_bonus use tags 85 to 87. Their enum partners, the
    /// matching _event values 91 to 93, are again six higher.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"extra_time_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public extra_time extra_time_data
    {
      get { return _extra_time_data; }
      set { _extra_time_data = value; }
    }
    /// <summary>
    /// Tag 86, enum 92.
    /// </summary>
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"fire_ball_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public fire_ball fire_ball_data
    {
      get { return _fire_ball_data; }
      set { _fire_ball_data = value; }
    }
    /// <summary>
    /// Tag 87, enum 93.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"backboard_bonus_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public backboard_bonus backboard_bonus_data
    {
      get { return _backboard_bonus_data; }
      set { _backboard_bonus_data = value; }
    }
    /// <summary>
    /// Tag 88, enum 95.
    /// </summary>
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"bot_match_end_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bot_match_end bot_match_end_data
    {
      get { return _bot_match_end_data; }
      set { _bot_match_end_data = value; }
    }
    /// <summary>
    /// Tags 89 and 90 hold the bag request and response, paired with enum values 96 and 97.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"bag_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bag_request bag_request_data
    {
      get { return _bag_request_data; }
      set { _bag_request_data = value; }
    }
    /// <summary>
    /// Response side of the bag pair at tag 90.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"bag_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bag_response bag_response_data
    {
      get { return _bag_response_data; }
      set { _bag_response_data = value; }
    }
    /// <summary>
    /// Tag 91, enum 98.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"bot_match_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bot_match_start bot_match_start_data
    {
      get { return _bot_match_start_data; }
      set { _bot_match_start_data = value; }
    }
    /// <summary>
    /// Tag 92, while type_enum.minimize_game is 100.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"minimize_game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public minimize_game minimize_game_data
    {
      get { return _minimize_game_data; }
      set { _minimize_game_data = value; }
    }
    /// <summary>
    /// Tag 93, enum 101.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"tutorial_shown_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public tutorial_shown tutorial_shown_data
    {
      get { return _tutorial_shown_data; }
      set { _tutorial_shown_data = value; }
    }
    /// <summary>
    /// Tags 94 and 95 hold two leaderboard replies with different types, paired with enum values
    /// 103 and 105. Neither request value, 102 or 104, has a member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"get_leaderboard_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public leaderboard get_leaderboard_response_data
    {
      get { return _get_leaderboard_response_data; }
      set { _get_leaderboard_response_data = value; }
    }
    /// <summary>
    /// Second leaderboard reply at tag 95, typed leaderboard_result_info_list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"get_leaderboard_result_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public leaderboard_result_info_list get_leaderboard_result_response_data
    {
      get { return _get_leaderboard_result_response_data; }
      set { _get_leaderboard_result_response_data = value; }
    }
    /// <summary>
    /// Tag 96, enum 106.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"bot_timer_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bot_timer_start bot_timer_start_data
    {
      get { return _bot_timer_start_data; }
      set { _bot_timer_start_data = value; }
    }
    /// <summary>
    /// Tag 97 carries a game_timeout_state, while its enum value game_timeout_event is 107.
    /// </summary>
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"game_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_timeout_state game_timeout_data
    {
      get { return _game_timeout_data; }
      set { _game_timeout_data = value; }
    }
    /// <summary>
    /// Assigning null also writes nothing, so a null here arrives as "none" on the other side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"stat_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("none")]
    public string stat_data
    {
      get { return _stat_data; }
      set { _stat_data = value; }
    }
    /// <summary>
    /// Tag 99, while type_enum.time_out is 94. Here the enum value is the smaller of the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"time_out_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public time_out time_out_data
    {
      get { return _time_out_data; }
      set { _time_out_data = value; }
    }

    /// <summary>
    /// String at tag 100, omitted when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"set_last_achievements_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string set_last_achievements_data
    {
      get { return _set_last_achievements_data; }
      set { _set_last_achievements_data = value; }
    }
    /// <summary>
    /// Tag 101 carries a locale_info for enum value 109, change_locale_request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"change_locale_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public locale_info change_locale_request_data
    {
      get { return _change_locale_request_data; }
      set { _change_locale_request_data = value; }
    }
    /// <summary>
    /// Tags 102 and 103 hold the login prize list and login prize replies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"login_prize_list_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public login_prize_list_response login_prize_list_response_data
    {
      get { return _login_prize_list_response_data; }
      set { _login_prize_list_response_data = value; }
    }
    /// <summary>
    /// Tag 103, typed login_prize_response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"login_prize_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public login_prize_response login_prize_response_data
    {
      get { return _login_prize_response_data; }
      set { _login_prize_response_data = value; }
    }
    /// <summary>
    /// Tags 104 and 105 hold the achievement reward request and response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"achievement_reward_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public achievement_reward_request achievement_reward_request_data
    {
      get { return _achievement_reward_request_data; }
      set { _achievement_reward_request_data = value; }
    }
    /// <summary>
    /// Tag 105, typed achievement_reward_response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"achievement_reward_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public achievement_reward_response achievement_reward_response_data
    {
      get { return _achievement_reward_response_data; }
      set { _achievement_reward_response_data = value; }
    }
    /// <summary>
    /// Mail members use tags 106 to 109, and their enum values 116 to 119 run exactly ten higher.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"new_mail_notification_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public new_mail_notification new_mail_notification_data
    {
      get { return _new_mail_notification_data; }
      set { _new_mail_notification_data = value; }
    }
    /// <summary>
    /// Tag 107, enum 117.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"mails_list_notification_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public mails_list_notification mails_list_notification_data
    {
      get { return _mails_list_notification_data; }
      set { _mails_list_notification_data = value; }
    }
    /// <summary>
    /// Tag 108, enum 118.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"mail_op_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public mail_op_request mail_op_request_data
    {
      get { return _mail_op_request_data; }
      set { _mail_op_request_data = value; }
    }
    /// <summary>
    /// Tag 109, enum 119.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"mail_op_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public mail_op_response mail_op_response_data
    {
      get { return _mail_op_response_data; }
      set { _mail_op_response_data = value; }
    }
    /// <summary>
    /// Tag 110, enum 120.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"add_friend_notification_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public add_friend_notification add_friend_notification_data
    {
      get { return _add_friend_notification_data; }
      set { _add_friend_notification_data = value; }
    }
    /// <summary>
    /// Tag 111, enum 121.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"reply_add_friend_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public reply_add_friend_request reply_add_friend_request_data
    {
      get { return _reply_add_friend_request_data; }
      set { _reply_add_friend_request_data = value; }
    }
    /// <summary>
    /// Tag 112, while its enum value add_friend_response is 123.
    /// </summary>
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"add_friend_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public add_friend_response add_friend_response_data
    {
      get { return _add_friend_response_data; }
      set { _add_friend_response_data = value; }
    }
    /// <summary>
    /// Tag 113 for the match history reply, enum 125. The request value 124 has no member named for
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"match_history_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public match_history_response match_history_response_data
    {
      get { return _match_history_response_data; }
      set { _match_history_response_data = value; }
    }
    /// <summary>
    /// Tag 114, enum 126.
    /// </summary>
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"update_friend_list_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public update_friend_list update_friend_list_data
    {
      get { return _update_friend_list_data; }
      set { _update_friend_list_data = value; }
    }
    /// <summary>
    /// Tag 115, enum 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"update_match_history_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public update_match_history update_match_history_data
    {
      get { return _update_match_history_data; }
      set { _update_match_history_data = value; }
    }
    /// <summary>
    /// Tag 116, enum 128, the third chat member after tags 27 and 28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"chat_message_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public chat_message_response chat_message_response_data
    {
      get { return _chat_message_response_data; }
      set { _chat_message_response_data = value; }
    }

    /// <summary>
    /// String at tag 117, omitted when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"rename_new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rename_new_name
    {
      get { return _rename_new_name; }
      set { _rename_new_name = value; }
    }
    /// <summary>
    /// Tag 118, enum 130.
    /// </summary>
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"rename_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rename_response rename_response_data
    {
      get { return _rename_response_data; }
      set { _rename_response_data = value; }
    }
    /// <summary>
    /// Tags 119 and 120 hold the prize request and response, paired with enum values 131 and 132.
    /// </summary>
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"prize_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public prize_request prize_request_data
    {
      get { return _prize_request_data; }
      set { _prize_request_data = value; }
    }
    /// <summary>
    /// Response side of the prize pair at tag 120.
    /// </summary>
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"prize_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public prize_response prize_response_data
    {
      get { return _prize_response_data; }
      set { _prize_response_data = value; }
    }

    /// <summary>
    /// Tag 121 for enum value 134. The ad_reward_request value 133 has no member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"ad_reward_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ad_reward_response ad_reward_response_data
    {
      get { return _ad_reward_response_data; }
      set { _ad_reward_response_data = value; }
    }
    /// <summary>
    /// Tag 122 for enum value 136. The request value 135 has no member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"agree_protocol_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public agree_protocol_response agree_protocol_response_data
    {
      get { return _agree_protocol_response_data; }
      set { _agree_protocol_response_data = value; }
    }

    /// <summary>
    /// Tag 123 for enum value 138. The request value 137 has no member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"evaluate_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public evaluate_response evaluate_response_data
    {
      get { return _evaluate_response_data; }
      set { _evaluate_response_data = value; }
    }
    /// <summary>
    /// Tag 124, enum 139.
    /// </summary>
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"guide_progress_notify_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public guide_progress_notify guide_progress_notify_data
    {
      get { return _guide_progress_notify_data; }
      set { _guide_progress_notify_data = value; }
    }
    /// <summary>
    /// Tag 125 for enum value 141. The request value 140 has no member named for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"recommend_friend_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public recommend_friend_response recommend_friend_response_data
    {
      get { return _recommend_friend_response_data; }
      set { _recommend_friend_response_data = value; }
    }
    /// <summary>
    /// Tag 126, enum 142.
    /// </summary>
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"new_purchased_product_notify_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public new_purchased_product_notify new_purchased_product_notify_data
    {
      get { return _new_purchased_product_notify_data; }
      set { _new_purchased_product_notify_data = value; }
    }
    /// <summary>
    /// Tags 127 and 128 hold the avatar selection request and response, paired with enum values 143
    /// and 144.
    /// </summary>
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"select_avatar_id_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public select_avatar_id_request select_avatar_id_request_data
    {
      get { return _select_avatar_id_request_data; }
      set { _select_avatar_id_request_data = value; }
    }
    /// <summary>
    /// Response side of the avatar pair at tag 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"select_avatar_id_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public select_avatar_id_response select_avatar_id_response_data
    {
      get { return _select_avatar_id_response_data; }
      set { _select_avatar_id_response_data = value; }
    }
    /// <summary>
    /// Tags 129 and 130 hold the share prize request and response, paired with enum values 145 and
    /// 146.
    /// </summary>
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"share_prize_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public share_prize_request share_prize_request_data
    {
      get { return _share_prize_request_data; }
      set { _share_prize_request_data = value; }
    }
    /// <summary>
    /// Response side of the share prize pair at tag 130.
    /// </summary>
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"share_prize_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public share_prize_response share_prize_response_data
    {
      get { return _share_prize_response_data; }
      set { _share_prize_response_data = value; }
    }
    /// <summary>
    /// Tag 131, enum 147.
    /// </summary>
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"update_gifting_users_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public update_gifting_users update_gifting_users_data
    {
      get { return _update_gifting_users_data; }
      set { _update_gifting_users_data = value; }
    }
    /// <summary>
    /// Tags 132 and 133 hold the send_gift2 request and response, paired with enum values 148 and
    /// 149.
    /// </summary>
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"send_gift2_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public send_gift2_request send_gift2_request_data
    {
      get { return _send_gift2_request_data; }
      set { _send_gift2_request_data = value; }
    }
    /// <summary>
    /// Response side at tag 133.
    /// </summary>
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"send_gift2_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public send_gift2_response send_gift2_response_data
    {
      get { return _send_gift2_response_data; }
      set { _send_gift2_response_data = value; }
    }
    /// <summary>
    /// Tag 134, enum 150. A new member needs a tag that no other member here uses; a duplicate tag
    /// would collide in protobuf-net's model.
    /// </summary>
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"skill_tutorial_shown_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public skill_tutorial_shown skill_tutorial_shown_data
    {
      get { return _skill_tutorial_shown_data; }
      set { _skill_tutorial_shown_data = value; }
    }

    
    /// <summary>
    /// Explicit interface implementation, so it is reached only through ISerializable. It writes
    /// the same protobuf encoding into info that the protected constructor later merges back.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      global::ProtoBuf.Serializer.Serialize(info, this);
    }
    /// <summary>
    /// Hands protobuf-net the holder for fields whose tags this class does not declare. With
    /// createIfMissing false and nothing stored yet, no holder is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Starts null and is set only through the ref passed in GetExtensionObject. Once filled, it
    /// keeps unknown fields so they are written back out with the known ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// EnumPassthru lets protobuf-net carry an integer that matches no member here as the raw
    /// number instead of rejecting it. A type value outside this list, or the unset 0, can then
    /// still be read and written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(EnumPassthru = true, Name=@"type_enum")]
    public enum type_enum
    {
            
      /// <summary>
      /// Value 1 is paired by name with create_session_data, which is tag 2. Enum values are
      /// matched by number, not by declaration order.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=1, Name=@"create_session")]
      create_session = 1,
            
      [global::ProtoBuf.ProtoEnum(Value=2, Name=@"session_state")]
      session_state = 2,
            
      [global::ProtoBuf.ProtoEnum(Value=3, Name=@"enter_game_queue_request")]
      enter_game_queue_request = 3,
            
      /// <summary>
      /// Declared out of numeric order, between 3 and 4. Only the explicit number matters on the
      /// wire, so moving the line changes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=24, Name=@"enter_game_queue_response")]
      enter_game_queue_response = 24,
            
      /// <summary>
      /// No member of req is named for leave_game_queue, so an envelope of this type can go out
      /// with only tag 1 set.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=4, Name=@"leave_game_queue")]
      leave_game_queue = 4,
            
      [global::ProtoBuf.ProtoEnum(Value=5, Name=@"game_starting")]
      game_starting = 5,
            
      /// <summary>
      /// Value 6, while its payload game_started_data sits at tag 53.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=6, Name=@"game_started")]
      game_started = 6,
            
      [global::ProtoBuf.ProtoEnum(Value=7, Name=@"game_ended")]
      game_ended = 7,
            
      [global::ProtoBuf.ProtoEnum(Value=8, Name=@"disconnect")]
      disconnect = 8,
            
      [global::ProtoBuf.ProtoEnum(Value=10, Name=@"field_ready")]
      field_ready = 10,
            
      [global::ProtoBuf.ProtoEnum(Value=11, Name=@"shot_taken")]
      shot_taken = 11,
            
      [global::ProtoBuf.ProtoEnum(Value=12, Name=@"animate_shot")]
      animate_shot = 12,
            
      [global::ProtoBuf.ProtoEnum(Value=13, Name=@"animation_outcome")]
      animation_outcome = 13,
            
      /// <summary>
      /// Value 15, while shot_outcome_data is tag 13.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=15, Name=@"shot_outcome")]
      shot_outcome = 15,
            
      [global::ProtoBuf.ProtoEnum(Value=16, Name=@"ping")]
      ping = 16,
            
      [global::ProtoBuf.ProtoEnum(Value=17, Name=@"pang")]
      pang = 17,
            
      /// <summary>
      /// quit_game has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=18, Name=@"quit_game")]
      quit_game = 18,
            
      [global::ProtoBuf.ProtoEnum(Value=21, Name=@"user_info_request")]
      user_info_request = 21,
            
      [global::ProtoBuf.ProtoEnum(Value=22, Name=@"user_info_response")]
      user_info_response = 22,
            
      [global::ProtoBuf.ProtoEnum(Value=23, Name=@"configuration_changed")]
      configuration_changed = 23,
            
      [global::ProtoBuf.ProtoEnum(Value=25, Name=@"tournament_state")]
      tournament_state = 25,
            
      [global::ProtoBuf.ProtoEnum(Value=26, Name=@"request_match")]
      request_match = 26,
            
      [global::ProtoBuf.ProtoEnum(Value=27, Name=@"match_request")]
      match_request = 27,
            
      /// <summary>
      /// The request value 29 has no member named for it, while the reply at 30 pairs with the
      /// repeated list at tag 25.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=29, Name=@"get_friend_request")]
      get_friend_request = 29,
            
      [global::ProtoBuf.ProtoEnum(Value=30, Name=@"get_friend_response")]
      get_friend_response = 30,
            
      [global::ProtoBuf.ProtoEnum(Value=31, Name=@"add_friend")]
      add_friend = 31,
            
      [global::ProtoBuf.ProtoEnum(Value=32, Name=@"chat_message")]
      chat_message = 32,
            
      [global::ProtoBuf.ProtoEnum(Value=33, Name=@"chat_message_notification")]
      chat_message_notification = 33,
            
      [global::ProtoBuf.ProtoEnum(Value=34, Name=@"user_info_update")]
      user_info_update = 34,
            
      /// <summary>
      /// collect_free_coins_request has no member named for it; only the response at 36 has a
      /// payload member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=35, Name=@"collect_free_coins_request")]
      collect_free_coins_request = 35,
            
      [global::ProtoBuf.ProtoEnum(Value=36, Name=@"collect_free_coins_response")]
      collect_free_coins_response = 36,
            
      [global::ProtoBuf.ProtoEnum(Value=37, Name=@"validate_transaction_request")]
      validate_transaction_request = 37,
            
      [global::ProtoBuf.ProtoEnum(Value=38, Name=@"validate_transaction_response")]
      validate_transaction_response = 38,
            
      [global::ProtoBuf.ProtoEnum(Value=39, Name=@"new_achievements")]
      new_achievements = 39,
            
      [global::ProtoBuf.ProtoEnum(Value=40, Name=@"purchase_product_request")]
      purchase_product_request = 40,
            
      [global::ProtoBuf.ProtoEnum(Value=41, Name=@"purchase_product_response")]
      purchase_product_response = 41,
            
      [global::ProtoBuf.ProtoEnum(Value=42, Name=@"upgrade_guest_request")]
      upgrade_guest_request = 42,
            
      [global::ProtoBuf.ProtoEnum(Value=43, Name=@"upgrade_guest_response")]
      upgrade_guest_response = 43,
            
      /// <summary>
      /// Declared before 44 but numbered 45. Swapping the two lines would not change either value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=45, Name=@"decline_match_request")]
      decline_match_request = 45,
            
      [global::ProtoBuf.ProtoEnum(Value=44, Name=@"match_request_declined")]
      match_request_declined = 44,
            
      [global::ProtoBuf.ProtoEnum(Value=48, Name=@"set_selected_team")]
      set_selected_team = 48,
            
      [global::ProtoBuf.ProtoEnum(Value=49, Name=@"search_user_request")]
      search_user_request = 49,
            
      [global::ProtoBuf.ProtoEnum(Value=50, Name=@"search_user_response")]
      search_user_response = 50,
            
      /// <summary>
      /// spin_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=52, Name=@"spin_request")]
      spin_request = 52,
            
      [global::ProtoBuf.ProtoEnum(Value=53, Name=@"spin_response")]
      spin_response = 53,
            
      [global::ProtoBuf.ProtoEnum(Value=54, Name=@"offline_game_debit")]
      offline_game_debit = 54,
            
      [global::ProtoBuf.ProtoEnum(Value=55, Name=@"referee_request")]
      referee_request = 55,
            
      [global::ProtoBuf.ProtoEnum(Value=56, Name=@"referee_response")]
      referee_response = 56,
            
      [global::ProtoBuf.ProtoEnum(Value=57, Name=@"referee_field_ready_request")]
      referee_field_ready_request = 57,
            
      [global::ProtoBuf.ProtoEnum(Value=58, Name=@"referee_field_ready_response")]
      referee_field_ready_response = 58,
            
      [global::ProtoBuf.ProtoEnum(Value=59, Name=@"delete_friend")]
      delete_friend = 59,
            
      [global::ProtoBuf.ProtoEnum(Value=60, Name=@"tournament_event")]
      tournament_event = 60,
            
      [global::ProtoBuf.ProtoEnum(Value=61, Name=@"tournament_queue_progress")]
      tournament_queue_progress = 61,
            
      /// <summary>
      /// get_scratchcard_prize_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=62, Name=@"get_scratchcard_prize_request")]
      get_scratchcard_prize_request = 62,
            
      [global::ProtoBuf.ProtoEnum(Value=63, Name=@"get_scratchcard_prize_response")]
      get_scratchcard_prize_response = 63,
            
      /// <summary>
      /// use_scratchcard_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=64, Name=@"use_scratchcard_request")]
      use_scratchcard_request = 64,
            
      [global::ProtoBuf.ProtoEnum(Value=65, Name=@"use_scratchcard_response")]
      use_scratchcard_response = 65,
            
      [global::ProtoBuf.ProtoEnum(Value=66, Name=@"set_selected_formation")]
      set_selected_formation = 66,
            
      [global::ProtoBuf.ProtoEnum(Value=67, Name=@"use_surprise_pack_request")]
      use_surprise_pack_request = 67,
            
      [global::ProtoBuf.ProtoEnum(Value=68, Name=@"use_surprise_pack_response")]
      use_surprise_pack_response = 68,
            
      [global::ProtoBuf.ProtoEnum(Value=69, Name=@"set_accept_challenges")]
      set_accept_challenges = 69,
            
      [global::ProtoBuf.ProtoEnum(Value=70, Name=@"reward_facebook_referrals")]
      reward_facebook_referrals = 70,
            
      [global::ProtoBuf.ProtoEnum(Value=71, Name=@"get_mission_progress_request")]
      get_mission_progress_request = 71,
            
      [global::ProtoBuf.ProtoEnum(Value=72, Name=@"get_mission_progress_response")]
      get_mission_progress_response = 72,
            
      [global::ProtoBuf.ProtoEnum(Value=73, Name=@"set_ab_test_info")]
      set_ab_test_info = 73,
            
      [global::ProtoBuf.ProtoEnum(Value=74, Name=@"gift_action_request")]
      gift_action_request = 74,
            
      [global::ProtoBuf.ProtoEnum(Value=75, Name=@"gift_action_response")]
      gift_action_response = 75,
            
      [global::ProtoBuf.ProtoEnum(Value=76, Name=@"shot_setup")]
      shot_setup = 76,
            
      [global::ProtoBuf.ProtoEnum(Value=77, Name=@"player_block")]
      player_block = 77,
            
      [global::ProtoBuf.ProtoEnum(Value=78, Name=@"player_strafe")]
      player_strafe = 78,
            
      [global::ProtoBuf.ProtoEnum(Value=79, Name=@"player_steal")]
      player_steal = 79,
            
      [global::ProtoBuf.ProtoEnum(Value=80, Name=@"steal_result")]
      steal_result = 80,
            
      [global::ProtoBuf.ProtoEnum(Value=81, Name=@"player_shot_feint")]
      player_shot_feint = 81,
            
      [global::ProtoBuf.ProtoEnum(Value=82, Name=@"player_strafe_feint")]
      player_strafe_feint = 82,
            
      [global::ProtoBuf.ProtoEnum(Value=83, Name=@"turn_start")]
      turn_start = 83,
            
      [global::ProtoBuf.ProtoEnum(Value=84, Name=@"turn_end")]
      turn_end = 84,
            
      [global::ProtoBuf.ProtoEnum(Value=85, Name=@"turn_timeout")]
      turn_timeout = 85,
            
      /// <summary>
      /// shot_anim has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=86, Name=@"shot_anim")]
      shot_anim = 86,
            
      /// <summary>
      /// update_customization_items has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=89, Name=@"update_customization_items")]
      update_customization_items = 89,
            
      [global::ProtoBuf.ProtoEnum(Value=90, Name=@"player_block_feint")]
      player_block_feint = 90,
            
      [global::ProtoBuf.ProtoEnum(Value=91, Name=@"extra_time_event")]
      extra_time_event = 91,
            
      [global::ProtoBuf.ProtoEnum(Value=92, Name=@"fire_ball_event")]
      fire_ball_event = 92,
            
      [global::ProtoBuf.ProtoEnum(Value=93, Name=@"backboard_bonus_event")]
      backboard_bonus_event = 93,
            
      /// <summary>
      /// Value 94, while time_out_data is tag 99.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=94, Name=@"time_out")]
      time_out = 94,
            
      [global::ProtoBuf.ProtoEnum(Value=95, Name=@"bot_match_end")]
      bot_match_end = 95,
            
      [global::ProtoBuf.ProtoEnum(Value=96, Name=@"bag_request")]
      bag_request = 96,
            
      [global::ProtoBuf.ProtoEnum(Value=97, Name=@"bag_response")]
      bag_response = 97,
            
      [global::ProtoBuf.ProtoEnum(Value=98, Name=@"bot_match_start")]
      bot_match_start = 98,
            
      /// <summary>
      /// trigger_daily_bonus has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=99, Name=@"trigger_daily_bonus")]
      trigger_daily_bonus = 99,
            
      [global::ProtoBuf.ProtoEnum(Value=100, Name=@"minimize_game")]
      minimize_game = 100,
            
      [global::ProtoBuf.ProtoEnum(Value=101, Name=@"tutorial_shown")]
      tutorial_shown = 101,
            
      /// <summary>
      /// get_leaderboard_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=102, Name=@"get_leaderboard_request")]
      get_leaderboard_request = 102,
            
      [global::ProtoBuf.ProtoEnum(Value=103, Name=@"get_leaderboard_response")]
      get_leaderboard_response = 103,
            
      /// <summary>
      /// get_leaderboard_result_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=104, Name=@"get_leaderboard_result_request")]
      get_leaderboard_result_request = 104,
            
      [global::ProtoBuf.ProtoEnum(Value=105, Name=@"get_leaderboard_result_response")]
      get_leaderboard_result_response = 105,
            
      [global::ProtoBuf.ProtoEnum(Value=106, Name=@"bot_timer_start")]
      bot_timer_start = 106,
            
      /// <summary>
      /// Value 107, paired by name with game_timeout_data at tag 97.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=107, Name=@"game_timeout_event")]
      game_timeout_event = 107,
            
      [global::ProtoBuf.ProtoEnum(Value=108, Name=@"update_last_achievements")]
      update_last_achievements = 108,
            
      [global::ProtoBuf.ProtoEnum(Value=109, Name=@"change_locale_request")]
      change_locale_request = 109,
            
      /// <summary>
      /// login_prize_request (110) and get_login_prize_request (112) are separate values, and
      /// neither has a member carrying its exact name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=110, Name=@"login_prize_request")]
      login_prize_request = 110,
            
      [global::ProtoBuf.ProtoEnum(Value=111, Name=@"login_prize_response")]
      login_prize_response = 111,
            
      [global::ProtoBuf.ProtoEnum(Value=112, Name=@"get_login_prize_request")]
      get_login_prize_request = 112,
            
      [global::ProtoBuf.ProtoEnum(Value=113, Name=@"get_login_prize_response")]
      get_login_prize_response = 113,
            
      [global::ProtoBuf.ProtoEnum(Value=114, Name=@"get_achievement_reward_request")]
      get_achievement_reward_request = 114,
            
      [global::ProtoBuf.ProtoEnum(Value=115, Name=@"get_achievement_reward_response")]
      get_achievement_reward_response = 115,
            
      [global::ProtoBuf.ProtoEnum(Value=116, Name=@"new_mail_notification")]
      new_mail_notification = 116,
            
      [global::ProtoBuf.ProtoEnum(Value=117, Name=@"mails_list_notification")]
      mails_list_notification = 117,
            
      [global::ProtoBuf.ProtoEnum(Value=118, Name=@"mail_op_request")]
      mail_op_request = 118,
            
      [global::ProtoBuf.ProtoEnum(Value=119, Name=@"mail_op_response")]
      mail_op_response = 119,
            
      [global::ProtoBuf.ProtoEnum(Value=120, Name=@"add_friend_notification")]
      add_friend_notification = 120,
            
      [global::ProtoBuf.ProtoEnum(Value=121, Name=@"reply_add_friend_request")]
      reply_add_friend_request = 121,
            
      /// <summary>
      /// Numbered 123, so 122 is unused among these values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=123, Name=@"add_friend_response")]
      add_friend_response = 123,
            
      /// <summary>
      /// match_history_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=124, Name=@"match_history_request")]
      match_history_request = 124,
            
      [global::ProtoBuf.ProtoEnum(Value=125, Name=@"match_history_response")]
      match_history_response = 125,
            
      [global::ProtoBuf.ProtoEnum(Value=126, Name=@"update_friend_list")]
      update_friend_list = 126,
            
      [global::ProtoBuf.ProtoEnum(Value=127, Name=@"update_match_history")]
      update_match_history = 127,
            
      [global::ProtoBuf.ProtoEnum(Value=128, Name=@"chat_message_response")]
      chat_message_response = 128,
            
      /// <summary>
      /// rename_request has no member carrying its name; the nearest member name is rename_new_name
      /// at tag 117.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=129, Name=@"rename_request")]
      rename_request = 129,
            
      [global::ProtoBuf.ProtoEnum(Value=130, Name=@"rename_response")]
      rename_response = 130,
            
      [global::ProtoBuf.ProtoEnum(Value=131, Name=@"prize_request")]
      prize_request = 131,
            
      [global::ProtoBuf.ProtoEnum(Value=132, Name=@"prize_response")]
      prize_response = 132,
            
      /// <summary>
      /// ad_reward_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=133, Name=@"ad_reward_request")]
      ad_reward_request = 133,
            
      [global::ProtoBuf.ProtoEnum(Value=134, Name=@"ad_reward_response")]
      ad_reward_response = 134,
            
      /// <summary>
      /// agree_protocol_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=135, Name=@"agree_protocol_request")]
      agree_protocol_request = 135,
            
      [global::ProtoBuf.ProtoEnum(Value=136, Name=@"agree_protocol_response")]
      agree_protocol_response = 136,
            
      /// <summary>
      /// evaluate_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=137, Name=@"evaluate_request")]
      evaluate_request = 137,
            
      [global::ProtoBuf.ProtoEnum(Value=138, Name=@"evaluate_response")]
      evaluate_response = 138,
            
      [global::ProtoBuf.ProtoEnum(Value=139, Name=@"guide_progress_notify")]
      guide_progress_notify = 139,
            
      /// <summary>
      /// recommend_friend_request has no member named for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=140, Name=@"recommend_friend_request")]
      recommend_friend_request = 140,
            
      [global::ProtoBuf.ProtoEnum(Value=141, Name=@"recommend_friend_response")]
      recommend_friend_response = 141,
            
      [global::ProtoBuf.ProtoEnum(Value=142, Name=@"new_purchased_product_notify")]
      new_purchased_product_notify = 142,
            
      [global::ProtoBuf.ProtoEnum(Value=143, Name=@"select_avatar_id_request")]
      select_avatar_id_request = 143,
            
      [global::ProtoBuf.ProtoEnum(Value=144, Name=@"select_avatar_id_response")]
      select_avatar_id_response = 144,
            
      [global::ProtoBuf.ProtoEnum(Value=145, Name=@"share_prize_request")]
      share_prize_request = 145,
            
      [global::ProtoBuf.ProtoEnum(Value=146, Name=@"share_prize_response")]
      share_prize_response = 146,
            
      [global::ProtoBuf.ProtoEnum(Value=147, Name=@"update_gifting_users")]
      update_gifting_users = 147,
            
      [global::ProtoBuf.ProtoEnum(Value=148, Name=@"send_gift2_request")]
      send_gift2_request = 148,
            
      [global::ProtoBuf.ProtoEnum(Value=149, Name=@"send_gift2_response")]
      send_gift2_response = 149,
            
      /// <summary>
      /// Highest value, with no trailing comma after it, so adding a member means adding a comma
      /// here too.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Value=150, Name=@"skill_tutorial_shown")]
      skill_tutorial_shown = 150
    }
  
  }
  
}
