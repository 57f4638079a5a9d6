/*
 * Serializes and deserializes leaderboard results, leaderboard entries and awards, login prizes,
 * backboard bonus info, mail and several enums in the protocol buffers wire format, as overloads
 * on the partial BasketballDTO type model. Each message Write checks the exact runtime type,
 * writes its fields by number, recurses into nested messages through StartSubItem/EndSubItem, and
 * ends by appending extension data. Each matching Read loops over field headers until the message
 * ends, creating the instance on first use, and stores unknown field numbers as extension data so
 * a later Write can emit them again. Write and Read for one type must use the same field numbers
 * and wire types, or round trips lose data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BasketballDTO : TypeModel
{
    /// <summary>
    /// Fields holding zero, null or empty values are left out, so a reader sees them only as
    /// whatever its instance already held; type is always written.
    /// </summary>
    private static void Write(soccer.leaderboard_result value, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws here instead of being
        // written without its extra members.
        if (value.GetType() != typeof(soccer.leaderboard_result))
        {
            ThrowUnexpectedSubtype(typeof(soccer.leaderboard_result), value.GetType());
        }
        // The header for field 1 with wire type Variant is one byte, 0x08, followed by the enum's
        // int value; a zero type still costs these two bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value.type, writer);
        uint rank = value.rank;
        // For rank 3 the output is header byte 0x10 (field 2 shifted left by 3, wire type 0)
        // followed by 0x03; rank 0 writes nothing.
        if (rank != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rank, writer);
        }
        List<soccer.leaderboard_award> awards = value.award;
        if (awards != null)
        {
            // Each award gets its own header for field 3 with wire type String, byte 0x1A, so a
            // list of three awards produces three separate length-delimited entries.
            foreach (soccer.leaderboard_award award in awards)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem opens a length-delimited block and EndSubItem closes it with the
                // same token; each Start needs its matching End before the next sibling is
                // written, or the lengths come out wrong.
                SubItemToken token = ProtoWriter.StartSubItem(award, writer);
                // Overload resolution on the static type soccer.leaderboard_award sends this call
                // to the award Write further down, not back into this method.
                Write(award, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string country = value.country;
        // An empty country is skipped as well as a null one, so both read back as the instance's
        // existing country.
        if (!string.IsNullOrEmpty(country))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        }
        List<soccer.leaderboard_entry> topPlayers = value.top_players;
        if (topPlayers != null)
        {
            foreach (soccer.leaderboard_entry entry in topPlayers)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike leaderboard_entry, which always writes its league, a zero league here is left
        // out.
        uint league = value.league;
        if (league != 0u)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(league, writer);
        }
        // Extension data collected by Read for unknown field numbers is written after all known
        // fields, so those fields survive a read and write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Returns the value passed in with the fields found in the stream applied to it, or a new
    /// instance when null is passed; scalars that appear more than once keep the last value read.
    /// </summary>
    private static soccer.leaderboard_result Read(soccer.leaderboard_result value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields can arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a field is present, and NoteObject registers it
            // with the reader before any nested Read runs.
            if (value == null)
            {
                value = new soccer.leaderboard_result();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // A number with no matching enum member is still cast without error, giving an
                    // undefined enum value.
                    value.type = (soccer.leaderboard_result.result_type)reader.ReadInt32();
                    break;
                case 2:
                    value.rank = reader.ReadUInt32();
                    break;
                case 3:
                {
                    List<soccer.leaderboard_award> awards = value.award ?? new List<soccer.leaderboard_award>();
                    // The field number is kept so TryReadFieldHeader can recognise further entries
                    // of this same repeated field.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        soccer.leaderboard_award award = Read((soccer.leaderboard_award)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        awards.Add(award);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    string country = reader.ReadString();
                    // Only a non-null string replaces the current country; otherwise the existing
                    // value is kept.
                    if (country != null)
                    {
                        value.country = country;
                    }
                    break;
                }
                case 5:
                {
                    List<soccer.leaderboard_entry> topPlayers = value.top_players ?? new List<soccer.leaderboard_entry>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        soccer.leaderboard_entry entry = Read((soccer.leaderboard_entry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        topPlayers.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                    value.league = reader.ReadUInt32();
                    break;
                // Unknown field numbers are stored on the instance rather than dropped, so the
                // matching Write can append them again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // When the stream holds no fields the loop never creates an instance, so an empty one is
        // made here; a null value passed in never comes back as null.
        if (value == null)
        {
            value = new soccer.leaderboard_result();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// An enum written alone is encoded as field 1 carrying its int value as a varint.
    /// </summary>
    private static void Write(soccer.player_passed.leaderboard_type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// The passed value is not used; the result is the int read from the stream, cast to the enum
    /// type even when no member has that number.
    /// </summary>
    private static soccer.player_passed.leaderboard_type Read(soccer.player_passed.leaderboard_type value, ProtoReader reader)
    {
        return (soccer.player_passed.leaderboard_type)reader.ReadInt32();
    }

    /// <summary>
    /// Level, rank, winnings and league are written even when zero, while the string fields and the
    /// two winnings counters are left out when unset.
    /// </summary>
    private static void Write(soccer.leaderboard_entry value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.leaderboard_entry))
        {
            ThrowUnexpectedSubtype(typeof(soccer.leaderboard_entry), value.GetType());
        }
        string userId = value.user_id;
        // Only null is skipped here, so an empty user_id is written as a zero-length string and
        // reads back as an empty string, not as the reader's prior value.
        if (userId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        string displayName = value.display_name;
        if (displayName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(displayName, writer);
        }
        // level is a signed int32; a negative level is written as a ten-byte varint, as the
        // protocol buffers format does for negative int32 values.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.rank, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.winnings, writer);
        string facebookId = value.facebook_id;
        // facebook_id is skipped when empty as well as null, unlike user_id, display_name and
        // country_code, which are skipped only when null.
        if (!string.IsNullOrEmpty(facebookId))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(facebookId, writer);
        }
        string countryCode = value.country_code;
        if (countryCode != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(countryCode, writer);
        }
        // league is always written here, so a league of 0 costs two bytes, header 0x40 and 0x00.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.league, writer);
        ulong winningsScore = value.winnings_score;
        if (winningsScore != 0ul)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(winningsScore, writer);
        }
        ulong winningsWinCount = value.winnings_win_count;
        if (winningsWinCount != 0ul)
        {
            // Field 10 needs header byte 0x50 (10 shifted left by 3, wire type 0); the counter
            // follows as a varint of up to ten bytes.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(winningsWinCount, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Applies fields from the stream to the given entry, or to a new one when null is passed; a
    /// field missing from the stream keeps the entry's existing value.
    /// </summary>
    private static soccer.leaderboard_entry Read(soccer.leaderboard_entry value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.leaderboard_entry();
                ProtoReader.NoteObject(value, reader);
            }
            // One local is reused for every string field, and each case assigns it before reading
            // it.
            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.user_id = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.display_name = text;
                    }
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                    value.rank = reader.ReadUInt32();
                    break;
                case 5:
                    // winnings is read as an unsigned 64-bit varint, matching WriteUInt64 on the
                    // write side.
                    value.winnings = reader.ReadUInt64();
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.facebook_id = text;
                    }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.country_code = text;
                    }
                    break;
                case 8:
                    value.league = reader.ReadUInt32();
                    break;
                case 9:
                    value.winnings_score = reader.ReadUInt64();
                    break;
                case 10:
                    value.winnings_win_count = reader.ReadUInt64();
                    break;
                default:
                    // Fields beyond 10 from a newer message layout end up here and are written
                    // back by AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.leaderboard_entry();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same single-field encoding as the other enum overloads: field 1, varint holding the int
    /// value.
    /// </summary>
    private static void Write(soccer.gift_action_type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.gift_action_type Read(soccer.gift_action_type value, ProtoReader reader)
    {
        return (soccer.gift_action_type)reader.ReadInt32();
    }

    private static void Write(soccer.gift_action_result.status_type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.gift_action_result.status_type Read(soccer.gift_action_result.status_type value, ProtoReader reader)
    {
        return (soccer.gift_action_result.status_type)reader.ReadInt32();
    }

    /// <summary>
    /// The two members use field numbers 4 and 5 and are always written, even when zero.
    /// </summary>
    private static void Write(soccer.backboard_bonus_info value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.backboard_bonus_info))
        {
            ThrowUnexpectedSubtype(typeof(soccer.backboard_bonus_info), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value.type, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.quantity, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Only fields 4 and 5 are recognised; fields 1 to 3 arriving in a stream fall to the default
    /// case and are kept as extension data.
    /// </summary>
    private static soccer.backboard_bonus_info Read(soccer.backboard_bonus_info value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.backboard_bonus_info();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 4:
                    value.type = (soccer.backboard_bonus_info.backboardbonus_type)reader.ReadInt32();
                    break;
                case 5:
                    value.quantity = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.backboard_bonus_info();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Written as field 1 with the enum's int value as a varint.
    /// </summary>
    private static void Write(soccer.bag_request.bag_type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.bag_request.bag_type Read(soccer.bag_request.bag_type value, ProtoReader reader)
    {
        return (soccer.bag_request.bag_type)reader.ReadInt32();
    }

    /// <summary>
    /// Same layout as the bag_type overload: field 1, varint int value.
    /// </summary>
    private static void Write(soccer.bag_request.page_type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.bag_request.page_type Read(soccer.bag_request.page_type value, ProtoReader reader)
    {
        return (soccer.bag_request.page_type)reader.ReadInt32();
    }

    /// <summary>
    /// type and amount are always written; product_id is written only when it is non-zero.
    /// </summary>
    private static void Write(soccer.leaderboard_award value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.leaderboard_award))
        {
            ThrowUnexpectedSubtype(typeof(soccer.leaderboard_award), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value.type, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.amount, writer);
        int productId = value.product_id;
        // product_id is a signed int, so a negative id is not skipped and is written as a ten-byte
        // varint.
        if (productId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(productId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges the award fields from the stream into the given instance, or into a new one; the type
    /// cast accepts numbers with no matching member.
    /// </summary>
    private static soccer.leaderboard_award Read(soccer.leaderboard_award value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.leaderboard_award();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.type = (soccer.leaderboard_award.result_type)reader.ReadInt32();
                    break;
                case 2:
                    value.amount = reader.ReadUInt32();
                    break;
                case 3:
                    value.product_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.leaderboard_award();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Written as field 1, varint int value, like the other enum overloads.
    /// </summary>
    private static void Write(soccer.game_timeout_state.time_enum value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.game_timeout_state.time_enum Read(soccer.game_timeout_state.time_enum value, ProtoReader reader)
    {
        return (soccer.game_timeout_state.time_enum)reader.ReadInt32();
    }

    /// <summary>
    /// Written as field 1 with the int value, matching the Read below it.
    /// </summary>
    private static void Write(soccer.game_timeout_state.game_state_enum value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.game_timeout_state.game_state_enum Read(soccer.game_timeout_state.game_state_enum value, ProtoReader reader)
    {
        return (soccer.game_timeout_state.game_state_enum)reader.ReadInt32();
    }

    /// <summary>
    /// A zero day is left out, so it reads back as whatever day the target instance already held.
    /// </summary>
    private static void Write(soccer.login_prize value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.login_prize))
        {
            ThrowUnexpectedSubtype(typeof(soccer.login_prize), value.GetType());
        }
        uint day = value.day;
        if (day != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(day, writer);
        }
        List<soccer.login_prize.prize> prizes = value.prizes;
        if (prizes != null)
        {
            // Each prize is its own length-delimited entry under field 2; overload resolution
            // picks the Write for soccer.login_prize.prize.
            foreach (soccer.login_prize.prize prize in prizes)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(prize, writer);
                Write(prize, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Repeated field 2 entries are gathered by the do loop below while they arrive one after
    /// another; a later non-adjacent field 2 comes back through the switch.
    /// </summary>
    private static soccer.login_prize Read(soccer.login_prize value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.login_prize();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.day = reader.ReadUInt32();
                    break;
                case 2:
                {
                    List<soccer.login_prize.prize> prizes = value.prizes ?? new List<soccer.login_prize.prize>();
                    // Saved so TryReadFieldHeader can keep taking consecutive prize entries.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        soccer.login_prize.prize prize = Read((soccer.login_prize.prize)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        prizes.Add(prize);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.login_prize();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Written as field 1 with its int value as a varint.
    /// </summary>
    private static void Write(soccer.login_prize_response.result_enum value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.login_prize_response.result_enum Read(soccer.login_prize_response.result_enum value, ProtoReader reader)
    {
        return (soccer.login_prize_response.result_enum)reader.ReadInt32();
    }

    /// <summary>
    /// Written as field 1 with its int value as a varint, matching the Read below.
    /// </summary>
    private static void Write(soccer.achievement_reward_response.result_enum value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static soccer.achievement_reward_response.result_enum Read(soccer.achievement_reward_response.result_enum value, ProtoReader reader)
    {
        return (soccer.achievement_reward_response.result_enum)reader.ReadInt32();
    }

    /// <summary>
    /// Every scalar and string field is left out when zero, null or empty, so a default mail writes
    /// only its attachments and extension data.
    /// </summary>
    private static void Write(soccer.mail value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.mail))
        {
            ThrowUnexpectedSubtype(typeof(soccer.mail), value.GetType());
        }
        ulong mailId = value.mail_id;
        // A mail_id of 0 writes nothing; a non-zero id follows header byte 0x08 as a varint of up
        // to ten bytes.
        if (mailId != 0ul)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(mailId, writer);
        }
        string userId = value.user_id;
        if (!string.IsNullOrEmpty(userId))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        uint state = value.state;
        if (state != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(state, writer);
        }
        string sender = value.sender;
        if (!string.IsNullOrEmpty(sender))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(sender, writer);
        }
        string caption = value.caption;
        if (!string.IsNullOrEmpty(caption))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(caption, writer);
        }
        ulong sendTime = value.send_time;
        // send_time is an unsigned 64-bit value written as a varint after header 0x30, and only
        // when it is non-zero.
        if (sendTime != 0ul)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(sendTime, writer);
        }
        List<soccer.attachment> attachments = value.attachments;
        if (attachments != null)
        {
            // Each attachment is written as its own field 7 entry (header 0x3A) wrapped in a
            // length-delimited sub-item.
            foreach (soccer.attachment attachment in attachments)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(attachment, writer);
                Write(attachment, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string contents = value.contents;
        if (!string.IsNullOrEmpty(contents))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(contents, writer);
        }
        // Unknown fields picked up by Read(mail) are written here, after field 8.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields left out by Write(mail) keep the values the instance already holds; attachments are
    /// added to its list.
    /// </summary>
    private static soccer.mail Read(soccer.mail value, ProtoReader reader)
    {
        // Holds the current field number; 0 from ReadFieldHeader ends the message.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Created only on the first field, then registered with NoteObject before any
            // attachment is read.
            if (value == null)
            {
                value = new soccer.mail();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.mail_id = reader.ReadUInt64();
                    break;
                case 2:
                {
                    string userId = reader.ReadString();
                    if (userId != null)
                    {
                        value.user_id = userId;
                    }
                    break;
                }
                case 3:
                    value.state = reader.ReadUInt32();
                    break;
                case 4:
                {
                    string sender = reader.ReadString();
                    if (sender != null)
                    {
                        value.sender = sender;
                    }
                    break;
                }
                case 5:
                {
                    string caption = reader.ReadString();
                    if (caption != null)
                    {
                        value.caption = caption;
                    }
                    break;
                }
                case 6:
                    value.send_time = reader.ReadUInt64();
                    break;
                case 7:
                {
                    List<soccer.attachment> attachments = value.attachments;
                    // Consecutive field 7 entries are read in one pass through TryReadFieldHeader,
                    // each as a separate sub-item.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        soccer.attachment item = Read((soccer.attachment)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        attachments.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                {
                    string contents = reader.ReadString();
                    // Only a non-null string replaces the existing contents.
                    if (contents != null)
                    {
                        value.contents = contents;
                    }
                    break;
                }
                default:
                    // Field numbers above 8 are kept as extension data for Write(mail).
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Empty input still returns a new mail instance rather than null.
        if (value == null)
        {
            value = new soccer.mail();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
