/*
 * Data container derived from DataContainer that holds one reference, exposed as BulletImpact,
 * whose FieldTypeInfo declares LegacyBaseSoundAsset as its target type. The field has no
 * initializer, so it starts as default(PointerRef).
 */
using Frostbite.Audio;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags((ushort)576)]
[NameHash(682118643u)]
[TypeGuid("aad4e155-ba65-18e3-fefb-9a4775fa4f04")]
[TypeSignature(2797800217u)]
[ArrayGuid("aad4e155-ba65-18e3-fefb-9a4775fa4f05")]
[ArraySignature(2797800217u)]
[ArrayName("VehicleSoundData[]")]
[ArrayTypeInfo(137)]
public class VehicleSoundData : DataContainer
{
	private PointerRef _BulletImpact;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(LegacyBaseSoundAsset))]
	[NameHash(3992008014u)]
	public PointerRef BulletImpact
	{
		get
		{
			return _BulletImpact;
		}
		set
		{
			_BulletImpact = value;
		}
	}
}
