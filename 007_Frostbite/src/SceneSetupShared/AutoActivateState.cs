/*
 * A three-way activation setting: No (0), Yes (1) or GameViewOnly (2).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.SceneSetupShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1375670926u), TypeGuid("61dd1bb7-b8c2-0208-def9-9168bee1f677"), TypeSignature(2416276203u)]
[ArrayGuid("61dd1bb7-b8c2-0208-def9-9168bee1f678"), ArraySignature(2416276203u), ArrayName("AutoActivateState[]")]
public enum AutoActivateState
{
	/// <summary>
	/// No is 0 and therefore the default; GameViewOnly is a separate third state, not a flag added
	/// to Yes.
	/// </summary>
	No,				// 0
	Yes,			// 1
	GameViewOnly,	// 2
}
