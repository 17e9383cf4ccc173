/*
 * Serializable record for one skin: its own id, the hero id it belongs to, a name, and gold and
 * rune amounts, each a pass-through property on a fixed protobuf tag.
 */
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class SkinInfo
	{
		private int _skinID;
		/// <summary>
		/// Stored as a plain int; no link to a hero object is resolved here.
		/// </summary>
		private int _heroId;
		private string _name;
		private int _gold;
		private int _rune;
		[ProtoMember(1, IsRequired = true)]
		public int SkinID
		{
			get
			{
				return this._skinID;
			}
			set
			{
				this._skinID = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public int HeroId
		{
			get
			{
				return this._heroId;
			}
			set
			{
				this._heroId = value;
			}
		}
		[ProtoMember(3, IsRequired = true)]
		public string Name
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
		[ProtoMember(4, IsRequired = true)]
		public int Gold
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
		[ProtoMember(5, IsRequired = true)]
		public int Rune
		{
			get
			{
				return this._rune;
			}
			set
			{
				this._rune = value;
			}
		}
	}
}
