/*
 * Protobuf-net structs hold localized strings and timed level dialogs, alongside language and
 * faction enums. StringTable maps each LANGUAGE_ID to a StringInfo, which repeats its language
 * next to the text.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;


namespace EndGodsDataModels
{
    public enum LANGUAGE_ID
    {
        ENGLISH = 0,
        TRADITIONAL_CHINESE = 1,
        SIMPLIFIED_CHINESE = 2
    }

    public enum PVPFaction
    {
        /// <summary>
        /// NONE is -1, so a default-initialized PVPFaction is HEAVEN (0), not NONE.
        /// </summary>
        NONE = -1,
        HEAVEN = 0,
        HELL = 1
    }

    [ProtoContract]
    public struct StringInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public LANGUAGE_ID lan_id;
        [ProtoMember(2, IsRequired = true)]
        public String text;
    }

    [ProtoContract]
    public struct StringTable
    {
        [ProtoMember(1, IsRequired = true)]
        public int id;
        /// <summary>
        /// StringTable is a struct with a dictionary field, so copies of it share a single
        /// dictionary instance.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<LANGUAGE_ID, StringInfo> StringInfoDict;

    }

    [ProtoContract]
    public struct LevelDialogInfo
    {
        /// <summary>
        /// Index uses tag 24 while the other fields use 1 to 7, since tags need not be contiguous
        /// or follow declaration order.
        /// </summary>
        [ProtoMember(24, IsRequired = true)]
        public int Index;
        
        [ProtoMember(1, IsRequired = true)]
        public int ID;

        [ProtoMember(2, IsRequired = true)]
        public float StartTime;

        [ProtoMember(3, IsRequired = true)]
        public float P1HP;
        [ProtoMember(4, IsRequired = true)]
        public float P2HP;

        [ProtoMember(5, IsRequired = true)]
        public bool isPreStart;
        [ProtoMember(6, IsRequired = true)]
        public bool isPreEnd;
        [ProtoMember(7, IsRequired = true)]
        public bool pauseGame;
    }
}
