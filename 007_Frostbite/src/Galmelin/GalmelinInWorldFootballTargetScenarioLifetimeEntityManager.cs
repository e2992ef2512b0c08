/*
 * Declares an abstract reflected subtype of Frostbite.Core.RealmObject with no fields and only a
 * parameterless constructor.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    /// <summary>
    /// Unlike the neighbouring abstract types, this one carries a TypeSignature, and its ArrayGuid
    /// does not share a prefix with its TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 312)]
    [NameHash(431022188)]
    [TypeGuid("2bf5a6f7-e68d-4388-8f37-a581d90ce193")]
    [TypeSignature(4076252911)]
    [ArrayGuid("b23d87b0-bbe2-7397-f64f-0d3fe6572ecb")]
    [ArrayName("GalmelinInWorldFootballTargetScenarioLifetimeEntityManager[]")]
    [IsAbstract]
    public class GalmelinInWorldFootballTargetScenarioLifetimeEntityManager : Frostbite.Core.RealmObject
    {
        public GalmelinInWorldFootballTargetScenarioLifetimeEntityManager() { }
    }
}
