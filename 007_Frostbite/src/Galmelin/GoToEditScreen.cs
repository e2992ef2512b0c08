/*
 * A struct with no members, registered together with its array form so that only its type carries
 * meaning.
 */
using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(2055731632)]
[TypeGuid("80c0a6e0-16c8-473f-aad0-587a1e21a4c0")]
[TypeSignature(884664884)]
[ArrayGuid("80c0a6e0-16c8-473f-aad0-587a1e21a4c1")]
[ArraySignature(884664884)]
[ArrayName("GoToEditScreen[]")]
public struct GoToEditScreen
{
    /// <summary>
    /// An empty body means new GoToEditScreen() equals default(GoToEditScreen).
    /// </summary>
    public GoToEditScreen()
    {
    }
}
