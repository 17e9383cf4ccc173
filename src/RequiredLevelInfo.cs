/*
 * Protobuf struct pairing a text ID with a list of PveLevelInfo entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace EndGodsDataModels
{
    [ProtoContract]
    public struct RequiredLevelInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int TextID { get; set; }

        /// <summary>
        /// A default-constructed struct leaves this list null.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public List<PveLevelInfo> LevelReqs { get; set; }
    }
}
