/*
 * Value type wrapping one integer vehicle points count behind a reflection-described property. Its
 * constructor sets the count to 0, the same as default(MPModeData), so both forms start equal.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags((ushort)4096)]
[NameHash(2342744693u)]
[TypeGuid("bfc67f34-3919-7b3a-e6aa-1848bb03317e")]
[TypeSignature(960874980u)]
[ArrayGuid("bfc67f34-3919-7b3a-e6aa-1848bb03317f")]
[ArraySignature(960874980u)]
[ArrayName("MPModeData[]")]
[ArrayTypeInfo(137)]
public struct MPModeData
{
	private int _VehiclePoints;

	[FieldIndex(0)]
	[FieldTypeInfo(49639, 0u)]
	[NameHash(2803626747u)]
	public int VehiclePoints
	{
		get
		{
			return _VehiclePoints;
		}
		set
		{
			_VehiclePoints = value;
		}
	}

	public MPModeData()
	{
		_VehiclePoints = 0;
	}
}
