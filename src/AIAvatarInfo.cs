/*
 * Protobuf contract with one int id on field 1, written even when zero.
 */
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class AIAvatarInfo
	{
		private int _id;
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
	}
}
