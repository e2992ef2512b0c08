/*
 * Declares an empty reflected struct with no fields or properties. Its only member is an empty
 * parameterless constructor, so every instance is identical and carries nothing beyond its type
 * metadata.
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
    [NameHash(4037632862)]
    [TypeGuid("2daaa771-843e-f7dd-e771-14fd15cbc59c")]
    [TypeSignature(2226428561)]
    [ArrayGuid("2daaa771-843e-f7dd-e771-14fd15cbc59d")]
    [ArraySignature(2226428561)]
    [ArrayName("DenseProbesConfigurationStaticState[]")]
    public struct DenseProbesConfigurationStaticState 
    {
        public DenseProbesConfigurationStaticState()
        {
        }
    }
}
