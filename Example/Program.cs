/*
 * Console demo: a req carrying a chat_message_response goes through one BasketballDTO, whose
 * Serialize fills a MemoryStream; the bytes print as space-separated hex and are then decoded from
 * a fresh stream.
 */
using System;
using System.IO;
using soccer;

// Encodes a req carrying a chat_message_response, prints the bytes, and decodes them again.
static class Program
{
    static void Main()
    {
        var model = new BasketballDTO();
        var sent = new req
        {
            type = req.type_enum.chat_message_response,
            chat_message_response_data = new chat_message_response { is_offline = true, user_id = "player-42" },
        };

        var stream = new MemoryStream();
        model.Serialize(stream, sent);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("encoded: " + BitConverter.ToString(bytes).Replace("-", " "));

        // Passing null as the target makes Deserialize build a new req rather than merge into one.
        var got = (req)model.Deserialize(new MemoryStream(bytes), null, typeof(req));
        Console.WriteLine("decoded: type={0} user_id={1} is_offline={2}",
            got.type, got.chat_message_response_data.user_id, got.chat_message_response_data.is_offline);
    }
}
