/*
 * Carries one behavior tree for protobuf-net: a name, an enabled flag and a list of root nodes,
 * each able to nest child nodes.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class AIBehaviorTreeInfo
	{
		private string _name;
		private bool _enabled;
		/// <summary>
		/// Null until set; no initializer creates the list.
		/// </summary>
		private List<AINodeInfo> _node;
		[ProtoMember(1, IsRequired = true)]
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
		[ProtoMember(2, IsRequired = true)]
		public bool Enabled
		{
			get
			{
				return this._enabled;
			}
			set
			{
				this._enabled = value;
			}
		}
		[ProtoMember(3, IsRequired = true)]
		public List<AINodeInfo> Node
		{
			get
			{
				return this._node;
			}
			set
			{
				this._node = value;
			}
		}
	}
}
