/*
 * Hand-written protobuf-net readers and writers for a set of in-game and share-prize messages,
 * each a pair of static methods on the BasketballDTO model. Every Write first guards against
 * subclasses, then emits known fields in ascending number, with some skipped at their default. It
 * nests sub-messages between StartSubItem and EndSubItem, and ends by appending the value's stored
 * unknown fields. Every Read loops over field headers, creates its target lazily on the first
 * field and sends unhandled numbers into extension data. If no field came and no target was given,
 * it makes an empty instance, so callers can merge into an existing object or start from null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BasketballDTO : TypeModel
{
    /// <summary>
    /// player_rtt and roundtrip_in_ms are left out at 0. The double goes out as fixed 64 bits, as
    /// Write(req) writes rtt_data.
    /// </summary>
    private static void Write(soccer.ping value, ProtoWriter writer)
    {
        // Compares exact types, so an instance of a class derived from ping is handed to
        // ThrowUnexpectedSubtype before a byte is written; every Write in this file opens with the
        // same guard.
        if (value.GetType() != typeof(soccer.ping))
        {
            ThrowUnexpectedSubtype(typeof(soccer.ping), value.GetType());
        }
        // id is written even at 0, so an encoded ping always starts with field 1; id = 1 gives
        // 0x08 0x01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        double playerRtt = value.player_rtt;
        // Only zero is skipped, and -0.0 compares equal to 0, so it is dropped too and reads back
        // as +0.0. A written value is header 0x11 followed by the double's eight little-endian
        // bytes.
        if (playerRtt != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(playerRtt, writer);
        }
        int roundtripInMs = value.roundtrip_in_ms;
        // Field 3 goes out as header 0x18 and a varint. WriteInt32 sign-extends negatives, so -1
        // would take ten bytes while 40 takes one.
        if (roundtripInMs != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roundtripInMs, writer);
        }
        // Writes back the unknown fields Read stored on this ping, after the known ones, so a
        // field this code does not handle survives a decode and encode.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes the fields of the current message into value, or into a new ping when value is null,
    /// and returns it. Each case assigns, so a field repeated in the input keeps its last
    /// occurrence.
    /// </summary>
    private static soccer.ping Read(soccer.ping value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creating the object at the first header means a merge into an existing ping
            // allocates nothing; NoteObject registers a newly made instance with the reader as
            // soon as it exists.
            if (value == null)
            {
                value = new soccer.ping();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    value.player_rtt = reader.ReadDouble();
                    break;
                case 3:
                    value.roundtrip_in_ms = reader.ReadInt32();
                    break;
                // Field numbers not handled above, such as 4, are copied into the ping's extension
                // data rather than dropped, which is what lets Write emit them again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached only when the message held no fields and no target was given, as with a
        // zero-length sub-message; the caller still gets a ping, never null.
        if (value == null)
        {
            value = new soccer.ping();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.pang value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.pang))
        {
            ThrowUnexpectedSubtype(typeof(soccer.pang), value.GetType());
        }
        // Same layout as ping without roundtrip_in_ms: id always as field 1, and opponent_rtt as a
        // fixed 64-bit double in field 2 only when nonzero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        double opponentRtt = value.opponent_rtt;
        // opponent_rtt = 1.5 adds nine bytes (0x11 and eight value bytes); 0.0 adds none.
        if (opponentRtt != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(opponentRtt, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors Read(ping): lazy creation on the first header, one assignment per known field,
    /// unknown numbers kept as extension data, and a new pang for an empty message with no target.
    /// </summary>
    private static soccer.pang Read(soccer.pang value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.pang();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    value.opponent_rtt = reader.ReadDouble();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.pang();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.player_block value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_block))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_block), value.GetType());
        }
        // Nothing is skipped at default here: all three fields are written every time, so two
        // false flags still cost four bytes (0x10 0x00 0x18 0x00).
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // strafe_pos is unsigned, so its varint runs to five bytes at most: 3 is 0x03, and
        // uint.MaxValue is 0xFF 0xFF 0xFF 0xFF 0x0F.
        ProtoWriter.WriteUInt32(value.strafe_pos, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_blocked, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_mistake, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order; is_blocked and is_mistake are told apart only by their
    /// numbers 2 and 3.
    /// </summary>
    private static soccer.player_block Read(soccer.player_block value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_block();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.strafe_pos = reader.ReadUInt32();
                    break;
                case 2:
                    value.is_blocked = reader.ReadBoolean();
                    break;
                case 3:
                    value.is_mistake = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_block();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.player_block_feint value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_block_feint))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_block_feint), value.GetType());
        }
        // The single field is always written, so strafe_pos 0 still encodes as 0x08 0x00 and a
        // feint is never an empty sub-message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.strafe_pos, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// When value is given, only strafe_pos can change; any other field number is appended to the
    /// feint's extension data.
    /// </summary>
    private static soccer.player_block_feint Read(soccer.player_block_feint value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_block_feint();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.strafe_pos = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_block_feint();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.player_shot_feint value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_shot_feint))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_shot_feint), value.GetType());
        }
        // Byte for byte the same layout as player_block_feint, player_steal and
        // player_strafe_feint, so equal strafe_pos values give equal bytes; which type they are
        // comes only from the field that holds them.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.strafe_pos, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// An input with no field 1 leaves strafe_pos as the target already had it.
    /// </summary>
    private static soccer.player_shot_feint Read(soccer.player_shot_feint value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_shot_feint();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.strafe_pos = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_shot_feint();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.player_steal value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_steal))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_steal), value.GetType());
        }
        // strafe_pos = 5 encodes as 0x08 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.strafe_pos, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same loop as the other one-field readers; ReadUInt32 restores the full unsigned range that
    /// WriteUInt32 wrote.
    /// </summary>
    private static soccer.player_steal Read(soccer.player_steal value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_steal();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.strafe_pos = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_steal();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.player_strafe value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_strafe))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_strafe), value.GetType());
        }
        // Like player_block without is_blocked, so is_mistake is field 2 here but field 3 there;
        // bytes of one read as the other would put the flag in the wrong member.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.strafe_pos, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_mistake, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes strafe_pos from field 1 and is_mistake from field 2; a flag missing from the input
    /// keeps the target's value.
    /// </summary>
    private static soccer.player_strafe Read(soccer.player_strafe value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_strafe();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.strafe_pos = reader.ReadUInt32();
                    break;
                case 2:
                    value.is_mistake = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_strafe();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(soccer.player_strafe_feint value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_strafe_feint))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_strafe_feint), value.GetType());
        }
        // strafe_pos 7 encodes as 0x08 0x07.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.strafe_pos, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static soccer.player_strafe_feint Read(soccer.player_strafe_feint value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_strafe_feint();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.strafe_pos = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_strafe_feint();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Slots 1 to 18 are always written; the tattoo slots 19 to 26 are left out at 0.
    /// </summary>
    private static void Write(soccer.player_customization value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_customization))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_customization), value.GetType());
        }
        // Fields 1 to 18 are written even at 0, so a default instance encodes to 39 bytes: fifteen
        // two-byte pairs for fields 1 to 15, and three three-byte groups for 16 to 18.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.body_and_skin, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.hairstyle, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.hat, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.hat_alternate, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.eyewear, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.neck, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.chest, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.legs, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.ball, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.beard, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.wrist_right, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.wrist_left, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.feet, writer);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.tattoos, writer);
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.arm_right, writer);
        // From field 16 on, the header takes two bytes because 16 << 3 = 128 no longer fits in
        // seven bits.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.arm_left, writer);
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.feet_alternate, writer);
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.face_addon, writer);
        // Each tattoo slot is skipped at 0 on its own: with only tattoos_back set to 1, field 21
        // appears alone as 0xA8 0x01 0x01.
        int tattoosHead = value.tattoos_head;
        if (tattoosHead != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosHead, writer);
        }
        int tattoosChestLower = value.tattoos_chest_lower;
        if (tattoosChestLower != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosChestLower, writer);
        }
        int tattoosBack = value.tattoos_back;
        if (tattoosBack != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosBack, writer);
        }
        int tattoosBackLower = value.tattoos_back_lower;
        if (tattoosBackLower != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosBackLower, writer);
        }
        int tattoosRArm = value.tattoos_r_arm;
        if (tattoosRArm != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosRArm, writer);
        }
        int tattoosLArm = value.tattoos_l_arm;
        if (tattoosLArm != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosLArm, writer);
        }
        int tattoosRFoot = value.tattoos_r_foot;
        if (tattoosRFoot != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosRFoot, writer);
        }
        int tattoosLFoot = value.tattoos_l_foot;
        if (tattoosLFoot != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tattoosLFoot, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// One case per slot 1 to 26. A slot absent from the input keeps whatever the target held; for
    /// a skipped tattoo slot, that is the value of a new instance or of the object being merged
    /// into.
    /// </summary>
    private static soccer.player_customization Read(soccer.player_customization value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_customization();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.body_and_skin = reader.ReadInt32();
                    break;
                case 2:
                    value.hairstyle = reader.ReadInt32();
                    break;
                case 3:
                    value.hat = reader.ReadInt32();
                    break;
                case 4:
                    value.hat_alternate = reader.ReadInt32();
                    break;
                case 5:
                    value.eyewear = reader.ReadInt32();
                    break;
                case 6:
                    value.neck = reader.ReadInt32();
                    break;
                case 7:
                    value.chest = reader.ReadInt32();
                    break;
                case 8:
                    value.legs = reader.ReadInt32();
                    break;
                case 9:
                    value.ball = reader.ReadInt32();
                    break;
                case 10:
                    value.beard = reader.ReadInt32();
                    break;
                case 11:
                    value.wrist_right = reader.ReadInt32();
                    break;
                case 12:
                    value.wrist_left = reader.ReadInt32();
                    break;
                case 13:
                    value.feet = reader.ReadInt32();
                    break;
                case 14:
                    value.tattoos = reader.ReadInt32();
                    break;
                case 15:
                    value.arm_right = reader.ReadInt32();
                    break;
                case 16:
                    value.arm_left = reader.ReadInt32();
                    break;
                case 17:
                    value.feet_alternate = reader.ReadInt32();
                    break;
                case 18:
                    value.face_addon = reader.ReadInt32();
                    break;
                case 19:
                    value.tattoos_head = reader.ReadInt32();
                    break;
                case 20:
                    value.tattoos_chest_lower = reader.ReadInt32();
                    break;
                case 21:
                    value.tattoos_back = reader.ReadInt32();
                    break;
                case 22:
                    value.tattoos_back_lower = reader.ReadInt32();
                    break;
                case 23:
                    value.tattoos_r_arm = reader.ReadInt32();
                    break;
                case 24:
                    value.tattoos_l_arm = reader.ReadInt32();
                    break;
                case 25:
                    value.tattoos_r_foot = reader.ReadInt32();
                    break;
                case 26:
                    value.tattoos_l_foot = reader.ReadInt32();
                    break;
                // Any number outside 1 to 26 is kept as extension data.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_customization();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The leaderboard type goes out as its int; the winnings score and win count are left out at 0.
    /// </summary>
    private static void Write(soccer.player_passed value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.player_passed))
        {
            ThrowUnexpectedSubtype(typeof(soccer.player_passed), value.GetType());
        }
        // The enum is cast to int and always written; a value that names no member, such as
        // (leaderboard_type)9, still goes out and comes back.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value.type, writer);
        // A null entry leaves field 2 out. Otherwise the entry is written as a length-delimited
        // sub-message, with StartSubItem and EndSubItem supplying its length prefix around
        // Write(leaderboard_entry).
        soccer.leaderboard_entry passed = value.passed;
        if (passed != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(passed, writer);
            Write(passed, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Rank and winnings are always written, so a default player_passed with an entry has
        // fields 1 to 4; 1UL << 50 in field 4 takes an eight-byte varint.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.player_new_rank, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.player_new_winnings, writer);
        // Score and win count are skipped at 0 and decode as 0 when absent from a new instance.
        ulong playerNewWinningsScore = value.player_new_winnings_score;
        if (playerNewWinningsScore != 0ul)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(playerNewWinningsScore, writer);
        }
        ulong playerNewWinningsWinCount = value.player_new_winnings_win_count;
        if (playerNewWinningsWinCount != 0ul)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(playerNewWinningsWinCount, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Unknown fields go to extension data as in the other readers; the nested entry is the only
    /// case that calls another reader.
    /// </summary>
    private static soccer.player_passed Read(soccer.player_passed value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.player_passed();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // The int read back is cast without a range check, so unnamed enum values pass
                    // through.
                    value.type = (soccer.player_passed.leaderboard_type)reader.ReadInt32();
                    break;
                case 2:
                {
                    // The sub-item token bounds the nested Read to the entry's bytes, so fields of
                    // leaderboard_entry are not taken for those of player_passed; EndSubItem
                    // returns to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing entry is passed in. A second field 2 in the input, or a merge
                    // into a target that already has an entry, therefore updates that entry
                    // instead of replacing it.
                    soccer.leaderboard_entry passed = Read(value.passed, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The member is replaced only when the nested Read handed back an object.
                    if (passed != null)
                    {
                        value.passed = passed;
                    }
                    break;
                }
                case 3:
                    value.player_new_rank = reader.ReadUInt32();
                    break;
                case 4:
                    value.player_new_winnings = reader.ReadUInt64();
                    break;
                case 5:
                    value.player_new_winnings_score = reader.ReadUInt64();
                    break;
                case 6:
                    value.player_new_winnings_win_count = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.player_passed();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The id is left out at 0.
    /// </summary>
    private static void Write(soccer.share_prize_request value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.share_prize_request))
        {
            ThrowUnexpectedSubtype(typeof(soccer.share_prize_request), value.GetType());
        }
        // At id 0 the message has no fields, so it encodes to zero bytes; id 77 becomes 0x08 0x4D.
        int id = value.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// An empty input falls through to the final check and returns a new request with its id as the
    /// constructor left it.
    /// </summary>
    private static soccer.share_prize_request Read(soccer.share_prize_request value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.share_prize_request();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new soccer.share_prize_request();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The result is left out at failure, its initial value; each product update is its own field 2
    /// entry.
    /// </summary>
    private static void Write(soccer.share_prize_response value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(soccer.share_prize_response))
        {
            ThrowUnexpectedSubtype(typeof(soccer.share_prize_response), value.GetType());
        }
        // failure is the value skipped; every other result goes out as its int in field 1.
        // Decoding therefore depends on a new share_prize_response already holding failure, as the
        // tests show for empty input.
        soccer.share_prize_response.result_type result = value.result;
        if (result != soccer.share_prize_response.result_type.failure)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)result, writer);
        }
        // A null or empty list writes no field 2. Each element gets its own header and length
        // prefix, so two updates give two field 2 entries, never one packed block.
        List<soccer.user_info_update> productUpdates = value.product_updates;
        if (productUpdates != null)
        {
            foreach (soccer.user_info_update item in productUpdates)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value or a new response. When merging, result is replaced only if field 1 is present,
    /// and decoded updates join the existing list.
    /// </summary>
    private static soccer.share_prize_response Read(soccer.share_prize_response value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new soccer.share_prize_response();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.result = (soccer.share_prize_response.result_type)reader.ReadInt32();
                    break;
                case 2:
                {
                    // Items go straight into the target's list, so that list must already exist;
                    // merging appends to updates already present.
                    List<soccer.user_info_update> productUpdates = value.product_updates;
                    // The current field number is kept so the loop can read a run of consecutive
                    // field 2 entries. After each one, TryReadFieldHeader consumes the next header
                    // only if it is field 2 again; otherwise the outer loop sees it.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each update a new object instead of merging into an
                        // earlier one.
                        soccer.user_info_update item = Read((soccer.user_info_update)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        productUpdates.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A zero-length response with no target decodes to a new instance whose result is failure.
        if (value == null)
        {
            value = new soccer.share_prize_response();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
