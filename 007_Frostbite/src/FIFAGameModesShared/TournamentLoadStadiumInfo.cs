/*
 * Holds tournament settings: a tournament id, a dressing id and a stage, two Vec3 competition
 * colours, and three flags. Every property is a plain get/set with no checks. Only TournamentId
 * starts at -1; the other ints start at 0 and the flags at false.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// TypeInternalFlags is 224 here, against 96 on the stadium and adboard containers. ArrayGuid
    /// is TypeGuid with its last hex digit raised by one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(2163120928u)]
    [TypeGuid("88b6eebd-2c08-0b48-1081-bde4292bfdc9")]
    [TypeSignature(3599693167u)]
    [ArrayGuid("88b6eebd-2c08-0b48-1081-bde4292bfdca")]
    [ArraySignature(3599693167u)]
    [ArrayName("TournamentLoadStadiumInfo[]")]
    public class TournamentLoadStadiumInfo : DataContainer
    {
        /// <summary>
        /// Starts at -1, so on a fresh instance it differs from TournamentDressingID and
        /// TournamentStage, which both start at 0.
        /// </summary>
        private int _TournamentId = -1;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24u, null)]
        [NameHash(2939218670u)]
        public int TournamentId
        {
            get
            {
                return this._TournamentId;
            }
            set
            {
                this._TournamentId = value;
            }
        }
        private int _TournamentDressingID;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 28u, null)]
        [NameHash(3121329966u)]
        public int TournamentDressingID
        {
            get
            {
                return this._TournamentDressingID;
            }
            set
            {
                this._TournamentDressingID = value;
            }
        }
        /// <summary>
        /// The secondary colour has FieldIndex 6 and the primary has 5, the reverse of their
        /// declaration order. Both start as new Vec3 values, and the setters check no component.
        /// </summary>
        private Vec3 _CompetitionSecondaryColor = new Vec3();
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3866459125u)]
        public Vec3 CompetitionSecondaryColor
        {
            get
            {
                return this._CompetitionSecondaryColor;
            }
            set
            {
                this._CompetitionSecondaryColor = value;
            }
        }
        private Vec3 _CompetitionPrimaryColor = new Vec3();
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(1458983947u)]
        public Vec3 CompetitionPrimaryColor
        {
            get
            {
                return this._CompetitionPrimaryColor;
            }
            set
            {
                this._CompetitionPrimaryColor = value;
            }
        }
        /// <summary>
        /// Starts at 0 and accepts any int, including negatives; nothing here relates it to
        /// TournamentId.
        /// </summary>
        private int _TournamentStage;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 64u, null)]
        [NameHash(2434691371u)]
        public int TournamentStage
        {
            get
            {
                return this._TournamentStage;
            }
            set
            {
                this._TournamentStage = value;
            }
        }
        /// <summary>
        /// The three flags take FieldIndex 3, 7 and 4 in declaration order, so HasCustomBib comes
        /// last by index though not by position. Nothing here ties IsStadiumDressingUnique or
        /// HasLowerStadiumDressing to TournamentDressingID.
        /// </summary>
        private bool _IsStadiumDressingUnique;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 68u, null)]
        [NameHash(2118558548u)]
        public bool IsStadiumDressingUnique
        {
            get
            {
                return this._IsStadiumDressingUnique;
            }
            set
            {
                this._IsStadiumDressingUnique = value;
            }
        }
        private bool _HasCustomBib;
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 69u, null)]
        [NameHash(2280462908u)]
        public bool HasCustomBib
        {
            get
            {
                return this._HasCustomBib;
            }
            set
            {
                this._HasCustomBib = value;
            }
        }
        private bool _HasLowerStadiumDressing;
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 70u, null)]
        [NameHash(566475022u)]
        public bool HasLowerStadiumDressing
        {
            get
            {
                return this._HasLowerStadiumDressing;
            }
            set
            {
                this._HasLowerStadiumDressing = value;
            }
        }
    }
}
