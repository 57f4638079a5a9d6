/*
 * Round-trips the real-time play messages, player_customization and player_passed through Wire. It
 * also checks which of their fields are left off the wire at default values, and what those fields
 * read back as.
 */
using System.Linq;
using soccer;
using Xunit;

public class InGameTests
{
    [Fact]
    public void Real_time_messages_come_back_from_their_req_members()
    {
        // Every in-game member is set although type is ping, so the test proves the req writer
        // emits each set member whatever the type.
        var sent = new req
        {
            type = req.type_enum.ping,
            ping_data = new ping { id = 1, player_rtt = 0.25, roundtrip_in_ms = 40 },
            pang_data = new pang { id = 2, opponent_rtt = 1.5 },
            player_block_data = new player_block { strafe_pos = 3, is_blocked = true, is_mistake = true },
            player_strafe_data = new player_strafe { strafe_pos = 4, is_mistake = true },
            player_steal_data = new player_steal { strafe_pos = 5 },
            player_shot_feint_data = new player_shot_feint { strafe_pos = 6 },
            player_strafe_feint_data = new player_strafe_feint { strafe_pos = 7 },
            player_block_feint_data = new player_block_feint { strafe_pos = uint.MaxValue },
        };

        req got = Wire.RoundTrip(sent);

        Assert.Equal(new object[] { 1, 0.25, 40, 2, 1.5 },
            new object[] { got.ping_data.id, got.ping_data.player_rtt, got.ping_data.roundtrip_in_ms, got.pang_data.id, got.pang_data.opponent_rtt });
        // The expected array uses 3u and uint.MaxValue because boxed values compare by type too;
        // an int 3 would not equal the decoded uint.
        Assert.Equal(new object[] { 3u, true, true, 4u, true, 5u, 6u, 7u, uint.MaxValue },
            new object[] { got.player_block_data.strafe_pos, got.player_block_data.is_blocked, got.player_block_data.is_mistake,
                got.player_strafe_data.strafe_pos, got.player_strafe_data.is_mistake, got.player_steal_data.strafe_pos,
                got.player_shot_feint_data.strafe_pos, got.player_strafe_feint_data.strafe_pos, got.player_block_feint_data.strafe_pos });
    }

    [Fact]
    public void Customization_and_player_passed_come_back_whole()
    {
        var look = new player_customization();
        // Setting the 26 int slots to 1 to 26 makes every slot nonzero, so the tattoo slots that
        // are skipped at 0 are written as well.
        var slots = typeof(player_customization).GetProperties().Where(p => p.PropertyType == typeof(int)).ToList();
        Assert.Equal(26, slots.Count);
        for (int i = 0; i < slots.Count; i++) slots[i].SetValue(look, i + 1);
        player_customization gotLook = Wire.RoundTrip(look);
        // Values are read through the same property list they were set through, so the order
        // GetProperties returns does not matter.
        Assert.Equal(Enumerable.Range(1, 26).Cast<object>(), slots.Select(p => p.GetValue(gotLook)));

        var passed = new player_passed
        {
            type = player_passed.leaderboard_type.league_t, passed = new leaderboard_entry { user_id = "u9", display_name = "Cy", rank = 2 },
            player_new_rank = 1, player_new_winnings = 1UL << 50, player_new_winnings_score = 70, player_new_winnings_win_count = 8,
        };
        player_passed got = Wire.RoundTrip(passed);
        // 1UL << 50 checks that a large ulong survives in field 4.
        Assert.Equal(new object[] { player_passed.leaderboard_type.league_t, "u9", "Cy", 2u, 1u, 1UL << 50, 70UL, 8UL },
            new object[] { got.type, got.passed.user_id, got.passed.display_name, got.passed.rank, got.player_new_rank,
                got.player_new_winnings, got.player_new_winnings_score, got.player_new_winnings_win_count });
    }

    [Fact]
    public void Optional_members_at_their_default_stay_off_the_wire_and_read_back_as_default()
    {
        Assert.Equal(new[] { 1 }, Wire.Fields(Wire.Encode(new ping { id = 1 })));
        Assert.Equal(new[] { 1 }, Wire.Fields(Wire.Encode(new pang { id = 1 })));
        // A default customization still writes fields 1 to 18, while the eight tattoo slots stay
        // off.
        Assert.Equal(Enumerable.Range(1, 18), Wire.Fields(Wire.Encode(new player_customization())));
        byte[] passed = Wire.Encode(new player_passed { passed = new leaderboard_entry() });
        // With passed set, fields 1 to 4 are always present; score and win count appear only when
        // nonzero.
        Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Fields(passed));

        // Fields absent from the bytes come back as a new instance's values.
        player_passed got = Wire.Decode<player_passed>(passed);
        Assert.Equal(0UL, got.player_new_winnings_score);
        Assert.Equal(0UL, got.player_new_winnings_win_count);
        ping ping = Wire.Decode<ping>(Wire.Encode(new ping { id = 1 }));
        Assert.Equal(0.0, ping.player_rtt);
        Assert.Equal(0, ping.roundtrip_in_ms);
    }
}
