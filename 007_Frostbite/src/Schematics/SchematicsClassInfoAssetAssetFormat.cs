/*
 * Versions the class info asset format, starting at 1 rather than 0, so no member holds the
 * default zero.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Schematics;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3302326434u), TypeGuid("2e727031-ac89-2353-d508-8a0fef4bf5cd"), TypeSignature(3092337377u)]
[ArrayGuid("2e727031-ac89-2353-d508-8a0fef4bf5ce"), ArraySignature(3092337377u), ArrayName("SchematicsClassInfoAssetAssetFormat[]")]
public enum SchematicsClassInfoAssetAssetFormat
{
	SchematicsClassInfoAssetAssetFormat_Original = 1,
	/// <summary>
	/// Takes the implicit value 2, the previous member plus one, so Latest below is an alias of
	/// this member.
	/// </summary>
	SchematicsClassInfoAssetAssetFormat_MutipleRealmsUpgrade,
	/// <summary>
	/// Latest stays at 2 until it is raised by hand when a newer format is appended.
	/// </summary>
	SchematicsClassInfoAssetAssetFormat_Latest = 2,
}
