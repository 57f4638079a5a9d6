/*
 * Round-trips leaderboard_result with awards and top players, backboard_bonus_info and login_prize
 * through Wire. It also checks that several enum types encode identically when serialized on their
 * own.
 */
using System;
using soccer;
using Xunit;

public class LeaderboardTests
{
    [Fact]
    public void Leaderboard_result_round_trips_with_awards_and_top_players()
    {
        // Enum members are given by number, so the test depends only on the values, not on their
        // names.
        var sent = new leaderboard_result { type = (leaderboard_result.result_type)2, rank = 7, country = "FR", league = 3 };
        sent.award.Add(new leaderboard_award { type = (leaderboard_award.result_type)1, amount = 500, product_id = 12 });
        sent.top_players.Add(new leaderboard_entry { user_id = "u1", display_name = "Ann", level = 9, rank = 1, winnings = 1UL << 40, facebook_id = "fb", country_code = "", league = 2, winnings_score = 3, winnings_win_count = 4 });
        // A second entry with only two members set checks that a sparse list element still decodes
        // in its place.
        sent.top_players.Add(new leaderboard_entry { user_id = "u2", display_name = "Bo" });

        leaderboard_result got = Wire.RoundTrip(sent);

        Assert.Equal((leaderboard_result.result_type)2, got.type);
        Assert.Equal(7u, got.rank);
        Assert.Equal("FR", got.country);
        Assert.Equal(3u, got.league);
        Assert.Equal(500u, got.award[0].amount);
        Assert.Equal(12, got.award[0].product_id);
        Assert.Equal(2, got.top_players.Count);
        leaderboard_entry first = got.top_players[0];
        Assert.Equal(new object[] { "u1", "Ann", 9, 1u, 1UL << 40, "fb", "", 2u, 3UL, 4UL },
            new object[] { first.user_id, first.display_name, first.level, first.rank, first.winnings, first.facebook_id, first.country_code, first.league, first.winnings_score, first.winnings_win_count });
        Assert.Equal("Bo", got.top_players[1].display_name);
    }

    [Fact]
    public void Backboard_bonus_and_login_prize_round_trip()
    {
        var bonus = Wire.RoundTrip(new backboard_bonus_info { type = (backboard_bonus_info.backboardbonus_type)2, quantity = 0 });
        Assert.Equal((backboard_bonus_info.backboardbonus_type)2, bonus.type);
        // both fields are written even at zero: field 4 = 2, field 5 = 0
        Assert.Equal(new byte[] { 0x20, 0x02, 0x28, 0x00 }, Wire.Encode(bonus));

        var prize = new login_prize { day = 3 };
        // Two default prizes must still come back as two list items, so an empty element is not
        // dropped.
        prize.prizes.Add(new login_prize.prize());
        prize.prizes.Add(new login_prize.prize());
        login_prize got = Wire.RoundTrip(prize);
        Assert.Equal(3u, got.day);
        Assert.Equal(2, got.prizes.Count);
    }

    [Theory]
    [InlineData(typeof(player_passed.leaderboard_type))]
    [InlineData(typeof(gift_action_type))]
    [InlineData(typeof(gift_action_result.status_type))]
    [InlineData(typeof(bag_request.bag_type))]
    [InlineData(typeof(bag_request.page_type))]
    [InlineData(typeof(game_timeout_state.time_enum))]
    [InlineData(typeof(game_timeout_state.game_state_enum))]
    [InlineData(typeof(login_prize_response.result_enum))]
    [InlineData(typeof(achievement_reward_response.result_enum))]
    public void Enums_round_trip_as_root_values(Type enumType)
    {
        // Enum.ToObject accepts 5 whether or not it names a member, so each enum is tested with
        // the same number.
        object value = Enum.ToObject(enumType, 5);
        byte[] bytes = Wire.Encode(value);
        // A bare enum as the root value is written as field 1: tag 0x08, then varint 5.
        Assert.Equal(new byte[] { 0x08, 0x05 }, bytes);
        // Deserialize is given the enum type directly because Wire.Decode accepts classes only.
        Assert.Equal(value, Wire.Model.Deserialize(new System.IO.MemoryStream(bytes), null, enumType));
    }
}
