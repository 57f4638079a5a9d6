/*
 * Turns a protobuf-net byte stream into a req instance. It walks field headers until
 * ReadFieldHeader reports 0, which happens at the end of the input or of the enclosing sub-item.
 * Each field number maps to one case: scalars and strings are read inline, and nested messages are
 * bracketed by StartSubItem and EndSubItem and handed to the Read overload for their own type.
 * Repeated fields keep consuming entries while the next header carries the same number. The req is
 * created lazily and registered with NoteObject, so a caller-supplied instance is filled in place,
 * and field numbers with no case are kept as extension data rather than skipped.
 */
using soccer;
using System;
using System.Collections.Generic;

public sealed partial class BasketballDTO : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the req that was passed in, or a newly created one when message is null, after
    /// applying every field found before the reader's current limit. Values are written onto the
    /// given instance, so calling it with a populated req merges. Fields absent from the stream
    /// keep their prior values, and single-valued fields that are present replace them. Example: an
    /// instance with rtt_data 0.5, read against a stream holding only field 16 with 2.0, comes back
    /// with rtt_data 2.0 and its other properties untouched.
    /// </summary>
    private static req Read(req message, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader consumes the next key and returns its field number, or 0 once the
        // current limit is reached; the loop runs only while the result is positive. The wire type
        // of that key stays available through reader.WireType, which case 33 relies on. Example:
        // the single byte 0x08 decodes as field 1 with wire type 0 (varint), so the loop enters
        // case 1.
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
        {
            // Dispatch is keyed on the field number alone; how the value is encoded is left to the
            // reader calls inside each case. Each case ends with continue, which returns to the
            // header loop for the next key.
            switch (field)
            {
                // Field 1 is a varint with key 8 (byte 0x08) that fills message.type. Nothing in
                // this method checks type against which *_data properties were filled, so one
                // stream may set type together with any number of other fields.
                case 1:
                    // Every case repeats this guard, so whichever field arrives first creates the
                    // req. With a null argument and fields in any order, exactly one instance is
                    // created and reused for the rest of the loop.
                    if (message == null)
                    {
                        message = new req();
                        // NoteObject registers the new instance with the reader straight after
                        // construction, before any value or nested item is read into it, in line
                        // with how protobuf-net tracks objects it creates while deserialising.
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The varint is read as a 32-bit int and cast straight to req.type_enum. C#
                    // enum casts do no range check, so a number with no named member is stored as
                    // it is. A repeated field 1 overwrites the earlier value: the bytes 08 02 08
                    // 05 leave type equal to (req.type_enum)5.
                    message.type = (req.type_enum)reader.ReadInt32();
                    continue;

                // Field 2, with key 18 (0x12) when sent length-delimited, is a nested
                // create_session message. This case is the template for most of the switch: fetch
                // the current value, open the sub-item, recurse into the type-specific Read, close
                // the sub-item, then store a non-null result.
                case 2:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        // Passing the existing create_session_data into Read lets that overload
                        // fill the same instance. That is how a second occurrence of field 2 can
                        // build on the first rather than start from nothing.
                        soccer.create_session create_session = message.create_session_data;
                        // StartSubItem reads the length prefix (or group start) and narrows the
                        // reader, so the nested Read's own header loop sees 0 at the end of the
                        // sub-message instead of running into the req fields that follow. The
                        // returned token records what to restore afterwards.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The overload is chosen by the static type of the local, so this calls
                        // the create_session reader and not this req one. Its header loop stops at
                        // the limit set just above.
                        create_session = Read(create_session, reader);
                        // EndSubItem must be paired with the token from StartSubItem. It checks
                        // that the nested read stopped at the sub-message boundary and restores
                        // the outer limit, so this loop continues with the next req field. Without
                        // it the reader would stay confined to the finished sub-message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is stored, so a null return leaves
                        // create_session_data as it was. When the overload filled the instance it
                        // was given, this assignment just stores the same reference again.
                        if (create_session != null)
                        {
                            message.create_session_data = create_session;
                        }
                        continue;
                    }

                // Field 3 (key 26, 0x1A) is a session_state sub-message stored in
                // session_state_data. Its bytes are consumed between StartSubItem and EndSubItem
                // as in field 2, so a nested payload of any size leaves the outer position exactly
                // after it.
                case 3:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.session_state session_state = message.session_state_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        session_state = Read(session_state, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (session_state != null)
                        {
                            message.session_state_data = session_state;
                        }
                        continue;
                    }

                // Field 4 (key 34, 0x22) reads enter_game_queue_request into
                // enter_game_queue_request_data. Field 21 uses a different type and property, so
                // both can be filled on the same req when both keys appear.
                case 4:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.enter_game_queue_request enter_game_queue_request = message.enter_game_queue_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        enter_game_queue_request = Read(enter_game_queue_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (enter_game_queue_request != null)
                        {
                            message.enter_game_queue_request_data = enter_game_queue_request;
                        }
                        continue;
                    }

                // Field 5 (key 42, 0x2A) reads game_starting into game_starting_data. Field 53
                // uses the separate game_started type and property, so the two never share
                // storage.
                case 5:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.game_starting game_starting = message.game_starting_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        game_starting = Read(game_starting, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (game_starting != null)
                        {
                            message.game_starting_data = game_starting;
                        }
                        continue;
                    }

                // Field 6 (key 50, 0x32) fills game_ended_data. A zero-length sub-message (0x32
                // then length 0x00) still reaches Read: the nested header loop sees 0 at once, and
                // whatever instance comes back is stored if it is non-null.
                case 6:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.game_ended game_ended = message.game_ended_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        game_ended = Read(game_ended, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (game_ended != null)
                        {
                            message.game_ended_data = game_ended;
                        }
                        continue;
                    }

                // Field 7 (key 58, 0x3A) reads disconnect into disconnect_data. The local has the
                // same name as its type; inside this block disconnect means the variable, and the
                // call resolves by its declared type soccer.disconnect.
                case 7:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.disconnect disconnect = message.disconnect_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        disconnect = Read(disconnect, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (disconnect != null)
                        {
                            message.disconnect_data = disconnect;
                        }
                        continue;
                    }

                // Field 8 (key 66, 0x42 per entry) is a repeated puck_state field. Unlike the
                // single-message cases, entries are appended rather than passed back into Read.
                // One visit to this case consumes every consecutive entry with the same number.
                case 8:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The list is fetched from field_ready_data. When that property is null, a
                    // fresh list is created locally for the entries read below.
                    List<soccer.puck_state> fieldReady = message.field_ready_data;
                    if (fieldReady == null)
                    {
                        fieldReady = new List<soccer.puck_state>();
                    }
                    // field is overwritten with the reader's current field number so the do/while
                    // below can recognise further entries of this same field.
                    field = reader.FieldNumber;
                    // A do/while is used because ReadFieldHeader has already consumed the first
                    // entry's key. At least one element is therefore pending before any further
                    // header is tested.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Casting null to soccer.puck_state selects the puck_state overload and
                        // gives it no existing instance to fill, so no entry is read on top of
                        // another.
                        soccer.puck_state obj = Read((soccer.puck_state)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The result is added without a null check, so the list grows by one per
                        // entry consumed. Three consecutive field 8 entries add three elements.
                        fieldReady.Add(obj);
                    } while (reader.TryReadFieldHeader(field));
                    continue;

                // Field 9 (key 74, 0x4A) fills shot_taken_data. The shot_taken type is also read
                // for field 10, but each case writes its own property, so one stream can carry
                // both without interference.
                case 9:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.shot_taken shot_taken = message.shot_taken_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        shot_taken = Read(shot_taken, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (shot_taken != null)
                        {
                            message.shot_taken_data = shot_taken;
                        }
                        continue;
                    }

                // Field 10 (key 82, 0x52) reuses the shot_taken reader, starting from
                // animate_shot_data. The local is named shot_taken as in case 9; the braces around
                // each case give those declarations separate scopes, which is why identical local
                // names compile.
                case 10:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.shot_taken shot_taken = message.animate_shot_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        shot_taken = Read(shot_taken, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (shot_taken != null)
                        {
                            message.animate_shot_data = shot_taken;
                        }
                        continue;
                    }

                // Field 12 (key 98, 0x62) reads an animation_outcome into animation_outcome_data.
                // Field 11 has no case, so its key lands in default and is kept as extension data.
                // Field 49 reads the same type into referee_response_data.
                case 12:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.animation_outcome animation_outcome = message.animation_outcome_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        animation_outcome = Read(animation_outcome, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (animation_outcome != null)
                        {
                            message.animation_outcome_data = animation_outcome;
                        }
                        continue;
                    }

                // Field 13 (key 106, 0x6A) reads shot_outcome into shot_outcome_data. Because the
                // length prefix bounds the nested read, the bytes of shot_outcome, whatever they
                // contain, cannot be mistaken for req field keys.
                case 13:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.shot_outcome shot_outcome = message.shot_outcome_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        shot_outcome = Read(shot_outcome, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (shot_outcome != null)
                        {
                            message.shot_outcome_data = shot_outcome;
                        }
                        continue;
                    }

                // Field 14 (key 114, 0x72) reads ping into ping_data, and field 15 reads pang.
                // Both are ordinary sub-messages here, and nothing in this method requires them in
                // any particular order.
                case 14:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.ping ping = message.ping_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ping = Read(ping, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ping != null)
                        {
                            message.ping_data = ping;
                        }
                        continue;
                    }

                // Field 15 (key 122, 0x7A) fills pang_data. If key 0x7A repeats, the instance
                // already in pang_data is passed back into Read rather than a new object being
                // started.
                case 15:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.pang pang = message.pang_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        pang = Read(pang, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (pang != null)
                        {
                            message.pang_data = pang;
                        }
                        continue;
                    }

                // Field 16 is a double carried as fixed64 (wire type 1). Its key is 129, encoded
                // as the two bytes 0x81 0x01 and followed by eight little-endian bytes of the IEEE
                // 754 value. No sub-item is opened because the value is a scalar.
                case 16:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        // A later field 16 overwrites this value, so rtt_data holds the last
                        // double read.
                        message.rtt_data = reader.ReadDouble();
                        continue;
                    }

                // Field 18 is a string with key 146 (0x92 0x01). ReadString decodes the
                // length-prefixed bytes as UTF-8. Field 17 has no case and goes to default.
                case 18:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        // The value is stored only when non-null, so a null result leaves any
                        // earlier user_info_request_data in place. A second field 18 replaces the
                        // first string instead of adding to it.
                        if (value != null)
                        {
                            message.user_info_request_data = value;
                        }
                        continue;
                    }

                // Field 19 (key 154, 0x9A 0x01) reads user_info_result into
                // user_info_response_data. Field 18 is a plain string while this is a nested
                // message, so the two take different read paths although their property names pair
                // up.
                case 19:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.user_info_result user_info_result = message.user_info_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        user_info_result = Read(user_info_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (user_info_result != null)
                        {
                            message.user_info_response_data = user_info_result;
                        }
                        continue;
                    }

                // Field 20 (key 162) reads configuration_changed into configuration_changed_data.
                // Keys from field 16 onward need two varint bytes because their values reach 128
                // or more. Here 162 splits into 0xA2 (low seven bits 34 plus the continuation bit)
                // and 0x01.
                case 20:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.configuration_changed configuration_changed = message.configuration_changed_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        configuration_changed = Read(configuration_changed, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (configuration_changed != null)
                        {
                            message.configuration_changed_data = configuration_changed;
                        }
                        continue;
                    }

                // Field 21 (key 170, 0xAA 0x01) reads enter_game_queue_result into
                // enter_game_queue_response_data. The type ends in _result while the property ends
                // in _response_data, so tracing by field number is more reliable than by name.
                case 21:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.enter_game_queue_result enter_game_queue_result = message.enter_game_queue_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        enter_game_queue_result = Read(enter_game_queue_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (enter_game_queue_result != null)
                        {
                            message.enter_game_queue_response_data = enter_game_queue_result;
                        }
                        continue;
                    }

                // Field 22 (key 178, 0xB2 0x01) fills tournament_state_data. Fields 55 and 56 put
                // tournament_event and tournament_queue_progress in separate properties, so a
                // single req can hold all three.
                case 22:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.tournament_state tournament_state = message.tournament_state_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        tournament_state = Read(tournament_state, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (tournament_state != null)
                        {
                            message.tournament_state_data = tournament_state;
                        }
                        continue;
                    }

                // Field 23 (key 186) reads request_match into request_match_data. Field 24 reads
                // the differently named match_request type into match_request_data; the two
                // readers are chosen purely by each local's declared type.
                case 23:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.request_match request_match = message.request_match_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        request_match = Read(request_match, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (request_match != null)
                        {
                            message.request_match_data = request_match;
                        }
                        continue;
                    }

                // Field 24 (key 194, 0xC2 0x01) fills match_request_data. Fields 38 and 39 hold
                // match_request_declined and decline_match_request, again as separate types and
                // properties.
                case 24:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.match_request match_request = message.match_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        match_request = Read(match_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (match_request != null)
                        {
                            message.match_request_data = match_request;
                        }
                        continue;
                    }

                // Field 25 (key 202, 0xCA 0x01 per entry) is a repeated friend_info field, drained
                // as in field 8. A later, non-adjacent group of field 25 entries re-enters this
                // case and appends to the list fetched at that point.
                case 25:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<soccer.friend_info> getFriendResponse = message.get_friend_response_data;
                    if (getFriendResponse == null)
                    {
                        getFriendResponse = new List<soccer.friend_info>();
                    }
                    // Reassigning field to reader.FieldNumber sets it to 25, the number
                    // TryReadFieldHeader must see for the loop to keep going.
                    field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each friend_info entry is opened as its own sub-item and read from a
                        // null start, so entries share no state.
                        soccer.friend_info obj = Read((soccer.friend_info)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Entries are appended in stream order. For keys 202, 202, 210 the list
                        // gains two friend_info items, and case 26 then reads the string carried
                        // by key 210.
                        getFriendResponse.Add(obj);
                    } while (reader.TryReadFieldHeader(field));
                    continue;

                // Field 26 (key 210, 0xD2 0x01) is a string stored in add_friend_data when
                // non-null. Unlike the list cases, a second field 26 replaces the first value
                // instead of accumulating.
                case 26:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.add_friend_data = value;
                        }
                        continue;
                    }

                // Field 27 (key 218, 0xDA 0x01) reads chat_message into chat_message_data. Fields
                // 28 and 116 carry chat_message_notification and chat_message_response, each in
                // its own property.
                case 27:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.chat_message chat_message = message.chat_message_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        chat_message = Read(chat_message, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (chat_message != null)
                        {
                            message.chat_message_data = chat_message;
                        }
                        continue;
                    }

                // Field 28 (key 226, 0xE2 0x01) fills chat_message_notification_data. If the
                // nested Read or EndSubItem throws, the assignment below is skipped, though an
                // instance that was passed in may already hold part of the data.
                case 28:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.chat_message_notification chat_message_notification = message.chat_message_notification_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        chat_message_notification = Read(chat_message_notification, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (chat_message_notification != null)
                        {
                            message.chat_message_notification_data = chat_message_notification;
                        }
                        continue;
                    }

                // Field 29 (key 234, 0xEA 0x01) reads user_info_update into user_info_update_data.
                // This is separate from field 19's user_info_result, so an update and a result can
                // both be present on one req.
                case 29:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.user_info_update user_info_update = message.user_info_update_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        user_info_update = Read(user_info_update, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (user_info_update != null)
                        {
                            message.user_info_update_data = user_info_update;
                        }
                        continue;
                    }

                // Field 30 (key 242, 0xF2 0x01) reads collect_free_coins_result into
                // collect_free_coins_response_data using the open, recurse, close, store order.
                // Storing before EndSubItem would attach a value even when the sub-message failed
                // its boundary check.
                case 30:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.collect_free_coins_result collect_free_coins_result = message.collect_free_coins_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        collect_free_coins_result = Read(collect_free_coins_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (collect_free_coins_result != null)
                        {
                            message.collect_free_coins_response_data = collect_free_coins_result;
                        }
                        continue;
                    }

                // Field 31 (key 250, 0xFA 0x01) fills validate_transaction_request_data from a
                // validate_transaction message. It is the last field whose key has 0x01 as its
                // second byte; field 32's key 258 encodes as 0x82 0x02.
                case 31:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.validate_transaction validate_transaction = message.validate_transaction_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        validate_transaction = Read(validate_transaction, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (validate_transaction != null)
                        {
                            message.validate_transaction_request_data = validate_transaction;
                        }
                        continue;
                    }

                // Field 32 (key 258) reads validate_transaction_result into
                // validate_transaction_response_data. It has its own type and property, apart from
                // field 31.
                case 32:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.validate_transaction_result validate_transaction_result = message.validate_transaction_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        validate_transaction_result = Read(validate_transaction_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (validate_transaction_result != null)
                        {
                            message.validate_transaction_response_data = validate_transaction_result;
                        }
                        continue;
                    }

                // Field 33 is a repeated int32 that accepts both encodings protocol buffers allow
                // for packable scalars. Values can come with one key each, or as a single
                // length-delimited block of concatenated varints.
                case 33:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<int> newAchievements = message.new_achievements_data;
                    if (newAchievements == null)
                    {
                        newAchievements = new List<int>();
                    }
                    // WireType.String means the packed form, with key 266 (0x8A 0x02). Any other
                    // wire type is treated as one unpacked varint per key, with key 264 (0x88
                    // 0x02).
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Only the unpacked branch needs the field number. The packed branch reads
                        // until its sub-item is used up rather than by checking headers.
                        field = reader.FieldNumber;
                        do
                        {
                            // Unpacked example: the bytes 0x88 0x02 0x05 0x88 0x02 0x07 add 5,
                            // then TryReadFieldHeader(33) matches the second key and 7 is added. A
                            // following key for another field ends the loop without being
                            // consumed.
                            newAchievements.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // The packed block is opened as a sub-item so that its length bounds the
                        // varint reads that follow.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the block, so varints
                        // are read until the length is used up. Example: 0x8A 0x02 0x03 0x01 0x02
                        // 0x03 adds 1, 2 and 3, while a zero length adds nothing and closes the
                        // block at once.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            newAchievements.Add(reader.ReadInt32());
                        }
                        // Closing the token returns the reader to the outer req limit. Both
                        // branches can run for the same req, so packed and unpacked groups of
                        // field 33 append to one list.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;

                // Field 34 (key 274, 0x92 0x02) reads purchase_product into
                // purchase_product_request_data. Field 35 holds the purchase_product_result.
                case 34:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.purchase_product purchase_product = message.purchase_product_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        purchase_product = Read(purchase_product, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (purchase_product != null)
                        {
                            message.purchase_product_request_data = purchase_product;
                        }
                        continue;
                    }

                // Field 35 (key 282) fills purchase_product_response_data. The local is fetched
                // before StartSubItem, so the nested Read receives the existing value rather than
                // null.
                case 35:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.purchase_product_result purchase_product_result = message.purchase_product_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        purchase_product_result = Read(purchase_product_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (purchase_product_result != null)
                        {
                            message.purchase_product_response_data = purchase_product_result;
                        }
                        continue;
                    }

                // Field 36 (key 290, 0xA2 0x02) reads upgrade_guest into
                // upgrade_guest_request_data. Field 37 carries the upgrade_guest_result.
                case 36:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.upgrade_guest upgrade_guest = message.upgrade_guest_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        upgrade_guest = Read(upgrade_guest, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (upgrade_guest != null)
                        {
                            message.upgrade_guest_request_data = upgrade_guest;
                        }
                        continue;
                    }

                // Field 37 (key 298) reads upgrade_guest_result into upgrade_guest_response_data.
                // When field 37 appears twice, the first result is passed back into Read as the
                // second is read.
                case 37:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.upgrade_guest_result upgrade_guest_result = message.upgrade_guest_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        upgrade_guest_result = Read(upgrade_guest_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (upgrade_guest_result != null)
                        {
                            message.upgrade_guest_response_data = upgrade_guest_result;
                        }
                        continue;
                    }

                // Field 38 (key 306, 0xB2 0x02) fills match_request_declined_data. Field 40 has no
                // case of its own and is routed to default.
                case 38:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.match_request_declined match_request_declined = message.match_request_declined_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        match_request_declined = Read(match_request_declined, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (match_request_declined != null)
                        {
                            message.match_request_declined_data = match_request_declined;
                        }
                        continue;
                    }

                // Field 39 (key 314) reads decline_match_request into decline_match_request_data,
                // a separate type and property from field 38.
                case 39:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.decline_match_request decline_match_request = message.decline_match_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        decline_match_request = Read(decline_match_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (decline_match_request != null)
                        {
                            message.decline_match_request_data = decline_match_request;
                        }
                        continue;
                    }

                // Field 41 is a plain varint with key 328 (0xC8 0x02), stored directly in
                // set_selected_team_data. A repeated key overwrites it, so the last value wins.
                // Field 40 falls to default.
                case 41:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        message.set_selected_team_data = reader.ReadInt32();
                        continue;
                    }

                // Field 42 (key 338) is a string placed in search_user_request_data when non-null.
                // The matching list of results is field 43.
                case 42:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.search_user_request_data = value;
                        }
                        continue;
                    }

                // Field 43 (key 346, 0xDA 0x02 per entry) is a repeated searched_user_info field,
                // drained as in fields 8 and 25. Field 44 has no case and goes to default.
                case 43:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The list comes from search_user_response_data or, when that is null, is
                    // created here for the entries read below.
                    List<soccer.searched_user_info> searchUserResponse = message.search_user_response_data;
                    if (searchUserResponse == null)
                    {
                        searchUserResponse = new List<soccer.searched_user_info>();
                    }
                    field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read from a null starting value, so every
                        // searched_user_info is read independently.
                        soccer.searched_user_info obj = Read((soccer.searched_user_info)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Two adjacent field 43 entries followed by key 362 (field 45) add two
                        // items. The loop then stops, and the outer loop dispatches field 45.
                        searchUserResponse.Add(obj);
                    } while (reader.TryReadFieldHeader(field));
                    continue;

                // Field 45 (key 362, 0xEA 0x02) fills spin_response_data from a spin_result
                // message. Field 46 has no case and is kept through default.
                case 45:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.spin_result spin_result = message.spin_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        spin_result = Read(spin_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (spin_result != null)
                        {
                            message.spin_response_data = spin_result;
                        }
                        continue;
                    }

                // Field 47 (key 378, 0xFA 0x02 per entry) is a repeated offline_game_report field.
                // Every adjacent entry is read in one visit, into a list fetched from
                // offline_game_debit_data or created when that is null.
                case 47:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<soccer.offline_game_report> offlineGameDebit = message.offline_game_debit_data;
                    if (offlineGameDebit == null)
                    {
                        offlineGameDebit = new List<soccer.offline_game_report>();
                    }
                    // field becomes 47 here, and the loop continues only while the next key also
                    // carries field 47.
                    field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        soccer.offline_game_report obj = Read((soccer.offline_game_report)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Appending keeps the stream order of reports, so the first field 47 entry
                        // in the input becomes element 0 of the list fetched above.
                        offlineGameDebit.Add(obj);
                    } while (reader.TryReadFieldHeader(field));
                    continue;

                // Field 48 (key 386, 0x82 0x03) reads referee_request into referee_request_data.
                // Field 49 is filled from an animation_outcome, and fields 51 and 52 form another
                // referee-named pair.
                case 48:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.referee_request referee_request = message.referee_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        referee_request = Read(referee_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (referee_request != null)
                        {
                            message.referee_request_data = referee_request;
                        }
                        continue;
                    }

                // Field 49 (key 394) reads animation_outcome, the same type as field 12, into
                // referee_response_data. The two fields share a reader but never a property. Field
                // 50 has no case.
                case 49:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.animation_outcome animation_outcome = message.referee_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        animation_outcome = Read(animation_outcome, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (animation_outcome != null)
                        {
                            message.referee_response_data = animation_outcome;
                        }
                        continue;
                    }

                // Field 51 (key 410, 0x9A 0x03) fills referee_field_ready_request_data from a
                // referee_field_ready_request sub-message. As elsewhere, a null result leaves the
                // property unchanged.
                case 51:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.referee_field_ready_request referee_field_ready_request = message.referee_field_ready_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        referee_field_ready_request = Read(referee_field_ready_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (referee_field_ready_request != null)
                        {
                            message.referee_field_ready_request_data = referee_field_ready_request;
                        }
                        continue;
                    }

                // Field 52 (key 418, 0xA2 0x03 per entry) is a repeated puck_state field like
                // field 8, but its list is fetched from referee_field_ready_response_data. Keys
                // 66, 418, 66 run case 8, then case 52, then case 8 again, and the second case 8
                // visit fetches field_ready_data anew.
                case 52:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<soccer.puck_state> refereeFieldReadyResponse = message.referee_field_ready_response_data;
                    if (refereeFieldReadyResponse == null)
                    {
                        refereeFieldReadyResponse = new List<soccer.puck_state>();
                    }
                    // The drain below compares against 52, so a field 8 entry right after a field
                    // 52 entry ends this loop even though both carry puck_state.
                    field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read from a null start, as in case 8, so entries of fields
                        // 8 and 52 are never read into one another.
                        soccer.puck_state obj = Read((soccer.puck_state)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        refereeFieldReadyResponse.Add(obj);
                    } while (reader.TryReadFieldHeader(field));
                    continue;

                // Field 53 (key 426, 0xAA 0x03) reads game_started into game_started_data, apart
                // from field 5's game_starting.
                case 53:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.game_started game_started = message.game_started_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        game_started = Read(game_started, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (game_started != null)
                        {
                            message.game_started_data = game_started;
                        }
                        continue;
                    }

                // Field 54 (key 434, 0xB2 0x03) is a string stored in delete_friend_data when
                // non-null. As with field 26, a repeat overwrites rather than appends.
                case 54:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.delete_friend_data = value;
                        }
                        continue;
                    }

                // Field 55 (key 442) reads tournament_event into tournament_event_data, alongside
                // field 22's tournament_state.
                case 55:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.tournament_event tournament_event = message.tournament_event_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        tournament_event = Read(tournament_event, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (tournament_event != null)
                        {
                            message.tournament_event_data = tournament_event;
                        }
                        continue;
                    }

                // Field 56 (key 450, 0xC2 0x03) fills tournament_queue_progress_data from its own
                // sub-message type.
                case 56:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.tournament_queue_progress tournament_queue_progress = message.tournament_queue_progress_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        tournament_queue_progress = Read(tournament_queue_progress, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (tournament_queue_progress != null)
                        {
                            message.tournament_queue_progress_data = tournament_queue_progress;
                        }
                        continue;
                    }

                // Field 57 (key 458) reads get_scratchcard_prize_result into
                // get_scratchcard_prize_response_data. Field 58 has no case and drops to default,
                // and field 59 carries use_scratchcard_result.
                case 57:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.get_scratchcard_prize_result get_scratchcard_prize_result = message.get_scratchcard_prize_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        get_scratchcard_prize_result = Read(get_scratchcard_prize_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (get_scratchcard_prize_result != null)
                        {
                            message.get_scratchcard_prize_response_data = get_scratchcard_prize_result;
                        }
                        continue;
                    }

                // Field 59 (key 474, 0xDA 0x03) fills use_scratchcard_response_data from a
                // use_scratchcard_result sub-message.
                case 59:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.use_scratchcard_result use_scratchcard_result = message.use_scratchcard_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        use_scratchcard_result = Read(use_scratchcard_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (use_scratchcard_result != null)
                        {
                            message.use_scratchcard_response_data = use_scratchcard_result;
                        }
                        continue;
                    }

                // Field 60 is a varint with key 480 (0xE0 0x03), written straight into
                // set_selected_formation_data. ReadInt32 yields a signed 32-bit int, and the last
                // field 60 in the stream wins.
                case 60:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        message.set_selected_formation_data = reader.ReadInt32();
                        continue;
                    }

                // Field 61 (key 488, 0xE8 0x03) is another bare varint, stored in
                // use_surprise_pack_request_data. Field 62 carries the use_surprise_pack_result
                // sub-message.
                case 61:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        message.use_surprise_pack_request_data = reader.ReadInt32();
                        continue;
                    }

                // Field 62 (key 498) fills use_surprise_pack_response_data from a nested message,
                // unlike field 61, which is a bare int.
                case 62:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.use_surprise_pack_result use_surprise_pack_result = message.use_surprise_pack_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        use_surprise_pack_result = Read(use_surprise_pack_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (use_surprise_pack_result != null)
                        {
                            message.use_surprise_pack_response_data = use_surprise_pack_result;
                        }
                        continue;
                    }

                // Field 63 (key 504, 0xF8 0x03) is a varint stored in set_accept_challenges_data
                // as an int. Nothing here restricts it to particular values.
                case 63:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        message.set_accept_challenges_data = reader.ReadInt32();
                        continue;
                    }

                // Field 64 (key 514, 0x82 0x04 per entry) is a repeated string. Strings cannot use
                // the packed form, so only the one-key-per-value loop is needed, unlike field 33.
                case 64:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The list comes from field 64's property, or is created here when that
                    // property is null.
                    List<string> rewardFacebookReferrals = message.reward_facebook_referrals_data;
                    if (rewardFacebookReferrals == null)
                    {
                        rewardFacebookReferrals = new List<string>();
                    }
                    field = reader.FieldNumber;
                    do
                    {
                        // Each string is appended without the null check used by the single-string
                        // cases. Keys 514, 514 followed by a field 65 key add two strings in
                        // order.
                        rewardFacebookReferrals.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));
                    continue;

                // Field 65 (key 522) reads mission_progress_request into
                // get_mission_progress_request_data. Field 66 carries the mission_progress reply.
                case 65:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.mission_progress_request mission_progress_request = message.get_mission_progress_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        mission_progress_request = Read(mission_progress_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (mission_progress_request != null)
                        {
                            message.get_mission_progress_request_data = mission_progress_request;
                        }
                        continue;
                    }

                // Field 66 (key 530, 0x92 0x04) fills get_mission_progress_response_data from a
                // mission_progress sub-message.
                case 66:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.mission_progress mission_progress = message.get_mission_progress_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        mission_progress = Read(mission_progress, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (mission_progress != null)
                        {
                            message.get_mission_progress_response_data = mission_progress;
                        }
                        continue;
                    }

                // Field 67 (key 538) reads ab_test_info into set_ab_test_info_data. The local is
                // named after its type, so the Read call resolves to the ab_test_info overload.
                case 67:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.ab_test_info ab_test_info = message.set_ab_test_info_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ab_test_info = Read(ab_test_info, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ab_test_info != null)
                        {
                            message.set_ab_test_info_data = ab_test_info;
                        }
                        continue;
                    }

                // Field 68 (key 546, 0xA2 0x04) fills gift_action_request_data from gift_action,
                // and field 69 holds gift_action_result. Fields 132 and 133 carry send_gift2
                // request and response separately.
                case 68:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.gift_action gift_action = message.gift_action_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        gift_action = Read(gift_action, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (gift_action != null)
                        {
                            message.gift_action_request_data = gift_action;
                        }
                        continue;
                    }

                // Field 69 (key 554) fills gift_action_response_data from a gift_action_result
                // sub-message.
                case 69:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.gift_action_result gift_action_result = message.gift_action_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        gift_action_result = Read(gift_action_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (gift_action_result != null)
                        {
                            message.gift_action_response_data = gift_action_result;
                        }
                        continue;
                    }

                // Field 70 (key 562, 0xB2 0x04) reads shot_setup into shot_setup_data. Fields 70
                // to 79 form an unbroken run of nested-message cases, each with its own type and
                // property.
                case 70:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.shot_setup shot_setup = message.shot_setup_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        shot_setup = Read(shot_setup, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (shot_setup != null)
                        {
                            message.shot_setup_data = shot_setup;
                        }
                        continue;
                    }

                // Field 71 (key 570) reads player_block into player_block_data. Field 84 holds the
                // separate player_block_feint.
                case 71:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.player_block player_block = message.player_block_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player_block = Read(player_block, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (player_block != null)
                        {
                            message.player_block_data = player_block;
                        }
                        continue;
                    }

                // Field 72 (key 578, 0xC2 0x04) fills player_strafe_data. Its feint variant is
                // field 76.
                case 72:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.player_strafe player_strafe = message.player_strafe_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player_strafe = Read(player_strafe, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (player_strafe != null)
                        {
                            message.player_strafe_data = player_strafe;
                        }
                        continue;
                    }

                // Field 73 (key 586) reads player_steal into player_steal_data. The steal_result
                // type is read by field 74.
                case 73:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.player_steal player_steal = message.player_steal_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player_steal = Read(player_steal, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (player_steal != null)
                        {
                            message.player_steal_data = player_steal;
                        }
                        continue;
                    }

                // Field 74 (key 594, 0xD2 0x04) fills steal_result_data from a steal_result
                // sub-message.
                case 74:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.steal_result steal_result = message.steal_result_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        steal_result = Read(steal_result, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (steal_result != null)
                        {
                            message.steal_result_data = steal_result;
                        }
                        continue;
                    }

                // Field 75 (key 602) reads player_shot_feint into player_shot_feint_data.
                case 75:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.player_shot_feint player_shot_feint = message.player_shot_feint_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player_shot_feint = Read(player_shot_feint, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (player_shot_feint != null)
                        {
                            message.player_shot_feint_data = player_shot_feint;
                        }
                        continue;
                    }

                // Field 76 (key 610, 0xE2 0x04) reads player_strafe_feint into
                // player_strafe_feint_data.
                case 76:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.player_strafe_feint player_strafe_feint = message.player_strafe_feint_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player_strafe_feint = Read(player_strafe_feint, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (player_strafe_feint != null)
                        {
                            message.player_strafe_feint_data = player_strafe_feint;
                        }
                        continue;
                    }

                // Field 77 (key 618) reads turn_start into turn_start_data. Fields 78 and 79 hold
                // turn_end and turn_timeout.
                case 77:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.turn_start turn_start = message.turn_start_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        turn_start = Read(turn_start, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (turn_start != null)
                        {
                            message.turn_start_data = turn_start;
                        }
                        continue;
                    }

                // Field 78 (key 626, 0xF2 0x04) fills turn_end_data from a turn_end sub-message.
                case 78:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.turn_end turn_end = message.turn_end_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        turn_end = Read(turn_end, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (turn_end != null)
                        {
                            message.turn_end_data = turn_end;
                        }
                        continue;
                    }

                // Field 79 (key 634) reads turn_timeout into turn_timeout_data. Fields 80 and 81
                // have no case and go to default.
                case 79:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.turn_timeout turn_timeout = message.turn_timeout_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        turn_timeout = Read(turn_timeout, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (turn_timeout != null)
                        {
                            message.turn_timeout_data = turn_timeout;
                        }
                        continue;
                    }

                // Field 82 (key 658, 0x92 0x05) is a single string for set_equipped_items_data. A
                // null result from ReadString leaves the previous value in place.
                case 82:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.set_equipped_items_data = value;
                        }
                        continue;
                    }

                // Field 83 (key 666) is a string for set_new_items_data, handled like field 82:
                // stored when non-null, and replaced by any later occurrence.
                case 83:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.set_new_items_data = value;
                        }
                        continue;
                    }

                // Field 84 (key 674, 0xA2 0x05) reads player_block_feint into
                // player_block_feint_data.
                case 84:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.player_block_feint player_block_feint = message.player_block_feint_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        player_block_feint = Read(player_block_feint, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (player_block_feint != null)
                        {
                            message.player_block_feint_data = player_block_feint;
                        }
                        continue;
                    }

                // Field 85 (key 682) reads extra_time into extra_time_data.
                case 85:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.extra_time extra_time = message.extra_time_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        extra_time = Read(extra_time, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (extra_time != null)
                        {
                            message.extra_time_data = extra_time;
                        }
                        continue;
                    }

                // Field 86 (key 690, 0xB2 0x05) reads fire_ball into fire_ball_data.
                case 86:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.fire_ball fire_ball = message.fire_ball_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        fire_ball = Read(fire_ball, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (fire_ball != null)
                        {
                            message.fire_ball_data = fire_ball;
                        }
                        continue;
                    }

                // Field 87 (key 698) reads backboard_bonus into backboard_bonus_data.
                case 87:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.backboard_bonus backboard_bonus = message.backboard_bonus_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        backboard_bonus = Read(backboard_bonus, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (backboard_bonus != null)
                        {
                            message.backboard_bonus_data = backboard_bonus;
                        }
                        continue;
                    }

                // Field 88 (key 706, 0xC2 0x05) reads bot_match_end into bot_match_end_data. The
                // bot_match_start type is read by field 91.
                case 88:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.bot_match_end bot_match_end = message.bot_match_end_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        bot_match_end = Read(bot_match_end, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (bot_match_end != null)
                        {
                            message.bot_match_end_data = bot_match_end;
                        }
                        continue;
                    }

                // Field 89 (key 714) reads bag_request into bag_request_data. Field 90 reads
                // bag_response.
                case 89:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.bag_request bag_request = message.bag_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        bag_request = Read(bag_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (bag_request != null)
                        {
                            message.bag_request_data = bag_request;
                        }
                        continue;
                    }

                // Field 90 (key 722, 0xD2 0x05) fills bag_response_data from a bag_response
                // sub-message.
                case 90:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.bag_response bag_response = message.bag_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        bag_response = Read(bag_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (bag_response != null)
                        {
                            message.bag_response_data = bag_response;
                        }
                        continue;
                    }

                // Field 91 (key 730) reads bot_match_start into bot_match_start_data. Field order
                // in the stream does not matter: 91 may come before 88, and each case runs as its
                // key is read.
                case 91:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.bot_match_start bot_match_start = message.bot_match_start_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        bot_match_start = Read(bot_match_start, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (bot_match_start != null)
                        {
                            message.bot_match_start_data = bot_match_start;
                        }
                        continue;
                    }

                // Field 92 (key 738, 0xE2 0x05) reads minimize_game into minimize_game_data.
                case 92:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.minimize_game minimize_game = message.minimize_game_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        minimize_game = Read(minimize_game, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (minimize_game != null)
                        {
                            message.minimize_game_data = minimize_game;
                        }
                        continue;
                    }

                // Field 93 (key 746) reads tutorial_shown into tutorial_shown_data. Field 134
                // reads skill_tutorial_shown separately.
                case 93:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.tutorial_shown tutorial_shown = message.tutorial_shown_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        tutorial_shown = Read(tutorial_shown, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (tutorial_shown != null)
                        {
                            message.tutorial_shown_data = tutorial_shown;
                        }
                        continue;
                    }

                // Field 94 (key 754, 0xF2 0x05) reads a leaderboard message into
                // get_leaderboard_response_data.
                case 94:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.leaderboard leaderboard = message.get_leaderboard_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        leaderboard = Read(leaderboard, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (leaderboard != null)
                        {
                            message.get_leaderboard_response_data = leaderboard;
                        }
                        continue;
                    }

                // Field 95 (key 762) reads leaderboard_result_info_list into
                // get_leaderboard_result_response_data. Although the type name contains list, here
                // it is a single nested message and not a repeated field, so a second field 95
                // goes back through Read with the current value.
                case 95:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.leaderboard_result_info_list leaderboard_result_info_list = message.get_leaderboard_result_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        leaderboard_result_info_list = Read(leaderboard_result_info_list, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (leaderboard_result_info_list != null)
                        {
                            message.get_leaderboard_result_response_data = leaderboard_result_info_list;
                        }
                        continue;
                    }

                // Field 96 (key 770, 0x82 0x06) reads bot_timer_start into bot_timer_start_data.
                case 96:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.bot_timer_start bot_timer_start = message.bot_timer_start_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        bot_timer_start = Read(bot_timer_start, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (bot_timer_start != null)
                        {
                            message.bot_timer_start_data = bot_timer_start;
                        }
                        continue;
                    }

                // Field 97 (key 778) reads game_timeout_state into game_timeout_data. Field 99
                // reads a separate time_out type.
                case 97:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.game_timeout_state game_timeout_state = message.game_timeout_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        game_timeout_state = Read(game_timeout_state, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (game_timeout_state != null)
                        {
                            message.game_timeout_data = game_timeout_state;
                        }
                        continue;
                    }

                // Field 98 (key 786, 0x92 0x06) is a string stored in stat_data when non-null; a
                // later field 98 replaces it.
                case 98:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.stat_data = value;
                        }
                        continue;
                    }

                // Field 99 (key 794) reads time_out into time_out_data.
                case 99:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.time_out time_out = message.time_out_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        time_out = Read(time_out, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (time_out != null)
                        {
                            message.time_out_data = time_out;
                        }
                        continue;
                    }

                // Field 100 (key 802, 0xA2 0x06) is a string for set_last_achievements_data. Field
                // 33 reads a list of ints for new_achievements_data by a different path.
                case 100:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.set_last_achievements_data = value;
                        }
                        continue;
                    }

                // Field 101 (key 810) reads locale_info into change_locale_request_data.
                case 101:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.locale_info locale_info = message.change_locale_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        locale_info = Read(locale_info, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (locale_info != null)
                        {
                            message.change_locale_request_data = locale_info;
                        }
                        continue;
                    }

                // Field 102 (key 818, 0xB2 0x06) reads login_prize_list_response into
                // login_prize_list_response_data. Field 103 holds login_prize_response.
                case 102:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.login_prize_list_response login_prize_list_response = message.login_prize_list_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        login_prize_list_response = Read(login_prize_list_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (login_prize_list_response != null)
                        {
                            message.login_prize_list_response_data = login_prize_list_response;
                        }
                        continue;
                    }

                // Field 103 (key 826) fills login_prize_response_data from a login_prize_response
                // sub-message.
                case 103:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.login_prize_response login_prize_response = message.login_prize_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        login_prize_response = Read(login_prize_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (login_prize_response != null)
                        {
                            message.login_prize_response_data = login_prize_response;
                        }
                        continue;
                    }

                // Field 104 (key 834, 0xC2 0x06) reads achievement_reward_request into
                // achievement_reward_request_data. It is paired with field 105.
                case 104:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.achievement_reward_request achievement_reward_request = message.achievement_reward_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        achievement_reward_request = Read(achievement_reward_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (achievement_reward_request != null)
                        {
                            message.achievement_reward_request_data = achievement_reward_request;
                        }
                        continue;
                    }

                // Field 105 (key 842) reads achievement_reward_response into
                // achievement_reward_response_data.
                case 105:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.achievement_reward_response achievement_reward_response = message.achievement_reward_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        achievement_reward_response = Read(achievement_reward_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (achievement_reward_response != null)
                        {
                            message.achievement_reward_response_data = achievement_reward_response;
                        }
                        continue;
                    }

                // Field 106 (key 850, 0xD2 0x06) reads new_mail_notification into
                // new_mail_notification_data.
                case 106:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.new_mail_notification new_mail_notification = message.new_mail_notification_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        new_mail_notification = Read(new_mail_notification, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (new_mail_notification != null)
                        {
                            message.new_mail_notification_data = new_mail_notification;
                        }
                        continue;
                    }

                // Field 107 (key 858) reads mails_list_notification into
                // mails_list_notification_data.
                case 107:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.mails_list_notification mails_list_notification = message.mails_list_notification_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        mails_list_notification = Read(mails_list_notification, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (mails_list_notification != null)
                        {
                            message.mails_list_notification_data = mails_list_notification;
                        }
                        continue;
                    }

                // Field 108 (key 866, 0xE2 0x06) reads mail_op_request into mail_op_request_data.
                // Its response type is read by field 109.
                case 108:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.mail_op_request mail_op_request = message.mail_op_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        mail_op_request = Read(mail_op_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (mail_op_request != null)
                        {
                            message.mail_op_request_data = mail_op_request;
                        }
                        continue;
                    }

                // Field 109 (key 874) reads mail_op_response into mail_op_response_data.
                case 109:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.mail_op_response mail_op_response = message.mail_op_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        mail_op_response = Read(mail_op_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (mail_op_response != null)
                        {
                            message.mail_op_response_data = mail_op_response;
                        }
                        continue;
                    }

                // Field 110 (key 882, 0xF2 0x06) reads add_friend_notification into
                // add_friend_notification_data. It is separate from the string at field 26 and
                // from add_friend_response at field 112.
                case 110:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.add_friend_notification add_friend_notification = message.add_friend_notification_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        add_friend_notification = Read(add_friend_notification, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (add_friend_notification != null)
                        {
                            message.add_friend_notification_data = add_friend_notification;
                        }
                        continue;
                    }

                // Field 111 (key 890) reads reply_add_friend_request into
                // reply_add_friend_request_data.
                case 111:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.reply_add_friend_request reply_add_friend_request = message.reply_add_friend_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        reply_add_friend_request = Read(reply_add_friend_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (reply_add_friend_request != null)
                        {
                            message.reply_add_friend_request_data = reply_add_friend_request;
                        }
                        continue;
                    }

                // Field 112 (key 898, 0x82 0x07) reads add_friend_response into
                // add_friend_response_data.
                case 112:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.add_friend_response add_friend_response = message.add_friend_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        add_friend_response = Read(add_friend_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (add_friend_response != null)
                        {
                            message.add_friend_response_data = add_friend_response;
                        }
                        continue;
                    }

                // Field 113 (key 906) reads match_history_response into
                // match_history_response_data. Field 115 carries update_match_history.
                case 113:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.match_history_response match_history_response = message.match_history_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        match_history_response = Read(match_history_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (match_history_response != null)
                        {
                            message.match_history_response_data = match_history_response;
                        }
                        continue;
                    }

                // Field 114 (key 914, 0x92 0x07) reads update_friend_list into
                // update_friend_list_data.
                case 114:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.update_friend_list update_friend_list = message.update_friend_list_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        update_friend_list = Read(update_friend_list, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (update_friend_list != null)
                        {
                            message.update_friend_list_data = update_friend_list;
                        }
                        continue;
                    }

                // Field 115 (key 922) reads update_match_history into update_match_history_data.
                case 115:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.update_match_history update_match_history = message.update_match_history_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        update_match_history = Read(update_match_history, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (update_match_history != null)
                        {
                            message.update_match_history_data = update_match_history;
                        }
                        continue;
                    }

                // Field 116 (key 930, 0xA2 0x07) reads chat_message_response into
                // chat_message_response_data.
                case 116:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.chat_message_response chat_message_response = message.chat_message_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        chat_message_response = Read(chat_message_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (chat_message_response != null)
                        {
                            message.chat_message_response_data = chat_message_response;
                        }
                        continue;
                    }

                // Field 117 (key 938) is a string stored in rename_new_name when non-null. Like
                // type, this property lacks the _data suffix the others carry. Field 118 holds
                // rename_response.
                case 117:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            message.rename_new_name = value;
                        }
                        continue;
                    }

                // Field 118 (key 946, 0xB2 0x07) reads rename_response into rename_response_data.
                case 118:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.rename_response rename_response = message.rename_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        rename_response = Read(rename_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (rename_response != null)
                        {
                            message.rename_response_data = rename_response;
                        }
                        continue;
                    }

                // Field 119 (key 954) reads prize_request into prize_request_data. Field 120 reads
                // prize_response.
                case 119:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.prize_request prize_request = message.prize_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        prize_request = Read(prize_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (prize_request != null)
                        {
                            message.prize_request_data = prize_request;
                        }
                        continue;
                    }

                // Field 120 (key 962, 0xC2 0x07) fills prize_response_data from a prize_response
                // sub-message.
                case 120:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.prize_response prize_response = message.prize_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        prize_response = Read(prize_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (prize_response != null)
                        {
                            message.prize_response_data = prize_response;
                        }
                        continue;
                    }

                // Field 121 (key 970) reads ad_reward_response into ad_reward_response_data.
                case 121:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.ad_reward_response ad_reward_response = message.ad_reward_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ad_reward_response = Read(ad_reward_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (ad_reward_response != null)
                        {
                            message.ad_reward_response_data = ad_reward_response;
                        }
                        continue;
                    }

                // Field 122 (key 978, 0xD2 0x07) reads agree_protocol_response into
                // agree_protocol_response_data.
                case 122:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.agree_protocol_response agree_protocol_response = message.agree_protocol_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        agree_protocol_response = Read(agree_protocol_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (agree_protocol_response != null)
                        {
                            message.agree_protocol_response_data = agree_protocol_response;
                        }
                        continue;
                    }

                // Field 123 (key 986) reads evaluate_response into evaluate_response_data.
                case 123:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.evaluate_response evaluate_response = message.evaluate_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        evaluate_response = Read(evaluate_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (evaluate_response != null)
                        {
                            message.evaluate_response_data = evaluate_response;
                        }
                        continue;
                    }

                // Field 124 (key 994, 0xE2 0x07) reads guide_progress_notify into
                // guide_progress_notify_data.
                case 124:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.guide_progress_notify guide_progress_notify = message.guide_progress_notify_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        guide_progress_notify = Read(guide_progress_notify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (guide_progress_notify != null)
                        {
                            message.guide_progress_notify_data = guide_progress_notify;
                        }
                        continue;
                    }

                // Field 125 (key 1002) reads recommend_friend_response into
                // recommend_friend_response_data.
                case 125:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.recommend_friend_response recommend_friend_response = message.recommend_friend_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        recommend_friend_response = Read(recommend_friend_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (recommend_friend_response != null)
                        {
                            message.recommend_friend_response_data = recommend_friend_response;
                        }
                        continue;
                    }

                // Field 126 (key 1010, 0xF2 0x07) reads new_purchased_product_notify into
                // new_purchased_product_notify_data.
                case 126:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.new_purchased_product_notify new_purchased_product_notify = message.new_purchased_product_notify_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        new_purchased_product_notify = Read(new_purchased_product_notify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (new_purchased_product_notify != null)
                        {
                            message.new_purchased_product_notify_data = new_purchased_product_notify;
                        }
                        continue;
                    }

                // Field 127 (key 1018) reads select_avatar_id_request into
                // select_avatar_id_request_data. It is paired with field 128's response.
                case 127:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.select_avatar_id_request select_avatar_id_request = message.select_avatar_id_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        select_avatar_id_request = Read(select_avatar_id_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (select_avatar_id_request != null)
                        {
                            message.select_avatar_id_request_data = select_avatar_id_request;
                        }
                        continue;
                    }

                // Field 128 (key 1026, 0x82 0x08) reads select_avatar_id_response into
                // select_avatar_id_response_data.
                case 128:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.select_avatar_id_response select_avatar_id_response = message.select_avatar_id_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        select_avatar_id_response = Read(select_avatar_id_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (select_avatar_id_response != null)
                        {
                            message.select_avatar_id_response_data = select_avatar_id_response;
                        }
                        continue;
                    }

                // Field 129 (key 1034) reads share_prize_request into share_prize_request_data.
                case 129:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.share_prize_request share_prize_request = message.share_prize_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        share_prize_request = Read(share_prize_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (share_prize_request != null)
                        {
                            message.share_prize_request_data = share_prize_request;
                        }
                        continue;
                    }

                // Field 130 (key 1042, 0x92 0x08) reads share_prize_response into
                // share_prize_response_data.
                case 130:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.share_prize_response share_prize_response = message.share_prize_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        share_prize_response = Read(share_prize_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (share_prize_response != null)
                        {
                            message.share_prize_response_data = share_prize_response;
                        }
                        continue;
                    }

                // Field 131 (key 1050) reads update_gifting_users into update_gifting_users_data.
                case 131:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.update_gifting_users update_gifting_users = message.update_gifting_users_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        update_gifting_users = Read(update_gifting_users, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (update_gifting_users != null)
                        {
                            message.update_gifting_users_data = update_gifting_users;
                        }
                        continue;
                    }

                // Field 132 (key 1058, 0xA2 0x08) reads send_gift2_request into
                // send_gift2_request_data.
                case 132:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.send_gift2_request send_gift2_request = message.send_gift2_request_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        send_gift2_request = Read(send_gift2_request, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (send_gift2_request != null)
                        {
                            message.send_gift2_request_data = send_gift2_request;
                        }
                        continue;
                    }

                // Field 133 (key 1066) reads send_gift2_response into send_gift2_response_data.
                case 133:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.send_gift2_response send_gift2_response = message.send_gift2_response_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        send_gift2_response = Read(send_gift2_response, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (send_gift2_response != null)
                        {
                            message.send_gift2_response_data = send_gift2_response;
                        }
                        continue;
                    }

                // Field 134, the highest number with a case, has key 1074 (0xB2 0x08) and reads
                // skill_tutorial_shown into skill_tutorial_shown_data.
                case 134:
                    {
                        if (message == null)
                        {
                            message = new req();
                            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                        }
                        soccer.skill_tutorial_shown skill_tutorial_shown = message.skill_tutorial_shown_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        skill_tutorial_shown = Read(skill_tutorial_shown, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (skill_tutorial_shown != null)
                        {
                            message.skill_tutorial_shown_data = skill_tutorial_shown;
                        }
                        continue;
                    }

                // Any field number without a case lands here: the gaps 11, 17, 40, 44, 46, 50, 58,
                // 80 and 81, and any number above 134. The req is still created so the data has an
                // instance to attach to.
                default:
                    if (message == null)
                    {
                        message = new req();
                        global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // AppendExtensionData copies the current field, key and payload, into the
                    // message's extension storage instead of skipping it. The unknown data is
                    // therefore kept on the instance and the reader moves past it.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // Reached once ReadFieldHeader returns 0. If no field was read and no instance was passed
        // in, as with an empty stream or an empty sub-message, a blank req is created and
        // registered here.
        if (message == null)
        {
            message = new req();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        // Returns the caller's instance when it was non-null, otherwise the one created during or
        // after the loop, so the result is never null.
        return message;
    }
}
