/*
 * Groups audio agents as one reflected record: an id, a center point, a gender, an agent count and
 * a list of AudioAgentData values. The constructor sets zeros, a new Vec3, an empty list and
 * ONLY_MALE.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(69, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(2557972549u)]
[TypeGuid("d8b7010f-81c2-8509-c53e-4f55babb0e34")]
[TypeSignature(3300312746u)]
[ArrayGuid("d8b7010f-81c2-8509-c53e-4f55babb0e35")]
[ArraySignature(3300312746u)]
[ArrayName("NPCGroup[]")]
public struct NPCGroup
{
	private Vec3 _Center;

	private List<AudioAgentData> _AgentList;

	private AudioAgentGender _Gender;

	private int _Id;

	/// <summary>
	/// AgentCount is stored on its own. Neither its setter nor the AgentList setter reads or
	/// updates the other.
	/// </summary>
	private int _AgentCount;

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(3923438842u)]
	public Vec3 Center
	{
		get
		{
			return _Center;
		}
		set
		{
			_Center = value;
		}
	}

	/// <summary>
	/// The list holds AudioAgentData structs by value. To change one agent, read the element, edit
	/// that copy and write it back, for example list[i] = agent.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(137, 16u, null)]
	[NameHash(2348053341u)]
	public List<AudioAgentData> AgentList
	{
		get
		{
			return _AgentList;
		}
		set
		{
			_AgentList = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33035, 24u, null)]
	[NameHash(1130116860u)]
	public AudioAgentGender Gender
	{
		get
		{
			return _Gender;
		}
		set
		{
			_Gender = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33255, 28u, null)]
	[NameHash(1663446398u)]
	public int Id
	{
		get
		{
			return _Id;
		}
		set
		{
			_Id = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(3362661205u)]
	public int AgentCount
	{
		get
		{
			return _AgentCount;
		}
		set
		{
			_AgentCount = value;
		}
	}

	public NPCGroup()
	{
		_Id = 0;
		_AgentCount = 0;
		_Center = new Vec3();
		_AgentList = new List<AudioAgentData>();
		_Gender = AudioAgentGender.ONLY_MALE;
	}
}
