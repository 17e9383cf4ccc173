/*
 * Serializable record for one head-shot entry: an id, a sprite name string and two integer
 * amounts, gold and rune, each bound to a fixed protobuf tag.
 */
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class HeadShotInfo
	{
		private int _id;
		private string _spriteName;
		private int _gold;
		private int _rune;
		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public string spriteName
		{
			get
			{
				return this._spriteName;
			}
			set
			{
				this._spriteName = value;
			}
		}
		[ProtoMember(3, IsRequired = true)]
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
		[ProtoMember(4, IsRequired = true)]
		public int rune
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
