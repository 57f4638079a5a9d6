/*
 * Round-trips a fully populated session_state, alone and inside a req, and an ongoing_game inside
 * a session_state. It then checks that five members at their defaults are left off the wire and
 * still read back as those defaults. Full() is shared with DefaultModelTests.
 */
using System.Linq;
using soccer;
using Xunit;

public class SessionStateTests
{
    /// <summary>
    /// Sets every scalar to a non-default value, several at their extremes (ulong.MaxValue, -1,
    /// uint.MaxValue, -60), so any field skipped at its default or narrowed in width would show up.
    /// </summary>
    public static session_state Full()
    {
        var s = new session_state
        {
            latest_configuration = 3, current_game_state = session_state.current_game_state_enum.waiting_rack,
            user_id = "u1", user_display_name = "Ann", user_coins = ulong.MaxValue, user_xp = -1, user_level = 12,
            authentication_token = "tok", free_coins_bonus = new free_coins_bonus(), games_won = 4, tournaments_won = 5,
            goals_scored = 6, win_streak = 7, loss_streak = 8, user_bucks = 9, selected_team_id = 10, selected_formation_id = 11,
            is_paying_customer = true, setting_accept_challenges = 1, facebook_bonus = new user_info_update(),
            upgrade_bonus = new user_info_update(), is_client_update_available = true, facebook_referrals_remaining = 2,
            mobile_bonus = new user_info_update(), is_upgrade_bonus_already_paid = true, comeback_bonus = new user_info_update(),
            ongoing_tournament = new tournament_state(), secs_until_next_free_bonus_spin = -60, equipped_items = "e",
            new_items = "n", daily_bonus_type = (session_state.daily_bonus_enum)2, daily_bonus_quantity = 13,
            tutorial_first_shown = true, tutorial_second_shown = true, leaderboard_result_data = new leaderboard_result_info_list(),
            seconds_to_competition_end = uint.MaxValue, competition_id = 14, current_league = 15, session_id = 16,
            best_win_streak = 17, best_ad = "ad", best_shots = "shots", is_first_login_ever = true, prize_ids = "1,2",
            skill_tutorial_shown = true,
        };
        // Lists of the same element type get different counts: tier_population 1 and
        // tournament_tier_population 2, last_sent_gifts 1 and last_sent_gift_requests 2. Swapped
        // fields would therefore change the counts.
        s.achievements.AddRange(new[] { 1, 2, 3 });
        s.products.Add(new product_info());
        s.tier_population.Add(new tier_info());
        s.tournament_tier_population.AddRange(new[] { new tier_info(), new tier_info() });
        s.facebook_referral_rewards.Add(new referral_reward_info());
        s.ongoing_missions.Add(new mission_timings());
        s.bonuses_handed_out.Add(new bonus_info());
        s.teams.Add(new team());
        s.last_sent_gifts.Add(new gifting_exchange());
        s.last_sent_gift_requests.AddRange(new[] { new gifting_exchange(), new gifting_exchange() });
        s.last_received_gifts.Add(new gifting_exchange());
        s.free_gifts.Add(new free_gift());
        s.user_abtests.Add(new abtest_registration());
        s.purchased_products.AddRange(new[] { "p1", "p2" });
        return s;
    }

