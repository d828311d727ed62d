/*
 * Round-trips one sample of each feature area's requests and replies through Wire.RoundTrip, which
 * first asserts the exact hex and then returns the copy decoded from it for the Asserts to check.
 * Lists are mostly filled with empty nested messages, so each entry shows up only as its key and a
 * zero length, and only counts and presence can be checked. The expected strings show that fields
 * leave in tag order, that ints and strings holding zero or empty are still written, that int
 * lists repeat their key for each entry, and that 64-bit values take five-byte varints.
 */
using Xunit;

namespace com.teldatia.game.protobuf.Tests
{
    /// <summary>
    /// One test per feature area: exact bytes worked out from the tags (key = tag << 3 | wire type;
    /// varints; length-prefixed nested messages and strings), then the values decoded back.
    /// </summary>
    public class FeatureAreaTests
    {
        [Fact]
        public void Arena()
        {
            // fightToken 300 is 0x12C: the low seven bits 0x2C gain the continue bit to make 0xAC,
            // then 300 >> 7 = 2 follows, so after key 0x10 it reads AC 02.
            var ready = new WuDouChallengeReadyRes { errorCode = 1, fightToken = 300 };
            ready.opponentData.Add(new RoleBattleOrDetailClass());
            ready.opponentData.Add(new RoleBattleOrDetailClass());
            ready.costumeClass.Add(new CostumeClass());
            ready.battleClass.Add(new RoleBattleOrDetailClass());
            // Each skill effect nests as its own entry: key 0x3A (tag 7, wire type 2), length 2,
            // then 08 07 for skillEffId 7. myPropertyData's entry uses key 0x42, which is tag 8.
            ready.opponentPropertyData.Add(new ActiveSkillEffClass { skillEffId = 7 });
            ready.opponentPropertyData.Add(new ActiveSkillEffClass { skillEffId = 8 });
            ready.myPropertyData.Add(new ActiveSkillEffClass { skillEffId = 9 });
            // fightToken is declared late but goes out second, as tag 2; no tag 6 entries.
            ready = Wire.RoundTrip(ready, "0801 10AC02 1A00 1A00 2200 2A00 3A020807 3A020808 42020809");
            Assert.Equal(300, ready.fightToken);
            Assert.Equal(2, ready.opponentData.Count);
            Assert.Single(ready.costumeClass);
            Assert.Single(ready.battleClass);
            Assert.Empty(ready.myCostumeClass);
            Assert.Equal(new[] { 7, 8 }, ready.opponentPropertyData.ConvertAll(p => p.skillEffId));
            Assert.Equal(9, ready.myPropertyData[0].skillEffId);

            var home = new WuDouHomeRes { team = new TeamClass(), myGroupID = 3 };
            // The week entry's length 0x10 is 2 + 5 + 2 + 2 + 3 + 2: ranking, the name with the
            // three bytes of Ann, server_id, the empty team, fighting 150 as 28 96 01 (0x16 plus
            // the continue bit, then 1), and playerId.
            var week = new WuDouWeekRankClass { ranking = 1, name = "Ann", server_id = 2, fighting = 150, playerId = 7 };
            week.team.Add(new FriendTeamClass());
            home.weekRanking.Add(week);
            home.topList.Add(new PVPListClass());
            home.groupList.Add(new WudouGroupClass { name = "B", num = 3 });
            // An empty name and a zero num are still written, as 0A 00 and 10 00, so this entry
            // has length 4 rather than 0.
            home.groupList.Add(new WudouGroupClass { name = "", num = 0 });
            home = Wire.RoundTrip(home,
                "0A10 0801 1203416E6E 1802 2200 289601 3007" + "1200" + "1A00" + "2205 0A0142 1003" + "2204 0A00 1000" + "2803");
            Assert.Equal("Ann", home.weekRanking[0].name);
            Assert.Equal(150, home.weekRanking[0].fighting);
            Assert.Single(home.weekRanking[0].team);
            Assert.NotNull(home.team);
            Assert.Single(home.topList);
            Assert.Equal(new[] { "B", "" }, home.groupList.ConvertAll(g => g.name));
            Assert.Equal(3, home.groupList[0].num);
            Assert.Equal(3, home.myGroupID);

            var reports = new WuDouReportRes();
            // createDate 1L << 32 sets only bit 32, which falls in the fifth seven-bit group at
            // position 4, so its varint is four 0x80 bytes and then 0x10.
            reports.reportList.Add(new WuDouReportClass
            {
                sid = 1, player_id = 2, icon = new IconClass(), before_ranking = 3, score = 4, fighting = 5, createDate = 1L << 32,
            });
            // The report entry's length 0x12 = 18 is five two-byte fields, the empty icon
            // included, plus the six-byte createDate field on key 0x38.
            reports = Wire.RoundTrip(reports, "0A12 0801 1002 1A00 2003 2804 3005 388080808010");
            Assert.Equal(1L << 32, reports.reportList[0].createDate);
            Assert.Equal(4, reports.reportList[0].score);

            // Tags 1 to 12 each hold a varint equal to the tag, so the keys run from 0x08 to 0x60
            // in steps of 8.
            var record = Wire.RoundTrip(new WuDouResultRecord
            {
                role_sid = 1, roleMainId = 2, lv = 3, dps = 4, tank = 5, heal = 6,
                hit = 7, beHit = 8, shield = 9, power = 10, topDps = 11, lowDtps = 12,
            }, "0801 1002 1803 2004 2805 3006 3807 4008 4809 500A 580B 600C");
            Assert.Equal(12, record.lowDtps);
            Assert.Equal(8, record.beHit);
        }

