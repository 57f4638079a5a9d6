public sealed partial class BasketballDTO : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a reply_add_friend_request as protobuf fields 1 (bool) and 2 (string). Each field
    /// is emitted only when it differs from its default, so a message with reply false and an empty
    /// target id writes nothing except any retained extension data.
    /// </summary>
    private static void Write(soccer.reply_add_friend_request message, ProtoBuf.ProtoWriter writer) {
        // The exact runtime type must match. A derived instance would have members this method
        // does not know how to write, so ThrowUnexpectedSubtype stops serialization rather than
        // silently dropping them.
        if (message.GetType() != typeof(soccer.reply_add_friend_request)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.reply_add_friend_request), message.GetType());
        }
        bool reply = message.reply;
        // False is the protobuf default for a bool, so it is skipped. When reply is true the
        // output is the header byte 0x08 (field 1, varint) followed by 0x01.
        if (reply) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(reply, writer);
        }
        string targetUserId = message.target_user_id;
        // Null and empty strings are both skipped. After a round trip, the reader leaves
        // target_user_id at whatever value a new instance starts with. For "abc" the bytes are
        // 0x12 (field 2, length-delimited), 0x03, then the three UTF-8 bytes.
        if (!string.IsNullOrEmpty(targetUserId)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(targetUserId, writer);
        }
        // Writes back any unknown fields the reader stored on this message. Unrecognized data from
        // a newer sender therefore survives a read-then-write pass. It comes last, after the known
        // fields in ascending field order.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes into message, or into a new instance when message is null, and returns that
    /// object. Passing an existing object merges the fields: a field present in the stream
    /// overwrites it, and an absent one keeps its old value.
    /// </summary>
    private static soccer.reply_add_friend_request Read(soccer.reply_add_friend_request message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and any number of times, and a later
        // occurrence overwrites an earlier scalar.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field actually arrives. NoteObject then
            // registers it with the reader before any field is assigned.
            if (message == null) {
                message = new soccer.reply_add_friend_request();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.reply = reader.ReadBoolean();
                    break;
                case 2: {
                    string targetUserId = reader.ReadString();
                    // Assigns only a non-null result, so an existing value is never replaced with
                    // null.
                    if (targetUserId != null) {
                        message.target_user_id = targetUserId;
                    }
                    break;
                }
                // Field numbers this type does not define are kept as extension data on the
                // message rather than discarded. The matching Write call emits them again.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload never enters the loop. This fallback guarantees callers always receive
        // an instance, never null.
        if (message == null) {
            message = new soccer.reply_add_friend_request();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes an add_friend_response: result as a varint in field 1, then the friend's id and
    /// display name as strings in fields 2 and 3.
    /// </summary>
    private static void Write(soccer.add_friend_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.add_friend_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.add_friend_response), message.GetType());
        }
        soccer.add_friend_response.result_enum result = message.result;
        // RESULT_SUCCESS is treated as the default and omitted. An enum whose underlying value is
        // 2 is written as 0x08 0x02. A reader seeing no field 1 keeps the result the instance
        // already had.
        if (result != soccer.add_friend_response.result_enum.RESULT_SUCCESS) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        }
        string friendUserId = message.friend_user_id;
        if (!string.IsNullOrEmpty(friendUserId)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(friendUserId, writer);
        }
        string friendDisplayName = message.friend_display_name;
        if (!string.IsNullOrEmpty(friendDisplayName)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(friendDisplayName, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.add_friend_response Read(soccer.add_friend_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.add_friend_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // The int is cast straight to the enum. C# allows any int in an enum, so a
                    // number with no named member is stored as is rather than rejected.
                    message.result = (soccer.add_friend_response.result_enum)reader.ReadInt32();
                    break;
                case 2: {
                    string friendUserId = reader.ReadString();
                    if (friendUserId != null) {
                        message.friend_user_id = friendUserId;
                    }
                    break;
                }
                case 3: {
                    // Each string field is read independently. A stream carrying only field 3 sets
                    // the display name and leaves the id untouched.
                    string friendDisplayName = reader.ReadString();
                    if (friendDisplayName != null) {
                        message.friend_display_name = friendDisplayName;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.add_friend_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a match_history_response whose only known field is the repeated histories list.
    /// Each entry is written as a nested, length-prefixed match_history in field 1.
    /// </summary>
    private static void Write(soccer.match_history_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.match_history_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.match_history_response), message.GetType());
        }
        System.Collections.Generic.List<soccer.match_history> histories = message.histories;
        // A null list writes nothing for field 1, and so does an empty list, since the loop has no
        // items.
        if (histories != null) {
            // Repeated message fields get one header per element. Three histories produce three
            // separate field-1 records, not a single packed block.
            foreach (soccer.match_history history in histories) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for the nested message, and
                // EndSubItem closes it with the matching token. The nested Write call must run
                // between the two so its bytes fall inside the recorded length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
                Write(history, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads a match_history_response. Runs of consecutive field-1 records are read as nested
    /// match_history messages, one per record.
    /// </summary>
    private static soccer.match_history_response Read(soccer.match_history_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.match_history_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<soccer.match_history> histories = message.histories;
                    if (histories == null) {
                        histories = new System.Collections.Generic.List<soccer.match_history>();
                    }
                    // Remembers the field number of the header just consumed by ReadFieldHeader.
                    // The loop below then accepts only more headers with that same number.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the first header was already read by the outer
                    // loop, so one item is always present. TryReadFieldHeader advances only when
                    // the next header carries the same field number. A different field ends the
                    // run, leaving that header for the outer loop.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null forces a fresh match_history for each element rather than
                        // merging successive items into one object.
                        soccer.match_history history = Read((soccer.match_history)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        histories.Add(history);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.match_history_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes an update_friend_list: an add flag in field 1 and an optional nested friend_info
    /// in field 2.
    /// </summary>
    private static void Write(soccer.update_friend_list message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.update_friend_list)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.update_friend_list), message.GetType());
        }
        bool add = message.add;
        if (add) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(add, writer);
        }
        soccer.friend_info friendInfo = message.friend_info_data;
        if (friendInfo != null) {
            // A nested message is written only when present. A null friend_info_data leaves field
            // 2 out entirely.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendInfo, writer);
            Write(friendInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.update_friend_list Read(soccer.update_friend_list message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.update_friend_list();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.add = reader.ReadBoolean();
                    break;
                case 2: {
                    // The current friend_info is handed to the nested Read, which fills and
                    // returns that same object when it is non-null. Repeated field-2 records
                    // therefore merge into one friend_info instead of replacing it.
                    soccer.friend_info existing = message.friend_info_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    soccer.friend_info friendInfo = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Read returns the passed object or a new one, so this check only skips
                    // assignment in a null case. The message keeps its previous reference
                    // otherwise.
                    if (friendInfo != null) {
                        message.friend_info_data = friendInfo;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.update_friend_list();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes an update_match_history: an add flag in field 1 and an optional nested
    /// match_history in field 2, using the same pattern as update_friend_list.
    /// </summary>
    private static void Write(soccer.update_match_history message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.update_match_history)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.update_match_history), message.GetType());
        }
        bool add = message.add;
        if (add) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(add, writer);
        }
        soccer.match_history history = message.match_history_data;
        if (history != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
            Write(history, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.update_match_history Read(soccer.update_match_history message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.update_match_history();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // A later field-1 record overwrites an earlier one, so the last flag in the
                    // stream wins.
                    message.add = reader.ReadBoolean();
                    break;
                case 2: {
                    // Merges into any match_history already attached, so a nested record spread
                    // over several field-2 occurrences is combined.
                    soccer.match_history existing = message.match_history_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    soccer.match_history history = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (history != null) {
                        message.match_history_data = history;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.update_match_history();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a chat_message_response with an is_offline flag in field 1 and a user id string
    /// in field 2. Both are skipped when they are false or empty.
    /// </summary>
    private static void Write(soccer.chat_message_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.chat_message_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.chat_message_response), message.GetType());
        }
        // When is_offline is false nothing is written, so the reader cannot tell "false" from "not
        // sent". Both cases leave the flag at its starting value.
        bool isOffline = message.is_offline;
        if (isOffline) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isOffline, writer);
        }
        string userId = message.user_id;
        if (!string.IsNullOrEmpty(userId)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.chat_message_response Read(soccer.chat_message_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.chat_message_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // Reading true here and later reading another field-1 record with false sets
                    // the flag back to false; the last value wins.
                    message.is_offline = reader.ReadBoolean();
                    break;
                case 2: {
                    string userId = reader.ReadString();
                    if (userId != null) {
                        message.user_id = userId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.chat_message_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a rename_response in four fields: result (varint 1), a nested user_info_update
    /// (2), rename_cash (varint 3) and new_name (string 4). Each field is skipped at its default.
    /// </summary>
    private static void Write(soccer.rename_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.rename_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.rename_response), message.GetType());
        }
        soccer.rename_response.result_type result = message.result;
        // RESULT_SUCCESS is omitted, so a successful response with no other fields set can
        // serialize to zero bytes apart from extension data.
        if (result != soccer.rename_response.result_type.RESULT_SUCCESS) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        }
        soccer.user_info_update productUpdates = message.product_updates;
        if (productUpdates != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(productUpdates, writer);
            Write(productUpdates, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Zero is skipped. A value of 50 is written as 0x18 0x32 (field 3, varint). A negative
        // int32 goes out as a ten-byte varint under the protobuf encoding.
        int renameCash = message.rename_cash;
        if (renameCash != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(renameCash, writer);
        }
        string newName = message.new_name;
        if (!string.IsNullOrEmpty(newName)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(newName, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.rename_response Read(soccer.rename_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.rename_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.result = (soccer.rename_response.result_type)reader.ReadInt32();
                    break;
                case 2: {
                    soccer.user_info_update existing = message.product_updates;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the current product_updates object when there is one, following
                    // the same rule as the other nested reads in this class.
                    soccer.user_info_update productUpdates = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (productUpdates != null) {
                        message.product_updates = productUpdates;
                    }
                    break;
                }
                case 3:
                    // Field 3 is read as a plain int32 with no range check, so any signed value
                    // the sender wrote is accepted.
                    message.rename_cash = reader.ReadInt32();
                    break;
                case 4: {
                    string newName = reader.ReadString();
                    if (newName != null) {
                        message.new_name = newName;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.rename_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a prize_request whose only known field is id as a varint in field 1. An id of 0
    /// produces no field bytes at all.
    /// </summary>
    private static void Write(soccer.prize_request message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.prize_request)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.prize_request), message.GetType());
        }
        int id = message.id;
        if (id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.prize_request Read(soccer.prize_request message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.prize_request();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // Any id value is accepted, including 0, which the writer never emits
                    // explicitly.
                    message.id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.prize_request();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes a prize_response: result in field 1 and a repeated list of user_info_update
    /// messages in field 2. Unlike the single product_updates in the rename, ad reward and evaluate
    /// responses, this one is a list.
    /// </summary>
    private static void Write(soccer.prize_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.prize_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.prize_response), message.GetType());
        }
        soccer.prize_response.result_type result = message.result;
        // OK is the skipped default here, so a successful prize_response carries no field 1.
        if (result != soccer.prize_response.result_type.OK) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        }
        System.Collections.Generic.List<soccer.user_info_update> productUpdates = message.product_updates;
        if (productUpdates != null) {
            // Each update becomes its own field-2 record wrapped in a length-delimited sub-item.
            // Two updates yield two 0x12 headers, each followed by its own length.
            foreach (soccer.user_info_update update in productUpdates) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(update, writer);
                Write(update, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.prize_response Read(soccer.prize_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.prize_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.result = (soccer.prize_response.result_type)reader.ReadInt32();
                    break;
                case 2: {
                    System.Collections.Generic.List<soccer.user_info_update> productUpdates = message.product_updates;
                    if (productUpdates == null) {
                        productUpdates = new System.Collections.Generic.List<soccer.user_info_update>();
                    }
                    // Captures field 2 so the do-while below keeps reading only while consecutive
                    // headers repeat that number. Other fields return control to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a new user_info_update, since null is passed
                        // instead of an existing instance.
                        soccer.user_info_update update = Read((soccer.user_info_update)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        productUpdates.Add(update);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.prize_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes an ad_reward_response: a result enum in field 1, skipped when OK, and one
    /// optional nested user_info_update in field 2.
    /// </summary>
    private static void Write(soccer.ad_reward_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.ad_reward_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.ad_reward_response), message.GetType());
        }
        soccer.ad_reward_response.result_type result = message.result;
        if (result != soccer.ad_reward_response.result_type.OK) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        }
        soccer.user_info_update productUpdates = message.product_updates;
        if (productUpdates != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(productUpdates, writer);
            Write(productUpdates, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.ad_reward_response Read(soccer.ad_reward_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.ad_reward_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.result = (soccer.ad_reward_response.result_type)reader.ReadInt32();
                    break;
                case 2: {
                    soccer.user_info_update existing = message.product_updates;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read fills the existing product_updates when present, so several
                    // field-2 records merge into a single update object.
                    soccer.user_info_update productUpdates = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (productUpdates != null) {
                        message.product_updates = productUpdates;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.ad_reward_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes an agree_protocol_response, which has only the result field. AGREE_SUCCESS is the
    /// skipped default, so a successful reply writes nothing but extension data.
    /// </summary>
    private static void Write(soccer.agree_protocol_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.agree_protocol_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.agree_protocol_response), message.GetType());
        }
        soccer.agree_protocol_response.result_type result = message.result;
        if (result != soccer.agree_protocol_response.result_type.AGREE_SUCCESS) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.agree_protocol_response Read(soccer.agree_protocol_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.agree_protocol_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // The cast accepts any int, so a result code the enum does not name is kept
                    // numerically rather than failing the read.
                    message.result = (soccer.agree_protocol_response.result_type)reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new soccer.agree_protocol_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes an evaluate_response with the same layout as ad_reward_response: result in field
    /// 1, skipped at RESULT_SUCCESS, then an optional nested user_info_update in field 2.
    /// </summary>
    private static void Write(soccer.evaluate_response message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(soccer.evaluate_response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(soccer.evaluate_response), message.GetType());
        }
        soccer.evaluate_response.result_type result = message.result;
        if (result != soccer.evaluate_response.result_type.RESULT_SUCCESS) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        }
        soccer.user_info_update productUpdates = message.product_updates;
        if (productUpdates != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(productUpdates, writer);
            Write(productUpdates, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static soccer.evaluate_response Read(soccer.evaluate_response message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new soccer.evaluate_response();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.result = (soccer.evaluate_response.result_type)reader.ReadInt32();
                    break;
                case 2: {
                    soccer.user_info_update existing = message.product_updates;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Hands the current product_updates to the nested Read so repeated field-2
                    // records merge. StartSubItem and EndSubItem bound the nested read to its
                    // declared length.
                    soccer.user_info_update productUpdates = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (productUpdates != null) {
                        message.product_updates = productUpdates;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // As in every Read here, an empty input still yields a registered new instance, so callers
        // never have to handle a null result.
        if (message == null) {
            message = new soccer.evaluate_response();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
