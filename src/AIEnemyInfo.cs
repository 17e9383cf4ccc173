using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class AIEnemyInfo
	{
		private int _id;
		private int _skinIndex;
		private bool _isBoss;
		private float _bossScale;
		/// <summary>
		/// Tag 24 matches LevelInfo's id tag, but tag numbers are scoped to each contract, so the
		/// two never clash.
		/// </summary>
		[ProtoMember(24, IsRequired = true)]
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
		[ProtoMember(1, IsRequired = true)]
		public int skinIndex
		{
			get
			{
				return this._skinIndex;
			}
			set
			{
				this._skinIndex = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public bool isBoss
		{
			get
			{
				return this._isBoss;
			}
			set
			{
				this._isBoss = value;
			}
		}
		[ProtoMember(3, IsRequired = true)]
		public float bossScale
		{
			get
			{
				return this._bossScale;
			}
			set
			{
				this._bossScale = value;
			}
		}
	}
}
