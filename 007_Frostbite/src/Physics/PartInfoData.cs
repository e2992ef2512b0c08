/*
 * A reflected value type with a single Vec3 Translation, exposed through a plain getter and
 * setter.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(32837, 16, 16)]
[TypeInternalFlags(32)]
[NameHash(2443753983u)]
[TypeGuid("f3a41a13-eeaf-5753-8d1a-c852de18f26c")]
[TypeSignature(1764414952u)]
[ArrayGuid("f3a41a13-eeaf-5753-8d1a-c852de18f26d")]
[ArraySignature(1764414952u)]
[ArrayName("PartInfoData[]")]
public struct PartInfoData
{
	private Vec3 _Translation;

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(2181147847u)]
	public Vec3 Translation
	{
		get
		{
			return _Translation;
		}
		set
		{
			_Translation = value;
		}
	}

	/// <summary>
	/// default(PartInfoData) and array elements skip this constructor and never evaluate new Vec3()
	/// here.
	/// </summary>
	public PartInfoData()
	{
		_Translation = new Vec3();
	}
}
