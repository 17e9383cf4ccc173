/*
 * Protobuf struct bundling a text ID with player-level, login, purchase and tutorial conditions as
 * required fields 1 to 8.
 */
using ProtoBuf;

namespace EndGodsDataModels
{
    [ProtoContract]
    public struct RequiredPlayerLevelInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int TextID { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int ReqPlayerLevel { get; set; }

        /// <summary>
        /// Protobuf field numbers fix the wire layout, so renumbering breaks previously serialized
        /// data.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public bool ReqLogin { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public bool ReqBuyGold { get; set; }

        [ProtoMember(5, IsRequired = true)]
        public bool ReqBuyRune { get; set; }

        [ProtoMember(6, IsRequired = true)]
        public bool ReqBuyInApp { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public bool ReqCompleteTut { get; set; }

        /// <summary>
        /// Unlike the other purchase conditions, this one is an int, not a bool.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        public int ReqBuySkin { get; set; }
    }
}
