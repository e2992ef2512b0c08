/*
 * Holds fifteen state values in a reflected data container: seven ints followed by eight bools.
 * Each value sits behind a get/set property that reads or writes its private field and does
 * nothing else, so setting one value never changes another. Three ints start at -1 and one bool
 * starts true, so a fresh instance is not all zero.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2650778129u)]
    [TypeGuid("291ae02b-c69c-09f7-d44c-812ea7a2297f")]
    [TypeSignature(3482581890u)]
    [ArrayGuid("291ae02b-c69c-09f7-d44c-812ea7a22980")]
    [ArraySignature(3482581890u)]
    [ArrayName("FeSettingsData[]")]
    public class FeSettingsData : DataContainer
    {
        /// <summary>
        /// The second FieldTypeInfo value runs 24, 28 and so on up to 48 across the seven ints,
        /// then 52 through 59 across the bools. It rises by four per int and by one per bool, in
        /// declaration order.
        /// </summary>
        private int _ScreenCameraDepth;
        /// <summary>
        /// PMAType, SkillGameType and LEBCompId start at -1 rather than 0, so an instance that
        /// never has them assigned reports -1.
        /// </summary>
        private int _PMAType = -1;
        private int _SkillGameType = -1;
        private int _IsScreenFadedDown;
        private int _PlayableHighlightsIntroActive;
        private int _IsFadeUpTransition;
        private int _LEBCompId = -1;
        private bool _IsFullScreenCinematicActive;
        private bool _OptionChanges;
        /// <summary>
        /// This is the only bool here that starts true; every other bool starts false.
        /// </summary>
        private bool _IsPenaltyAimAvailable = true;
        private bool _HotjoinSubflowComingUp;
        private bool _HotjoinLoadingActive;
        private bool _IsCrossfading;
        private bool _SchoolRewindActive;
        private bool _IsWipeActive;

        /// <summary>
        /// FieldIndex values do not follow declaration order. Across the fifteen properties they
        /// cover 0 to 14, each exactly once, so the next free index is 15.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 24u, null)]
        [NameHash(1468648667u)]
        public int ScreenCameraDepth
        {
            get => _ScreenCameraDepth;
            set => _ScreenCameraDepth = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 28u, null)]
        [NameHash(3322904422u)]
        public int PMAType
        {
            get => _PMAType;
            set => _PMAType = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(3224137484u)]
        public int SkillGameType
        {
            get => _SkillGameType;
            set => _SkillGameType = value;
        }

        /// <summary>
        /// IsScreenFadedDown, PlayableHighlightsIntroActive and IsFadeUpTransition are ints despite
        /// their yes/no names. Their setters store any int unchanged, so a value such as 2 or -1 is
        /// kept exactly as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(381525436u)]
        public int IsScreenFadedDown
        {
            get => _IsScreenFadedDown;
            set => _IsScreenFadedDown = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(3536247389u)]
        public int PlayableHighlightsIntroActive
        {
            get => _PlayableHighlightsIntroActive;
            set => _PlayableHighlightsIntroActive = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 44u, null)]
        [NameHash(983875668u)]
        public int IsFadeUpTransition
        {
            get => _IsFadeUpTransition;
            set => _IsFadeUpTransition = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 48u, null)]
        [NameHash(3275832628u)]
        public int LEBCompId
        {
            get => _LEBCompId;
            set => _LEBCompId = value;
        }

        /// <summary>
        /// All bool properties use first FieldTypeInfo code 33095, and every int property here uses
        /// 33255.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 52u, null)]
        [NameHash(1923464659u)]
        public bool IsFullScreenCinematicActive
        {
            get => _IsFullScreenCinematicActive;
            set => _IsFullScreenCinematicActive = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 53u, null)]
        [NameHash(440800360u)]
        public bool OptionChanges
        {
            get => _OptionChanges;
            set => _OptionChanges = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, 54u, null)]
        [NameHash(3868415257u)]
        public bool IsPenaltyAimAvailable
        {
            get => _IsPenaltyAimAvailable;
            set => _IsPenaltyAimAvailable = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, 55u, null)]
        [NameHash(1085516643u)]
        public bool HotjoinSubflowComingUp
        {
            get => _HotjoinSubflowComingUp;
            set => _HotjoinSubflowComingUp = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 56u, null)]
        [NameHash(1489255425u)]
        public bool HotjoinLoadingActive
        {
            get => _HotjoinLoadingActive;
            set => _HotjoinLoadingActive = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 57u, null)]
        [NameHash(202246071u)]
        public bool IsCrossfading
        {
            get => _IsCrossfading;
            set => _IsCrossfading = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 58u, null)]
        [NameHash(889869676u)]
        public bool SchoolRewindActive
        {
            get => _SchoolRewindActive;
            set => _SchoolRewindActive = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 59u, null)]
        [NameHash(885765998u)]
        public bool IsWipeActive
        {
            get => _IsWipeActive;
            set => _IsWipeActive = value;
        }
    }
}
