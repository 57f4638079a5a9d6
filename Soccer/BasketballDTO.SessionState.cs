/*
 * Encodes and decodes a game session snapshot and the game in progress it can carry, using the
 * protobuf-net low-level writer and reader. Each Write emits the fields of one message type in
 * rising field-number order, and each Read walks field headers in any order and fills the matching
 * members. Nested messages go through the Write/Read overload for their static type, each framed
 * by a StartSubItem/EndSubItem pair so it is length-delimited on the wire. Fields that Read does
 * not recognise are stored on the object as extension data. Write appends that data at the end, so
 * unknown fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BasketballDTO : TypeModel
{
/// <summary>
/// Serialises one session_state. Most scalar fields are written even when they hold zero or false,
/// so the output carries their values explicitly. Strings, nested messages and list entries are
/// written only when present. A few fields are left out when they hold their empty or default
/// value.
/// </summary>
private static void Write(global::soccer.session_state obj, ProtoWriter writer)
{
// Only the exact session_state type is accepted; a subclass instance throws instead of being
// silently written as its base type and losing its extra members.
if(obj.GetType() != typeof(global::soccer.session_state))
ThrowUnexpectedSubtype(typeof(global::soccer.session_state), obj.GetType());
// Field 1 as a varint. The header is (field << 3) | wire type, so field 1 with Variant (0) encodes
// as the single byte 8. From field 16 up, headers take two bytes.
int latestConfiguration = obj.latest_configuration;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(latestConfiguration, writer);
// The enum is cast to its int value. Whatever number the enum holds, named or not, is written as
// that number.
global::soccer.session_state.current_game_state_enum currentGameState = obj.current_game_state;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32((int) currentGameState, writer);
string userId = obj.user_id;
// Only null is skipped here; an empty string is still written, as the header followed by a zero
// length, and the reader then sets the member to "".
if (userId != null) {
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(userId, writer);
}
string userDisplayName = obj.user_display_name;
if (userDisplayName != null) {
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(userDisplayName, writer);
}
// Unsigned 64-bit varint: 0 takes one byte and each further 7 bits of magnitude take another, up
// to 10 bytes for the largest values.
ulong userCoins = obj.user_coins;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(userCoins, writer);
int userXp = obj.user_xp;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(userXp, writer);
int userLevel = obj.user_level;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(userLevel, writer);
string authenticationToken = obj.authentication_token;
// Unlike fields 3 and 4, this string is omitted when empty as well as when null. Field 17 with
// wire type String (2) gives header 17*8+2 = 138, sent as the two varint bytes 0x8A 0x01.
if (authenticationToken != null && !(authenticationToken == "")) {
ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(authenticationToken, writer);
}
global::soccer.free_coins_bonus freeCoinsBonus = obj.free_coins_bonus;
if (freeCoinsBonus != null) {
ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
// StartSubItem opens a length-delimited region for the nested message, and EndSubItem closes it
// using the token. Each token must be closed in the same order it was opened, or the framing of
// everything after it is wrong.
SubItemToken freeCoinsBonusToken = ProtoWriter.StartSubItem(freeCoinsBonus, writer);
// Overload resolution on the static type picks the free_coins_bonus Write, so each nested type is
// encoded by its own method.
Write(freeCoinsBonus, writer);
ProtoWriter.EndSubItem(freeCoinsBonusToken, writer);
}
int gamesWon = obj.games_won;
ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(gamesWon, writer);
int tournamentsWon = obj.tournaments_won;
ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(tournamentsWon, writer);
int goalsScored = obj.goals_scored;
ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(goalsScored, writer);
int winStreak = obj.win_streak;
ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(winStreak, writer);
int lossStreak = obj.loss_streak;
ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(lossStreak, writer);
global::System.Collections.Generic.List<int> achievements = obj.achievements;
// Repeated ints are written unpacked, with one header and varint per entry. A null or empty list
// therefore produces no bytes at all, and three entries produce three field-26 headers. Read
// accepts this form and the packed form.
if (achievements != null) {
    foreach (int achievement in achievements) {
ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(achievement, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.product_info> products = obj.products;
if (products != null) {
    // Each product becomes its own length-delimited field-27 record. On read, each record turns
    // into a fresh list entry.
    foreach (global::soccer.product_info product in products) {
ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
SubItemToken productToken = ProtoWriter.StartSubItem(product, writer);
Write(product, writer);
ProtoWriter.EndSubItem(productToken, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.tier_info> tierPopulation = obj.tier_population;
if (tierPopulation != null) {
    foreach (global::soccer.tier_info tier in tierPopulation) {
ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
SubItemToken tierToken = ProtoWriter.StartSubItem(tier, writer);
Write(tier, writer);
ProtoWriter.EndSubItem(tierToken, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.tier_info> tournamentTierPopulation = obj.tournament_tier_population;
if (tournamentTierPopulation != null) {
    foreach (global::soccer.tier_info tier in tournamentTierPopulation) {
ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
SubItemToken tierToken = ProtoWriter.StartSubItem(tier, writer);
Write(tier, writer);
ProtoWriter.EndSubItem(tierToken, writer);
    }
}
// Field numbers jump here, and the gaps are simply not written. Output stays in ascending field
// order, which is the order a standard decoder expects but does not require.
ulong userBucks = obj.user_bucks;
ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(userBucks, writer);
int selectedTeamId = obj.selected_team_id;
ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(selectedTeamId, writer);
int selectedFormationId = obj.selected_formation_id;
ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(selectedFormationId, writer);
// Booleans go out as a varint 0 or 1 and are always written for this field, so a false value is
// stated explicitly.
bool isPayingCustomer = obj.is_paying_customer;
ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isPayingCustomer, writer);
int settingAcceptChallenges = obj.setting_accept_challenges;
ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(settingAcceptChallenges, writer);
global::soccer.user_info_update facebookBonus = obj.facebook_bonus;
if (facebookBonus != null) {
ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
SubItemToken facebookBonusToken = ProtoWriter.StartSubItem(facebookBonus, writer);
Write(facebookBonus, writer);
ProtoWriter.EndSubItem(facebookBonusToken, writer);
}
global::soccer.user_info_update upgradeBonus = obj.upgrade_bonus;
if (upgradeBonus != null) {
ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
SubItemToken upgradeBonusToken = ProtoWriter.StartSubItem(upgradeBonus, writer);
Write(upgradeBonus, writer);
ProtoWriter.EndSubItem(upgradeBonusToken, writer);
}
bool isClientUpdateAvailable = obj.is_client_update_available;
ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isClientUpdateAvailable, writer);
global::System.Collections.Generic.List<global::soccer.referral_reward_info> facebookReferralRewards = obj.facebook_referral_rewards;
if (facebookReferralRewards != null) {
    foreach (global::soccer.referral_reward_info reward in facebookReferralRewards) {
ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
Write(reward, writer);
ProtoWriter.EndSubItem(rewardToken, writer);
    }
}
int facebookReferralsRemaining = obj.facebook_referrals_remaining;
// Zero is omitted. Reading into an existing instance then leaves field 44 at whatever value that
// instance already had. Reading into a new instance leaves it at the instance's own initial value.
if (facebookReferralsRemaining != 0) {
ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(facebookReferralsRemaining, writer);
}
global::System.Collections.Generic.List<global::soccer.mission_timings> ongoingMissions = obj.ongoing_missions;
if (ongoingMissions != null) {
    foreach (global::soccer.mission_timings mission in ongoingMissions) {
ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
SubItemToken missionToken = ProtoWriter.StartSubItem(mission, writer);
Write(mission, writer);
ProtoWriter.EndSubItem(missionToken, writer);
    }
}
global::soccer.user_info_update mobileBonus = obj.mobile_bonus;
if (mobileBonus != null) {
ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
SubItemToken mobileBonusToken = ProtoWriter.StartSubItem(mobileBonus, writer);
Write(mobileBonus, writer);
ProtoWriter.EndSubItem(mobileBonusToken, writer);
}
bool isUpgradeBonusAlreadyPaid = obj.is_upgrade_bonus_already_paid;
// Only true is written. When a message is read over an existing instance that has true here, it
// stays true, because a false value never appears on the wire to overwrite it.
if (isUpgradeBonusAlreadyPaid) {
ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isUpgradeBonusAlreadyPaid, writer);
}
global::soccer.user_info_update comebackBonus = obj.comeback_bonus;
if (comebackBonus != null) {
ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
SubItemToken comebackBonusToken = ProtoWriter.StartSubItem(comebackBonus, writer);
Write(comebackBonus, writer);
ProtoWriter.EndSubItem(comebackBonusToken, writer);
}
global::System.Collections.Generic.List<global::soccer.bonus_info> bonusesHandedOut = obj.bonuses_handed_out;
if (bonusesHandedOut != null) {
    foreach (global::soccer.bonus_info bonus in bonusesHandedOut) {
ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
SubItemToken bonusToken = ProtoWriter.StartSubItem(bonus, writer);
Write(bonus, writer);
ProtoWriter.EndSubItem(bonusToken, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.team> teams = obj.teams;
if (teams != null) {
    foreach (global::soccer.team team in teams) {
ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
SubItemToken teamToken = ProtoWriter.StartSubItem(team, writer);
Write(team, writer);
ProtoWriter.EndSubItem(teamToken, writer);
    }
}
global::soccer.ongoing_game ongoingGame = obj.ongoing_game;
if (ongoingGame != null) {
ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
SubItemToken ongoingGameToken = ProtoWriter.StartSubItem(ongoingGame, writer);
Write(ongoingGame, writer);
ProtoWriter.EndSubItem(ongoingGameToken, writer);
}
global::soccer.tournament_state ongoingTournament = obj.ongoing_tournament;
if (ongoingTournament != null) {
ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
SubItemToken ongoingTournamentToken = ProtoWriter.StartSubItem(ongoingTournament, writer);
Write(ongoingTournament, writer);
ProtoWriter.EndSubItem(ongoingTournamentToken, writer);
}
// Signed 64-bit varint: non-negative values are compact, but any negative value is sign-extended
// and always occupies 10 bytes.
long secsUntilNextFreeBonusSpin = obj.secs_until_next_free_bonus_spin;
ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt64(secsUntilNextFreeBonusSpin, writer);
// The three gifting_exchange lists use the same element type under distinct field numbers 55, 56
// and 57. The field number alone tells the reader which list an entry belongs to.
global::System.Collections.Generic.List<global::soccer.gifting_exchange> lastSentGifts = obj.last_sent_gifts;
if (lastSentGifts != null) {
    foreach (global::soccer.gifting_exchange gift in lastSentGifts) {
ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
SubItemToken giftToken = ProtoWriter.StartSubItem(gift, writer);
Write(gift, writer);
ProtoWriter.EndSubItem(giftToken, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.gifting_exchange> lastSentGiftRequests = obj.last_sent_gift_requests;
if (lastSentGiftRequests != null) {
    foreach (global::soccer.gifting_exchange request in lastSentGiftRequests) {
ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
SubItemToken requestToken = ProtoWriter.StartSubItem(request, writer);
Write(request, writer);
ProtoWriter.EndSubItem(requestToken, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.gifting_exchange> lastReceivedGifts = obj.last_received_gifts;
if (lastReceivedGifts != null) {
    foreach (global::soccer.gifting_exchange gift in lastReceivedGifts) {
ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
SubItemToken giftToken = ProtoWriter.StartSubItem(gift, writer);
Write(gift, writer);
ProtoWriter.EndSubItem(giftToken, writer);
    }
}
global::System.Collections.Generic.List<global::soccer.free_gift> freeGifts = obj.free_gifts;
if (freeGifts != null) {
    foreach (global::soccer.free_gift freeGift in freeGifts) {
ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
SubItemToken freeGiftToken = ProtoWriter.StartSubItem(freeGift, writer);
Write(freeGift, writer);
ProtoWriter.EndSubItem(freeGiftToken, writer);
    }
}
string equippedItems = obj.equipped_items;
// As with fields 3 and 4, only null is skipped, so an empty string is written and read back as "".
if (equippedItems != null) {
ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(equippedItems, writer);
}
string newItems = obj.new_items;
if (newItems != null) {
ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(newItems, writer);
}
// Second enum field, written as its int value just like field 2.
global::soccer.session_state.daily_bonus_enum dailyBonusType = obj.daily_bonus_type;
ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32((int) dailyBonusType, writer);
int dailyBonusQuantity = obj.daily_bonus_quantity;
ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(dailyBonusQuantity, writer);
bool tutorialFirstShown = obj.tutorial_first_shown;
ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(tutorialFirstShown, writer);
bool tutorialSecondShown = obj.tutorial_second_shown;
ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(tutorialSecondShown, writer);
// A single nested message, written only when present. Read merges it into any instance the target
// already holds rather than replacing it.
global::soccer.leaderboard_result_info_list leaderboardResultData = obj.leaderboard_result_data;
if (leaderboardResultData != null) {
ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
SubItemToken leaderboardResultDataToken = ProtoWriter.StartSubItem(leaderboardResultData, writer);
Write(leaderboardResultData, writer);
ProtoWriter.EndSubItem(leaderboardResultDataToken, writer);
}
// Fields 66 to 68 are unsigned 32-bit varints: values under 128 take one byte, and the full range
// takes up to five.
uint secondsToCompetitionEnd = obj.seconds_to_competition_end;
ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(secondsToCompetitionEnd, writer);
uint competitionId = obj.competition_id;
ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(competitionId, writer);
uint currentLeague = obj.current_league;
ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt32(currentLeague, writer);
ulong sessionId = obj.session_id;
ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteUInt64(sessionId, writer);
int bestWinStreak = obj.best_win_streak;
ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(bestWinStreak, writer);
string bestAd = obj.best_ad;
if (bestAd != null) {
ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(bestAd, writer);
}
string bestShots = obj.best_shots;
if (bestShots != null) {
ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(bestShots, writer);
}
global::System.Collections.Generic.List<global::soccer.abtest_registration> userAbtests = obj.user_abtests;
if (userAbtests != null) {
    foreach (global::soccer.abtest_registration abtest in userAbtests) {
ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
SubItemToken abtestToken = ProtoWriter.StartSubItem(abtest, writer);
Write(abtest, writer);
ProtoWriter.EndSubItem(abtestToken, writer);
    }
}
bool isFirstLoginEver = obj.is_first_login_ever;
// Same rule as field 47: only a true value reaches the wire.
if (isFirstLoginEver) {
ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(isFirstLoginEver, writer);
}
string prizeIds = obj.prize_ids;
// Omitted when null or empty, the same rule as the field-17 string.
if (prizeIds != null && !(prizeIds == "")) {
ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(prizeIds, writer);
}
global::System.Collections.Generic.List<string> purchasedProducts = obj.purchased_products;
// Each string is its own field-76 record. A null or empty list writes nothing, and Read appends
// every record it finds.
if (purchasedProducts != null) {
    foreach (string purchasedProduct in purchasedProducts) {
ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(purchasedProduct, writer);
    }
}
bool skillTutorialShown = obj.skill_tutorial_shown;
ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteBoolean(skillTutorialShown, writer);
// Re-emits the unknown fields that Read kept through AppendExtensionData, after all known fields.
// This keeps data from a newer sender intact when the object is written back out.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads what Write(session_state) writes. A field left off the wire keeps the value the
/// instance already holds; list entries are added to the lists the instance has.
/// </summary>
private static global::soccer.session_state Read(global::soccer.session_state obj, ProtoReader reader)
{
// ReadFieldHeader yields 0 or less at the end of the current message or sub-item, which ends the
// loop. Inside a nested call, this is the point where the enclosing EndSubItem takes over.
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
// The instance is created lazily on the first header, so a caller may pass null. NoteObject
// registers the new instance with the reader before any nested reads happen.
if (obj == null) {
obj = new global::soccer.session_state();
ProtoReader.NoteObject(obj, reader);
}
switch (field) {
case 1:
obj.latest_configuration = reader.ReadInt32();
break;
case 2:
// The raw int is cast without any range check, so a number with no matching enum name is stored as
// is.
obj.current_game_state = (global::soccer.session_state.current_game_state_enum)reader.ReadInt32();
break;
case 3: {
string userId = reader.ReadString();
// The value is assigned only when the reader returns non-null; otherwise the member keeps its
// current value.
if (userId != null) {
obj.user_id = userId;
}
break;
}
case 4: {
string userDisplayName = reader.ReadString();
if (userDisplayName != null) {
obj.user_display_name = userDisplayName;
}
break;
}
case 5:
obj.user_coins = reader.ReadUInt64();
break;
case 6:
obj.user_xp = reader.ReadInt32();
break;
case 7:
obj.user_level = reader.ReadInt32();
break;
case 17: {
string authenticationToken = reader.ReadString();
if (authenticationToken != null) {
obj.authentication_token = authenticationToken;
}
break;
}
case 20: {
SubItemToken token = ProtoReader.StartSubItem(reader);
// The existing member is passed in, so a repeated or split field-20 message merges its fields into
// the same instance. Fields missing from the newer part keep their earlier values.
global::soccer.free_coins_bonus freeCoinsBonus = Read(obj.free_coins_bonus, reader);
ProtoReader.EndSubItem(token, reader);
if (freeCoinsBonus != null) {
obj.free_coins_bonus = freeCoinsBonus;
}
break;
}
case 21:
obj.games_won = reader.ReadInt32();
break;
case 22:
obj.tournaments_won = reader.ReadInt32();
break;
case 23:
obj.goals_scored = reader.ReadInt32();
break;
case 24:
obj.win_streak = reader.ReadInt32();
break;
case 25:
obj.loss_streak = reader.ReadInt32();
break;
case 26: {
// The list is taken from the instance and filled in place. The instance must already hold a
// non-null list here and in every other repeated case, because entries are added to it and it is
// never replaced.
global::System.Collections.Generic.List<int> achievements = obj.achievements;
// Wire type String means the packed form, one length-delimited block of varints. Otherwise each
// value arrives with its own header, the form Write produces.
if (reader.WireType == global::ProtoBuf.WireType.String) {
SubItemToken token = ProtoReader.StartSubItem(reader);
// HasSubValue keeps returning true until the packed block is used up. A block holding the varints
// 5, 7 and 9 therefore appends three entries.
while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
achievements.Add(reader.ReadInt32());
}
ProtoReader.EndSubItem(token, reader);
} else {
// The field number is saved because TryReadFieldHeader must be told which number to accept.
int fieldNumber = reader.FieldNumber;
do {
achievements.Add(reader.ReadInt32());
} while (reader.TryReadFieldHeader(fieldNumber));
}
break;
}
case 27: {
global::System.Collections.Generic.List<global::soccer.product_info> products = obj.products;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
// Passing null makes the element reader build a new product_info for each record, so entries never
// merge into one another.
global::soccer.product_info item = Read((global::soccer.product_info)null, reader);
ProtoReader.EndSubItem(token, reader);
// Entries are appended to whatever the list already held. Reading into a reused instance therefore
// accumulates entries instead of replacing them.
products.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 28: {
global::System.Collections.Generic.List<global::soccer.tier_info> tierPopulation = obj.tier_population;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.tier_info item = Read((global::soccer.tier_info)null, reader);
ProtoReader.EndSubItem(token, reader);
tierPopulation.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 29: {
global::System.Collections.Generic.List<global::soccer.tier_info> tournamentTierPopulation = obj.tournament_tier_population;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.tier_info item = Read((global::soccer.tier_info)null, reader);
ProtoReader.EndSubItem(token, reader);
tournamentTierPopulation.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 35:
obj.user_bucks = reader.ReadUInt64();
break;
case 36:
obj.selected_team_id = reader.ReadInt32();
break;
case 37:
obj.selected_formation_id = reader.ReadInt32();
break;
case 38:
obj.is_paying_customer = reader.ReadBoolean();
break;
case 39:
obj.setting_accept_challenges = reader.ReadInt32();
break;
case 40: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.user_info_update facebookBonus = Read(obj.facebook_bonus, reader);
ProtoReader.EndSubItem(token, reader);
if (facebookBonus != null) {
obj.facebook_bonus = facebookBonus;
}
break;
}
case 41: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.user_info_update upgradeBonus = Read(obj.upgrade_bonus, reader);
ProtoReader.EndSubItem(token, reader);
if (upgradeBonus != null) {
obj.upgrade_bonus = upgradeBonus;
}
break;
}
case 42:
obj.is_client_update_available = reader.ReadBoolean();
break;
case 43: {
global::System.Collections.Generic.List<global::soccer.referral_reward_info> facebookReferralRewards = obj.facebook_referral_rewards;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.referral_reward_info item = Read((global::soccer.referral_reward_info)null, reader);
ProtoReader.EndSubItem(token, reader);
facebookReferralRewards.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 44:
// When field 44 is absent, as when the writer dropped a zero, this member keeps its previous
// value.
obj.facebook_referrals_remaining = reader.ReadInt32();
break;
case 45: {
global::System.Collections.Generic.List<global::soccer.mission_timings> ongoingMissions = obj.ongoing_missions;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.mission_timings item = Read((global::soccer.mission_timings)null, reader);
ProtoReader.EndSubItem(token, reader);
ongoingMissions.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 46: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.user_info_update mobileBonus = Read(obj.mobile_bonus, reader);
ProtoReader.EndSubItem(token, reader);
if (mobileBonus != null) {
obj.mobile_bonus = mobileBonus;
}
break;
}
case 47:
// Only true ever arrives from Write for field 47, but an explicit false from another encoder is
// accepted and stored.
obj.is_upgrade_bonus_already_paid = reader.ReadBoolean();
break;
case 48: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.user_info_update comebackBonus = Read(obj.comeback_bonus, reader);
ProtoReader.EndSubItem(token, reader);
if (comebackBonus != null) {
obj.comeback_bonus = comebackBonus;
}
break;
}
case 50: {
global::System.Collections.Generic.List<global::soccer.bonus_info> bonusesHandedOut = obj.bonuses_handed_out;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.bonus_info item = Read((global::soccer.bonus_info)null, reader);
ProtoReader.EndSubItem(token, reader);
bonusesHandedOut.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 51: {
global::System.Collections.Generic.List<global::soccer.team> teams = obj.teams;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.team item = Read((global::soccer.team)null, reader);
ProtoReader.EndSubItem(token, reader);
teams.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 52: {
SubItemToken token = ProtoReader.StartSubItem(reader);
// The game in progress is merged into any existing ongoing_game through the Read overload for that
// type.
global::soccer.ongoing_game ongoingGame = Read(obj.ongoing_game, reader);
ProtoReader.EndSubItem(token, reader);
if (ongoingGame != null) {
obj.ongoing_game = ongoingGame;
}
break;
}
case 53: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.tournament_state ongoingTournament = Read(obj.ongoing_tournament, reader);
ProtoReader.EndSubItem(token, reader);
if (ongoingTournament != null) {
obj.ongoing_tournament = ongoingTournament;
}
break;
}
case 54:
obj.secs_until_next_free_bonus_spin = reader.ReadInt64();
break;
case 55: {
global::System.Collections.Generic.List<global::soccer.gifting_exchange> lastSentGifts = obj.last_sent_gifts;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.gifting_exchange item = Read((global::soccer.gifting_exchange)null, reader);
ProtoReader.EndSubItem(token, reader);
lastSentGifts.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 56: {
global::System.Collections.Generic.List<global::soccer.gifting_exchange> lastSentGiftRequests = obj.last_sent_gift_requests;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.gifting_exchange item = Read((global::soccer.gifting_exchange)null, reader);
ProtoReader.EndSubItem(token, reader);
lastSentGiftRequests.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 57: {
global::System.Collections.Generic.List<global::soccer.gifting_exchange> lastReceivedGifts = obj.last_received_gifts;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.gifting_exchange item = Read((global::soccer.gifting_exchange)null, reader);
ProtoReader.EndSubItem(token, reader);
lastReceivedGifts.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 58: {
global::System.Collections.Generic.List<global::soccer.free_gift> freeGifts = obj.free_gifts;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.free_gift item = Read((global::soccer.free_gift)null, reader);
ProtoReader.EndSubItem(token, reader);
freeGifts.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 59: {
string equippedItems = reader.ReadString();
if (equippedItems != null) {
obj.equipped_items = equippedItems;
}
break;
}
case 60: {
string newItems = reader.ReadString();
if (newItems != null) {
obj.new_items = newItems;
}
break;
}
case 61:
// Same unchecked int-to-enum cast as field 2.
obj.daily_bonus_type = (global::soccer.session_state.daily_bonus_enum)reader.ReadInt32();
break;
case 62:
obj.daily_bonus_quantity = reader.ReadInt32();
break;
case 63:
obj.tutorial_first_shown = reader.ReadBoolean();
break;
case 64:
obj.tutorial_second_shown = reader.ReadBoolean();
break;
case 65: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.leaderboard_result_info_list leaderboardResultData = Read(obj.leaderboard_result_data, reader);
ProtoReader.EndSubItem(token, reader);
if (leaderboardResultData != null) {
obj.leaderboard_result_data = leaderboardResultData;
}
break;
}
case 66:
obj.seconds_to_competition_end = reader.ReadUInt32();
break;
case 67:
obj.competition_id = reader.ReadUInt32();
break;
case 68:
obj.current_league = reader.ReadUInt32();
break;
case 69:
obj.session_id = reader.ReadUInt64();
break;
case 70:
obj.best_win_streak = reader.ReadInt32();
break;
case 71: {
string bestAd = reader.ReadString();
if (bestAd != null) {
obj.best_ad = bestAd;
}
break;
}
case 72: {
string bestShots = reader.ReadString();
if (bestShots != null) {
obj.best_shots = bestShots;
}
break;
}
case 73: {
global::System.Collections.Generic.List<global::soccer.abtest_registration> userAbtests = obj.user_abtests;
int fieldNumber = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.abtest_registration item = Read((global::soccer.abtest_registration)null, reader);
ProtoReader.EndSubItem(token, reader);
userAbtests.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 74:
obj.is_first_login_ever = reader.ReadBoolean();
break;
case 75: {
string prizeIds = reader.ReadString();
if (prizeIds != null) {
obj.prize_ids = prizeIds;
}
break;
}
case 76: {
// Each field-76 record is read as one string and appended, following the same adjacent-run loop as
// the message lists.
global::System.Collections.Generic.List<string> purchasedProducts = obj.purchased_products;
int fieldNumber = reader.FieldNumber;
do {
purchasedProducts.Add(reader.ReadString());
} while (reader.TryReadFieldHeader(fieldNumber));
break;
}
case 77:
obj.skill_tutorial_shown = reader.ReadBoolean();
break;
// An unrecognised field number is not an error. Its bytes are kept on the object as extension
// data, and the Write methods send them back out.
default:
reader.AppendExtensionData(obj);
break;
}
}
// A message with no fields at all, such as a zero-length nested record, still produces an instance
// here, so Read never returns null.
if (obj == null) {
obj = new global::soccer.session_state();
ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Serialises one ongoing_game with the same rules as session_state: nested messages and strings
/// are written only when non-null, and every int field is always written.
/// </summary>
private static void Write(global::soccer.ongoing_game obj, ProtoWriter writer)
{
// An exact type match is required; subclass instances throw here, as they do in the session_state
// writer.
if (obj.GetType() != typeof(global::soccer.ongoing_game)) {
ThrowUnexpectedSubtype(typeof(global::soccer.ongoing_game), obj.GetType());
}
global::soccer.game_metadata gameMetadata = obj.game_metadata;
if (gameMetadata != null) {
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(gameMetadata, writer);
Write(gameMetadata, writer);
ProtoWriter.EndSubItem(token, writer);
}
// The int fields 2, 3 and 6 to 8 go straight from the object and are written even when zero. A
// negative value among them is sign-extended to a 10-byte varint.
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(obj.current_game_time, writer);
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(obj.random_seed, writer);
global::soccer.animation_outcome lastAnimationOutcome = obj.last_animation_outcome;
if (lastAnimationOutcome != null) {
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(lastAnimationOutcome, writer);
Write(lastAnimationOutcome, writer);
ProtoWriter.EndSubItem(token, writer);
}
// The shot record follows the same framing as field 4: written only when present and
// length-delimited through a token.
global::soccer.shot_taken lastShotTaken = obj.last_shot_taken;
if (lastShotTaken != null) {
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(lastShotTaken, writer);
Write(lastShotTaken, writer);
ProtoWriter.EndSubItem(token, writer);
}
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(obj.turn_time_left, writer);
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(obj.total_player_control_time, writer);
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(obj.total_opponent_control_time, writer);
string opponentId = obj.opponent_id;
// Only null is skipped, so an empty opponent id or name is written and read back as an empty
// string.
if (opponentId != null) {
ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(opponentId, writer);
}
string opponentDisplayName = obj.opponent_display_name;
if (opponentDisplayName != null) {
ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
ProtoWriter.WriteString(opponentDisplayName, writer);
}
ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32(obj.opponent_level, writer);
ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
// The league is written as an unsigned 32-bit varint, matching ReadUInt32 in the reader.
ProtoWriter.WriteUInt32(obj.opponent_league, writer);
// Unknown fields captured while reading an ongoing_game are re-emitted after the known ones.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads an ongoing_game in the same way as the session_state reader. It creates the object lazily,
/// merges nested messages into existing instances, and stores unknown fields as extension data.
/// </summary>
private static global::soccer.ongoing_game Read(global::soccer.ongoing_game obj, ProtoReader reader)
{
int field;
// Loops until the end of this message's length-delimited region, so the caller's EndSubItem finds
// the reader exactly at that boundary.
while ((field = reader.ReadFieldHeader()) > 0) {
if (obj == null) {
obj = new global::soccer.ongoing_game();
ProtoReader.NoteObject(obj, reader);
}
switch (field) {
case 1: {
SubItemToken token = ProtoReader.StartSubItem(reader);
// game_metadata is merged into the existing member, so split or repeated field-1 records combine
// into a single instance.
global::soccer.game_metadata gameMetadata = Read(obj.game_metadata, reader);
ProtoReader.EndSubItem(token, reader);
if (gameMetadata != null) {
obj.game_metadata = gameMetadata;
}
break;
}
case 2:
// Scalars are overwritten by each occurrence, so when a field appears twice the last value wins.
obj.current_game_time = reader.ReadInt32();
break;
case 3:
obj.random_seed = reader.ReadInt32();
break;
case 4: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.animation_outcome lastAnimationOutcome = Read(obj.last_animation_outcome, reader);
ProtoReader.EndSubItem(token, reader);
if (lastAnimationOutcome != null) {
obj.last_animation_outcome = lastAnimationOutcome;
}
break;
}
case 5: {
SubItemToken token = ProtoReader.StartSubItem(reader);
global::soccer.shot_taken lastShotTaken = Read(obj.last_shot_taken, reader);
ProtoReader.EndSubItem(token, reader);
if (lastShotTaken != null) {
obj.last_shot_taken = lastShotTaken;
}
break;
}
case 6:
obj.turn_time_left = reader.ReadInt32();
break;
case 7:
obj.total_player_control_time = reader.ReadInt32();
break;
case 8:
obj.total_opponent_control_time = reader.ReadInt32();
break;
case 9: {
string opponentId = reader.ReadString();
if (opponentId != null) {
obj.opponent_id = opponentId;
}
break;
}
case 10: {
string opponentDisplayName = reader.ReadString();
// The name is assigned only when a non-null string came back, leaving the previous value
// otherwise.
if (opponentDisplayName != null) {
obj.opponent_display_name = opponentDisplayName;
}
break;
}
case 11:
obj.opponent_level = reader.ReadInt32();
break;
case 12:
// Read as unsigned 32-bit to match WriteUInt32 in the writer.
obj.opponent_league = reader.ReadUInt32();
break;
default:
// Field numbers outside 1 to 12 are kept as extension data, not dropped.
reader.AppendExtensionData(obj);
break;
}
}
// An empty sub-item still yields an ongoing_game instance rather than null.
if (obj == null) {
obj = new global::soccer.ongoing_game();
ProtoReader.NoteObject(obj, reader);
}
return obj;
}
}
