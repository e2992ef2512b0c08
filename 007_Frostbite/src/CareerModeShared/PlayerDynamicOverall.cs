/*
 * Bundles an overall rating, three int boosts and four state values into one mutable struct. Each
 * property wraps a private field with no checks, so any int or enum value is stored as given. The
 * FieldIndex attributes number the fields 0 to 7 in an order unrelated to declaration order.
 * Because the FieldIndex, NameHash and FieldTypeInfo attributes sit on each property, moving a
 * property in the source leaves its recorded metadata unchanged.
 */
namespace Frostbite.CareerModeShared
{
    #region -- Imports --
    using Sdk.Reflection;
    #endregion

    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3457920822u)]
    [TypeGuid("f0e6690e-6afb-4f85-aed3-4324225213ba")]
    [TypeSignature(1155293623u)]
    [ArrayGuid("f0e6690e-6afb-4f85-aed3-4324225213bb")]
    [ArraySignature(1155293623u)]
    [ArrayName("PlayerDynamicOverall[]")]
    public struct PlayerDynamicOverall
    {
        private DynamicOverallMatchFitValue _MatchFitValue;
        private int _Overall;
        private DynamicOverallMoraleValue _MoraleValue;
        private int _MatchFitBoost;
        private DynamicOverallBoostState _BoostState;
        private int _FormBoost;
        private int _MoraleBoost;
        private DynamicOverallFormValue _FormValue;

        /// <summary>
        /// This property is declared first, but its FieldIndex is 6. The attribute, not its
        /// position in the source, carries its index. Likewise Overall, declared second, carries
        /// index 0.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 0, null)]
        [NameHash(2493379334u)]
        public DynamicOverallMatchFitValue MatchFitValue
        {
            get => _MatchFitValue;
            set => _MatchFitValue = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(139069491u)]
        public int Overall
        {
            get => _Overall;
            set => _Overall = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(2830973596u)]
        public DynamicOverallMoraleValue MoraleValue
        {
            get => _MoraleValue;
            set => _MoraleValue = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(839627887u)]
        public int MatchFitBoost
        {
            get => _MatchFitBoost;
            set => _MatchFitBoost = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 16, null)]
        [NameHash(2239447426u)]
        public DynamicOverallBoostState BoostState
        {
            get => _BoostState;
            set => _BoostState = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(3617206170u)]
        public int FormBoost
        {
            get => _FormBoost;
            set => _FormBoost = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(411707155u)]
        public int MoraleBoost
        {
            get => _MoraleBoost;
            set => _MoraleBoost = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 28, null)]
        [NameHash(3379496757u)]
        public DynamicOverallFormValue FormValue
        {
            get => _FormValue;
            set => _FormValue = value;
        }

        /// <summary>
        /// Sets every int to 0 and each enum field to a named member. default(PlayerDynamicOverall)
        /// and new array elements skip this constructor and zero every field instead. Their enum
        /// fields match these members only where a member's underlying value is 0.
        /// </summary>
        public PlayerDynamicOverall()
        {
            _Overall = 0;
            _MatchFitBoost = 0;
            _FormBoost = 0;
            _MoraleBoost = 0;
            _MatchFitValue = DynamicOverallMatchFitValue.Unfit;
            _MoraleValue = DynamicOverallMoraleValue.VerySad;
            _BoostState = DynamicOverallBoostState.NeutralBoostState;
            _FormValue = DynamicOverallFormValue.Recovery;
        }
    }
}
