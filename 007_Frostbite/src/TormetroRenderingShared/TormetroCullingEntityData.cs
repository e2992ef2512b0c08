/*
 * Entity data for a culling entity with one integer setting.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x40)]
    [NameHash(0x52633F01)]
    [TypeGuid("2db2b3e9-7e9c-04df-966d-0bad3708813f")]
    [TypeSignature(0x563318EA)]
    [ArrayGuid("2db2b3e9-7e9c-04df-966d-0bad37088140")]
    [ArraySignature(0x563318EA)]
    [ArrayName("TormetroCullingEntityData[]")]
    public class TormetroCullingEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts at -1 rather than 0. Nothing in this class reads it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 0x20)]
        [NameHash(0x9A686C0A)]
        public int DebugGameType { get; set; } = -1;
    }
}
