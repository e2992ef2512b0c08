using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Team perk with four int boosts and one bool. ArrayGuid equals TypeGuid with the final hex
    /// digit raised by one, and ArraySignature equals TypeSignature. Every class in this file
    /// follows that pairing, so keep it if either value changes.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(2641816941)]
    [TypeGuid("986c6fff-c794-e202-1dec-d65130a65e10")]
    [TypeSignature(1417476291)]
    [ArrayGuid("986c6fff-c794-e202-1dec-d65130a65e11")]
    [ArraySignature(1417476291)]
    [ArrayName("AttribSchema_perks_team_teampress[]")]
    public class AttribSchema_perks_team_teampress : AttribSchema
    {
        /// <summary>
        /// The NameHash for a field name is the same in every class that uses it.
        /// StandingTackleBoost is 3904877381 in both this class and defensivecover.
        /// DefensiveAwarenessBoost, StaminaBoost, AccelerationBoost, PositioningBoost and the
        /// passing boosts also repeat their hashes. A field copied to another perk should keep the
        /// hash of its name.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(3904877381)]
        public int StandingTackleBoost
        {
            get
            {
                return this._StandingTackleBoost;
            }
            set
            {
                this._StandingTackleBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(478894211)]
        public int AccelerationBoost
        {
            get
            {
                return this._AccelerationBoost;
            }
            set
            {
                this._AccelerationBoost = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(3654735250)]
        public int DefensiveAwarenessBoost
        {
            get
            {
                return this._DefensiveAwarenessBoost;
            }
            set
            {
                this._DefensiveAwarenessBoost = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(3844133499)]
        public int StaminaBoost
        {
            get
            {
                return this._StaminaBoost;
            }
            set
            {
                this._StaminaBoost = value;
            }
        }

        /// <summary>
        /// BoostDefensiveWorkRate is the only bool in this class. Its FieldTypeInfo first argument
        /// is 49479, not the int 49639, and it takes index 2 and the 56 slot.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 56, null)]
        [NameHash(681203975)]
        public bool BoostDefensiveWorkRate
        {
            get
            {
                return this._BoostDefensiveWorkRate;
            }
            set
            {
                this._BoostDefensiveWorkRate = value;
            }
        }

        /// <summary>
        /// This flag starts as true, unlike the int boosts, which start at 0. A freshly constructed
        /// instance therefore has the work-rate boost on before any data is loaded. Removing the
        /// initializer would turn it off by default.
        /// </summary>
        private bool _BoostDefensiveWorkRate = true;
        private int _StandingTackleBoost;
        private int _AccelerationBoost;
        private int _DefensiveAwarenessBoost;
        private int _StaminaBoost;
    }

    /// <summary>
    /// Team perk with five int boosts. Its FieldIndex values run 2 through 6, listed in the order
    /// 6, 5, 2, 3, 4.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(4039004309)]
    [TypeGuid("ddeffc26-b8e4-9f14-7300-7dbbef723fe6")]
    [TypeSignature(113846429)]
    [ArrayGuid("ddeffc26-b8e4-9f14-7300-7dbbef723fe7")]
    [ArraySignature(113846429)]
    [ArrayName("AttribSchema_perks_team_defensivecover[]")]
    public class AttribSchema_perks_team_defensivecover : AttribSchema
    {
        /// <summary>
        /// The first two properties have descending indices and the last three have ascending ones.
        /// The second FieldTypeInfo argument still rises from 40 to 56 in declaration order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(2160850257)]
        public int AggressionBoost
        {
            get
            {
                return this._AggressionBoost;
            }
            set
            {
                this._AggressionBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(516838179)]
        public int SlidingTackleBoost
        {
            get
            {
                return this._SlidingTackleBoost;
            }
            set
            {
                this._SlidingTackleBoost = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(802712378)]
        public int InterceptionsBoost
        {
            get
            {
                return this._InterceptionsBoost;
            }
            set
            {
                this._InterceptionsBoost = value;
            }
        }

        /// <summary>
        /// This reuses the DefensiveAwarenessBoost hash from teampress. Here it sits at index 3,
        /// the same index as in teampress, though at a different second argument.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(3654735250)]
        public int DefensiveAwarenessBoost
        {
            get
            {
                return this._DefensiveAwarenessBoost;
            }
            set
            {
                this._DefensiveAwarenessBoost = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(3904877381)]
        public int StandingTackleBoost
        {
            get
            {
                return this._StandingTackleBoost;
            }
            set
            {
                this._StandingTackleBoost = value;
            }
        }

        private int _AggressionBoost;

        private int _SlidingTackleBoost;

        private int _InterceptionsBoost;

        private int _DefensiveAwarenessBoost;

        private int _StandingTackleBoost;
    }

    /// <summary>
    /// The counterattack perk has ActivationTime, an int with no stated unit, alongside four
    /// boosts. The setter accepts any int, including zero or negative values.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(909066132)]
    [TypeGuid("999a42f8-fb01-56b7-038a-33dd6a588dd0")]
    [TypeSignature(1353166738)]
    [ArrayGuid("999a42f8-fb01-56b7-038a-33dd6a588dd1")]
    [ArraySignature(1353166738)]
    [ArrayName("AttribSchema_perks_team_counterattack[]")]
    public class AttribSchema_perks_team_counterattack : AttribSchema
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(3844133499)]
        public int StaminaBoost
        {
            get
            {
                return this._StaminaBoost;
            }
            set
            {
                this._StaminaBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(3886202163)]
        public int SprintSpeedBoost
        {
            get
            {
                return this._SprintSpeedBoost;
            }
            set
            {
                this._SprintSpeedBoost = value;
            }
        }

        /// <summary>
        /// ActivationTime has hash 1065229156 and FieldIndex 2 here and in closeout.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(1065229156)]
        public int ActivationTime
        {
            get
            {
                return this._ActivationTime;
            }
            set
            {
                this._ActivationTime = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(478894211)]
        public int AccelerationBoost
        {
            get
            {
                return this._AccelerationBoost;
            }
            set
            {
                this._AccelerationBoost = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(950344380)]
        public int PositioningBoost
        {
            get
            {
                return this._PositioningBoost;
            }
            set
            {
                this._PositioningBoost = value;
            }
        }

        private int _StaminaBoost;

        private int _SprintSpeedBoost;

        private int _ActivationTime;

        private int _AccelerationBoost;

        private int _PositioningBoost;
    }

    /// <summary>
    /// This is the only team perk with six fields, so its indices run 2 through 7. Its second
    /// FieldTypeInfo arguments reach 60, and the field there ends at 64, the last TypeInfo
    /// argument.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(191806644)]
    [TypeGuid("21d7e2e2-1a52-79b9-deab-3f468722a0dc")]
    [TypeSignature(1106522901)]
    [ArrayGuid("21d7e2e2-1a52-79b9-deab-3f468722a0dd")]
    [ArraySignature(1106522901)]
    [ArrayName("AttribSchema_perks_team_closeout[]")]
    public class AttribSchema_perks_team_closeout : AttribSchema
    {
        /// <summary>
        /// The highest index here is 7, where it is 6 in the five-field classes. A new field would
        /// take 8.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(3120867704)]
        public int ReactionsBoost
        {
            get
            {
                return this._ReactionsBoost;
            }
            set
            {
                this._ReactionsBoost = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(1289531250)]
        public int ShortPassingBoost
        {
            get
            {
                return this._ShortPassingBoost;
            }
            set
            {
                this._ShortPassingBoost = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(404688088)]
        public int ComposureBoost
        {
            get
            {
                return this._ComposureBoost;
            }
            set
            {
                this._ComposureBoost = value;
            }
        }

        /// <summary>
        /// This shares its hash and index with counterattack's ActivationTime, at 1065229156 and
        /// index 2.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(1065229156)]
        public int ActivationTime
        {
            get
            {
                return this._ActivationTime;
            }
            set
            {
                this._ActivationTime = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(3237824522)]
        public int BallControlBoost
        {
            get
            {
                return this._BallControlBoost;
            }
            set
            {
                this._BallControlBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 60, null)]
        [NameHash(267323500)]
        public int LongPassingBoost
        {
            get
            {
                return this._LongPassingBoost;
            }
            set
            {
                this._LongPassingBoost = value;
            }
        }

        private int _ReactionsBoost;

        private int _ShortPassingBoost;

        private int _ComposureBoost;

        private int _ActivationTime;

        private int _BallControlBoost;

        private int _LongPassingBoost;
    }

    /// <summary>
    /// Chance-creation team perk with five passing and shooting boosts, all ints defaulting to 0.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(3681844199)]
    [TypeGuid("b0f5bc37-165f-d337-7b0c-b26ba857b2da")]
    [TypeSignature(211348676)]
    [ArrayGuid("b0f5bc37-165f-d337-7b0c-b26ba857b2db")]
    [ArraySignature(211348676)]
    [ArrayName("AttribSchema_perks_team_chancecreation[]")]
    public class AttribSchema_perks_team_chancecreation : AttribSchema
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(1187133826)]
        public int CurveBoost
        {
            get
            {
                return this._CurveBoost;
            }
            set
            {
                this._CurveBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(2338302512)]
        public int CrossingBoost
        {
            get
            {
                return this._CrossingBoost;
            }
            set
            {
                this._CrossingBoost = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(395994569)]
        public int VisionBoost
        {
            get
            {
                return this._VisionBoost;
            }
            set
            {
                this._VisionBoost = value;
            }
        }

        /// <summary>
        /// The passing boost hashes are the same as in closeout: 1289531250 for short passing and
        /// 267323500 for long passing.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(1289531250)]
        public int ShortPassingBoost
        {
            get
            {
                return this._ShortPassingBoost;
            }
            set
            {
                this._ShortPassingBoost = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(267323500)]
        public int LongPassingBoost
        {
            get
            {
                return this._LongPassingBoost;
            }
            set
            {
                this._LongPassingBoost = value;
            }
        }

        private int _CurveBoost;

        private int _CrossingBoost;

        private int _VisionBoost;

        private int _ShortPassingBoost;

        private int _LongPassingBoost;
    }

    /// <summary>
    /// Attacking-support team perk. PositioningBoost uses the same hash as in counterattack.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1017280847)]
    [TypeGuid("93be22d7-3c77-44d2-d23b-339a35d0adbd")]
    [TypeSignature(410022062)]
    [ArrayGuid("93be22d7-3c77-44d2-d23b-339a35d0adbe")]
    [ArraySignature(410022062)]
    [ArrayName("AttribSchema_perks_team_attackingsupport[]")]
    public class AttribSchema_perks_team_attackingsupport : AttribSchema
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(227712573)]
        public int FinishingBoost
        {
            get
            {
                return this._FinishingBoost;
            }
            set
            {
                this._FinishingBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(2438562562)]
        public int LongShotsBoost
        {
            get
            {
                return this._LongShotsBoost;
            }
            set
            {
                this._LongShotsBoost = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(950344380)]
        public int PositioningBoost
        {
            get
            {
                return this._PositioningBoost;
            }
            set
            {
                this._PositioningBoost = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(463575219)]
        public int ShotPowerBoost
        {
            get
            {
                return this._ShotPowerBoost;
            }
            set
            {
                this._ShotPowerBoost = value;
            }
        }

        /// <summary>
        /// VolleysBoost uses hash 1482942558 here and in aerialpower, at index 4 here and 6 there.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(1482942558)]
        public int VolleysBoost
        {
            get
            {
                return this._VolleysBoost;
            }
            set
            {
                this._VolleysBoost = value;
            }
        }

        private int _FinishingBoost;

        private int _LongShotsBoost;

        private int _PositioningBoost;

        private int _ShotPowerBoost;

        private int _VolleysBoost;
    }

    /// <summary>
    /// Aerial-power team perk with five int boosts. As in the other five-field classes, the last
    /// TypeInfo argument is 64 and the last field sits at 56.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(2350340666)]
    [TypeGuid("0eae8062-56ae-c1b9-d069-8a49fcb2176b")]
    [TypeSignature(1201686691)]
    [ArrayGuid("0eae8062-56ae-c1b9-d069-8a49fcb2176c")]
    [ArraySignature(1201686691)]
    [ArrayName("AttribSchema_perks_team_aerialpower[]")]
    public class AttribSchema_perks_team_aerialpower : AttribSchema
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(1482942558)]
        public int VolleysBoost
        {
            get
            {
                return this._VolleysBoost;
            }
            set
            {
                this._VolleysBoost = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49639, 44, null)]
        [NameHash(921484375)]
        public int StrengthBoost
        {
            get
            {
                return this._StrengthBoost;
            }
            set
            {
                this._StrengthBoost = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49639, 48, null)]
        [NameHash(3858819713)]
        public int AgilityBoost
        {
            get
            {
                return this._AgilityBoost;
            }
            set
            {
                this._AgilityBoost = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49639, 52, null)]
        [NameHash(3895472134)]
        public int HeadingAccuracyBoost
        {
            get
            {
                return this._HeadingAccuracyBoost;
            }
            set
            {
                this._HeadingAccuracyBoost = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(1840685236)]
        public int JumpingBoost
        {
            get
            {
                return this._JumpingBoost;
            }
            set
            {
                this._JumpingBoost = value;
            }
        }

        private int _VolleysBoost;

        private int _StrengthBoost;

        private int _AgilityBoost;

        private int _HeadingAccuracyBoost;

        private int _JumpingBoost;
    }
}
