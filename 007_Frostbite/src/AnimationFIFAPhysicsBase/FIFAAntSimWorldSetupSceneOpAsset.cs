/*
 * An empty subclass of FIFASimWorldSetupSceneOpAsset. It inherits every setup field and its
 * default, including CreateBall starting true, under its own type identity.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(2437649790U), TypeGuid("a98c302d-854f-b954-b681-07197c63e6f9"), TypeSignature(196443111U), ArrayGuid("a98c302d-854f-b954-b681-07197c63e6fa"), ArraySignature(196443111U), ArrayName("FIFAAntSimWorldSetupSceneOpAsset[]")]
    public class FIFAAntSimWorldSetupSceneOpAsset : FIFASimWorldSetupSceneOpAsset
    {
    }
}
