/*
 * Declares another empty ClassInfoAsset subclass, carrying the same attribute set as its component
 * counterpart but with its own hash, GUIDs and signature.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(33435995)]
    [TypeGuid("e027e038-6389-a5f9-259c-db6fa875c537")]
    [TypeSignature(758470663)]
    [ArrayGuid("e027e038-6389-a5f9-259c-db6fa875c538")]
    [ArraySignature(758470663)]
    [ArrayName("EntityClassInfoAsset[]")]
    public class EntityClassInfoAsset : ClassInfoAsset
    {
    }
}
