/*
 * Declares three cloth enums for Sdk.Reflection: collision geometry shapes, simulated versus
 * frozen processing, and the kinds named by ForceFinalPassType. The first two end with a counting
 * member that gives the number of real values and is not a value itself.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.ClothBase
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1742548686), TypeGuid("60fb21a6-5839-cf0e-a46d-5a2a4c42dd00"), TypeSignature(1737724465)]
    [ArrayGuid("60fb21a6-5839-cf0e-a46d-5a2a4c42dd01"), ArraySignature(1737724465), ArrayName("ClothCollisionGeometryType[]")]
    public enum ClothCollisionGeometryType
    {
        /// <summary>
        /// Real shapes take 0 to 4 between an Invalid sentinel at -1 and NumTypes at 5. A table
        /// indexed by shape needs NumTypes entries, and a default field means Sphere.
        /// </summary>
        ClothCollisionGeometryType_Invalid = -1,
        ClothCollisionGeometryType_Sphere = 0,
        ClothCollisionGeometryType_Capsule = 1,
        ClothCollisionGeometryType_TaperedCapsule = 2,
        ClothCollisionGeometryType_Box = 3,
        ClothCollisionGeometryType_Plane = 4,
        ClothCollisionGeometryType_NumTypes = 5,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3129430831), TypeGuid("87bad9de-7799-f1f8-89b8-9cfdf5664209"), TypeSignature(3723330510)]
    [ArrayGuid("87bad9de-7799-f1f8-89b8-9cfdf566420a"), ArraySignature(3723330510), ArrayName("ClothProcessingMode[]")]
    public enum ClothProcessingMode
    {
        /// <summary>
        /// Count at 2 equals the number of real modes, so it can size per-mode arrays; it is not
        /// itself a mode.
        /// </summary>
        ClothProcessingMode_Simulated = 0,
        ClothProcessingMode_Frozen = 1,
        ClothProcessingMode_Count = 2,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(213514686), TypeGuid("9db8f101-b6c0-69bb-32d2-50f12fe9fa64"), TypeSignature(977834790)]
    [ArrayGuid("9db8f101-b6c0-69bb-32d2-50f12fe9fa65"), ArraySignature(977834790), ArrayName("ForceFinalPassType[]")]
    public enum ForceFinalPassType
    {
        /// <summary>
        /// Seven kinds run from Anchor at 0 to Collision at 6, with no count or invalid member.
        /// </summary>
        ForceFinalPassType_Anchor = 0,
        ForceFinalPassType_LRA = 1,
        ForceFinalPassType_Stretch = 2,
        ForceFinalPassType_Shear = 3,
        ForceFinalPassType_Fold = 4,
        ForceFinalPassType_Penetration = 5,
        ForceFinalPassType_Collision = 6,
    }

}
