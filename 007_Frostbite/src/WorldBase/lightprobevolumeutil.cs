/*
 * Declares an empty reflected struct with no fields or properties and an empty parameterless
 * constructor. It holds no data, so all of its instances are the same.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Audio;
namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(2100763779)]
    [TypeGuid("29bb135a-7a3e-c54b-1841-36b08c696118")]
    [TypeSignature(883359286)]
    [ArrayGuid("29bb135a-7a3e-c54b-1841-36b08c696119")]
    [ArraySignature(883359286)]
    [ArrayName("LightProbeVolumeUtil[]")]
    public struct LightProbeVolumeUtil 
    {
        public LightProbeVolumeUtil()
        {
        }
    }
}
