/*
 * Declares SoundListenerSystem as an AudioSystem with only reflection attributes. It adds no
 * members, so its state and behavior are those of AudioSystem.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash((uint)4157631117u), TypeGuid("0db4b78e-509b-2cb6-f61e-ddf35b9a1fe3"), TypeSignature((uint)3857882827u), ArrayGuid("0db4b78e-509b-2cb6-f61e-ddf35b9a1fe4"), ArraySignature((uint)3857882827u), ArrayName("SoundListenerSystem[]")]
    public class SoundListenerSystem : AudioSystem
    {
    }
}
