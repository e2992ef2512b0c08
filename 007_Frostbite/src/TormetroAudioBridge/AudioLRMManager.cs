/*
 * Adds nothing to Entity.Entity except reflection attributes, including IsAbstract; its
 * constructor only forwards to the base constructor.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 64)]
    [NameHash(1836197454)]
    [TypeGuid("8459007e-ca0e-6e51-6ec4-7a6a1387574e")]
    [ArrayGuid("8459007e-ca0e-6e51-6ec4-7a6a1387574f")]
    [ArrayName("AudioLRMManager[]")]
    [IsAbstract]
    public class AudioLRMManager : Entity.Entity
    {
        public AudioLRMManager()
            : base()
        {
        }
    }
}