    /// <summary>
    /// Checks every member Full() sets. Expected values carry the member types (9UL, -60L, 14u)
    /// because boxed values only compare equal when their types match.
    /// </summary>
    static void AssertFull(session_state got)
    {
        Assert.Equal(new object[] { 3, session_state.current_game_state_enum.waiting_rack, "u1", "Ann", ulong.MaxValue, -1, 12, "tok" },
            new object[] { got.latest_configuration, got.current_game_state, got.user_id, got.user_display_name, got.user_coins, got.user_xp, got.user_level, got.authentication_token });
        Assert.Equal(new object[] { 4, 5, 6, 7, 8, 9UL, 10, 11, true, 1, true, 2, true, -60L, "e", "n" },
            new object[] { got.games_won, got.tournaments_won, got.goals_scored, got.win_streak, got.loss_streak, got.user_bucks, got.selected_team_id,
                got.selected_formation_id, got.is_paying_customer, got.setting_accept_challenges, got.is_client_update_available,
                got.facebook_referrals_remaining, got.is_upgrade_bonus_already_paid, got.secs_until_next_free_bonus_spin, got.equipped_items, got.new_items });
        Assert.Equal(new object[] { (session_state.daily_bonus_enum)2, 13, true, true, uint.MaxValue, 14u, 15u, 16UL, 17, "ad", "shots", true, "1,2", true },
            new object[] { got.daily_bonus_type, got.daily_bonus_quantity, got.tutorial_first_shown, got.tutorial_second_shown, got.seconds_to_competition_end,
                got.competition_id, got.current_league, got.session_id, got.best_win_streak, got.best_ad, got.best_shots, got.is_first_login_ever,
                got.prize_ids, got.skill_tutorial_shown });
        // Nested messages are only checked for presence, since they were built with default
        // values.
        Assert.All(new object[] { got.free_coins_bonus, got.facebook_bonus, got.upgrade_bonus, got.mobile_bonus, got.comeback_bonus,
            got.ongoing_tournament, got.leaderboard_result_data }, Assert.NotNull);
        Assert.Equal(new[] { 1, 2, 3 }, got.achievements);
        // Counts follow the order in which Full() fills the lists.
        Assert.Equal(new[] { 1, 1, 2, 1, 1, 1, 1, 1, 2, 1, 1, 1 }, new[] { got.products.Count, got.tier_population.Count,
            got.tournament_tier_population.Count, got.facebook_referral_rewards.Count, got.ongoing_missions.Count, got.bonuses_handed_out.Count,
            got.teams.Count, got.last_sent_gifts.Count, got.last_sent_gift_requests.Count, got.last_received_gifts.Count, got.free_gifts.Count,
            got.user_abtests.Count });
        Assert.Equal(new[] { "p1", "p2" }, got.purchased_products);
    }

    [Fact]
    public void Session_state_decodes_in_a_req_and_as_the_root_value()
    {
        session_state sent = Full();
        // Decoding from the root checks session_state on its own; re-encoding must give the same
        // bytes as the original.
        session_state root = Wire.RoundTrip(sent);
        AssertFull(root);
        Assert.Equal(Wire.Encode(sent), Wire.Encode(root));

        // The same content nested in a req must decode through the req's session_state member.
        req got = Wire.RoundTrip(new req { type = req.type_enum.session_state, session_state_data = Full() });
        AssertFull(got.session_state_data);
    }

    [Fact]
    public void Ongoing_game_members_round_trip_inside_a_session_state()
    {
        var game = new ongoing_game
        {
            game_metadata = new game_metadata(), current_game_time = 1, random_seed = -2, last_animation_outcome = new animation_outcome(),
            last_shot_taken = new shot_taken(), turn_time_left = 3, total_player_control_time = 4, total_opponent_control_time = 5,
            opponent_id = "o1", opponent_display_name = "Bob", opponent_level = 6, opponent_league = 7,
        };

        // ongoing_game is reached through session_state, so its reader runs as a nested message.
        ongoing_game got = Wire.RoundTrip(new session_state { ongoing_game = game }).ongoing_game;

        // opponent_league is compared as 7u because it is an unsigned member.
        Assert.Equal(new object[] { 1, -2, 3, 4, 5, "o1", "Bob", 6, 7u },
            new object[] { got.current_game_time, got.random_seed, got.turn_time_left, got.total_player_control_time,
                got.total_opponent_control_time, got.opponent_id, got.opponent_display_name, got.opponent_level, got.opponent_league });
        Assert.NotNull(got.game_metadata);
        Assert.NotNull(got.last_animation_outcome);
        Assert.NotNull(got.last_shot_taken);
    }

    [Fact]
    public void Fields_skipped_at_their_default_stay_off_the_wire_and_read_back_as_defaults()
    {
        // Each of these five members is set to its default, so the writer must skip them for the
        // next assertion to pass.
        var sent = new session_state { authentication_token = "", facebook_referrals_remaining = 0, is_upgrade_bonus_already_paid = false, is_first_login_ever = false, prize_ids = "" };
        byte[] bytes = Wire.Encode(sent);

        // None of the listed field numbers may appear among the top-level fields; other members of
        // the default session_state are not checked.
        Assert.Empty(Wire.Fields(bytes).Intersect(new[] { 17, 44, 47, 74, 75 }));

        session_state got = Wire.Decode<session_state>(bytes);
        // The skipped strings come back as empty strings, and the numbers and flags as 0 and
        // false.
        Assert.Equal(new object[] { "", 0, false, false, "" },
            new object[] { got.authentication_token, got.facebook_referrals_remaining, got.is_upgrade_bonus_already_paid, got.is_first_login_ever, got.prize_ids });
    }
}
