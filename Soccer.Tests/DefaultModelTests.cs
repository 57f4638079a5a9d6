/*
 * Checks that BasketballDTO agrees with two other serializers. BinaryFormatter must copy a req
 * without changing what BasketballDTO writes for it. protobuf-net's default Serializer must
 * produce and accept bytes that BasketballDTO treats as equal, both for a req and for a
 * session_state.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using ProtoBuf;
using soccer;
using Xunit;

public class DefaultModelTests
{
    /// <summary>
    /// Builds a req whose members mix nested messages, an empty string, a double and filled lists,
    /// so one byte comparison covers many field kinds at once.
    /// </summary>
    static req Sample()
    {
        var sent = new req
        {
            type = req.type_enum.session_state,
            session_state_data = new session_state { user_id = "u1", user_display_name = "Ann", user_coins = 5, authentication_token = "tok", equipped_items = "", new_items = "n", best_ad = "a", best_shots = "s", ongoing_game = new ongoing_game { game_metadata = new game_metadata(), opponent_id = "o", opponent_display_name = "Bo", random_seed = 4 } },
            chat_message_response_data = new chat_message_response { is_offline = true, user_id = "u2" },
            create_session_data = new create_session(),
            rtt_data = 0.5,
            stat_data = "",
            ping_data = new ping { id = 3, player_rtt = 1.25 },
        };
        // The list members are filled after construction, so req and session_state must create
        // their lists themselves.
        sent.session_state_data.achievements.AddRange(new[] { 7, 8 });
        sent.session_state_data.purchased_products.Add("p");
        sent.new_achievements_data.AddRange(new[] { 1, 2 });
        sent.field_ready_data.Add(new puck_state());
        sent.reward_facebook_referrals_data.Add("r");
        return sent;
    }

    [Fact]
    public void Req_survives_binary_serialization()
    {
        req sent = Sample();
        var stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, sent);
        stream.Position = 0;

        var got = (req)new BinaryFormatter().Deserialize(stream);

        // Comparing BasketballDTO encodings checks every member at once; the two asserts after it
        // spot-check single values.
        Assert.Equal(Wire.Encode(sent), Wire.Encode(got));
        Assert.Equal("u2", got.chat_message_response_data.user_id);
        Assert.Equal(new[] { 7, 8 }, got.session_state_data.achievements);
    }

    [Fact]
    public void Default_model_and_BasketballDTO_read_each_others_bytes()
    {
        req sent = Sample();
        byte[] ours = Wire.Encode(sent);
        var stream = new MemoryStream();
        Serializer.Serialize(stream, sent);
        byte[] theirs = stream.ToArray();

        req fromOurs = Serializer.Deserialize<req>(new MemoryStream(ours));
        Assert.Equal("Ann", fromOurs.session_state_data.user_display_name);
        Assert.Equal(ours, Wire.Encode(fromOurs));
        // Bytes from the default Serializer, decoded by BasketballDTO and encoded again, must
        // equal BasketballDTO's own encoding.
        Assert.Equal(ours, Wire.Encode(Wire.Decode<req>(theirs)));

        session_state state = SessionStateTests.Full();
        byte[] stateBytes = Wire.Encode(state);
        Assert.Equal(stateBytes, Wire.Encode(Serializer.Deserialize<session_state>(new MemoryStream(stateBytes))));
        stream = new MemoryStream();
        Serializer.Serialize(stream, state);
        Assert.Equal(stateBytes, Wire.Encode(Wire.Decode<session_state>(stream.ToArray())));
    }
}
