namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// CMEDetailed allows the detailed collisionmesh to be used as custom freeway awareness whereas CMESimple requires a freeway collisionmesh to be specified.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(4254224602), Sdk.Reflection.TypeGuid("3e83ad5b-5478-7b78-c2ff-3636eb9e66d4"), Sdk.Reflection.TypeSignature(2345735152), Sdk.Reflection.ArrayGuid("3e83ad5b-5478-7b78-c2ff-3636eb9e66d5"), Sdk.Reflection.ArraySignature(2345735152), Sdk.Reflection.ArrayName("CollisionMethodEnum[]")]
public enum CollisionMethodEnum : int
{
    /// <summary>
    /// Simple is zero and thus the default, so an unset field requires a freeway collision mesh to
    /// be specified.
    /// </summary>
    CMESimple = 0,
    CMEDetailed = 1
}
