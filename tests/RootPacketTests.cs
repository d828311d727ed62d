/*
 * Checks that RootPacket holds each reply in its own property on a distinct tag, writing and
 * filling only the one that is set. One test traces a single slot's exact bytes; the other sets
 * each ProtoMember property alone by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace com.teldatia.game.protobuf.Tests
{
    public class RootPacketTests
    {
        [Fact]
        public void EnvelopeCarriesTheBuyChallengeReplyOnItsSlot()
        {
            var packet = new RootPacket
            {
                WuDouBuyChallengeRes = new BuyChallengeRes
                {
                    errorCode = 5,
                    gotList = new GetObjClass(),
                    buyedCount = 3,
                    costList = new GetObjClass(),
                },
            };

            // key of tag 26048 (wire type 2), length 8, then errorCode, gotList, buyedCount, costList.
            const string bytes = "82DC0C08" + "0805" + "1200" + "1803" + "2200";
            Assert.Equal(bytes, Wire.Encode(packet));

            var decoded = Wire.Decode<RootPacket>(bytes);
            // Names every ProtoMember property left non-null after decoding, so a tag read into
            // the wrong slot or an extra filled slot would show up here.
            var set = typeof(RootPacket).GetProperties()
                .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null && p.GetValue(decoded) != null)
                .Select(p => p.Name);
            Assert.Equal(new[] { "WuDouBuyChallengeRes" }, set);
            Assert.Equal(5, decoded.WuDouBuyChallengeRes.errorCode);
            Assert.Equal(3, decoded.WuDouBuyChallengeRes.buyedCount);
            Assert.NotNull(decoded.WuDouBuyChallengeRes.gotList);
            Assert.NotNull(decoded.WuDouBuyChallengeRes.costList);

            // With no slot set, the envelope writes zero bytes.
            Assert.Equal("", Wire.Encode(new RootPacket()));
        }

        [Fact]
        public void EverySlotTravelsAloneOnItsOwnTag()
        {
            var slots = typeof(RootPacket).GetProperties()
                .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null).ToList();
            // Counts distinct tags, so two slots sharing a tag would lower the number.
            Assert.Equal(76, slots.Select(p => p.GetCustomAttribute<ProtoMemberAttribute>().Tag).Distinct().Count());
            foreach (var slot in slots)
            {
                var packet = new RootPacket();
                slot.SetValue(packet, Activator.CreateInstance(slot.PropertyType));

                var key = "";
                // Builds the expected key varint: tag << 3 | 2 marks wire type 2, and each byte
                // takes seven bits with 0x80 set until the rest is under 0x80; tag 26048 gives
                // 208386, or 82 DC 0C.
                for (var k = (uint)slot.GetCustomAttribute<ProtoMemberAttribute>().Tag << 3 | 2; ; k >>= 7)
                {
                    if (k < 0x80) { key += k.ToString("X2"); break; }
                    key += (k & 0x7F | 0x80).ToString("X2");
                }
                var bytes = Wire.Encode(packet);
                Assert.StartsWith(key, bytes);

                var decoded = Wire.Decode<RootPacket>(bytes);
                Assert.Equal(new[] { slot }, slots.Where(p => p.GetValue(decoded) != null));
            }
        }
    }
}
