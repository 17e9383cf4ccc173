/*
 * Holds the full configuration of one level as a protobuf-net contract: scalar settings such as
 * numbers, rewards and limits, plus lists of AI avatars, enemy entries, selectable hero ids, item
 * ids and dialog entries. The AIEnemyInfo entries are written as messages nested inside this one.
 * Each property passes straight through to its backing field with no validation, so any range
 * rules must be kept by whoever builds or reads the data. The collections have no initializer and
 * stay null until set.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class LevelInfo
	{
		/// <summary>
		/// _levelId backs the property named id, so the field and the serialized member differ in
		/// name.
		/// </summary>
		private int _levelId;
		private int _AIID;
		private PVPFaction _faction;
		private int _indexOnMap;
		private int _levelNumber;
		private int _mapID;
		private int _minLevel;
		private int _name;
		private string _subName;
		private int _maxSlots;
		private string _prefab;
		private string _description;
		private int _exp;
		private int _gold;
		private int _maxEnemies;
		private int _maxRandoms;
		private List<AIAvatarInfo> _avatarIdList;
		private List<AIEnemyInfo> _enemies;
		private List<int> _selectableHeroes;
		private List<int> _itemIdList;
		private List<LevelDialogInfo> _levelDialogList;
		private float _goldStarMinHealth;
		private int _goldStarMaxTime;
		private int _tipID;
		private int _runes;
		private int _baseMana;
		private string _bundle;
		/// <summary>
		/// Declared first but tagged 24; the stream matches members by tag, so reordering
		/// declarations is harmless, while renumbering a tag breaks reading data written earlier.
		/// </summary>
		[ProtoMember(24, IsRequired = true)]
		public int id
		{
			get
			{
				return this._levelId;
			}
			set
			{
				this._levelId = value;
			}
		}
		/// <summary>
		/// IsRequired makes zero values, such as an AIID of 0, still appear in the stream, so
		/// readers see them explicitly.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int AIID
		{
			get
			{
				return this._AIID;
			}
			set
			{
				this._AIID = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public PVPFaction faction
		{
			get
			{
				return this._faction;
			}
			set
			{
				this._faction = value;
			}
		}
		[ProtoMember(3, IsRequired = true)]
		public int IndexOnMap
		{
			get
			{
				return this._indexOnMap;
			}
			set
			{
				this._indexOnMap = value;
			}
		}
		[ProtoMember(4, IsRequired = true)]
		public int LevelNumber
		{
			get
			{
				return this._levelNumber;
			}
			set
			{
				this._levelNumber = value;
			}
		}
		[ProtoMember(5, IsRequired = true)]
		public int MapID
		{
			get
			{
				return this._mapID;
			}
			set
			{
				this._mapID = value;
			}
		}
		[ProtoMember(6, IsRequired = true)]
		public int minLevel
		{
			get
			{
				return this._minLevel;
			}
			set
			{
				this._minLevel = value;
			}
		}
		[ProtoMember(7, IsRequired = true)]
		public int name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		[ProtoMember(8, IsRequired = true)]
		public string subName
		{
			get
			{
				return this._subName;
			}
			set
			{
				this._subName = value;
			}
		}
		[ProtoMember(9, IsRequired = true)]
		public int maxSlots
		{
			get
			{
				return this._maxSlots;
			}
			set
			{
				this._maxSlots = value;
			}
		}
		[ProtoMember(10, IsRequired = true)]
		public string prefab
		{
			get
			{
				return this._prefab;
			}
			set
			{
				this._prefab = value;
			}
		}
		[ProtoMember(11, IsRequired = true)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		[ProtoMember(12, IsRequired = true)]
		public int exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}
		[ProtoMember(13, IsRequired = true)]
		public int gold
		{
			get
			{
				return this._gold;
			}
			set
			{
				this._gold = value;
			}
		}
		[ProtoMember(14, IsRequired = true)]
		public int maxEnemies
		{
			get
			{
				return this._maxEnemies;
			}
			set
			{
				this._maxEnemies = value;
			}
		}
		[ProtoMember(15, IsRequired = true)]
		public int maxRandoms
		{
			get
			{
				return this._maxRandoms;
			}
			set
			{
				this._maxRandoms = value;
			}
		}
		/// <summary>
		/// Each element is written as a repeated entry under tag 16; an empty list writes none.
		/// </summary>
		[ProtoMember(16, IsRequired = true)]
		public List<AIAvatarInfo> avatarIdList
		{
			get
			{
				return this._avatarIdList;
			}
			set
			{
				this._avatarIdList = value;
			}
		}
		/// <summary>
		/// Each entry is written as a nested AIEnemyInfo message under tag 17.
		/// </summary>
		[ProtoMember(17, IsRequired = true)]
		public List<AIEnemyInfo> enemies
		{
			get
			{
				return this._enemies;
			}
			set
			{
				this._enemies = value;
			}
		}
		/// <summary>
		/// Repeated int tag; with no packing option set here, each integer is written as its own
		/// tagged varint.
		/// </summary>
		[ProtoMember(18, IsRequired = true)]
		public List<int> selectableHeroes
		{
			get
			{
				return this._selectableHeroes;
			}
			set
			{
				this._selectableHeroes = value;
			}
		}
		[ProtoMember(19, IsRequired = true)]
		public List<int> itemIdList
		{
			get
			{
				return this._itemIdList;
			}
			set
			{
				this._itemIdList = value;
			}
		}
		[ProtoMember(20, IsRequired = true)]
		public List<LevelDialogInfo> levelDialogList
		{
			get
			{
				return this._levelDialogList;
			}
			set
			{
				this._levelDialogList = value;
			}
		}
		/// <summary>
		/// A float is encoded by protobuf-net as a fixed 32-bit value rather than a varint.
		/// </summary>
		[ProtoMember(21, IsRequired = true)]
		public float GoldStarMinHealth
		{
			get
			{
				return this._goldStarMinHealth;
			}
			set
			{
				this._goldStarMinHealth = value;
			}
		}
		[ProtoMember(22, IsRequired = true)]
		public int GoldStarMaxTime
		{
			get
			{
				return this._goldStarMaxTime;
			}
			set
			{
				this._goldStarMaxTime = value;
			}
		}
		[ProtoMember(23, IsRequired = true)]
		public int tipID
		{
			get
			{
				return this._tipID;
			}
			set
			{
				this._tipID = value;
			}
		}
		/// <summary>
		/// Tag 25 follows id's 24; tags 1 through 27 are all in use here, so a new member needs 28
		/// or above.
		/// </summary>
		[ProtoMember(25, IsRequired = true)]
		public int runes
		{
			get
			{
				return this._runes;
			}
			set
			{
				this._runes = value;
			}
		}
		[ProtoMember(26, IsRequired = true)]
		public int baseMana
		{
			get
			{
				return this._baseMana;
			}
			set
			{
				this._baseMana = value;
			}
		}
		[ProtoMember(27, IsRequired = true)]
		public string bundle
		{
			get
			{
				return this._bundle;
			}
			set
			{
				this._bundle = value;
			}
		}
	}
}
