/*
 * Declares a decal volume as RenderVolumeEntityData with nothing added; its data comes entirely
 * from the base class, and it carries only its own attributes.
 */
using Frostbite.WorldSim;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Decal
{
    [TypeInfo(99, (byte) 16, (ushort) 176)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(1203403159U)]
    [TypeGuid("ebdf6b33-4c19-c60c-3789-b8ca21059e55")]
    [TypeSignature(1703514103U)]
    [ArrayGuid("ebdf6b33-4c19-c60c-3789-b8ca21059e56")]
    [ArraySignature(1703514103U)]
    [ArrayName("DecalVolumeEntityData[]")]
    public class DecalVolumeEntityData : RenderVolumeEntityData
    {
    }
}
