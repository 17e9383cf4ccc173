/*
 * Checks that the data models survive a protobuf-net save and load, that a hand-built byte
 * sequence loads into a level, and that enum members keep their numbers. Most tests pass objects
 * to RoundTrip. RoundTrip writes each object to a memory stream, rewinds it, reads a new object of
 * the same type and requires an equivalent result. A field that is lost or read back wrong
 * therefore fails the test.
 */
using System.Collections.Generic;
using System.IO;
using EndGodsDataModels;
using ProtoBuf;
using Xunit;

namespace DataModels.Tests
{
    public class DataModelsTests
    {
        // Saves and loads as callers do, then checks every public member came back.
        private static void RoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            // Without rewinding, Deserialize would start at the end of the stream, find no fields
            // and return an object whose members are all defaults.
            stream.Position = 0;
            // Equivalent compares public members recursively, so lists and dictionaries are
            // matched element by element. Strict also fails on members the expected value lacks.
            Assert.Equivalent(value, Serializer.Deserialize<T>(stream), strict: true);
        }

        [Fact]
        public void Levels()
        {
            // Mixes scalar fields, nested message lists and plain int lists, so each kind of
            // repeated field is exercised.
            RoundTrip(new LevelInfo
            {
                id = 12,
                faction = PVPFaction.NONE,
                name = 300,
                subName = "gate",
                GoldStarMinHealth = 0.5f,
                bundle = "level12",
                enemies = new List<AIEnemyInfo> { new AIEnemyInfo { id = 4, skinIndex = 1 }, new AIEnemyInfo { id = 5, isBoss = true, bossScale = 2f } },
                avatarIdList = new List<AIAvatarInfo> { new AIAvatarInfo { id = 8 }, new AIAvatarInfo { id = 9 } },
                levelDialogList = new List<LevelDialogInfo> { new LevelDialogInfo { Index = 2, ID = 70, StartTime = 1.5f, pauseGame = true } },
                selectableHeroes = new List<int> { 1, 3 },
                itemIdList = new List<int> { 11 },
            });
        }

        [Fact]
        public void AI()
        {
            var leaf = new AINodeInfo { ClassName = "Attack", Parm = new Dictionary<string, string> { ["range"] = "3" } };
            // The tree is three levels deep, Sequence over Selector over Attack, so nested
            // NodeList and Parm string dictionaries must survive at every depth.
            var root = new AINodeInfo
            {
                ClassName = "Sequence",
                Parm = new Dictionary<string, string> { ["loop"] = "true" },
                NodeList = new List<AINodeInfo> { new AINodeInfo { ClassName = "Selector", NodeList = new List<AINodeInfo> { leaf } } },
            };
            RoundTrip(new AIInfo
            {
                id = 3,
                prefab = "orc",
                behaviorTree = new List<AIBehaviorTreeInfo> { new AIBehaviorTreeInfo { Name = "main", Enabled = true, Node = new List<AINodeInfo> { root } } },
            });
        }

        [Fact]
        public void Skills()
        {
            // Covers int, float, string, bool and int-list members of one skill in a single
            // object.
            RoundTrip(new SkillInfo { Name = 1, Damage = 40, Range = 2.5f, StatsDamage = "40", ShowInStats = true, SideEffectIDList = new List<int> { 4, 9 } });
        }

        [Fact]
        public void SideEffects()
        {
            RoundTrip(new SideEffectTimerInfo { Lapse = 0.5f, Duration = 3f, Delay = 1f, Priority = 2 });
            // Buffs is a dictionary keyed by int, and the negative AddFactor checks that signed
            // values come back intact.
            RoundTrip(new SideEffectBuffInfo
            {
                DiminishingMultiply = 0.9f,
                DiminishingAdd = 1,
                Buffs = new Dictionary<int, SideEffectBuff> { [1] = new SideEffectBuff { BuffType = 1, MultiplyFactor = 1.2f }, [6] = new SideEffectBuff { BuffType = 6, AddFactor = -3 } },
            });
            RoundTrip(new SideEffectKnockBackInfo { Pos = 2f, Height = 1f, Duration = 0.4f, VertexPercent = 0.5f });
            RoundTrip(new SideEffectStunSpinInfo { Height = 1.5f, Speed = 90f, MakeUndetectable = true });
            RoundTrip(new SideEffectShader { ShaderPath = "fx/stone", FadeDuration = 0.3f, ParamName = "_Amount" });
        }