        [Fact]
        public void AlchemyAndItemUse()
        {
            var open = new OpenAlchemyRes { errorCode = 2 };
            // This slot's length 0x0A = 10 is sid and isUnlock at two bytes each, plus key 0x18
            // and the five-byte varint of 2^32.
            open.alchemyClzList.Add(new AlchemyClass { sid = 1, isUnlock = 1, endDate = 1L << 32 });
            // Only sid is set, yet isUnlock and endDate still go out as 10 00 and 18 00, giving a
            // six-byte entry.
            open.alchemyClzList.Add(new AlchemyClass { sid = 2 });
            open = Wire.RoundTrip(open, "0802 120A 0801 1001 188080808010 1206 0802 1000 1800");
            Assert.Equal(2, open.errorCode);
            Assert.Equal(1L << 32, open.alchemyClzList[0].endDate);
            Assert.Equal(2, open.alchemyClzList[1].sid);

            var used = new GetItemUsedDataRes { errorCode = 1 };
            // itemID 1001 (0x3E9) encodes as E9 07, and receivedTime 2^32 + 1 differs from 2^32
            // only in its first varint byte, 0x81 instead of 0x80.
            used.ItemUsedList.Add(new ItemUsedClass { itemID = 1001, repeatCount = 3, receivedTime = (1L << 32) + 1 });
            used.ItemUsedList.Add(new ItemUsedClass { itemID = 5 });
            used = Wire.RoundTrip(used, "0801 120B 08E907 1003 188180808010 1206 0805 1000 1800");
            Assert.Equal(1001, used.ItemUsedList[0].itemID);
            Assert.Equal((1L << 32) + 1, used.ItemUsedList[0].receivedTime);
            Assert.Equal(5, used.ItemUsedList[1].itemID);

            var item = new AlchemyItemPacket { sid = 4 };
            item.useItemList.Add(new ItemClass());
            item.useEquipList.Add(new EquipClass());
            item.useEquipList.Add(new EquipClass());
            // The empty item entry goes out on tag 2 and the two empty equips on tag 3, each as a
            // key and a zero length.
            item = Wire.RoundTrip(item, "0804 1200 1A00 1A00");
            Assert.Single(item.useItemList);
            Assert.Equal(2, item.useEquipList.Count);

            var result = Wire.RoundTrip(new AlchemyItemRes
            {
                errorCode = 1, resultStatus = 2, addList = new GetObjClass(), costList = new GetObjClass(),
            }, "0801 1002 1A00 2200");
            Assert.Equal(2, result.resultStatus);
            Assert.NotNull(result.addList);
            Assert.NotNull(result.costList);
        }

        [Fact]
        public void Equipment()
        {
            var rankUp = new RankUpEquipPacket { mainEquipSid = 10 };
            rankUp.useEquipSids.AddRange(new[] { 11, 12, 300 });
            // Unpacked: one key and one varint per id.
            rankUp = Wire.RoundTrip(rankUp, "080A 100B 100C 10AC02");
            Assert.Equal(10, rankUp.mainEquipSid);
            Assert.Equal(new[] { 11, 12, 300 }, rankUp.useEquipSids);

            // getList sits on tag 2 and costList on tag 3; with empty entries, only the counts
            // come back.
            var inherit = new InheritEquipRes { errorCode = 1 };
            inherit.getList.Add(new GetObjClass());
            inherit.costList.Add(new GetObjClass());
            inherit.costList.Add(new GetObjClass());
            inherit = Wire.RoundTrip(inherit, "0801 1200 1A00 1A00");
            Assert.Single(inherit.getList);
            Assert.Equal(2, inherit.costList.Count);
        }

