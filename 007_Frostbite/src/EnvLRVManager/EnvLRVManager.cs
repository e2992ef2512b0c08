/*
 * Declares EnvLRVsStateNotifierEntity, EnvLRVsLoadedEntity and EnvLRVQueryEntity as empty,
 * IsAbstract subclasses of Frostbite.Entity.Entity, defined only by their reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.EnvLRVManager
{
    /// <summary>
    /// Each class name here, with Data appended, matches a data class in EnvLRVManagerShared, and
    /// renaming one side breaks that name match.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(1028350663U)]
    [TypeGuid("e6f50228-528e-2949-e795-6e9945e00d2f")]
    [ArrayGuid("e6f50228-528e-2949-e795-6e9945e00d30")]
    [ArrayName("EnvLRVsStateNotifierEntity[]")]
    [IsAbstract]
    public class EnvLRVsStateNotifierEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 64)]
    [NameHash(1127233400U)]
    [TypeGuid("2002d791-3aab-5a3c-8274-6e8ad7c3c5bc")]
    [ArrayGuid("2002d791-3aab-5a3c-8274-6e8ad7c3c5bd")]
    [ArrayName("EnvLRVsLoadedEntity[]")]
    [IsAbstract]
    public class EnvLRVsLoadedEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 88)]
    [NameHash(3019122136U)]
    [TypeGuid("3687aaaf-c225-d7d0-694e-ec0add2e4991")]
    [ArrayGuid("3687aaaf-c225-d7d0-694e-ec0add2e4992")]
    [ArrayName("EnvLRVQueryEntity[]")]
    [IsAbstract]
    public class EnvLRVQueryEntity : Frostbite.Entity.Entity { }
}
