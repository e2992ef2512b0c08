/*
 * Holds the gp_defense attribute group as eleven PointerRef values. Each value sits behind a
 * property whose getter and setter only read and write its own backing field, with no check or
 * side effect. Each property's attributes name the AttribSchema type its reference is declared
 * against, plus a FieldIndex and a second FieldTypeInfo value that numbers the fields. No field
 * depends on another, so they can be assigned in any order.
 */
using Frostbite;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 112, agrees with the layout below: the second FieldTypeInfo values
    /// climb from 24 by 8 per property to 104, and 104 + 8 = 112. ArrayGuid differs from TypeGuid
    /// only in its last hex digit (cb to cc), and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3292331494)]
    [TypeGuid("33ba6689-ee4f-47cd-de6d-90d4064f14cb")]
    [TypeSignature(501036104)]
    [ArrayGuid("33ba6689-ee4f-47cd-de6d-90d4064f14cc")]
    [ArraySignature(501036104)]
    [ArrayName("AttribGroupRuntime_gp_defense[]")]
    public class AttribGroupRuntime_gp_defense : AttribGroupRuntime
    {
        /// <summary>
        /// Backing fields follow declaration order, which is also the order of the rising second
        /// FieldTypeInfo values. Each field holds whatever PointerRef was last assigned, starting
        /// from the default for PointerRef.
        /// </summary>
        private PointerRef _gp_defense_physical;
        private PointerRef _gp_defense_blockintercept;
        private PointerRef _gp_defense_stepin;
        private PointerRef _gp_defense_pushpull;
        private PointerRef _gp_defense_bounce;
        private PointerRef _gp_defense_jostlePushOff;
        private PointerRef _gp_defense_trapping;
        private PointerRef _gp_defense_tackling;
        private PointerRef _gp_defense_feints;
        private PointerRef _gp_defense_jockey;
        private PointerRef _gp_defense_sealout;

        /// <summary>
        /// FieldIndex values here cover 0 through 10, each used once, in an order unrelated to
        /// declaration. This first-declared property has index 4, while gp_defense_blockintercept
        /// below has 0.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 24u, typeof(AttribSchema_gp_defense_physical))]
        [NameHash(255735177)]
        public PointerRef gp_defense_physical
        {
            get => _gp_defense_physical;
            set => _gp_defense_physical = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 32u, typeof(AttribSchema_gp_defense_blockintercept))]
        [NameHash(2857763734)]
        public PointerRef gp_defense_blockintercept
        {
            get => _gp_defense_blockintercept;
            set => _gp_defense_blockintercept = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 40u, typeof(AttribSchema_gp_defense_stepin))]
        [NameHash(2752457465)]
        public PointerRef gp_defense_stepin
        {
            get => _gp_defense_stepin;
            set => _gp_defense_stepin = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 48u, typeof(AttribSchema_gp_defense_pushpull))]
        [NameHash(3319264895)]
        public PointerRef gp_defense_pushpull
        {
            get => _gp_defense_pushpull;
            set => _gp_defense_pushpull = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 56u, typeof(AttribSchema_gp_defense_bounce))]
        [NameHash(2424522475)]
        public PointerRef gp_defense_bounce
        {
            get => _gp_defense_bounce;
            set => _gp_defense_bounce = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 64u, typeof(AttribSchema_gp_defense_jostlePushOff))]
        [NameHash(2114630567)]
        public PointerRef gp_defense_jostlePushOff
        {
            get => _gp_defense_jostlePushOff;
            set => _gp_defense_jostlePushOff = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 72u, typeof(AttribSchema_gp_defense_trapping))]
        [NameHash(425936268)]
        public PointerRef gp_defense_trapping
        {
            get => _gp_defense_trapping;
            set => _gp_defense_trapping = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 80u, typeof(AttribSchema_gp_defense_tackling))]
        [NameHash(1140300060)]
        public PointerRef gp_defense_tackling
        {
            get => _gp_defense_tackling;
            set => _gp_defense_tackling = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 88u, typeof(AttribSchema_gp_defense_feints))]
        [NameHash(1139135668)]
        public PointerRef gp_defense_feints
        {
            get => _gp_defense_feints;
            set => _gp_defense_feints = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 96u, typeof(AttribSchema_gp_defense_jockey))]
        [NameHash(3396594148)]
        public PointerRef gp_defense_jockey
        {
            get => _gp_defense_jockey;
            set => _gp_defense_jockey = value;
        }

        /// <summary>
        /// The last declaration carries the highest second FieldTypeInfo value, 104, yet its
        /// FieldIndex is 6, mid-range.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 104u, typeof(AttribSchema_gp_defense_sealout))]
        [NameHash(203987275)]
        public PointerRef gp_defense_sealout
        {
            get => _gp_defense_sealout;
            set => _gp_defense_sealout = value;
        }
    }
}