        [Fact]
        public void RolesAndTeams()
        {
            var team = new SetTeamPacket { teamID = 2 };
            // Each roleSid entry carries its own 0x10 key and decodes in the order written.
            team.roleSid.AddRange(new[] { 5, 6, 7 });
            team = Wire.RoundTrip(team, "0802 1005 1006 1007");
            Assert.Equal(new[] { 5, 6, 7 }, team.roleSid);

            var skill = new UpgradeSkillPacket { roleSid = 1, skillPlace = 2 };
            skill.targetLV.AddRange(new[] { 3, 4 });
            skill = Wire.RoundTrip(skill, "0801 1002 1803 1804");
            Assert.Equal(2, skill.skillPlace);
            Assert.Equal(new[] { 3, 4 }, skill.targetLV);

            var exp = new UpRoleExpRes { errorCode = 1, roleClass = new RoleClass() };
            exp.costList.Add(new GetObjClass());
            exp.costList.Add(new GetObjClass());
            exp = Wire.RoundTrip(exp, "0801 1200 1A00 1A00");
            Assert.NotNull(exp.roleClass);
            Assert.Equal(2, exp.costList.Count);

            // roleInfoID 200 is C8 01 (0x48 with the continue bit, then 1); popular 70000 = 4 *
            // 16384 + 34 * 128 + 112 gives F0 A2 04.
            var rank = Wire.RoundTrip(new RoleRankClass { type = 1, roleInfoID = 200, popular = 70000 }, "0801 10C801 18F0A204");
            Assert.Equal(200, rank.roleInfoID);
            Assert.Equal(70000, rank.popular);
        }

        [Fact]
        public void Trials()
        {
            Assert.Equal("", Wire.Encode(new ExperimentInfo()));
            // Lists and ints interleave by tag: sectionID on 1, the monster list on 2,
            // monster_mana 50 (0x32) on 3, the role list on 4, then role_mana 60 (0x3C),
            // finalTestCount and restoreCount on 5 to 7.
            var info = new ExperimentInfoRes { sectionID = 3, monster_mana = 50, role_mana = 60, finalTestCount = 1, restoreCount = 2 };
            info.monsterHpList.Add(new ExperimentTeamClass());
            info.monsterHpList.Add(new ExperimentTeamClass());
            info.roleHpList.Add(new ExperimentRoleClass());
            info = Wire.RoundTrip(info, "0803 1200 1200 1832 2200 283C 3001 3802");
            Assert.Equal(2, info.monsterHpList.Count);
            Assert.Single(info.roleHpList);
            Assert.Equal(60, info.role_mana);
            Assert.Equal(2, info.restoreCount);

            var request = new ExperimentFightingRequest { sectionID = 3, version = 7 };
            request.teamSid.AddRange(new[] { 1, 2 });
            // teamSid is an unpacked int list on tag 3, with one 0x18 key per id.
            request = Wire.RoundTrip(request, "0803 1007 1801 1802");
            Assert.Equal(new[] { 1, 2 }, request.teamSid);

            var fight = new ExperimentFightingRequestRes { errorCode = 4, fightToken = 99 };
            fight.costumeClass.Add(new CostumeClass());
            fight.battleClass.Add(new RoleBattleOrDetailClass());
            // fightToken is declared last but goes out as tag 2.
            fight = Wire.RoundTrip(fight, "0804 1063 1A00 2200");
            Assert.Equal(99, fight.fightToken);
            Assert.Single(fight.costumeClass);
            Assert.Single(fight.battleClass);

            var result = new ExperimentFightingResult { winLose = 1, monster_mana = 5, role_mana = 6 };
            result.monsterHpList.Add(new ExperimentTeamClass());
            result.roleHpList.Add(new ExperimentRoleClass());
            result.roleHpList.Add(new ExperimentRoleClass());
            // Here too, the role list on tag 4 falls between monster_mana on 3 and role_mana on 5.
            result = Wire.RoundTrip(result, "0801 1200 1805 2200 2200 2806");
            Assert.Equal(2, result.roleHpList.Count);
            Assert.Equal(6, result.role_mana);

            var reward = new ExperimentFightingResultRes { errorCode = 1 };
            reward.rewardList.Add(new GetObjClass());
            reward.rewardList.Add(new GetObjClass());
            Assert.Equal(2, Wire.RoundTrip(reward, "0801 1200 1200").rewardList.Count);

            Assert.Equal("", Wire.Encode(new UseRestore()));
            var restore = Wire.RoundTrip(new UseRestoreRes { errorCode = 1, count = 3 }, "0801 1003");
            Assert.Equal(3, restore.count);
        }

