/*
 * Describes one AI entry for protobuf-net serialization: a numeric id, a prefab string with a flag
 * beside it, and a list of behavior trees, each of which holds its own node tree.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class AIInfo
	{
		private int _id;
		private string _prefab;
		private bool _usePrefab;
		private List<AIBehaviorTreeInfo> _behaviorTree;
		/// <summary>
		/// Tag numbers, not declaration order, identify each field in the serialized stream.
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
		[ProtoMember(3, IsRequired = true)]
		public bool usePrefab
		{
			get
			{
				return this._usePrefab;
			}
			set
			{
				this._usePrefab = value;
			}
		}
		[ProtoMember(4, IsRequired = true)]
		public List<AIBehaviorTreeInfo> behaviorTree
		{
			get
			{
				return this._behaviorTree;
			}
			set
			{
				this._behaviorTree = value;
			}
		}
	}
}
