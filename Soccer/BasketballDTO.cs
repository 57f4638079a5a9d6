/*
 * Gives protobuf-net a fixed type model in which each listed message or enum type gets an integer
 * key, its position in knownTypes, and both serialization and deserialization dispatch on that
 * key. GetKeyImpl turns a Type into its key, and the TypeModel base class passes those keys to
 * Serialize and Deserialize. Each of those methods switches on the key, casts the boxed object to
 * the type at that index and hands it to a typed Write or Read overload. The generic Write and
 * Read helpers decode no field: reading stores every incoming field on the object as extension
 * data, and writing emits that stored data again. The array order and the case numbers in both
 * switches form one shared mapping and must always change together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BasketballDTO : TypeModel
{
    /// <summary>
    /// Every type this model serializes; a type's key is its index here.
    /// </summary>
    private static readonly Type[] knownTypes = new Type[]
    {
        typeof(soccer.ab_test_info),
        typeof(soccer.abtest_registration),
        typeof(soccer.achievement_reward_request),
        typeof(soccer.achievement_reward_response),
        typeof(soccer.ad_reward_response),
        typeof(soccer.add_friend_notification),
        typeof(soccer.add_friend_response),
        typeof(soccer.agree_protocol_response),
        typeof(soccer.animation_outcome),
        typeof(soccer.attachment),
        typeof(soccer.backboard_bonus),
        typeof(soccer.backboard_bonus_info),
        typeof(soccer.bag_request),
        typeof(soccer.bag_response),
        typeof(soccer.bonus_info),
        typeof(soccer.bot_match_end),
        typeof(soccer.bot_match_start),
        typeof(soccer.bot_timer_start),
        typeof(soccer.chat_message),
        typeof(soccer.chat_message_notification),
        typeof(soccer.chat_message_response),
        typeof(soccer.collect_free_coins_result),
        typeof(soccer.configuration_changed),
        typeof(soccer.create_session),
        typeof(soccer.decline_match_request),
        typeof(soccer.disconnect),
        typeof(soccer.enter_game_queue_request),
        typeof(soccer.enter_game_queue_result),
        typeof(soccer.evaluate_response),
        typeof(soccer.extra_time),
        typeof(soccer.fire_ball),
        typeof(soccer.free_coins_bonus),
        typeof(soccer.free_gift),
        typeof(soccer.friend_info),
        typeof(soccer.game_ended),
        typeof(soccer.game_metadata),
        typeof(soccer.game_started),
        typeof(soccer.game_starting),
        typeof(soccer.game_timeout_state),
        typeof(soccer.get_scratchcard_prize_result),
        typeof(soccer.gift_action),
        typeof(soccer.gift_action_result),
        typeof(soccer.gifting_exchange),
        typeof(soccer.guide_progress_notify),
        typeof(soccer.leaderboard),
        typeof(soccer.leaderboard_award),
        typeof(soccer.leaderboard_entry),
        typeof(soccer.leaderboard_result),
        typeof(soccer.leaderboard_result_info_list),
        typeof(soccer.locale_info),
        typeof(soccer.login_prize),
        typeof(soccer.login_prize_list_response),
        typeof(soccer.login_prize_response),
        typeof(soccer.mail),
        typeof(soccer.mail_op_request),
        typeof(soccer.mail_op_response),
        typeof(soccer.mails_list_notification),
        typeof(soccer.match_history),
        typeof(soccer.match_history_response),
        typeof(soccer.match_request),
        typeof(soccer.match_request_declined),
        typeof(soccer.minimize_game),
        typeof(soccer.mission_progress),
        typeof(soccer.mission_progress_request),
        typeof(soccer.mission_timings),
        typeof(soccer.new_mail_notification),
        typeof(soccer.new_purchased_product_notify),
        typeof(soccer.offline_game_report),
        typeof(soccer.ongoing_game),
        typeof(soccer.pang),
        typeof(soccer.ping),
        typeof(soccer.player_block),
        typeof(soccer.player_block_feint),
        typeof(soccer.player_customization),
        typeof(soccer.player_passed),
        typeof(soccer.player_shot_feint),
        typeof(soccer.player_steal),
        typeof(soccer.player_strafe),
        typeof(soccer.player_strafe_feint),
        typeof(soccer.prize_request),
        typeof(soccer.prize_response),
        typeof(soccer.product_info),
        typeof(soccer.puck_state),
        typeof(soccer.purchase_product),
        typeof(soccer.purchase_product_result),
        typeof(soccer.recommend_friend_response),
        typeof(soccer.referee_field_ready_request),
        typeof(soccer.referee_request),
        typeof(soccer.referral_reward_info),
        typeof(soccer.rename_response),
        typeof(soccer.reply_add_friend_request),
        typeof(soccer.req),
        typeof(soccer.request_match),
        typeof(soccer.searched_user_info),
        typeof(soccer.select_avatar_id_request),
        typeof(soccer.select_avatar_id_response),
        typeof(soccer.send_gift2_request),
        typeof(soccer.send_gift2_response),
        typeof(soccer.session_state),
        typeof(soccer.share_prize_request),
        typeof(soccer.share_prize_response),
        typeof(soccer.shot_outcome),
        typeof(soccer.shot_setup),
        typeof(soccer.shot_taken),
        typeof(soccer.skill_tutorial_shown),
        typeof(soccer.spin_result),
        typeof(soccer.steal_result),
        typeof(soccer.team),
        typeof(soccer.tier_info),
        typeof(soccer.time_out),
        typeof(soccer.tournament_event),
        typeof(soccer.tournament_queue_progress),
        typeof(soccer.tournament_state),
        typeof(soccer.turn_end),
        typeof(soccer.turn_start),
        typeof(soccer.turn_timeout),
        typeof(soccer.tutorial_shown),
        typeof(soccer.update_friend_list),
        typeof(soccer.update_gifting_users),
        typeof(soccer.update_match_history),
        typeof(soccer.upgrade_guest),
        typeof(soccer.upgrade_guest_result),
        typeof(soccer.use_scratchcard_result),
        typeof(soccer.use_surprise_pack_result),
        typeof(soccer.user_info_result),
        typeof(soccer.user_info_update),
        typeof(soccer.validate_transaction),
        typeof(soccer.validate_transaction_result),
        typeof(soccer.login_prize.prize),
        typeof(soccer.player_passed.leaderboard_type),
        typeof(soccer.gift_action_type),
        typeof(soccer.gift_action_result.status_type),
        typeof(soccer.bag_request.bag_type),
        typeof(soccer.bag_request.page_type),
        typeof(soccer.game_timeout_state.time_enum),
        typeof(soccer.game_timeout_state.game_state_enum),
        typeof(soccer.login_prize_response.result_enum),
        typeof(soccer.achievement_reward_response.result_enum)
    };

    /// <summary>
    /// Finds the key by scanning knownTypes with Type equality, so only the exact listed type
    /// matches. A derived class or any unlisted type yields -1, and no case in Serialize or
    /// Deserialize handles -1. For example, typeof(soccer.bag_request) sits at position 12 and
    /// returns 12, and typeof(soccer.login_prize.prize) returns 128.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        // Array.IndexOf checks the elements in order and returns the first match, so the cost
        // grows with the 138 entries. If a type were ever listed twice, its later position would
        // never be returned, and the case with that number would be unreachable.
        return Array.IndexOf(knownTypes, key);
    }

    /// <summary>
    /// Dispatches on a key produced by GetKeyImpl. The case number must equal the type's index in
    /// knownTypes, or the value would be cast to a different type than the one it was looked up as.
    /// A key outside 0 to 137 matches no case, and the method returns without writing anything and
    /// without an error.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // Each case casts the boxed object to the static type at that index, and overload
        // resolution then picks the Write for that type. A non-null value of any other type makes
        // the cast throw InvalidCastException before any byte reaches dest.
        switch (key)
        {
            // Key 0 is the first element of knownTypes. Inserting a type in the middle of the
            // array shifts every later index by one, so the cases here and in Deserialize would
            // all have to be renumbered with it. Appending at the end keeps existing keys stable.
            case 0: Write((soccer.ab_test_info)value, dest); return;
            case 1: Write((soccer.abtest_registration)value, dest); return;
            case 2: Write((soccer.achievement_reward_request)value, dest); return;
            case 3: Write((soccer.achievement_reward_response)value, dest); return;
            case 4: Write((soccer.ad_reward_response)value, dest); return;
            case 5: Write((soccer.add_friend_notification)value, dest); return;
            case 6: Write((soccer.add_friend_response)value, dest); return;
            case 7: Write((soccer.agree_protocol_response)value, dest); return;
            case 8: Write((soccer.animation_outcome)value, dest); return;
            case 9: Write((soccer.attachment)value, dest); return;
            case 10: Write((soccer.backboard_bonus)value, dest); return;
            case 11: Write((soccer.backboard_bonus_info)value, dest); return;
            case 12: Write((soccer.bag_request)value, dest); return;
            case 13: Write((soccer.bag_response)value, dest); return;
            case 14: Write((soccer.bonus_info)value, dest); return;
            case 15: Write((soccer.bot_match_end)value, dest); return;
            case 16: Write((soccer.bot_match_start)value, dest); return;
            case 17: Write((soccer.bot_timer_start)value, dest); return;
            case 18: Write((soccer.chat_message)value, dest); return;
            case 19: Write((soccer.chat_message_notification)value, dest); return;
            case 20: Write((soccer.chat_message_response)value, dest); return;
            case 21: Write((soccer.collect_free_coins_result)value, dest); return;
            case 22: Write((soccer.configuration_changed)value, dest); return;
            case 23: Write((soccer.create_session)value, dest); return;
            case 24: Write((soccer.decline_match_request)value, dest); return;
            case 25: Write((soccer.disconnect)value, dest); return;
            case 26: Write((soccer.enter_game_queue_request)value, dest); return;
            case 27: Write((soccer.enter_game_queue_result)value, dest); return;
            case 28: Write((soccer.evaluate_response)value, dest); return;
            case 29: Write((soccer.extra_time)value, dest); return;
            case 30: Write((soccer.fire_ball)value, dest); return;
            case 31: Write((soccer.free_coins_bonus)value, dest); return;
            case 32: Write((soccer.free_gift)value, dest); return;
            case 33: Write((soccer.friend_info)value, dest); return;
            case 34: Write((soccer.game_ended)value, dest); return;
            case 35: Write((soccer.game_metadata)value, dest); return;
            case 36: Write((soccer.game_started)value, dest); return;
            case 37: Write((soccer.game_starting)value, dest); return;
            case 38: Write((soccer.game_timeout_state)value, dest); return;
            case 39: Write((soccer.get_scratchcard_prize_result)value, dest); return;
            case 40: Write((soccer.gift_action)value, dest); return;
            case 41: Write((soccer.gift_action_result)value, dest); return;
            case 42: Write((soccer.gifting_exchange)value, dest); return;
            case 43: Write((soccer.guide_progress_notify)value, dest); return;
            case 44: Write((soccer.leaderboard)value, dest); return;
            case 45: Write((soccer.leaderboard_award)value, dest); return;
            case 46: Write((soccer.leaderboard_entry)value, dest); return;
            case 47: Write((soccer.leaderboard_result)value, dest); return;
            case 48: Write((soccer.leaderboard_result_info_list)value, dest); return;
            case 49: Write((soccer.locale_info)value, dest); return;
            case 50: Write((soccer.login_prize)value, dest); return;
            case 51: Write((soccer.login_prize_list_response)value, dest); return;
            case 52: Write((soccer.login_prize_response)value, dest); return;
            case 53: Write((soccer.mail)value, dest); return;
            case 54: Write((soccer.mail_op_request)value, dest); return;
            case 55: Write((soccer.mail_op_response)value, dest); return;
            case 56: Write((soccer.mails_list_notification)value, dest); return;
            case 57: Write((soccer.match_history)value, dest); return;
            case 58: Write((soccer.match_history_response)value, dest); return;
            case 59: Write((soccer.match_request)value, dest); return;
            case 60: Write((soccer.match_request_declined)value, dest); return;
            case 61: Write((soccer.minimize_game)value, dest); return;
            case 62: Write((soccer.mission_progress)value, dest); return;
            case 63: Write((soccer.mission_progress_request)value, dest); return;
            case 64: Write((soccer.mission_timings)value, dest); return;
            case 65: Write((soccer.new_mail_notification)value, dest); return;
            case 66: Write((soccer.new_purchased_product_notify)value, dest); return;
            case 67: Write((soccer.offline_game_report)value, dest); return;
            case 68: Write((soccer.ongoing_game)value, dest); return;
            case 69: Write((soccer.pang)value, dest); return;
            case 70: Write((soccer.ping)value, dest); return;
            case 71: Write((soccer.player_block)value, dest); return;
            case 72: Write((soccer.player_block_feint)value, dest); return;
            case 73: Write((soccer.player_customization)value, dest); return;
            case 74: Write((soccer.player_passed)value, dest); return;
            case 75: Write((soccer.player_shot_feint)value, dest); return;
            case 76: Write((soccer.player_steal)value, dest); return;
            case 77: Write((soccer.player_strafe)value, dest); return;
            case 78: Write((soccer.player_strafe_feint)value, dest); return;
            case 79: Write((soccer.prize_request)value, dest); return;
            case 80: Write((soccer.prize_response)value, dest); return;
            case 81: Write((soccer.product_info)value, dest); return;
            case 82: Write((soccer.puck_state)value, dest); return;
            case 83: Write((soccer.purchase_product)value, dest); return;
            case 84: Write((soccer.purchase_product_result)value, dest); return;
            case 85: Write((soccer.recommend_friend_response)value, dest); return;
            case 86: Write((soccer.referee_field_ready_request)value, dest); return;
            case 87: Write((soccer.referee_request)value, dest); return;
            case 88: Write((soccer.referral_reward_info)value, dest); return;
            case 89: Write((soccer.rename_response)value, dest); return;
            case 90: Write((soccer.reply_add_friend_request)value, dest); return;
            case 91: Write((soccer.req)value, dest); return;
            case 92: Write((soccer.request_match)value, dest); return;
            case 93: Write((soccer.searched_user_info)value, dest); return;
            case 94: Write((soccer.select_avatar_id_request)value, dest); return;
            case 95: Write((soccer.select_avatar_id_response)value, dest); return;
            case 96: Write((soccer.send_gift2_request)value, dest); return;
            case 97: Write((soccer.send_gift2_response)value, dest); return;
            case 98: Write((soccer.session_state)value, dest); return;
            case 99: Write((soccer.share_prize_request)value, dest); return;
            case 100: Write((soccer.share_prize_response)value, dest); return;
            case 101: Write((soccer.shot_outcome)value, dest); return;
            case 102: Write((soccer.shot_setup)value, dest); return;
            case 103: Write((soccer.shot_taken)value, dest); return;
            case 104: Write((soccer.skill_tutorial_shown)value, dest); return;
            case 105: Write((soccer.spin_result)value, dest); return;
            case 106: Write((soccer.steal_result)value, dest); return;
            case 107: Write((soccer.team)value, dest); return;
            case 108: Write((soccer.tier_info)value, dest); return;
            case 109: Write((soccer.time_out)value, dest); return;
            case 110: Write((soccer.tournament_event)value, dest); return;
            case 111: Write((soccer.tournament_queue_progress)value, dest); return;
            case 112: Write((soccer.tournament_state)value, dest); return;
            case 113: Write((soccer.turn_end)value, dest); return;
            case 114: Write((soccer.turn_start)value, dest); return;
            case 115: Write((soccer.turn_timeout)value, dest); return;
            case 116: Write((soccer.tutorial_shown)value, dest); return;
            case 117: Write((soccer.update_friend_list)value, dest); return;
            case 118: Write((soccer.update_gifting_users)value, dest); return;
            case 119: Write((soccer.update_match_history)value, dest); return;
            case 120: Write((soccer.upgrade_guest)value, dest); return;
            case 121: Write((soccer.upgrade_guest_result)value, dest); return;
            case 122: Write((soccer.use_scratchcard_result)value, dest); return;
            case 123: Write((soccer.use_surprise_pack_result)value, dest); return;
            case 124: Write((soccer.user_info_result)value, dest); return;
            case 125: Write((soccer.user_info_update)value, dest); return;
            case 126: Write((soccer.validate_transaction)value, dest); return;
            case 127: Write((soccer.validate_transaction_result)value, dest); return;
            // Key 128 is the last entry that Deserialize passes through without a null substitute.
            // The nine keys after it get one there.
            case 128: Write((soccer.login_prize.prize)value, dest); return;
            // Keys 129 to 137 are the entries that Deserialize treats as value types. Here the
            // cast is an unboxing conversion, which needs the boxed value to be exactly that type,
            // and value must not be null, since unboxing null to a value type throws
            // NullReferenceException.
            case 129: Write((soccer.player_passed.leaderboard_type)value, dest); return;
            case 130: Write((soccer.gift_action_type)value, dest); return;
            case 131: Write((soccer.gift_action_result.status_type)value, dest); return;
            case 132: Write((soccer.bag_request.bag_type)value, dest); return;
            case 133: Write((soccer.bag_request.page_type)value, dest); return;
            case 134: Write((soccer.game_timeout_state.time_enum)value, dest); return;
            case 135: Write((soccer.game_timeout_state.game_state_enum)value, dest); return;
            case 136: Write((soccer.login_prize_response.result_enum)value, dest); return;
            // Key 137 is the last index of the 138-entry array. A type appended to knownTypes
            // would take key 138 and would need a matching case here and in Deserialize, or it
            // would be silently skipped when written.
            case 137: Write((soccer.achievement_reward_response.result_enum)value, dest); return;
        }
    }

    /// <summary>
    /// An enum at the root is read with a null value when none is given yet.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // value is either null or an instance of the keyed type, and the result is whatever the
        // chosen Read returns, which may be a newly created object. The switch uses the same
        // key-to-type mapping as Serialize, so a key means the same type in both directions.
        switch (key)
        {
            // Casting null to a class type succeeds, so a null value reaches Read unchanged and
            // Read decides whether to create an instance. A non-null value of a different type
            // throws InvalidCastException at the cast.
            case 0: return Read((soccer.ab_test_info)value, source);
            case 1: return Read((soccer.abtest_registration)value, source);
            case 2: return Read((soccer.achievement_reward_request)value, source);
            case 3: return Read((soccer.achievement_reward_response)value, source);
            case 4: return Read((soccer.ad_reward_response)value, source);
            case 5: return Read((soccer.add_friend_notification)value, source);
            case 6: return Read((soccer.add_friend_response)value, source);
            case 7: return Read((soccer.agree_protocol_response)value, source);
            case 8: return Read((soccer.animation_outcome)value, source);
            case 9: return Read((soccer.attachment)value, source);
            case 10: return Read((soccer.backboard_bonus)value, source);
            case 11: return Read((soccer.backboard_bonus_info)value, source);
            case 12: return Read((soccer.bag_request)value, source);
            case 13: return Read((soccer.bag_response)value, source);
            case 14: return Read((soccer.bonus_info)value, source);
            case 15: return Read((soccer.bot_match_end)value, source);
            case 16: return Read((soccer.bot_match_start)value, source);
            case 17: return Read((soccer.bot_timer_start)value, source);
            case 18: return Read((soccer.chat_message)value, source);
            case 19: return Read((soccer.chat_message_notification)value, source);
            case 20: return Read((soccer.chat_message_response)value, source);
            case 21: return Read((soccer.collect_free_coins_result)value, source);
            case 22: return Read((soccer.configuration_changed)value, source);
            case 23: return Read((soccer.create_session)value, source);
            case 24: return Read((soccer.decline_match_request)value, source);
            case 25: return Read((soccer.disconnect)value, source);
            case 26: return Read((soccer.enter_game_queue_request)value, source);
            case 27: return Read((soccer.enter_game_queue_result)value, source);
            case 28: return Read((soccer.evaluate_response)value, source);
            case 29: return Read((soccer.extra_time)value, source);
            case 30: return Read((soccer.fire_ball)value, source);
            case 31: return Read((soccer.free_coins_bonus)value, source);
            case 32: return Read((soccer.free_gift)value, source);
            case 33: return Read((soccer.friend_info)value, source);
            case 34: return Read((soccer.game_ended)value, source);
            case 35: return Read((soccer.game_metadata)value, source);
            case 36: return Read((soccer.game_started)value, source);
            case 37: return Read((soccer.game_starting)value, source);
            case 38: return Read((soccer.game_timeout_state)value, source);
            case 39: return Read((soccer.get_scratchcard_prize_result)value, source);
            case 40: return Read((soccer.gift_action)value, source);
            case 41: return Read((soccer.gift_action_result)value, source);
            case 42: return Read((soccer.gifting_exchange)value, source);
            case 43: return Read((soccer.guide_progress_notify)value, source);
            case 44: return Read((soccer.leaderboard)value, source);
            case 45: return Read((soccer.leaderboard_award)value, source);
            case 46: return Read((soccer.leaderboard_entry)value, source);
            case 47: return Read((soccer.leaderboard_result)value, source);
            case 48: return Read((soccer.leaderboard_result_info_list)value, source);
            case 49: return Read((soccer.locale_info)value, source);
            case 50: return Read((soccer.login_prize)value, source);
            case 51: return Read((soccer.login_prize_list_response)value, source);
            case 52: return Read((soccer.login_prize_response)value, source);
            case 53: return Read((soccer.mail)value, source);
            case 54: return Read((soccer.mail_op_request)value, source);
            case 55: return Read((soccer.mail_op_response)value, source);
            case 56: return Read((soccer.mails_list_notification)value, source);
            case 57: return Read((soccer.match_history)value, source);
            case 58: return Read((soccer.match_history_response)value, source);
            case 59: return Read((soccer.match_request)value, source);
            case 60: return Read((soccer.match_request_declined)value, source);
            case 61: return Read((soccer.minimize_game)value, source);
            case 62: return Read((soccer.mission_progress)value, source);
            case 63: return Read((soccer.mission_progress_request)value, source);
            case 64: return Read((soccer.mission_timings)value, source);
            case 65: return Read((soccer.new_mail_notification)value, source);
            case 66: return Read((soccer.new_purchased_product_notify)value, source);
            case 67: return Read((soccer.offline_game_report)value, source);
            case 68: return Read((soccer.ongoing_game)value, source);
            case 69: return Read((soccer.pang)value, source);
            case 70: return Read((soccer.ping)value, source);
            case 71: return Read((soccer.player_block)value, source);
            case 72: return Read((soccer.player_block_feint)value, source);
            case 73: return Read((soccer.player_customization)value, source);
            case 74: return Read((soccer.player_passed)value, source);
            case 75: return Read((soccer.player_shot_feint)value, source);
            case 76: return Read((soccer.player_steal)value, source);
            case 77: return Read((soccer.player_strafe)value, source);
            case 78: return Read((soccer.player_strafe_feint)value, source);
            case 79: return Read((soccer.prize_request)value, source);
            case 80: return Read((soccer.prize_response)value, source);
            case 81: return Read((soccer.product_info)value, source);
            case 82: return Read((soccer.puck_state)value, source);
            case 83: return Read((soccer.purchase_product)value, source);
            case 84: return Read((soccer.purchase_product_result)value, source);
            case 85: return Read((soccer.recommend_friend_response)value, source);
            case 86: return Read((soccer.referee_field_ready_request)value, source);
            case 87: return Read((soccer.referee_request)value, source);
            case 88: return Read((soccer.referral_reward_info)value, source);
            case 89: return Read((soccer.rename_response)value, source);
            case 90: return Read((soccer.reply_add_friend_request)value, source);
            case 91: return Read((soccer.req)value, source);
            case 92: return Read((soccer.request_match)value, source);
            case 93: return Read((soccer.searched_user_info)value, source);
            case 94: return Read((soccer.select_avatar_id_request)value, source);
            case 95: return Read((soccer.select_avatar_id_response)value, source);
            case 96: return Read((soccer.send_gift2_request)value, source);
            case 97: return Read((soccer.send_gift2_response)value, source);
            case 98: return Read((soccer.session_state)value, source);
            case 99: return Read((soccer.share_prize_request)value, source);
            case 100: return Read((soccer.share_prize_response)value, source);
            case 101: return Read((soccer.shot_outcome)value, source);
            case 102: return Read((soccer.shot_setup)value, source);
            case 103: return Read((soccer.shot_taken)value, source);
            case 104: return Read((soccer.skill_tutorial_shown)value, source);
            case 105: return Read((soccer.spin_result)value, source);
            case 106: return Read((soccer.steal_result)value, source);
            case 107: return Read((soccer.team)value, source);
            case 108: return Read((soccer.tier_info)value, source);
            case 109: return Read((soccer.time_out)value, source);
            case 110: return Read((soccer.tournament_event)value, source);
            case 111: return Read((soccer.tournament_queue_progress)value, source);
            case 112: return Read((soccer.tournament_state)value, source);
            case 113: return Read((soccer.turn_end)value, source);
            case 114: return Read((soccer.turn_start)value, source);
            case 115: return Read((soccer.turn_timeout)value, source);
            case 116: return Read((soccer.tutorial_shown)value, source);
            case 117: return Read((soccer.update_friend_list)value, source);
            case 118: return Read((soccer.update_gifting_users)value, source);
            case 119: return Read((soccer.update_match_history)value, source);
            case 120: return Read((soccer.upgrade_guest)value, source);
            case 121: return Read((soccer.upgrade_guest_result)value, source);
            case 122: return Read((soccer.use_scratchcard_result)value, source);
            case 123: return Read((soccer.use_surprise_pack_result)value, source);
            case 124: return Read((soccer.user_info_result)value, source);
            case 125: return Read((soccer.user_info_update)value, source);
            case 126: return Read((soccer.validate_transaction)value, source);
            case 127: return Read((soccer.validate_transaction_result)value, source);
            // Key 128 is the last case passed through as it is. From key 129 onward, the null case
            // is dealt with before the cast.
            case 128: return Read((soccer.login_prize.prize)value, source);
            // Unboxing null to a value type would throw, so a null value is replaced by the boxed
            // default of the enum, which is its zero value, and Read starts from that. For
            // example, Deserialize(129, null, source) reads with leaderboard_type starting at 0. A
            // non-null value is unboxed as given and must be exactly this enum type.
            case 129: return Read((soccer.player_passed.leaderboard_type)(value ?? default(soccer.player_passed.leaderboard_type)), source);
            case 130: return Read((soccer.gift_action_type)(value ?? default(soccer.gift_action_type)), source);
            case 131: return Read((soccer.gift_action_result.status_type)(value ?? default(soccer.gift_action_result.status_type)), source);
            case 132: return Read((soccer.bag_request.bag_type)(value ?? default(soccer.bag_request.bag_type)), source);
            case 133: return Read((soccer.bag_request.page_type)(value ?? default(soccer.bag_request.page_type)), source);
            case 134: return Read((soccer.game_timeout_state.time_enum)(value ?? default(soccer.game_timeout_state.time_enum)), source);
            case 135: return Read((soccer.game_timeout_state.game_state_enum)(value ?? default(soccer.game_timeout_state.game_state_enum)), source);
            case 136: return Read((soccer.login_prize_response.result_enum)(value ?? default(soccer.login_prize_response.result_enum)), source);
            // This is the last of the nine enum keys sharing this pattern. Any enum appended after
            // it needs the same null substitute, or a root read with no prior value would fail at
            // the unboxing.
            case 137: return Read((soccer.achievement_reward_response.result_enum)(value ?? default(soccer.achievement_reward_response.result_enum)), source);
        }
        // Reached only when the key matched no case, for example -1 from GetKeyImpl for an
        // unlisted type, or any number of 138 or above. The caller then gets no object and no
        // exception from this method.
        return null;
    }

    /// <summary>
    /// Writes a message whose fields this model does not name: all of them are extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write<T>(T value, ProtoWriter writer) where T : class, IExtensible, new()
    {
        // Compares the runtime type with T exactly, so an instance of a class derived from T,
        // which passed the cast in Serialize, is caught here. value must be non-null at this
        // point, because GetType is called on it.
        if (value.GetType() != typeof(T))
        {
            // Reports the mismatch through the TypeModel base class helper, passing the expected
            // type first and the actual type second, rather than writing the subtype as if it were
            // T.
            ThrowUnexpectedSubtype(typeof(T), value.GetType());
        }
        // Copies the raw fields held in the object's extension store to the writer. An object
        // whose store is empty, such as a new T() that received no fields, contributes no fields,
        // which produces an empty message on the wire.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads one message into value by copying every field into the object's extension data,
    /// whatever its field number or wire type. No field is decoded into a property. Every path
    /// returns a non-null T: either the given instance with the new fields added, or a newly
    /// created one.
    /// </summary>
    private static T Read<T>(T value, ProtoReader reader) where T : class, IExtensible, new()
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or stream,
        // which ends the loop. When the body runs, the header has already been consumed and the
        // field's payload is still pending.
        while (reader.ReadFieldHeader() > 0)
        {
            // Creation is lazy: an instance is built when the first field arrives and value is
            // still null. A value passed in by the caller keeps receiving the fields and is never
            // replaced.
            if (value == null)
            {
                value = new T();
                // Records the new instance with the reader right after it is built, before any of
                // its content is consumed. protobuf-net uses this record for its object reference
                // tracking.
                ProtoReader.NoteObject(value, reader);
            }
            // Copies the current field into the object's extension store and moves the reader past
            // its payload; without this step the loop would try to read the payload as the next
            // header. For example, input holding field 1 as a varint and then field 2 as a string
            // makes two passes, and both fields are stored exactly as they were received.
            reader.AppendExtensionData(value);
        }
        // Covers input with zero fields, where the loop never runs. An empty message with a null
        // value still yields a new, empty T, so this path never gives Deserialize a null.
        if (value == null)
        {
            value = new T();
            ProtoReader.NoteObject(value, reader);
        }
        // When the caller supplied value, the result is that same object. Reading into an existing
        // instance therefore adds the new fields after those already stored instead of starting
        // fresh.
        return value;
    }
}
