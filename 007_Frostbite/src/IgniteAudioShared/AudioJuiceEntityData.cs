/*
 * Declares an entity data type with no fields of its own; unlike the runtime entity types it also
 * carries type signature and internal flags attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [NameHash(2271558066u)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("b8eabb23-05a3-aef4-af8a-9ea68264b4b5")]
    [TypeSignature(1710010570u)]
    [ArrayGuid("b8eabb23-05a3-aef4-af8a-9ea68264b4b6")]
    [ArraySignature(1710010570u)]
    [ArrayName("AudioJuiceEntityData[]")]
    public class AudioJuiceEntityData : EntityData
    {
    }
}
