/*
 * Entity data carrying one tuning value, a fade time, for the pitch spray entity. No behavior
 * lives here.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x9FFCC25F)]
    [TypeGuid("5b768b6f-3377-2a47-ae4f-fe88ec743dc2")]
    [TypeSignature(0x236DAE7E)]
    [ArrayGuid("5b768b6f-3377-2a47-ae4f-fe88ec743dc3")]
    [ArraySignature(0x236DAE7E)]
    [ArrayName("PitchSprayEntityData[]")]
    public class PitchSprayEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Defaults to 90. The unit is not fixed by this code.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 0x20)]
        [NameHash(0x80952D7C)]
        public float FadeTime { get; set; } = 90f;
    }
}
