/*
 * Round-trips request and response pairs inside a req, and a mail on its own. It also shows that
 * values at their defaults encode to nothing yet decode back to the same defaults.
 */
using soccer;
using Xunit;

public class PairTests
{
    [Fact]
    public void Surprise_pack_result_round_trips_in_a_req()
    {
        var result = new use_surprise_pack_result { result = (use_surprise_pack_result.result_enum)2, product_id = 31 };
        result.prizes.AddRange(new[] { new user_info_update(), new user_info_update(), new user_info_update() });

        // The result travels inside a req and is read back from the same req member.
        use_surprise_pack_result got = Wire.RoundTrip(new req { type = req.type_enum.use_surprise_pack_response, use_surprise_pack_response_data = result }).use_surprise_pack_response_data;

        Assert.Equal((use_surprise_pack_result.result_enum)2, got.result);
        Assert.Equal(3, got.prizes.Count);
        Assert.Equal(31, got.product_id);
    }

    [Fact]
    public void Share_prize_request_and_response_round_trip_in_a_req()
    {
        req request = Wire.RoundTrip(new req { type = req.type_enum.share_prize_request, share_prize_request_data = new share_prize_request { id = 77 } });
        Assert.Equal(77, request.share_prize_request_data.id);

        var response = new share_prize_response { result = share_prize_response.result_type.success };
        response.product_updates.AddRange(new[] { new user_info_update(), new user_info_update() });
        share_prize_response got = Wire.RoundTrip(new req { type = req.type_enum.share_prize_response, share_prize_response_data = response }).share_prize_response_data;
        Assert.Equal(share_prize_response.result_type.success, got.result);
        Assert.Equal(2, got.product_updates.Count);
    }

    [Fact]
    public void Mail_comes_back_whole()
    {
        // A mail_id of 1UL << 33 exceeds 32 bits. The expected array uses UL and u suffixes
        // because boxed values must match the member types.
        var mail = new mail { mail_id = 1UL << 33, user_id = "u1", state = 2, sender = "staff", caption = "Hi", send_time = 1700000000, contents = "Welcome" };
        mail.attachments.AddRange(new[] { new attachment(), new attachment() });

        mail got = Wire.RoundTrip(mail);

        Assert.Equal(new object[] { 1UL << 33, "u1", 2u, "staff", "Hi", 1700000000UL, 2, "Welcome" },
            new object[] { got.mail_id, got.user_id, got.state, got.sender, got.caption, got.send_time, got.attachments.Count, got.contents });
    }

    [Fact]
    public void Values_left_out_at_their_default_read_back_as_that_default()
    {
        byte[] response = Wire.Encode(new share_prize_response { result = share_prize_response.result_type.failure });
        // A failure result is not written, leaving zero bytes, yet it decodes as failure because a
        // new share_prize_response starts there.
        Assert.Empty(response);
        Assert.Equal(share_prize_response.result_type.failure, Wire.Decode<share_prize_response>(response).result);
        Assert.Empty(Wire.Encode(new share_prize_request()));

        byte[] mail = Wire.Encode(new mail { user_id = "", caption = "", contents = "" });
        // Empty strings are skipped like zeros, so a mail holding only empty strings also encodes
        // to nothing.
        Assert.Empty(mail);
        mail got = Wire.Decode<mail>(mail);
        // sender was never set yet reads back as an empty string, so a new mail holds empty
        // strings, not nulls.
        Assert.Equal(new object[] { 0UL, "", 0u, "", "", 0UL, "" },
            new object[] { got.mail_id, got.user_id, got.state, got.sender, got.caption, got.send_time, got.contents });
    }
}
