/*
 * Declares a transition condition type with no fields of its own, so its identity comes entirely
 * from the type and its reflection attributes. Any settings an instance has come from
 * CameraTransitionConditionData.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
namespace Frostbite.CamerasShared;

[TypeGuid("526fc41f-db9b-2ce1-44c1-1bff997e4d53")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlags((ushort)224)]
[Sdk.Reflection.TypeSignature(3593188575u)]
[Sdk.Reflection.ArrayGuid("526fc41f-db9b-2ce1-44c1-1bff997e4d54")]
[Sdk.Reflection.ArraySignature(3593188575u)]
[Sdk.Reflection.NameHash(1184001517u)]
[Sdk.Reflection.ArrayName("IsPreviousCameraBehaviourFrozenTransitionConditionData[]")]
public class IsPreviousCameraBehaviourFrozenTransitionConditionData : CameraTransitionConditionData
{
    public IsPreviousCameraBehaviourFrozenTransitionConditionData()
    {
    }
}
