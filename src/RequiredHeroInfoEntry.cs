/*
 * Protobuf struct pairing a hero ID with a text ID; both fields are required.
 */
using ProtoBuf;

namespace EndGodsDataModels
{
    [ProtoContract]
    public struct RequiredHeroInfoEntry
    {
        [ProtoMember(1, IsRequired = true)]
        public int HeroId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int TextId { get; set; }
    }
}
