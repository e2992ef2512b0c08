/*
 * Groups four schema pointers for gp_animation_quality_vs_responsiveness. Each PointerRef slot is
 * exposed through a get/set property annotated with its offset, FieldIndex, name hash and the
 * AttribSchema_* type it targets. The matching slot of AttribDBRuntime_gameplayattribdb points at
 * this type. Setters store whatever PointerRef they are given, because the target type is only
 * metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 56, is the last offset, 48, plus the 8-byte step. The same
    /// relation gives 48 for the three-slot actor group and 368 for the database class.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags(96)]
    [NameHash(2160063369u)]
    [TypeGuid("e665d60d-dc9b-9720-67e5-4a3bc7940647")]
    [TypeSignature(440441945u)]
    [ArrayGuid("e665d60d-dc9b-9720-67e5-4a3bc7940648")]
    [ArraySignature(440441945u)]
    [ArrayName("AttribGroupRuntime_gp_animation_quality_vs_responsiveness[]")]
    public class AttribGroupRuntime_gp_animation_quality_vs_responsiveness : Frostbite.AttribulatorShared.AttribGroupRuntime
    {
        private PointerRef _gp_animation_quality_vs_responsiveness_plannedpathgeneral;
        private PointerRef _gp_animation_quality_vs_responsiveness_animation;
        private PointerRef _gp_animation_quality_vs_responsiveness_dribbletrap;
        private PointerRef _gp_animation_quality_vs_responsiveness_passshot;

        /// <summary>
        /// Offsets rise by 8 from 24 in declaration order, while FieldIndex follows the
        /// alphabetical order of the suffixes: animation 0, dribbletrap 1, passshot 2,
        /// plannedpathgeneral 3. So this first-declared slot has the highest index.
        /// </summary>
        [FieldTypeInfo((ushort)99, 24u, typeof(AttribSchema_gp_animation_quality_vs_responsiveness_plannedpathgeneral))]
        [FieldIndex(3)]
        [NameHash(2483565804u)]
        public PointerRef gp_animation_quality_vs_responsiveness_plannedpathgeneral
        {
            get => _gp_animation_quality_vs_responsiveness_plannedpathgeneral;
            set => _gp_animation_quality_vs_responsiveness_plannedpathgeneral = value;
        }

        [FieldTypeInfo((ushort)99, 32u, typeof(AttribSchema_gp_animation_quality_vs_responsiveness_animation))]
        [FieldIndex(0)]
        [NameHash(3837897378u)]
        public PointerRef gp_animation_quality_vs_responsiveness_animation
        {
            get => _gp_animation_quality_vs_responsiveness_animation;
            set => _gp_animation_quality_vs_responsiveness_animation = value;
        }

        [FieldTypeInfo((ushort)99, 40u, typeof(AttribSchema_gp_animation_quality_vs_responsiveness_dribbletrap))]
        [FieldIndex(1)]
        [NameHash(2078525639u)]
        public PointerRef gp_animation_quality_vs_responsiveness_dribbletrap
        {
            get => _gp_animation_quality_vs_responsiveness_dribbletrap;
            set => _gp_animation_quality_vs_responsiveness_dribbletrap = value;
        }

        [FieldTypeInfo((ushort)99, 48u, typeof(AttribSchema_gp_animation_quality_vs_responsiveness_passshot))]
        [FieldIndex(2)]
        [NameHash(3380005109u)]
        public PointerRef gp_animation_quality_vs_responsiveness_passshot
        {
            get => _gp_animation_quality_vs_responsiveness_passshot;
            set => _gp_animation_quality_vs_responsiveness_passshot = value;
        }
    }
}
