/*
 * Holds one tunable float for GPU probes on a DataContainer, with reflection attributes describing
 * the type and its single field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

[TypeInfo(StructLayoutSize = 32, Alignment = 8, AlignmentPost = 99), NameHash(2561567306U)]
[TypeGuid("380abed2-f606-0485-12a5-63c80c55dd62")]
[TypeSignature(1531857416U)]
[ArrayGuid("380abed2-f606-0485-12a5-63c80c55dd63")]
[ArraySignature(1531857416U)]
[ArrayName("GpuProbesRuntimeConfiguration[]")]
[TypeInternalFlags(704)]
public class GpuProbesRuntimeConfiguration : DataContainer
{
	[FieldIndex(0), FieldTypeInfo(49767, 24U, null), NameHash(788395679U)]
	public float DistanceOffsetAlongNormal
	{
		get
		{
			return _DistanceOffsetAlongNormal;
		}
		set
		{
			_DistanceOffsetAlongNormal = value;
		}
	}

	/// <summary>
	/// Set to 0.8 at construction; the property stores any assigned float unchanged, including
	/// negative values or NaN.
	/// </summary>
	private float _DistanceOffsetAlongNormal = 0.8f;
}