        [Fact]
        public void CeremonyQuests()
        {
            Assert.Equal("", Wire.Encode(new CeremonyQuest()));
            Assert.Equal("", Wire.Encode(new NewbieCeremonyQuest()));

            var quest = new CeremonyQuestRes { ceremonyID = 1, daysSinceStart = 2, timeLeft = 1L << 32, gotFinalReward = 1 };
            quest.quests.Add(new CeremonyClass());
            quest.quests.Add(new CeremonyClass());
            // gotFinalReward is one required int here.
            quest = Wire.RoundTrip(quest, "0801 1002 188080808010 2200 2200 2801");
            Assert.Equal(1L << 32, quest.timeLeft);
            Assert.Equal(2, quest.quests.Count);
            Assert.Equal(1, quest.gotFinalReward);

            // Tag 2 is never set here, yet it still goes out as 10 00; timeLeft 100 is the single
            // byte 0x64 because it is below 128.
            var newbie = new NewbieCeremonyQuestRes { ceremonyID = 1, timeLeft = 100, isUnlock = 1, cashItemClz = new CashItemClass() };
            newbie.quests.Add(new CeremonyClass());
            newbie.gotFinalReward.AddRange(new[] { 1, 2 });
            // ...and a list here: one key per entry.
            newbie = Wire.RoundTrip(newbie, "0801 1000 1864 2200 2801 2802 3001 3A00");
            Assert.Equal(new[] { 1, 2 }, newbie.gotFinalReward);
            Assert.Equal(1, newbie.isUnlock);
            Assert.NotNull(newbie.cashItemClz);

            // isNewCeremony is a list even with one entry: key 0x10, value 1.
            var claim = new CQReward { questSid = 9 };
            claim.isNewCeremony.Add(1);
            Assert.Equal(new[] { 1 }, Wire.RoundTrip(claim, "0809 1001").isNewCeremony);

            var claimed = new CQRewardRes { errorCode = 2 };
            claimed.rewardList.Add(new GetObjClass());
            claimed.gotFinalReward.AddRange(new[] { 3, 4 });
            claimed = Wire.RoundTrip(claimed, "0802 1200 1803 1804");
            Assert.Single(claimed.rewardList);
            Assert.Equal(new[] { 3, 4 }, claimed.gotFinalReward);

            var auto = new AutoPassRewardRes();
            auto.rewardList.Add(new GetObjClass());
            auto.rewardList.Add(new GetObjClass());
            // The automatic reward reply carries no errorCode; its only bytes are two empty
            // rewardList entries on tag 1.
            Assert.Equal(2, Wire.RoundTrip(auto, "0A00 0A00").rewardList.Count);
        }

        [Fact]
        public void GiftListAndMonthCards()
        {
            var gifts = Wire.RoundTrip(new GetGiftListPacket { platform = 1, cashType = 2, channelType = 3 }, "0801 1002 1803");
            Assert.Equal(3, gifts.channelType);
            var giftList = new GetGiftListRes();
            giftList.giftList.Add(new GiftInfoClass());
            giftList.giftList.Add(new GiftInfoClass());
            Assert.Equal(2, Wire.RoundTrip(giftList, "0A00 0A00").giftList.Count);

            Assert.Equal("", Wire.Encode(new GetMonthCard()));
            var card = new GetMonthCardRes { errorCode = 1 };
            card.getList.Add(new GetObjClass());
            card.getList.Add(new GetObjClass());
            Assert.Equal(2, Wire.RoundTrip(card, "0801 1200 1200").getList.Count);

            Assert.Equal("", Wire.Encode(new GetMonthInfoListPacket()));
            var months = new GetMonthInfoListRes { errorCode = 2 };
            months.monthInfoList.Add(new MonthInfoClass());
            months.monthInfoList.Add(new MonthInfoClass());
            Assert.Equal(2, Wire.RoundTrip(months, "0802 1200 1200").monthInfoList.Count);

            // A request with one int on tag 1 encodes as just key 08 and a single value byte.
            Assert.Equal(5, Wire.RoundTrip(new GetMonthInfoBuy { monthInfoID = 5 }, "0805").monthInfoID);
            var bought = new GetMonthInfoBuyRes { errorCode = 3 };
            bought.getList.Add(new GetObjClass());
            Assert.Single(Wire.RoundTrip(bought, "0803 1200").getList);

            Assert.Equal(6, Wire.RoundTrip(new GetMonthInfoReward { monthInfoID = 6 }, "0806").monthInfoID);
            var rewarded = new GetMonthInfoRewardRes { errorCode = 4 };
            rewarded.getList.Add(new GetObjClass());
            Assert.Single(Wire.RoundTrip(rewarded, "0804 1200").getList);
        }

