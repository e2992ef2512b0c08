/*
 * Declares an abstract subclass of TargetCameraCallback with no members. Its instance ID comes
 * from the inherited InstanceId property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 16)]
    [NameHash(0xCB216AEA)]
    [TypeGuid("20e11ab0-f1f5-64fa-4af9-200ea63ffffd")]
    [ArrayGuid("20e11ab0-f1f5-64fa-4af9-200ea63ffffe")]
    [ArrayName("GameView[]")]
    [IsAbstract]
    public unsafe class GameView : TargetCameraCallback
    {
    }
}
