/*
 * Declares a transition condition with no fields of its own; only its type identity separates it
 * from the frozen variant. Both share the same attribute layout, and any data an instance has
 * comes from CameraTransitionConditionData.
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

[TypeGuid("7a91561b-40bc-6813-0dde-10200108f59d")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlags((ushort)224)]
[Sdk.Reflection.TypeSignature(2681390178u)]
[Sdk.Reflection.ArrayGuid("7a91561b-40bc-6813-0dde-10200108f59e")]
[Sdk.Reflection.ArraySignature(2681390178u)]
[Sdk.Reflection.NameHash(825253104u)]
[Sdk.Reflection.ArrayName("IsPreviousCameraBehaviourNotFrozenTransitionConditionData[]")]
public class IsPreviousCameraBehaviourNotFrozenTransitionConditionData : CameraTransitionConditionData
{
    public IsPreviousCameraBehaviourNotFrozenTransitionConditionData()
    {
    }
}
