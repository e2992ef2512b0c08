/*
 * Holds an agent id, a node id and a transform as a plain value type; each property reads or
 * writes its backing field directly, with no checks or side effects.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(0x8045, 0x10, 0x50)]
[TypeInternalFlags(0x20)]
[NameHash(0xDB65B5D1)]
[TypeGuid("b2b3b6f4-6455-fc60-a79f-3f15506342e7")]
[TypeSignature(0x89FD5D31)]
[ArrayGuid("b2b3b6f4-6455-fc60-a79f-3f15506342e8")]
[ArraySignature(0x89FD5D31)]
[ArrayName("AgentArrivedData[]")]
public struct AgentArrivedData
{
	private LinearTransform _MemberArrivedTransform;
	private uint _AgentId;
	private uint _NodeId;
	
	[FieldIndex(2), FieldTypeInfo(0x8045, 0x0, null), NameHash(0xE999E035)]
	public LinearTransform MemberArrivedTransform
	{
		get { return _MemberArrivedTransform; }
		set
		{
			_MemberArrivedTransform = value;
		}
	}
	
	[FieldIndex(0), FieldTypeInfo(0x8207, 0x40, null), NameHash(0xC6326D79)]
	public uint AgentId
	{
		get { return _AgentId;  }
		set { _AgentId = value; }
	}
	
	[FieldIndex(1), FieldTypeInfo(0x8207, 0x44, null), NameHash(0xA508B35A)]
	public uint NodeId
	{
		get { return _NodeId;  }
		set { _NodeId = value; }
	}

	/// <summary>
	/// These assignments run only when this constructor is called explicitly;
	/// default(AgentArrivedData) and new array elements skip it and keep the language defaults.
	/// </summary>
	public AgentArrivedData()
	{
		_AgentId = 0;
		_NodeId = 0;
		_MemberArrivedTransform = new LinearTransform();
	}
}
