/*
 * Sound component data whose constructor sets StateType to a TypeRef built from a GUID. That GUID
 * equals the TypeGuid on NarPatchPlayerComponentState, which ties this component to that state
 * struct.
 */
using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsAudioUtil
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(2323415744u)]
    [TypeGuid("a1ae6a7b-a64d-bebc-7ff0-8de3683d904e")]
    [TypeSignature(1320430414u)]
    [ArrayGuid("a1ae6a7b-a64d-bebc-7ff0-8de3683d904f")]
    [ArraySignature(1320430414u)]
    [ArrayName("NarPatchPlayerComponentData[]")]
    public class NarPatchPlayerComponentData : SoundComponentData
    {
        public NarPatchPlayerComponentData()
        {
            StateType = new TypeRef("c1bf912c-d34f-79df-dae0-58958cd987d0");
        }
    }
}
