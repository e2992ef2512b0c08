/*
 * Versions the event graph asset format from Original at 1 up to Latest at 3; no member holds 0.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Schematics;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3141091055u), TypeGuid("41844a61-e756-686c-1e1d-775cc33d6d34"), TypeSignature(1301363394u)]
[ArrayGuid("41844a61-e756-686c-1e1d-775cc33d6d35"), ArraySignature(1301363394u), ArrayName("SchematicsEventGraphDataAssetFormat[]")]
public enum SchematicsEventGraphDataAssetFormat
{
	SchematicsEventGraphDataAssetFormat_Original = 1,
	/// <summary>
	/// Implicit values continue from 1, so this member is 2 and the fix below it is 3.
	/// </summary>
	SchematicsEventGraphDataAssetFormat_MutipleRealmsUpgrade,
	SchematicsEventGraphDataAssetFormat_MutipleRealmsUpgradeFix,
	/// <summary>
	/// Latest repeats 3 and so aliases MutipleRealmsUpgradeFix; converting 3 to a name may yield
	/// either member.
	/// </summary>
	SchematicsEventGraphDataAssetFormat_Latest = 3,
}
