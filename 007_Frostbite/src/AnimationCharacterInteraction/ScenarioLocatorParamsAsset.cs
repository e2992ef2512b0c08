/*
 * Stores one unsigned flags word for locator parameters and implements ILocatorParamsAsset; the
 * value starts at zero, and the setter accepts any uint without reading any of its bits.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(1630479543u)]
[TypeGuid("f3c507f8-c700-a979-f410-588d8a899470")]
[TypeSignature(1916205379u)]
[ArrayGuid("f3c507f8-c700-a979-f410-588d8a899471")]
[ArraySignature(1916205379u)]
[ArrayName("ScenarioLocatorParamsAsset[]")]
public class ScenarioLocatorParamsAsset : AntAsset, ILocatorParamsAsset
{
	private uint _LocatorFlags;

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 48u, null)]
	[NameHash(223078208u)]
	public uint LocatorFlags
	{
		get
		{
			return _LocatorFlags;
		}
		set
		{
			_LocatorFlags = value;
		}
	}
}
