/*
 * Declares a reflected asset type that adds no fields of its own to what AntAsset provides, only
 * its type metadata.
 */
namespace Frostbite.AnimationPhysics
{
    /// <summary>
    /// Its own type GUID and array GUID let reflection tell it and its array form apart from other
    /// AntAsset types.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3720551931u)]
    [Sdk.Reflection.TypeGuid("141c5a2e-6817-1c9d-f051-ab11ede8c7dc")]
    [Sdk.Reflection.TypeSignature(848787835u)]
    [Sdk.Reflection.ArrayGuid("141c5a2e-6817-1c9d-f051-ab11ede8c7dd")]
    [Sdk.Reflection.ArraySignature(848787835u)]
    [Sdk.Reflection.ArrayName("PhysicsJointInfluenceAsset[]")]
    public class PhysicsJointInfluenceAsset : Frostbite.AnimationBase.AntAsset
    {
    }
}
