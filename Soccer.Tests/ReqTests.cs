/*
 * Tests the req envelope through Wire. It covers payload members of many kinds coming back, which
 * defaults stay off the wire, and packed versus unpacked repeated ints. It also covers unknown
 * fields surviving, merging into an existing req, the set of classes the model defines, rejection
 * of subclasses, and truncated input.
 */
using System;
using System.IO;
using System.Linq;
using soccer;
using Xunit;

public class ReqTests
{
    // type = create_session (1), as it leads every encoded req.
    static readonly byte[] TypeField = { 0x08, 0x01 };

    [Fact]
    public void Payload_members_come_back()
    {
        // type says chat_message while unrelated payload members are set too; all of them must
        // come back, since the writer does not tie members to type.
        var sent = new req
        {
            type = req.type_enum.chat_message,
            chat_message_response_data = new chat_message_response { is_offline = true, user_id = "u1" },
            add_friend_response_data = new add_friend_response { friend_user_id = "f1", friend_display_name = "Fay" },
            rename_response_data = new rename_response { product_updates = new user_info_update(), rename_cash = 5, new_name = "Neo" },
            update_friend_list_data = new update_friend_list { add = true, friend_info_data = new friend_info() },
            create_session_data = new create_session(),
            rtt_data = 12.5,
            set_selected_team_data = 3,
            set_equipped_items_data = "hat",
            stat_data = "",
            rename_new_name = "Neo",
        };
        // -1 and 300 check negative and multi-byte varints in the repeated int field.
        sent.new_achievements_data.AddRange(new[] { 4, -1, 300 });
        sent.reward_facebook_referrals_data.AddRange(new[] { "a", "b" });
        sent.field_ready_data.Add(new puck_state());
        sent.field_ready_data.Add(new puck_state());
        var prizes = new prize_response();
        prizes.product_updates.Add(new user_info_update());
        prizes.product_updates.Add(new user_info_update());
        sent.prize_response_data = prizes;
        var histories = new match_history_response();
        histories.histories.Add(new match_history());
        sent.match_history_response_data = histories;

        req got = Wire.RoundTrip(sent);

        Assert.Equal(req.type_enum.chat_message, got.type);
        Assert.True(got.chat_message_response_data.is_offline);
        Assert.Equal("u1", got.chat_message_response_data.user_id);
        Assert.Equal("Fay", got.add_friend_response_data.friend_display_name);
        // result was never set; it reads back as RESULT_SUCCESS, the value a new
        // add_friend_response holds.
        Assert.Equal(add_friend_response.result_enum.RESULT_SUCCESS, got.add_friend_response_data.result);
        Assert.NotNull(got.rename_response_data.product_updates);
        Assert.Equal(5, got.rename_response_data.rename_cash);
        Assert.Equal("Neo", got.rename_response_data.new_name);
        Assert.True(got.update_friend_list_data.add);
        Assert.NotNull(got.update_friend_list_data.friend_info_data);
        Assert.NotNull(got.create_session_data);
        Assert.Equal(12.5, got.rtt_data);
        Assert.Equal(3, got.set_selected_team_data);
        Assert.Equal("hat", got.set_equipped_items_data);
        // An empty stat_data comes back as an empty string, not as its absent-value default.
        Assert.Equal("", got.stat_data);
        Assert.Equal("Neo", got.rename_new_name);
        Assert.Equal(new[] { 4, -1, 300 }, got.new_achievements_data);
        Assert.Equal(new[] { "a", "b" }, got.reward_facebook_referrals_data);
        Assert.Equal(2, got.field_ready_data.Count);
        Assert.Equal(2, got.prize_response_data.product_updates.Count);
        Assert.Single(got.match_history_response_data.histories);
    }

    [Fact]
    public void Defaults_and_empty_strings_stay_off_the_wire_but_stat_data_only_at_none()
    {
        var quiet = new req { type = req.type_enum.create_session, set_equipped_items_data = "", rename_new_name = "", set_selected_team_data = 0 };
        // Empty strings and a zero team id add nothing, leaving only the type field. stat_data
        // decodes as "none" when absent, so that is its default.
        Assert.Equal(TypeField, Wire.Encode(quiet));
        Assert.Equal("none", Wire.Decode<req>(TypeField).stat_data);

        var empty = new req { type = req.type_enum.create_session, stat_data = "" };
        // field 98, length-delimited: tag 0x92 0x06, length 0
        Assert.Equal(Wire.Concat(TypeField, new byte[] { 0x92, 0x06, 0x00 }), Wire.Encode(empty));
    }

