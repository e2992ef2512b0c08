/*
 * Carries two enum masks for a visual environment component, one for visibility and one for
 * spawning. Each starts at a member named in its initializer. Every property reads and writes its
 * backing field directly, and the field indices run 7 to 9 in declaration order.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3020812121u)]
    [Sdk.Reflection.TypeGuid("cf025884-0c90-8a32-6ac7-737bec6c2252")]
    [Sdk.Reflection.TypeSignature(2520016021u)]
    [Sdk.Reflection.ArrayGuid("cf025884-0c90-8a32-6ac7-737bec6c2253")]
    [Sdk.Reflection.ArraySignature(2520016021u)]
    [Sdk.Reflection.ArrayName("EmitterVisibilityComponentData[]")]
    public class EmitterVisibilityComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Starts as EmitterVisibilityMask_ShowAll. The setter accepts any value of the enum type,
        /// including numbers that no member names, since nothing validates it.
        /// </summary>
        private global::Jallara.WorldBase.EmitterVisibilityMask _VisibilityMask = global::Jallara.WorldBase.EmitterVisibilityMask.EmitterVisibilityMask_ShowAll;
        /// <summary>
        /// Starts as EmitterSpawningMask_HighQuality. It is set independently of the visibility
        /// mask, and the two are never compared or combined in this class.
        /// </summary>
        private global::Jallara.WorldBase.EmitterSpawningMask _SpawningMask = global::Jallara.WorldBase.EmitterSpawningMask.EmitterSpawningMask_HighQuality;
        private byte _FieldFlagOverride0;
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33035, 128u, null)]
        [Sdk.Reflection.NameHash(3718600475u)]
        public global::Jallara.WorldBase.EmitterVisibilityMask VisibilityMask { get => _VisibilityMask; set => _VisibilityMask = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33035, 132u, null)]
        [Sdk.Reflection.NameHash(1911228580u)]
        public global::Jallara.WorldBase.EmitterSpawningMask SpawningMask { get => _SpawningMask; set => _SpawningMask = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33159, 136u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
    }
}
