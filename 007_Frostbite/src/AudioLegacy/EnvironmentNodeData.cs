/*
 * Describes an audio graph node that has only two ports and no plugin reference. Both ports are
 * created with AudioGraphNodePort defaults and no UnconnectedValue override. Both properties are
 * plain accessors, so a setter may replace a port with null.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[NameHash(2736537353u)]
[TypeGuid("8218cb00-2f63-f4fa-8742-7e41ecdb7b9e")]
[TypeSignature(779646847u)]
[ArrayGuid("8218cb00-2f63-f4fa-8742-7e41ecdb7b9f")]
[ArraySignature(779646847u)]
[ArrayName("EnvironmentNodeData[]")]
[TypeInternalFlags(224)]
public class EnvironmentNodeData : AudioGraphNodeData
{
	private AudioGraphNodePort _ObstructionValue = new AudioGraphNodePort();

	private AudioGraphNodePort _OcclusionFactor = new AudioGraphNodePort();

	/// <summary>
	/// FieldIndex 0 and 1 follow declaration order here.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24u)]
	[NameHash(417891422u)]
	public AudioGraphNodePort ObstructionValue
	{
		get
		{
			return _ObstructionValue;
		}
		set
		{
			_ObstructionValue = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(2263451833u)]
	public AudioGraphNodePort OcclusionFactor
	{
		get
		{
			return _OcclusionFactor;
		}
		set
		{
			_OcclusionFactor = value;
		}
	}
}
