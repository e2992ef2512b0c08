/*
 * Declares an empty component type that the metadata marks as abstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairSim {
    /// <summary>
    /// IsAbstract is metadata only, because the C# class lacks the abstract keyword and can still
    /// be constructed.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(3135130068u)]
    [TypeGuid("4fdba3f5-dc52-52a9-5deb-4827a76915b2")]
    [TypeSignature(2428412379u)]
    [ArrayGuid("4fdba3f5-dc52-52a9-5deb-4827a76915b3")]
    [ArrayName("StrandHairComponent[]")]
    [IsAbstract]
    public class StrandHairComponent : Frostbite.Entity.Component {
    }
}
