/*
 * Describes an entity data type whose one added field is a reference to a BlueLockData object,
 * exposed through a property that only stores and returns it.
 */
using Jallara.Entity;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Jallara.RalteRenAiPositioningShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1761940729u)]
[TypeGuid("92238af4-2b05-1061-46f4-8e268eb004d4")]
[TypeSignature(1311150777u)]
[ArrayGuid("92238af4-2b05-1061-46f4-8e268eb004d5")]
[ArraySignature(1311150777u)]
[ArrayName("AiPositioningEntityData[]")]
public class AiPositioningEntityData : EntityData
{
	private PointerRef _BlueLockData;

	[FieldIndex(1)]
	[NameHash(2415030187u)]
	[FieldTypeInfo(99, 32u, typeof(global::Frostbite.RalteRenAiPositioningShared.BlueLockData))]
	public PointerRef BlueLockData
	{
		get
		{
			return _BlueLockData;
		}
		set
		{
			_BlueLockData = value;
		}
	}
}
