/*
 * Its only field is a PlatformScalableBool, a value type from Frostbite.Core rather than a
 * reference to another provider.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1541097500u)]
[TypeGuid("96d2c55e-b95d-7a10-c9d9-32c9acea7b2c")]
[TypeSignature(3945994870u)]
[ArrayGuid("96d2c55e-b95d-7a10-c9d9-32c9acea7b2d")]
[ArraySignature(3945994870u)]
[ArrayName("BoolProvider_Platform[]")]
public class BoolProvider_Platform : BoolProvider
{
	/// <summary>
	/// Platforms is initialized to a new instance, so it is not null after construction.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24u, null)]
	[NameHash(889055015u)]
	public PlatformScalableBool Platforms { get; set; } = new PlatformScalableBool();
}
