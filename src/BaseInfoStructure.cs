/*
 * Declares protobuf-net data contracts for skill stats, PvE level results and two kinds of unlock
 * requirement, so these records can be serialized to and from protobuf messages. Each class is a
 * plain set of properties with no behaviour, and the numeric ProtoMember tags, not the property
 * names, identify fields on the wire.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;

namespace EndGodsDataModels
{
    /// <summary>
    /// Tags 1 to 9 must stay unchanged once data has been stored or sent, since renumbering makes
    /// old messages map onto the wrong properties.
    /// </summary>
    [ProtoContract]
    public class SkillInfo
    {
       /// <summary>
       /// IsRequired makes protobuf-net write the field even when it holds its default value, such
       /// as 0, 0f or false.
       /// </summary>
       [ProtoMember(1, IsRequired = true)]
       public int Name{ get; set;}

       [ProtoMember(2, IsRequired = true)]
       public int  Desc{ get; set; }

       [ProtoMember(3, IsRequired = true)]
       public int  Damage{ get; set; }

       [ProtoMember(4, IsRequired = true)]
       public int  Type{ get; set; }

       [ProtoMember(5, IsRequired = true)]
       public float  Range{ get; set; }

       [ProtoMember(6, IsRequired = true)]
       public float  CoolDown{ get; set; }

       [ProtoMember(7, IsRequired = true)]
       public string StatsDamage { get; set; }

       [ProtoMember(8, IsRequired = true)]
       public bool ShowInStats { get; set; }

       /// <summary>
       /// Carries the side effect IDs as repeated int entries under tag 9.
       /// </summary>
       [ProtoMember(9, IsRequired = true)]
       public List<int> SideEffectIDList { get; set; }
    }

    [ProtoContract]
    public class PveLevelInfo
    {
       [ProtoMember(1, IsRequired = true)]
       public int LevelId{ get; set;}

       [ProtoMember(2, IsRequired = true)]
       public int Stars{ get; set; }

       [ProtoMember(3, IsRequired = true)]
       public PVPFaction Faction { get; set; }

       [ProtoMember(4, IsRequired = true)]
       public int TextId { get; set; }
    }

    [ProtoContract]
    public class RequiredHeroInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int Num { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public PVPFaction Faction { get; set; }

        /// <summary>
        /// Each entry is serialized as a nested RequiredHeroInfoEntry message under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public List<RequiredHeroInfoEntry> HeroReqIds { get; set; }
    }

    [ProtoContract]
    public class RequiredPVPWinInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int WinCount { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public PVPFaction Faction { get; set; }

        /// <summary>
        /// These four flags are independent booleans, and nothing here stops several from being
        /// true together.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool isFriendPVP { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public bool isPVE { get; set; }

        [ProtoMember(5, IsRequired = true)]
        public bool isTotalCount { get; set; }

        [ProtoMember(6, IsRequired = true)]
        public bool includeFreeRooms { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public int TextID { get; set; }
    }

}
