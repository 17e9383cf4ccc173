/*
 * Defines one behavior-tree node for protobuf-net: a class-name string, string parameters keyed by
 * name, and child nodes of the same type, so nesting depth is bounded only by the data.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace EndGodsDataModels
{
	[ProtoContract]
	public class AINodeInfo
	{
		private string _className;
		private Dictionary<string, string> _parm;
		private List<AINodeInfo> _nodeList;
		[ProtoMember(1, IsRequired = true)]
		public string ClassName
		{
			get
			{
				return this._className;
			}
			set
			{
				this._className = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public Dictionary<string, string> Parm
		{
			get
			{
				return this._parm;
			}
			set
			{
				this._parm = value;
			}
		}
		/// <summary>
		/// Recursive: each child carries its own NodeList.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public List<AINodeInfo> NodeList
		{
			get
			{
				return this._nodeList;
			}
			set
			{
				this._nodeList = value;
			}
		}
	}
}