    [Fact]
    public void New_achievements_go_out_unpacked_and_read_packed_or_unpacked()
    {
        var sent = new req { type = req.type_enum.create_session };
        sent.new_achievements_data.AddRange(new[] { 1, 2 });
        // field 33 varint: tag 0x88 0x02
        byte[] unpacked = Wire.Concat(TypeField, new byte[] { 0x88, 0x02, 0x01, 0x88, 0x02, 0x02 });
        // BasketballDTO writes each element with its own header rather than as one packed block.
        Assert.Equal(unpacked, Wire.Encode(sent));

        // field 33 length-delimited: tag 0x8A 0x02, length 2
        byte[] packed = Wire.Concat(TypeField, new byte[] { 0x8A, 0x02, 0x02, 0x01, 0x02 });
        // The reader accepts the packed form too, so bytes from a packing sender still decode.
        Assert.Equal(new[] { 1, 2 }, Wire.Decode<req>(packed).new_achievements_data);
    }

    [Fact]
    public void Undeclared_fields_survive_decode_and_encode()
    {
        // req field 200 (varint 5), then create_session (field 2) holding field 1 = 7 and field 2 = "ab"
        byte[] unknownOnReq = { 0xC0, 0x0C, 0x05 };
        byte[] payload = { 0x12, 0x06, 0x08, 0x07, 0x12, 0x02, 0x61, 0x62 };
        // The unknown req field sits after the payload. Re-encoding must reproduce the bytes
        // exactly, including the nested create_session content and field 200 kept as extension
        // data at the end.
        byte[] bytes = Wire.Concat(TypeField, payload, unknownOnReq);

        req got = Wire.Decode<req>(bytes);

        Assert.NotNull(got.create_session_data);
        Assert.Equal(bytes, Wire.Encode(got));
    }

    [Fact]
    public void Decoding_into_an_existing_req_merges()
    {
        var existing = new req { type = req.type_enum.create_session, set_selected_team_data = 9, chat_message_response_data = new chat_message_response { user_id = "kept" } };
        existing.new_achievements_data.Add(1);
        var incoming = new req { type = req.type_enum.chat_message, chat_message_response_data = new chat_message_response { is_offline = true } };
        incoming.new_achievements_data.Add(2);

        // Decoding into existing overwrites only the fields present in the incoming bytes, and
        // appends list items.
        req got = Wire.Decode(Wire.Encode(incoming), existing);

        // Assert.Same shows Decode returns the target itself, not a copy.
        Assert.Same(existing, got);
        Assert.Equal(req.type_enum.chat_message, got.type);
        Assert.Equal(9, got.set_selected_team_data);
        // user_id was not written by incoming, so the nested message is merged, not replaced.
        Assert.Equal("kept", got.chat_message_response_data.user_id);
        Assert.True(got.chat_message_response_data.is_offline);
        // Repeated fields append: the old 1 stays ahead of the incoming 2.
        Assert.Equal(new[] { 1, 2 }, got.new_achievements_data);
    }

    [Fact]
    public void Model_knows_every_contract_class()
    {
        // Counts every class in namespace soccer; the nested test classes below have no namespace,
        // so they are not counted.
        var classes = typeof(req).Assembly.GetTypes().Where(t => t.Namespace == "soccer" && t.IsClass).ToList();
        Assert.Equal(129, classes.Count);
        Assert.All(classes, t => Assert.True(Wire.Model.IsDefined(t), t.FullName));
    }

    /// <summary>
    /// Subclasses of two payload types, used to show that the writers refuse anything but the exact
    /// type.
    /// </summary>
    class derived_chat : chat_message_response { }
    class derived_session : create_session { }

    [Fact]
    public void Subtypes_are_refused()
    {
        // Both writes throw InvalidOperationException because the nested member is a subclass.
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(new req { chat_message_response_data = new derived_chat() }));
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(new req { create_session_data = new derived_session() }));
    }

    [Fact]
    public void Truncated_bytes_throw()
    {
        byte[] bytes = Wire.Encode(new req { type = req.type_enum.chat_message, chat_message_response_data = new chat_message_response { user_id = "someone" } });
        // Cutting three bytes leaves a length prefix that promises more than the stream holds, so
        // reading ends in EndOfStreamException.
        Assert.Throws<EndOfStreamException>(() => Wire.Decode<req>(bytes.Take(bytes.Length - 3).ToArray()));
    }
}
