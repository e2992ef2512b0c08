/*
 * Declares an appearance entity blueprint type that adds no members to ObjectBlueprint. Only its
 * reflection attributes, such as its own type and array identities, set it apart.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AppearanceShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(1119659704u)]
    [TypeGuid("e84d7d26-9618-87d1-a4a0-a4ae55567ac0")]
    [TypeSignature(1247035736u)]
    [ArrayGuid("e84d7d26-9618-87d1-a4a0-a4ae55567ac1")]
    [ArraySignature(1433176558u)]
    [ArrayName("AppearanceEntityBlueprint[]")]
    public class AppearanceEntityBlueprint : ObjectBlueprint
    {
    }
}