        /// <summary>
        /// Checks a login pass with two tiers, rewards nested inside the first, and the exact
        /// length at each level.
        /// </summary>
        [Fact]
        public void LoginPass()
        {
            // The first tier's length 0x20 = 32 is seven two-byte int fields, including tag 2 and
            // vipLvLimit at 0, plus the empty cash item's 42 00 and two eight-byte reward entries:
            // 14 + 2 + 16.
            var first = new LoginPassDetailClass { type = 1, itemID = 100, amount = 2, dailyItemID = 5, dailyItemAmount = 1 };
            first.rewardList.Add(new LoginPassRewardClass { day = 1, reward = new GetObjClass(), isReceive = 1 });
            // isReceive is left unset here, so it is written as 18 00 and reads back as 0.
            first.rewardList.Add(new LoginPassRewardClass { day = 2, reward = new GetObjClass() });
            first.cashItemClz.Add(new CashItemClass());
            var pass = new LoginPassClass
            {
                sid = 1, loginPassType = 2, bannerID = "b", titleName = "T", titleType = 1, titleIconID = "i",
                startDate = 1L << 32, endDate = (1L << 32) + 1, loginDays = 3, remainDate = 86400,
            };
            pass.loginPassDetailClz.Add(first);
            // Only type, status and vipLvLimit are set; the other four ints still appear as zeroes
            // and the empty lists add nothing, so the tier is seven two-byte fields, length 0x0E =
            // 14.
            pass.loginPassDetailClz.Add(new LoginPassDetailClass { type = 2, status = 1, vipLvLimit = 3 });

            // The tiers on tag 3 come before bannerID on tag 4, so the strings follow them;
            // remainDate 86400 = 675 * 128, with 675 = 5 * 128 + 35, gives 80 A3 05.
            pass = Wire.RoundTrip(pass,
                "0801 1002"
                + "1A20 0801 1000 1864 2002 2A06080112001801 2A06080212001800 3005 3801 4200 4800"
                + "1A0E 0802 1001 1800 2000 3000 3800 4803"
                + "220162 2A0154 3001 3A0169 408080808010 488180808010 5003 5880A305");
            Assert.Equal("T", pass.titleName);
            Assert.Equal((1L << 32) + 1, pass.endDate);
            Assert.Equal(86400, pass.remainDate);
            Assert.Equal(2, pass.loginPassDetailClz.Count);
            var tier = pass.loginPassDetailClz[0];
            Assert.Equal(100, tier.itemID);
            Assert.Equal(new[] { 1, 2 }, tier.rewardList.ConvertAll(r => r.day));
            Assert.Equal(new[] { 1, 0 }, tier.rewardList.ConvertAll(r => r.isReceive));
            Assert.NotNull(tier.rewardList[1].reward);
            Assert.Single(tier.cashItemClz);
            Assert.Equal(3, pass.loginPassDetailClz[1].vipLvLimit);
        }

        [Fact]
        public void WorldBoss()
        {
            var boss = new YimoBossDataClass { bossID = 1, bossLv = 5, bossRate = 50 };
            // bossPartHp 1000 (0x3E8) is E8 07, so this part entry is five bytes; the next one
            // writes its zero hp as 10 00 and is four bytes.
            boss.bossPart.Add(new YimoBossPartDataClass { bossPartID = 1, bossPartHp = 1000 });
            boss.bossPart.Add(new YimoBossPartDataClass { bossPartID = 2 });
            boss = Wire.RoundTrip(boss, "0801 1205 0801 10E807 1204 0802 1000 1805 2032");
            Assert.Equal(new[] { 1000, 0 }, boss.bossPart.ConvertAll(p => p.bossPartHp));
            Assert.Equal(2, boss.bossPart[1].bossPartID);
            Assert.Equal(50, boss.bossRate);

            var reward = Wire.RoundTrip(new YimoBossDailyRewardClass { rewardID = 3, rewardState = 1 }, "0803 1001");
            Assert.Equal(3, reward.rewardID);
            Assert.Equal(1, reward.rewardState);
        }
    }
}
