/*
 * Protobuf struct pairing a text ID with a required friend count.
 */
using ProtoBuf;

namespace EndGodsDataModels
{
    [ProtoContract]
    public struct RequiredFriendInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int TextID { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int ReqFriends { get; set; }
    }
}
