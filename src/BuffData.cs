/*
 * Protobuf-net contracts hold side-effect parameters for timing, stat buffs, knockback arcs, stun
 * spin and shader fades. The classes only hold properties and contain no logic. SideEffectBuffInfo
 * nests SideEffectBuff entries in a dictionary keyed by int. Each member has a fixed tag and
 * IsRequired, so protobuf-net writes it even at its default value.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace EndGodsDataModels
{
    [ProtoContract]
    public class SideEffectTimerInfo
    {
        /// <summary>
        /// Tags 1 to 4 identify these fields on the wire, so renumbering or reusing a tag breaks
        /// reading data written with the old layout.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public float Lapse { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public float Duration { get; set; }
        [ProtoMember(3, IsRequired = true)]
        public float Delay { get; set; }
        [ProtoMember(4, IsRequired = true)]
        public int Priority { get; set; }
    }

    [ProtoContract]
    public class SideEffectBuff
    {
        [ProtoMember(1, IsRequired = true)]
        public int BuffType { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public float MultiplyFactor { get; set; }
        /// <summary>
        /// AddFactor is an int while MultiplyFactor is a float, and changing either type changes
        /// its wire encoding.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int AddFactor { get; set; }
    }

    [ProtoContract]
    public class SideEffectBuffInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public float DiminishingMultiply { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public int DiminishingAdd { get; set; }
        /// <summary>
        /// This map from int keys to SideEffectBuff values is encoded through the SideEffectBuff
        /// contract, so changing that class's tags also changes how this member is encoded.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Dictionary<int, SideEffectBuff> Buffs { get; set; }
    }

    [ProtoContract]
    public class SideEffectKnockBackInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public float Pos { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public float Height { get; set; }
        [ProtoMember(3, IsRequired = true)]
        public float Duration { get; set; }
        [ProtoMember(4, IsRequired = true)]
        public float VertexPercent { get; set; }
    }

    [ProtoContract]
    public class SideEffectStunSpinInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public float Height { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public float Speed { get; set; }
        [ProtoMember(3, IsRequired = true)]
        public bool MakeUndetectable { get; set; }
    }

    [ProtoContract]
    public class SideEffectShader
    {
        [ProtoMember(1, IsRequired = true)]
        public string ShaderPath { get; set; }
        [ProtoMember(2, IsRequired = true)]
        public float FadeDuration { get; set; }
        [ProtoMember(3, IsRequired = true)]
        public string ParamName { get; set; }
    }
}
