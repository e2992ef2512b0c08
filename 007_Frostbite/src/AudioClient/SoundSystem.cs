/*
 * Declares SoundSystem as an AudioSystem with only reflection attributes. It adds nothing to the
 * base class.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash((uint)2893329444u), TypeGuid("8f57412f-69e3-e567-c9a8-286b1838d3bf"), TypeSignature((int)515699809u), ArrayGuid("8f57412f-69e3-e567-c9a8-286b1838d3c0"), ArraySignature((int)515699809u), ArrayName("SoundSystem[]")]
    public class SoundSystem : AudioSystem
    {
    }
}
