/*
 * Holds one 64-bit ObstructionObject value as trait state. ObstructionSoundTraitData refers to
 * this struct by its GUID as StateType.
 */
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)32837, (byte)8, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(2556331320u)]
[TypeGuid("66d3d278-2726-810e-5d63-1f39346451ef")]
[TypeSignature(3350339813u)]
[ArrayGuid("66d3d278-2726-810e-5d63-1f39346451f0")]
[ArraySignature(3350339813u)]
[ArrayName("ObstructionSoundTraitState[]")]
public struct ObstructionSoundTraitState
{
	private ulong _ObstructionObject;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33351, 0u, null)]
	[NameHash(3031925087u)]
	public ulong ObstructionObject
	{
		get
		{
			return _ObstructionObject;
		}
		set
		{
			_ObstructionObject = value;
		}
	}

	/// <summary>
	/// Zero here matches default(T), so a state made with new, with default or as a fresh array
	/// element starts with ObstructionObject at 0.
	/// </summary>
	public ObstructionSoundTraitState()
	{
		_ObstructionObject = 0ul;
	}
}