        [Fact]
        public void LocalisedStrings()
        {
            // Keys are enum values and one text is non-ASCII, which must round trip through
            // protobuf's UTF-8 strings.
            RoundTrip(new StringTable
            {
                id = 5001,
                StringInfoDict = new Dictionary<LANGUAGE_ID, StringInfo>
                {
                    [LANGUAGE_ID.ENGLISH] = new StringInfo { lan_id = LANGUAGE_ID.ENGLISH, text = "Gate" },
                    [LANGUAGE_ID.SIMPLIFIED_CHINESE] = new StringInfo { lan_id = LANGUAGE_ID.SIMPLIFIED_CHINESE, text = "门" },
                },
            });
        }

        [Fact]
        public void UnlockRequirements()
        {
            RoundTrip(new RequiredHeroInfo { Num = 2, Faction = PVPFaction.HELL, HeroReqIds = new List<RequiredHeroInfoEntry> { new RequiredHeroInfoEntry { HeroId = 3, TextId = 30 } } });
            // PVPFaction.NONE is -1, as the last test asserts, so this also checks a negative enum
            // value.
            RoundTrip(new RequiredPVPWinInfo { WinCount = 5, Faction = PVPFaction.NONE, isFriendPVP = true, includeFreeRooms = true, TextID = 12 });
            RoundTrip(new RequiredLevelInfo { TextID = 7, LevelReqs = new List<PveLevelInfo> { new PveLevelInfo { LevelId = 4, Stars = 3, Faction = PVPFaction.HELL, TextId = 40 } } });
            RoundTrip(new RequiredPlayerLevelInfo { TextID = 8, ReqPlayerLevel = 10, ReqLogin = true, ReqCompleteTut = true, ReqBuySkin = 2 });
            RoundTrip(new RequiredFriendInfo { TextID = 9, ReqFriends = 4 });
        }

        [Fact]
        public void ShopItems()
        {
            // Both shop types carry gold and rune prices alongside their ids and names.
            RoundTrip(new HeadShotInfo { id = 2, spriteName = "portrait_2", gold = 500, rune = 5 });
            RoundTrip(new SkinInfo { SkinID = 6, HeroId = 3, Name = "ember", Gold = 1200, Rune = 12 });
        }

        [Fact]
        public void LevelLoadsFromStoredTags()
        {
            // Level id 7 on tag 24, then tag 17 (enemies) holding one enemy with id 5 on its tag 24.
            var bytes = new byte[] { 0xC0, 0x01, 0x07, 0x8A, 0x01, 0x03, 0xC0, 0x01, 0x05 };
            // Unlike RoundTrip, this reads bytes not produced by the current models, so it fails
            // if a stored field tag changes.
            var level = Serializer.Deserialize<LevelInfo>(new MemoryStream(bytes));
            Assert.Equal(7, level.id);
            Assert.Equal(5, Assert.Single(level.enemies).id);
            // A list field absent from the bytes stays null rather than becoming an empty list.
            Assert.Null(level.avatarIdList);
        }

        [Fact]
        public void StoredEnumNumbersStayFixed()
        {
            // Saved data holds enum members by number, so these checks fail if a member is
            // renumbered or another is inserted before it.
            Assert.Equal(0, (int)SideEffectType.None);
            Assert.Equal(10, (int)SideEffectType.Knockback);
            Assert.Equal(44, (int)SideEffectType.Immune);
            Assert.Equal(4, (int)GAMETYPE.LEAGUE_OF_GODS);
            Assert.Equal(-1, (int)PVPFaction.NONE);
        }
    }
}
