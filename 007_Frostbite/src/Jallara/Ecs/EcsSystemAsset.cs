/*
 * Declares EcsSystemAsset as a RealmSystemAsset subtype with no members of its own; everything it
 * carries comes from the base class.
 */
using Sdk.Reflection;
using Frostbite.UpdateLoop;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3670563081u)]
    [TypeGuid("15bbc6b1-6c5a-5c7b-220a-1355c9b173ef")]
    [TypeSignature(2722187570u)]
    [ArrayGuid("15bbc6b1-6c5a-5c7b-220a-1355c9b173f0")]
    [ArraySignature(2722187570u)]
    [ArrayName("EcsSystemAsset[]")]
    public class EcsSystemAsset : RealmSystemAsset
    {
    }
}
