using System;
using System.IO;
using System.Reflection;
using com.teldatia.game.protobuf;
using ProtoBuf;

// Decodes a RootPacket given in hex and names each slot that is set, found as RootPacket.cs says a
// handler should: the slot that is non-null. With no argument it encodes an envelope of its own.
string hex;
if (args.Length == 0)
{
    var packet = new RootPacket { WuDouBuyChallengeRes = new BuyChallengeRes { errorCode = 0, buyedCount = 1 } };
    var stream = new MemoryStream();
    Serializer.Serialize(stream, packet);
    hex = Convert.ToHexString(stream.ToArray());
    Console.WriteLine(hex);
}
else
{
    hex = args[0];
}

byte[] bytes;
RootPacket decoded;
try
{
    bytes = Convert.FromHexString(hex);
    decoded = Serializer.Deserialize<RootPacket>(new MemoryStream(bytes));
}
catch (Exception)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- [RootPacket bytes in hex]");
    return 1;
}

foreach (var slot in typeof(RootPacket).GetProperties())
{
    var member = slot.GetCustomAttribute<ProtoMemberAttribute>();
    if (member != null && slot.GetValue(decoded) != null)
    {
        Console.WriteLine($"{member.Name} {member.Tag}");
    }
}
return 0;
