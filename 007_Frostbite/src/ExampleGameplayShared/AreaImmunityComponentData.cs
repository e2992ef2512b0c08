/*
 * Adds one boolean setting to GameComponentData, kept in a backing field that the property reads
 * and writes without checks; the attributes only attach reflection metadata.
 */
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(1584601207u)]
[TypeGuid("8e78c40a-4aa3-1b0f-9bc8-1a8c862c71db")]
[TypeSignature(2349920102u)]
[ArrayGuid("8e78c40a-4aa3-1b0f-9bc8-1a8c862c71dc")]
[ArraySignature(2349920102u)]
[ArrayName("AreaImmunityComponentData[]")]
public class AreaImmunityComponentData : GameComponentData
{
	[FieldTypeInfo(0x8147, 112u, null)]
	[FieldIndex(6)]
	[NameHash(2483085236u)]
	public bool ClearAreaImmunity
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _ClearAreaImmunity;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_ClearAreaImmunity = value;
		}
	}

	/// <summary>
	/// Defaults to true, so a newly built instance has the flag set until code assigns false.
	/// </summary>
	private bool _ClearAreaImmunity = true;
}
