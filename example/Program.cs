// A caller of the library: encodes a protocol message given as JSON, or decodes one given as hex.
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

if (args.Length != 3 || (args[0] != "encode" && args[0] != "decode"))
{
    Console.Error.WriteLine("usage: encode TYPE JSON | decode TYPE HEX   (a nested type as Outer+Inner)");
    return 2;
}
var type = typeof(protocol.AbyssInfo).Assembly.GetType("protocol." + args[1]);
if (type == null)
{
    Console.Error.WriteLine("no type protocol." + args[1]);
    return 2;
}
// Populate fills the get-only lists of the messages.
var json = new JsonSerializerOptions { PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate };
var model = new SocketSerializer();
if (args[0] == "encode")
{
    var stream = new MemoryStream();
    model.Serialize(stream, JsonSerializer.Deserialize(args[2], type, json));
    Console.WriteLine(Convert.ToHexString(stream.ToArray()));
}
else
{
    var message = model.Deserialize(new MemoryStream(Convert.FromHexString(args[2])), null, type);
    Console.WriteLine(JsonSerializer.Serialize(message, type, json));
}
return 0;
