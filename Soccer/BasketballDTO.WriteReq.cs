/*
 * Serializes a soccer.req object into the protobuf wire format through protobuf-net's ProtoWriter,
 * as one overload in the static Write family of BasketballDTO. After checking that the object is
 * exactly soccer.req, it writes field 1 unconditionally and then visits every other member in
 * ascending field-number order, skipping any member that holds null, an empty string, zero or, for
 * one string, a sentinel value. Each nested message is framed by StartSubItem and EndSubItem and
 * filled by the Write overload for its own type, so one writer is passed down through the
 * recursion and back up. Repeated members are written with one key per element, and any extension
 * data held on the object is appended after all the known fields.
 */
using System;
using System.Collections.Generic;
#region Designer generated code
public sealed partial class BasketballDTO : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every populated member of obj into writer; the result is the bytes accumulated in the
    /// writer, not a return value. Several members can be emitted in one call, because no branch
    /// stops the others from running. If obj is null, the GetType call throws
    /// NullReferenceException before anything reaches the writer.
    /// </summary>
    private static void Write(global::soccer.req obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a class derived from soccer.req takes this branch, because the method
        // below writes only the members declared on soccer.req itself.
        if (obj.GetType() != typeof(global::soccer.req))
        {
            // Both the expected type and the actual runtime type are passed, so any error raised
            // here can report the mismatch.
            ThrowUnexpectedSubtype(typeof(global::soccer.req), obj.GetType());
        }
        // Field 1 is the only member written with no default check, so every encoded req carries
        // it. A type of 0 still costs two bytes: key 8 (1 << 3 | Variant 0), then 0x00.
        global::soccer.req.type_enum type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The enum is sent as its int32 value. Under protobuf int32 encoding a small positive
        // value fits in one varint byte, while a negative value sign-extends to ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)type, writer);
        // Every sub-message below follows the same four steps in this order: a length-delimited
        // header, StartSubItem, the Write overload for the member's type, and EndSubItem with the
        // returned token.
        global::soccer.create_session createSession = obj.create_session_data;
        // A null member writes nothing at all. A non-null but empty create_session still writes
        // key 18 and a zero length (0x12 0x00), so a reader still sees that the member is present.
        if (createSession != null)
        {
            // The key for field 2 with WireType.String (2) is 2 << 3 | 2 = 18, one varint byte.
            // Every key through field 15 fits in a single byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message. The token it
            // returns identifies that region and must go back to EndSubItem at this same nesting
            // level.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(createSession, writer);
            // Overload resolution on the static type create_session picks that type's Write, which
            // writes its fields into the same writer inside the open region.
            Write(createSession, writer);
            // EndSubItem must run after the nested Write and before the next header, so that the
            // writer can complete the length prefix and field 3 lands outside the create_session
            // payload.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 3, key 26. Each block declares its own token in a separate brace scope, which is
        // why the same local name can be reused down the whole method.
        global::soccer.session_state sessionState = obj.session_state_data;
        if (sessionState != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sessionState, writer);
            Write(sessionState, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4, key 34; the enter_game_queue_request payload is framed the same way as field 2.
        global::soccer.enter_game_queue_request enterGameQueueRequest = obj.enter_game_queue_request_data;
        if (enterGameQueueRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enterGameQueueRequest, writer);
            Write(enterGameQueueRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 5, key 42. This member is game_starting; game_started is a different type, written
        // much later as field 53.
        global::soccer.game_starting gameStarting = obj.game_starting_data;
        if (gameStarting != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameStarting, writer);
            Write(gameStarting, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 6, key 50; skipped when null, like every other sub-message member.
        global::soccer.game_ended gameEnded = obj.game_ended_data;
        if (gameEnded != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameEnded, writer);
            Write(gameEnded, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 7, key 58; an empty disconnect object still produces key plus zero length, so the
        // reader still sees the member as present.
        global::soccer.disconnect disconnect = obj.disconnect_data;
        if (disconnect != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(disconnect, writer);
            Write(disconnect, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // field_ready_data is a repeated sub-message. A null list and an empty list both write
        // nothing, so a reader cannot tell them apart.
        System.Collections.Generic.List<global::soccer.puck_state> fieldReady = obj.field_ready_data;
        // The null check is required, because a foreach over a null list throws
        // NullReferenceException.
        if (fieldReady != null)
        {
            // Elements are written unpacked and in list order: each puck_state gets its own header
            // and sub-item, so three elements produce three separate key-66 entries.
            foreach (global::soccer.puck_state item in fieldReady)
            {
                // Field 8 String key: 8 << 3 | 2 = 66, written again for each element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The shot_taken type is used twice in req: here as field 9 (key 74) and below as field
        // 10. Only the field number tells a reader which member a payload belongs to.
        global::soccer.shot_taken shotTaken = obj.shot_taken_data;
        if (shotTaken != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shotTaken, writer);
            Write(shotTaken, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Same shot_taken type and the same Write overload as field 9, but written under key 82
        // (10 << 3 | 2), so the two members stay distinct.
        global::soccer.shot_taken animateShot = obj.animate_shot_data;
        if (animateShot != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(animateShot, writer);
            Write(animateShot, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The numbering goes from 10 to 12; this method writes nothing under field 11. Field 12
        // uses key 98.
        global::soccer.animation_outcome animationOutcome = obj.animation_outcome_data;
        if (animationOutcome != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(animationOutcome, writer);
            Write(animationOutcome, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 13, key 106; shot_outcome is framed the same way as the other single sub-messages.
        global::soccer.shot_outcome shotOutcome = obj.shot_outcome_data;
        if (shotOutcome != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shotOutcome, writer);
            Write(shotOutcome, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 14, key 114; ping is a nested message here, not a scalar.
        global::soccer.ping ping = obj.ping_data;
        if (ping != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ping, writer);
            Write(ping, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 15, key 122, the last one-byte key in this method. Every field from 16 up needs a
        // two-byte key.
        global::soccer.pang pang = obj.pang_data;
        if (pang != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pang, writer);
            Write(pang, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // rtt is written only when it compares unequal to 0. Negative zero also compares equal to
        // 0 and is skipped, while NaN compares unequal and is written.
        double rtt = obj.rtt_data;
        if (rtt != 0)
        {
            // Fixed64 carries the double as eight little-endian bytes. Key 16 << 3 | 1 = 129 takes
            // two varint bytes (0x81 0x01), so rtt = 0.25 costs 10 bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(rtt, writer);
        }
        // Optional strings are skipped when null or empty, so a reader sees an empty value and an
        // absent one alike. This method writes nothing under field 17.
        string userInfoRequest = obj.user_info_request_data;
        if (userInfoRequest != null && userInfoRequest != "")
        {
            // Field 18 key 146 encodes as 0x92 0x01, followed by a varint length and the UTF-8
            // bytes, so "abc" takes 6 bytes including the key.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(userInfoRequest, writer);
        }
        // Field 19, key 154; user_info_result is written through its own Write overload inside the
        // length-prefixed region.
        global::soccer.user_info_result userInfoResponse = obj.user_info_response_data;
        if (userInfoResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userInfoResponse, writer);
            Write(userInfoResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 20, key 162; configuration_changed follows the same null-skip and framing rules.
        global::soccer.configuration_changed configurationChanged = obj.configuration_changed_data;
        if (configurationChanged != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(configurationChanged, writer);
            Write(configurationChanged, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 21, key 170; the member name says response, but the type is
        // enter_game_queue_result.
        global::soccer.enter_game_queue_result enterGameQueueResponse = obj.enter_game_queue_response_data;
        if (enterGameQueueResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enterGameQueueResponse, writer);
            Write(enterGameQueueResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 22, key 178; tournament_state goes through its own overload.
        global::soccer.tournament_state tournamentState = obj.tournament_state_data;
        if (tournamentState != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tournamentState, writer);
            Write(tournamentState, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // request_match (field 23, key 186) and match_request (field 24) are distinct types with
        // separate overloads. Readers map payloads by number, so each number must stay tied to its
        // member.
        global::soccer.request_match requestMatch = obj.request_match_data;
        if (requestMatch != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(requestMatch, writer);
            Write(requestMatch, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 24, key 194, for the match_request type.
        global::soccer.match_request matchRequest = obj.match_request_data;
        if (matchRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(matchRequest, writer);
            Write(matchRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated friend_info under field 25 (key 202); written unpacked, one entry per element,
        // and skipped entirely when null or empty.
        System.Collections.Generic.List<global::soccer.friend_info> getFriendResponse = obj.get_friend_response_data;
        if (getFriendResponse != null)
        {
            foreach (global::soccer.friend_info item in getFriendResponse)
            {
                // The header is written inside the loop, so the key is repeated for every element
                // rather than once for the list.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 26, key 210; add_friend is sent as a plain string, not a nested message, and is
        // skipped when null or empty.
        string addFriend = obj.add_friend_data;
        if (addFriend != null && addFriend != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(addFriend, writer);
        }
        // Field 27, key 218; chat_message is written nested, like the other sub-messages.
        global::soccer.chat_message chatMessage = obj.chat_message_data;
        if (chatMessage != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatMessage, writer);
            Write(chatMessage, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 28, key 226; chat_message_notification is a separate type from the chat_message
        // written just above.
        global::soccer.chat_message_notification chatMessageNotification = obj.chat_message_notification_data;
        if (chatMessageNotification != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatMessageNotification, writer);
            Write(chatMessageNotification, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 29, key 234; user_info_update is skipped when null.
        global::soccer.user_info_update userInfoUpdate = obj.user_info_update_data;
        if (userInfoUpdate != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userInfoUpdate, writer);
            Write(userInfoUpdate, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 30, key 242; the member name says response, but the type is
        // collect_free_coins_result.
        global::soccer.collect_free_coins_result collectFreeCoinsResponse = obj.collect_free_coins_response_data;
        if (collectFreeCoinsResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(collectFreeCoinsResponse, writer);
            Write(collectFreeCoinsResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 31, key 250; the request member holds a validate_transaction object.
        global::soccer.validate_transaction validateTransactionRequest = obj.validate_transaction_request_data;
        if (validateTransactionRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(validateTransactionRequest, writer);
            Write(validateTransactionRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 32, key 258 (0x82 0x02); validate_transaction_result goes through its own
        // overload.
        global::soccer.validate_transaction_result validateTransactionResponse = obj.validate_transaction_response_data;
        if (validateTransactionResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(validateTransactionResponse, writer);
            Write(validateTransactionResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // new_achievements is a repeated int32 written unpacked: each value carries its own
        // two-byte key 264 (33 << 3 | 0), encoded 0x88 0x02.
        System.Collections.Generic.List<int> newAchievements = obj.new_achievements_data;
        if (newAchievements != null)
        {
            // Unlike the scalar int members further down, zeros inside this list are written. For
            // example, [5, 300] becomes 0x88 0x02 0x05 0x88 0x02 0xAC 0x02, seven bytes.
            foreach (int achievement in newAchievements)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(achievement, writer);
            }
        }
        // Field 34, key 274; the request member holds a purchase_product object.
        global::soccer.purchase_product purchaseProductRequest = obj.purchase_product_request_data;
        if (purchaseProductRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(purchaseProductRequest, writer);
            Write(purchaseProductRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 35, key 282; purchase_product_result goes through its own overload.
        global::soccer.purchase_product_result purchaseProductResponse = obj.purchase_product_response_data;
        if (purchaseProductResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(purchaseProductResponse, writer);
            Write(purchaseProductResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 36, key 290; the request member holds an upgrade_guest object.
        global::soccer.upgrade_guest upgradeGuestRequest = obj.upgrade_guest_request_data;
        if (upgradeGuestRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(upgradeGuestRequest, writer);
            Write(upgradeGuestRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 37, key 298; upgrade_guest_result goes through its own overload.
        global::soccer.upgrade_guest_result upgradeGuestResponse = obj.upgrade_guest_response_data;
        if (upgradeGuestResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(upgradeGuestResponse, writer);
            Write(upgradeGuestResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 38, key 306; match_request_declined and decline_match_request (field 39) are
        // separate types with separate numbers.
        global::soccer.match_request_declined matchRequestDeclined = obj.match_request_declined_data;
        if (matchRequestDeclined != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(matchRequestDeclined, writer);
            Write(matchRequestDeclined, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 39, key 314; decline_match_request is written nested.
        global::soccer.decline_match_request declineMatchRequest = obj.decline_match_request_data;
        if (declineMatchRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(declineMatchRequest, writer);
            Write(declineMatchRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Scalar int members such as this one are omitted when 0, so a 0 cannot be told apart from
        // not set. This method writes nothing under field 40.
        int setSelectedTeam = obj.set_selected_team_data;
        if (setSelectedTeam != 0)
        {
            // Key 41 << 3 | 0 = 328 encodes as 0xC8 0x02; a team value of 3 adds one byte, three
            // bytes in total.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(setSelectedTeam, writer);
        }
        // Field 42, key 338; the search string is skipped when null or empty.
        string searchUserRequest = obj.search_user_request_data;
        if (searchUserRequest != null && searchUserRequest != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(searchUserRequest, writer);
        }
        // Repeated searched_user_info under field 43 (key 346), written one element per entry in
        // list order.
        System.Collections.Generic.List<global::soccer.searched_user_info> searchUserResponse = obj.search_user_response_data;
        if (searchUserResponse != null)
        {
            foreach (global::soccer.searched_user_info item in searchUserResponse)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 45, key 362; this method writes nothing under field 44. The member holds a
        // spin_result.
        global::soccer.spin_result spinResponse = obj.spin_response_data;
        if (spinResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spinResponse, writer);
            Write(spinResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated offline_game_report under field 47 (key 378); this method writes nothing under
        // field 46. A null or empty list writes nothing.
        System.Collections.Generic.List<global::soccer.offline_game_report> offlineGameDebit = obj.offline_game_debit_data;
        if (offlineGameDebit != null)
        {
            foreach (global::soccer.offline_game_report item in offlineGameDebit)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 48, key 386; referee_request is written nested.
        global::soccer.referee_request refereeRequest = obj.referee_request_data;
        if (refereeRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(refereeRequest, writer);
            Write(refereeRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // referee_response reuses the animation_outcome type already written as field 12. Both go
        // through the same overload, and field 49 (key 394) keeps them apart.
        global::soccer.animation_outcome refereeResponse = obj.referee_response_data;
        if (refereeResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(refereeResponse, writer);
            Write(refereeResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 51, key 410; this method writes nothing under field 50.
        global::soccer.referee_field_ready_request refereeFieldReadyRequest = obj.referee_field_ready_request_data;
        if (refereeFieldReadyRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(refereeFieldReadyRequest, writer);
            Write(refereeFieldReadyRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // This is a second puck_state list, with the same element layout as field 8 but key 52 <<
        // 3 | 2 = 418. A reader separates the two lists only by that number.
        System.Collections.Generic.List<global::soccer.puck_state> refereeFieldReadyResponse = obj.referee_field_ready_response_data;
        if (refereeFieldReadyResponse != null)
        {
            foreach (global::soccer.puck_state item in refereeFieldReadyResponse)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 53, key 426; game_started is distinct from game_starting (field 5).
        global::soccer.game_started gameStarted = obj.game_started_data;
        if (gameStarted != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameStarted, writer);
            Write(gameStarted, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 54, key 434; delete_friend is a plain string and is skipped when null or empty.
        string deleteFriend = obj.delete_friend_data;
        if (deleteFriend != null && deleteFriend != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(deleteFriend, writer);
        }
        // Field 55, key 442; tournament_event is written nested.
        global::soccer.tournament_event tournamentEvent = obj.tournament_event_data;
        if (tournamentEvent != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tournamentEvent, writer);
            Write(tournamentEvent, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 56, key 450; tournament_queue_progress goes through its own overload.
        global::soccer.tournament_queue_progress tournamentQueueProgress = obj.tournament_queue_progress_data;
        if (tournamentQueueProgress != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tournamentQueueProgress, writer);
            Write(tournamentQueueProgress, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 57, key 458; the member name says response, but the type is
        // get_scratchcard_prize_result.
        global::soccer.get_scratchcard_prize_result getScratchcardPrizeResponse = obj.get_scratchcard_prize_response_data;
        if (getScratchcardPrizeResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getScratchcardPrizeResponse, writer);
            Write(getScratchcardPrizeResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 59, key 474; this method writes nothing under field 58.
        global::soccer.use_scratchcard_result useScratchcardResponse = obj.use_scratchcard_response_data;
        if (useScratchcardResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(useScratchcardResponse, writer);
            Write(useScratchcardResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 60 Variant, key 480 (0xE0 0x03); skipped when 0, like the other scalar ints.
        int setSelectedFormation = obj.set_selected_formation_data;
        if (setSelectedFormation != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(setSelectedFormation, writer);
        }
        // Field 61 Variant, key 488; a request sent as a bare int, so a 0 value never reaches the
        // wire.
        int useSurprisePackRequest = obj.use_surprise_pack_request_data;
        if (useSurprisePackRequest != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(useSurprisePackRequest, writer);
        }
        // Field 62, key 498; use_surprise_pack_result goes through its own overload.
        global::soccer.use_surprise_pack_result useSurprisePackResponse = obj.use_surprise_pack_response_data;
        if (useSurprisePackResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(useSurprisePackResponse, writer);
            Write(useSurprisePackResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // set_accept_challenges is an int, not a bool, and is skipped when 0, so only non-zero
        // settings are sent under field 63 (key 504).
        int setAcceptChallenges = obj.set_accept_challenges_data;
        if (setAcceptChallenges != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(setAcceptChallenges, writer);
        }
        // Repeated string under field 64 (key 514). Unlike the single string members, elements are
        // not checked for empty, so an empty element is still written as key plus zero length.
        System.Collections.Generic.List<string> rewardFacebookReferrals = obj.reward_facebook_referrals_data;
        if (rewardFacebookReferrals != null)
        {
            foreach (string referral in rewardFacebookReferrals)
            {
                // The header is written per element, so two referrals produce two key-514 entries
                // in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(referral, writer);
            }
        }
        // Field 65, key 522; the request member holds a mission_progress_request object.
        global::soccer.mission_progress_request getMissionProgressRequest = obj.get_mission_progress_request_data;
        if (getMissionProgressRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getMissionProgressRequest, writer);
            Write(getMissionProgressRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 66, key 530; the response member holds a mission_progress object.
        global::soccer.mission_progress getMissionProgressResponse = obj.get_mission_progress_response_data;
        if (getMissionProgressResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getMissionProgressResponse, writer);
            Write(getMissionProgressResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 67, key 538; ab_test_info is written nested.
        global::soccer.ab_test_info setAbTestInfo = obj.set_ab_test_info_data;
        if (setAbTestInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setAbTestInfo, writer);
            Write(setAbTestInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 68, key 546; the request member holds a gift_action object.
        global::soccer.gift_action giftActionRequest = obj.gift_action_request_data;
        if (giftActionRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(giftActionRequest, writer);
            Write(giftActionRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 69, key 554; gift_action_result goes through its own overload.
        global::soccer.gift_action_result giftActionResponse = obj.gift_action_response_data;
        if (giftActionResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(giftActionResponse, writer);
            Write(giftActionResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 70, key 562; shot_setup is written nested.
        global::soccer.shot_setup shotSetup = obj.shot_setup_data;
        if (shotSetup != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(shotSetup, writer);
            Write(shotSetup, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 71, key 570; player_block is distinct from player_block_feint, which is written as
        // field 84.
        global::soccer.player_block playerBlock = obj.player_block_data;
        if (playerBlock != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerBlock, writer);
            Write(playerBlock, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 72, key 578; player_strafe is distinct from player_strafe_feint (field 76).
        global::soccer.player_strafe playerStrafe = obj.player_strafe_data;
        if (playerStrafe != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerStrafe, writer);
            Write(playerStrafe, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 73, key 586; player_steal is written nested.
        global::soccer.player_steal playerSteal = obj.player_steal_data;
        if (playerSteal != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerSteal, writer);
            Write(playerSteal, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 74, key 594; steal_result goes through its own overload.
        global::soccer.steal_result stealResult = obj.steal_result_data;
        if (stealResult != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(stealResult, writer);
            Write(stealResult, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 75, key 602; player_shot_feint is written nested.
        global::soccer.player_shot_feint playerShotFeint = obj.player_shot_feint_data;
        if (playerShotFeint != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerShotFeint, writer);
            Write(playerShotFeint, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 76, key 610; player_strafe_feint is written nested.
        global::soccer.player_strafe_feint playerStrafeFeint = obj.player_strafe_feint_data;
        if (playerStrafeFeint != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerStrafeFeint, writer);
            Write(playerStrafeFeint, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 77, key 618; turn_start, turn_end and turn_timeout take three consecutive numbers.
        global::soccer.turn_start turnStart = obj.turn_start_data;
        if (turnStart != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(turnStart, writer);
            Write(turnStart, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 78, key 626; turn_end is written nested.
        global::soccer.turn_end turnEnd = obj.turn_end_data;
        if (turnEnd != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(turnEnd, writer);
            Write(turnEnd, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 79, key 634; turn_timeout is written nested.
        global::soccer.turn_timeout turnTimeout = obj.turn_timeout_data;
        if (turnTimeout != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(turnTimeout, writer);
            Write(turnTimeout, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 82, key 658; this method writes nothing under fields 80 and 81. The string is
        // skipped when null or empty.
        string setEquippedItems = obj.set_equipped_items_data;
        if (setEquippedItems != null && setEquippedItems != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(setEquippedItems, writer);
        }
        // Field 83, key 666; same null-or-empty skip as the other single strings.
        string setNewItems = obj.set_new_items_data;
        if (setNewItems != null && setNewItems != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(setNewItems, writer);
        }
        // Field 84, key 674; the player_block_feint sub-message is written only when non-null.
        global::soccer.player_block_feint playerBlockFeint = obj.player_block_feint_data;
        if (playerBlockFeint != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerBlockFeint, writer);
            Write(playerBlockFeint, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 85, key 682; extra_time is written nested.
        global::soccer.extra_time extraTime = obj.extra_time_data;
        if (extraTime != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(extraTime, writer);
            Write(extraTime, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 86, key 690; fire_ball is written nested.
        global::soccer.fire_ball fireBall = obj.fire_ball_data;
        if (fireBall != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fireBall, writer);
            Write(fireBall, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 87, key 698; backboard_bonus is written nested.
        global::soccer.backboard_bonus backboardBonus = obj.backboard_bonus_data;
        if (backboardBonus != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(backboardBonus, writer);
            Write(backboardBonus, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 88, key 706; bot_match_end pairs with bot_match_start, which is written as field
        // 91.
        global::soccer.bot_match_end botMatchEnd = obj.bot_match_end_data;
        if (botMatchEnd != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(botMatchEnd, writer);
            Write(botMatchEnd, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 89, key 714; bag_request is written nested.
        global::soccer.bag_request bagRequest = obj.bag_request_data;
        if (bagRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bagRequest, writer);
            Write(bagRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 90, key 722; bag_response is written nested.
        global::soccer.bag_response bagResponse = obj.bag_response_data;
        if (bagResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bagResponse, writer);
            Write(bagResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 91, key 730; bot_match_start is written nested.
        global::soccer.bot_match_start botMatchStart = obj.bot_match_start_data;
        if (botMatchStart != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(botMatchStart, writer);
            Write(botMatchStart, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 92, key 738; minimize_game is written even when it has no content, as long as it
        // is non-null.
        global::soccer.minimize_game minimizeGame = obj.minimize_game_data;
        if (minimizeGame != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(minimizeGame, writer);
            Write(minimizeGame, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 93, key 746; tutorial_shown is distinct from skill_tutorial_shown, written as
        // field 134.
        global::soccer.tutorial_shown tutorialShown = obj.tutorial_shown_data;
        if (tutorialShown != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tutorialShown, writer);
            Write(tutorialShown, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 94, key 754; the leaderboard type is written through its own overload.
        global::soccer.leaderboard getLeaderboardResponse = obj.get_leaderboard_response_data;
        if (getLeaderboardResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getLeaderboardResponse, writer);
            Write(getLeaderboardResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 95, key 762; leaderboard_result_info_list is written nested as a single object,
        // not as a repeated field.
        global::soccer.leaderboard_result_info_list getLeaderboardResultResponse = obj.get_leaderboard_result_response_data;
        if (getLeaderboardResultResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(getLeaderboardResultResponse, writer);
            Write(getLeaderboardResultResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 96, key 770; bot_timer_start is written nested.
        global::soccer.bot_timer_start botTimerStart = obj.bot_timer_start_data;
        if (botTimerStart != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(botTimerStart, writer);
            Write(botTimerStart, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 97, key 778; the member name is game_timeout_data, but its type is
        // game_timeout_state.
        global::soccer.game_timeout_state gameTimeout = obj.game_timeout_data;
        if (gameTimeout != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameTimeout, writer);
            Write(gameTimeout, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // stat uses a different default from the other strings: it is skipped only for null or the
        // literal "none". An empty string is therefore written here as key 786 (0x92 0x06)
        // followed by a zero length.
        string stat = obj.stat_data;
        if (stat != null && stat != "none")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(stat, writer);
        }
        // Field 99, key 794; time_out is written nested.
        global::soccer.time_out timeOut = obj.time_out_data;
        if (timeOut != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(timeOut, writer);
            Write(timeOut, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 100, key 802; the string is skipped when null or empty.
        string setLastAchievements = obj.set_last_achievements_data;
        if (setLastAchievements != null && setLastAchievements != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(setLastAchievements, writer);
        }
        // Field 101, key 810; the member name says request, but the type is locale_info.
        global::soccer.locale_info changeLocaleRequest = obj.change_locale_request_data;
        if (changeLocaleRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(changeLocaleRequest, writer);
            Write(changeLocaleRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 102, key 818; login_prize_list_response is written nested.
        global::soccer.login_prize_list_response loginPrizeListResponse = obj.login_prize_list_response_data;
        if (loginPrizeListResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginPrizeListResponse, writer);
            Write(loginPrizeListResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 103, key 826; login_prize_response is written nested.
        global::soccer.login_prize_response loginPrizeResponse = obj.login_prize_response_data;
        if (loginPrizeResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginPrizeResponse, writer);
            Write(loginPrizeResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 104, key 834; achievement_reward_request is written nested.
        global::soccer.achievement_reward_request achievementRewardRequest = obj.achievement_reward_request_data;
        if (achievementRewardRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(achievementRewardRequest, writer);
            Write(achievementRewardRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 105, key 842; achievement_reward_response is written nested.
        global::soccer.achievement_reward_response achievementRewardResponse = obj.achievement_reward_response_data;
        if (achievementRewardResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(achievementRewardResponse, writer);
            Write(achievementRewardResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 106, key 850; new_mail_notification is written nested.
        global::soccer.new_mail_notification newMailNotification = obj.new_mail_notification_data;
        if (newMailNotification != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(newMailNotification, writer);
            Write(newMailNotification, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 107, key 858; mails_list_notification is written nested.
        global::soccer.mails_list_notification mailsListNotification = obj.mails_list_notification_data;
        if (mailsListNotification != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mailsListNotification, writer);
            Write(mailsListNotification, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 108, key 866; mail_op_request is written nested.
        global::soccer.mail_op_request mailOpRequest = obj.mail_op_request_data;
        if (mailOpRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mailOpRequest, writer);
            Write(mailOpRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 109, key 874; mail_op_response is written nested.
        global::soccer.mail_op_response mailOpResponse = obj.mail_op_response_data;
        if (mailOpResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mailOpResponse, writer);
            Write(mailOpResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 110, key 882; add_friend_notification is a nested message, unlike the add_friend
        // string in field 26.
        global::soccer.add_friend_notification addFriendNotification = obj.add_friend_notification_data;
        if (addFriendNotification != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(addFriendNotification, writer);
            Write(addFriendNotification, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 111, key 890; reply_add_friend_request is written nested.
        global::soccer.reply_add_friend_request replyAddFriendRequest = obj.reply_add_friend_request_data;
        if (replyAddFriendRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(replyAddFriendRequest, writer);
            Write(replyAddFriendRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 112, key 898; add_friend_response is written nested.
        global::soccer.add_friend_response addFriendResponse = obj.add_friend_response_data;
        if (addFriendResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(addFriendResponse, writer);
            Write(addFriendResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 113, key 906; match_history_response is written nested.
        global::soccer.match_history_response matchHistoryResponse = obj.match_history_response_data;
        if (matchHistoryResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(matchHistoryResponse, writer);
            Write(matchHistoryResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 114, key 914; update_friend_list is written nested.
        global::soccer.update_friend_list updateFriendList = obj.update_friend_list_data;
        if (updateFriendList != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateFriendList, writer);
            Write(updateFriendList, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 115, key 922; update_match_history is written nested.
        global::soccer.update_match_history updateMatchHistory = obj.update_match_history_data;
        if (updateMatchHistory != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateMatchHistory, writer);
            Write(updateMatchHistory, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 116, key 930; chat_message_response is the third chat-related type, after fields
        // 27 and 28.
        global::soccer.chat_message_response chatMessageResponse = obj.chat_message_response_data;
        if (chatMessageResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatMessageResponse, writer);
            Write(chatMessageResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // rename_new_name has no _data suffix, unlike most members, but is handled like the other
        // optional strings: field 117 (key 938), skipped when null or empty.
        string renameNewName = obj.rename_new_name;
        if (renameNewName != null && renameNewName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(renameNewName, writer);
        }
        // Field 118, key 946; rename_response is written nested.
        global::soccer.rename_response renameResponse = obj.rename_response_data;
        if (renameResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(renameResponse, writer);
            Write(renameResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 119, key 954; prize_request is written nested.
        global::soccer.prize_request prizeRequest = obj.prize_request_data;
        if (prizeRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prizeRequest, writer);
            Write(prizeRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 120, key 962; prize_response is written nested.
        global::soccer.prize_response prizeResponse = obj.prize_response_data;
        if (prizeResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prizeResponse, writer);
            Write(prizeResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 121, key 970; ad_reward_response is written nested.
        global::soccer.ad_reward_response adRewardResponse = obj.ad_reward_response_data;
        if (adRewardResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(adRewardResponse, writer);
            Write(adRewardResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 122, key 978; agree_protocol_response is written nested.
        global::soccer.agree_protocol_response agreeProtocolResponse = obj.agree_protocol_response_data;
        if (agreeProtocolResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(agreeProtocolResponse, writer);
            Write(agreeProtocolResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 123, key 986; evaluate_response is written nested.
        global::soccer.evaluate_response evaluateResponse = obj.evaluate_response_data;
        if (evaluateResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(evaluateResponse, writer);
            Write(evaluateResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 124, key 994; guide_progress_notify is written nested.
        global::soccer.guide_progress_notify guideProgressNotify = obj.guide_progress_notify_data;
        if (guideProgressNotify != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(guideProgressNotify, writer);
            Write(guideProgressNotify, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 125, key 1002; recommend_friend_response is written nested.
        global::soccer.recommend_friend_response recommendFriendResponse = obj.recommend_friend_response_data;
        if (recommendFriendResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(recommendFriendResponse, writer);
            Write(recommendFriendResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 126, key 1010; new_purchased_product_notify is written nested.
        global::soccer.new_purchased_product_notify newPurchasedProductNotify = obj.new_purchased_product_notify_data;
        if (newPurchasedProductNotify != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(newPurchasedProductNotify, writer);
            Write(newPurchasedProductNotify, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 127, key 1018; select_avatar_id_request is written nested.
        global::soccer.select_avatar_id_request selectAvatarIdRequest = obj.select_avatar_id_request_data;
        if (selectAvatarIdRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(selectAvatarIdRequest, writer);
            Write(selectAvatarIdRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 128, key 1026; select_avatar_id_response is written nested.
        global::soccer.select_avatar_id_response selectAvatarIdResponse = obj.select_avatar_id_response_data;
        if (selectAvatarIdResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(selectAvatarIdResponse, writer);
            Write(selectAvatarIdResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 129, key 1034; share_prize_request is written nested.
        global::soccer.share_prize_request sharePrizeRequest = obj.share_prize_request_data;
        if (sharePrizeRequest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sharePrizeRequest, writer);
            Write(sharePrizeRequest, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 130, key 1042; share_prize_response is written nested.
        global::soccer.share_prize_response sharePrizeResponse = obj.share_prize_response_data;
        if (sharePrizeResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sharePrizeResponse, writer);
            Write(sharePrizeResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 131, key 1050; update_gifting_users is written nested.
        global::soccer.update_gifting_users updateGiftingUsers = obj.update_gifting_users_data;
        if (updateGiftingUsers != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateGiftingUsers, writer);
            Write(updateGiftingUsers, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 132, key 1058; send_gift2_request is written nested.
        global::soccer.send_gift2_request sendGift2Request = obj.send_gift2_request_data;
        if (sendGift2Request != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sendGift2Request, writer);
            Write(sendGift2Request, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 133, key 1066; send_gift2_response is written nested.
        global::soccer.send_gift2_response sendGift2Response = obj.send_gift2_response_data;
        if (sendGift2Response != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sendGift2Response, writer);
            Write(sendGift2Response, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 134 is the highest number this method writes. Its key 1074 encodes as 0xB2 0x08,
        // and since every field here is below 2048, every key fits in at most two bytes.
        global::soccer.skill_tutorial_shown skillTutorialShown = obj.skill_tutorial_shown_data;
        if (skillTutorialShown != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skillTutorialShown, writer);
            Write(skillTutorialShown, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // AppendExtensionData writes any extension bytes stored on obj through protobuf-net's
        // IExtensible support, after all the known fields. Data held under field numbers this
        // method does not handle is therefore written out too.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#endregion
