using ProtoBuf;
using Xunit;

namespace com.teldatia.game.protobuf.Tests
{
    /// <summary>
    /// The wire rules that every feature area's messages rest on.
    /// </summary>
    public class WireRuleTests
    {
        [Fact]
        public void WireRules()
        {
            // A required int holding 0 is still written.
            Assert.Equal("08001000", Wire.Encode(new UseRestoreRes()));

            // A negative int is a ten-byte two's complement varint, not ZigZag.
            var negative = Wire.RoundTrip(new UseRestoreRes { errorCode = -1 }, "08FFFFFFFFFFFFFFFFFF01 1000");
            Assert.Equal(-1, negative.errorCode);

            // An empty repeated field writes nothing and reads back as an empty list.
            var empty = Wire.RoundTrip(new RankUpEquipPacket { mainEquipSid = 1 }, "0801");
            Assert.NotNull(empty.useEquipSids);
            Assert.Empty(empty.useEquipSids);

            // A field the class does not declare (tag 4 here) survives decode and re-encode...
            var extended = Wire.Decode<UseRestoreRes>("0801 1003 2005");
            Assert.Equal("080110032005", Wire.Encode(extended));
            Assert.Equal(5, Extensible.GetValue<int>(extended, 4));

            // ...and so does one inside a class that declares none: a GetObjClass in a reply's list.
            var reply = Wire.Decode<GetMonthCardRes>("0801 1205 0807 120178");
            Assert.Equal("080112050807120178", Wire.Encode(reply));
            Assert.Equal(7, Extensible.GetValue<int>(reply.getList[0], 1));
            Assert.Equal("x", Extensible.GetValue<string>(reply.getList[0], 2));

            // ChallengeResultPacket's bytes decode as WuDouChallenge with the same values.
            const string bytes = "0801 1002 1803 2004 2805 3200";
            Assert.Equal(bytes.Replace(" ", ""), Wire.Encode(new ChallengeResultPacket
            {
                result = 1, type = 2, playerID = 3, fightingNumber = 4, fightToken = 5, battleResult = new BattleResultClass(),
            }));
            var challenge = Wire.Decode<WuDouChallenge>(bytes);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 },
                new[] { challenge.result, challenge.type, challenge.playerID, challenge.fightingNumber, challenge.fightToken });
            Assert.NotNull(challenge.battleResult);
        }
    }
}
