using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

/// <summary>
/// Returns TRUE, if the entity is a player character, which is owned by the local player logged in to the machine
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(3023044482u)]
[TypeGuid("5ccda621-6ccd-002a-8cbd-e8ce405615bc")]
[TypeSignature(1432379135u)]
[ArrayGuid("5ccda621-6ccd-002a-8cbd-e8ce405615bd")]
[ArraySignature(1432379135u)]
[ArrayName("BoolProvider_IsLocalPlayerCharacter[]")]
public class BoolProvider_IsLocalPlayerCharacter : BoolProvider
{
	/// <summary>
	/// Entity to check against the local player's owned characters.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EntityProvider))]
	[NameHash(4199591350u)]
	public PointerRef Entity { get; set; }
}
