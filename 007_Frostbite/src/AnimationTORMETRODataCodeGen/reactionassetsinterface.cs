/*
 * Declares an asset type with five PointerRef slots. As their FieldTypeInfo entries state, four
 * expect SequenceContainerAsset targets and one expects an AssetListAsset. Each slot is a private
 * field behind a pass-through property, so the class holds references but never follows, loads or
 * checks them.
 */
using g_int = System.Int32;
using g_uint = System.UInt32;
using g_short = System.Int16;
using g_ushort = System.UInt16;
using g_byte = System.Byte;
using g_sbyte = System.SByte;
using g_float = System.Single;
using g_bool = System.Boolean;
using g_long = System.Int64;
using g_ulong = System.UInt64;
using g_decimal = System.Decimal;
using g_double = System.Double;

using g_hash32 = System.UInt32;
using g_hash64 = System.UInt64;


using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Slots start at 40 and step by 8, so index n sits at 40 + 8 × (n − 1). Index 5 lands at 72
    /// and ends at 80, the third TypeInfo argument.
    /// </summary>
    [TypeInfo((ushort)0x63, 8, 80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2030051802u)]
    [TypeGuid("4fa842a6-9650-deaa-29d9-621d00a3cb65")]
    [TypeSignature(2982065953u)]
    [ArrayGuid("4fa842a6-9650-deaa-29d9-621d00a3cb66")]
    [ArraySignature(2982065953u)]
    [ArrayName("ReactionAssetsInterface[]")]
    public class ReactionAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        #region Fields

        /// <summary>
        /// The trailing notes on these fields repeat the target types written in FieldTypeInfo.
        /// When one changes, the other has to be edited by hand.
        /// </summary>
        private PointerRef _CycleInjurySitting; // Ptr:Frostbite.AnimationSbu.SequenceContainerAsset
        private PointerRef _MedInjurySitDown; // Ptr:Frostbite.AnimationSbu.SequenceContainerAsset
        private PointerRef _MedInjuryGetupFromSitting; // Ptr:Frostbite.AnimationSbu.SequenceContainerAsset
        private PointerRef _CycleInjurySittingMotionForSub; // Ptr:Frostbite.AnimationSbu.SequenceContainerAsset
        private PointerRef _ReactionsStandingCelebrationCycles; // Ptr:Frostbite.AnimationCommon.AssetListAsset
        #endregion

        #region Properties
        /// <summary>
        /// Native offset: 0x28.
        /// </summary>
        [FieldIndex(1u)]
        [FieldTypeInfo((ushort)0x63, 40u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
        [NameHash(550109009u)]
        public PointerRef CycleInjurySitting
        {
            get => _CycleInjurySitting;
            // The field holds PointerRef's default until something assigns it, since no
            // initializer or constructor sets it.
            set => _CycleInjurySitting = value;
        }

        /// <summary>
        /// Native offset: 0x30.
        /// </summary>
        [FieldIndex(2u)]
        [FieldTypeInfo((ushort)0x63, 48u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
        [NameHash(2768235249u)]
        public PointerRef MedInjurySitDown
        {
            get => _MedInjurySitDown;
            set => _MedInjurySitDown = value;
        }

        /// <summary>
        /// Native offset: 0x38.
        /// </summary>
        [FieldIndex(3u)]
        [FieldTypeInfo((ushort)0x63, 56u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
        [NameHash(1707170449u)]
        public PointerRef MedInjuryGetupFromSitting
        {
            get => _MedInjuryGetupFromSitting;
            set => _MedInjuryGetupFromSitting = value;
        }

        /// <summary>
        /// Native offset: 0x40.
        /// </summary>
        [FieldIndex(4u)]
        [FieldTypeInfo((ushort)0x63, 64u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
        [NameHash(105149759u)]
        public PointerRef CycleInjurySittingMotionForSub
        {
            get => _CycleInjurySittingMotionForSub;
            set => _CycleInjurySittingMotionForSub = value;
        }

        /// <summary>
        /// Native offset: 0x48.
        /// </summary>
        [FieldIndex(5u)]
        [FieldTypeInfo((ushort)0x63, 72u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(1394251573u)]
        public PointerRef ReactionsStandingCelebrationCycles
        {
            // Unlike the four slots above, this one expects an AssetListAsset. The setter would
            // still accept a reference to any other type, because nothing compares it with the
            // declared target.
            get => _ReactionsStandingCelebrationCycles;
            set => _ReactionsStandingCelebrationCycles = value;
        }
        #endregion

    }

}
