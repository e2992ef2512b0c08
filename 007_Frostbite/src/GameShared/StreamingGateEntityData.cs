/*
 * Holds one setting, a Timeout float that starts at 10. The setter stores it as given, with no
 * check against zero or negative values.
 */
namespace Frostbite.GameShared;

using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(3731785027u)]
[TypeGuid("b4b0a74e-8fe6-263b-cdc4-64f8b261d0ac")]
[TypeSignature(454550081u)]
[ArrayGuid("b4b0a74e-8fe6-263b-cdc4-64f8b261d0ad")]
[ArraySignature(454550081u)]
[ArrayName("StreamingGateEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class StreamingGateEntityData : EntityData
{
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49767, (uint)32u)]
	[NameHash(792165176u)]
	public float Timeout
	{
		get
		{
			return _Timeout;
		}
		set
		{
			_Timeout = value;
		}
	}

	private float _Timeout = 10f;
}
