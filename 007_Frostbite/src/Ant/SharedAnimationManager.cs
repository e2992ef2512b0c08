/*
 * Declares an abstract realm-object type with no members, carrying only reflection metadata;
 * instances can come only from derived types.
 */
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)0, (ushort)608), NameHash(1142966202u), TypeGuid("a96ba395-653b-3caa-e77b-63d45b55d1c1"), TypeSignature(2109816141u), ArrayGuid("a96ba395-653b-3caa-e77b-63d45b55d1c2"), ArrayName("SharedAnimationManager[]"), IsAbstract]
    public class SharedAnimationManager : Frostbite.Core.RealmObject
    {
    }
}
