/*This file has been generated automatically.  Do no change!*/
#pragma warning disable 109

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Four attribute schemas derived from AttribSchema describe player perks as sets of integer
    /// boosts and boolean traits. Each instance is a plain holder: every int starts at 0, every
    /// bool starts at true, and each setter stores its value unchanged with no range check.
    /// Properties that share a name across schemas, such as ComposureBoost and FlairTrait, carry
    /// the same NameHash, but their FieldIndex and FieldTypeInfo values differ from schema to
    /// schema. Each class's attributes must therefore be read on their own rather than copied from
    /// a sibling.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash(4115073022u), Sdk.Reflection.TypeGuid("09282714-cdbd-5af0-5494-04b66ac597e5"), Sdk.Reflection.TypeSignature(758587303u), Sdk.Reflection.ArrayGuid("09282714-cdbd-5af0-5494-04b66ac597e6"), Sdk.Reflection.ArraySignature(758587303u), Sdk.Reflection.ArrayName("AttribSchema_perks_player_threadedpass[]")]
    public class AttribSchema_perks_player_threadedpass : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The int boosts here take FieldIndex 8, 7, 5 and 6 in declaration order, and the bool
        /// traits take 2, 3 and 4, so no index in this class is below 2.
        /// </summary>
        private int _LongPassingBoost;
        private int _ShortPassingBoost;
        private int _ComposureBoost;
        private int _VisionBoost;
        /// <summary>
        /// Each bool trait defaults to true, so a newly built schema has all three traits on until
        /// a setter turns them off.
        /// </summary>
        private bool _BoostWeakFootAbility = true;
        private bool _FlairTrait = true;
        private bool _SwerveTrait = true;

        /// <summary>
        /// The second FieldTypeInfo value goes 40, 44, 48, 52 across the int properties and then
        /// 56, 57, 58 across the bools, rising by 4 per int and by 1 per bool. The other three
        /// schemas follow the same steps from 40.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49639, 40u, null), Sdk.Reflection.NameHash(267323500u)]
        public int LongPassingBoost { get { return _LongPassingBoost; } set { _LongPassingBoost = value; } }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)49639, 44u, null), Sdk.Reflection.NameHash(1289531250u)]
        public int ShortPassingBoost { get { return _ShortPassingBoost; } set { _ShortPassingBoost = value; } }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49639, 48u, null), Sdk.Reflection.NameHash(404688088u)]
        public int ComposureBoost { get { return _ComposureBoost; } set { _ComposureBoost = value; } }

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)49639, 52u, null), Sdk.Reflection.NameHash(395994569u)]
        public int VisionBoost { get { return _VisionBoost; } set { _VisionBoost = value; } }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)49479, 56u, null), Sdk.Reflection.NameHash(1101872592u)]
        public bool BoostWeakFootAbility { get { return _BoostWeakFootAbility; } set { _BoostWeakFootAbility = value; } }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)49479, 57u, null), Sdk.Reflection.NameHash(3506313775u)]
        public bool FlairTrait { get { return _FlairTrait; } set { _FlairTrait = value; } }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)49479, 58u, null), Sdk.Reflection.NameHash(1704430750u)]
        public bool SwerveTrait { get { return _SwerveTrait; } set { _SwerveTrait = value; } }
    }

    /// <summary>
    /// TypeInfo ends in 72 here, where threadedpass uses 64; skilleddribbler, setpiecespecialist
    /// and setpiecebeacon all use 72.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash(3362273152u), Sdk.Reflection.TypeGuid("aa725805-9e90-8f65-8fa3-5f9c621ce523"), Sdk.Reflection.TypeSignature(4104013939u), Sdk.Reflection.ArrayGuid("aa725805-9e90-8f65-8fa3-5f9c621ce524"), Sdk.Reflection.ArraySignature(4104013939u), Sdk.Reflection.ArrayName("AttribSchema_perks_player_skilleddribbler[]")]
    public class AttribSchema_perks_player_skilleddribbler : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The int boosts take FieldIndex 8, 7, 5, 3, 4 and 6 in declaration order, so index order
        /// again differs from declaration order.
        /// </summary>
        private int _ReactionsBoost;
        private int _DribblingBoost;
        private int _BallControlBoost;
        private int _AgilityBoost;
        private int _BalanceBoost;
        /// <summary>
        /// Same name and NameHash 404688088 as ComposureBoost in the other schemas, but here it has
        /// FieldIndex 6 and sits after the other int boosts, at FieldTypeInfo value 60.
        /// </summary>
        private int _ComposureBoost;
        /// <summary>
        /// The only trait in this schema; it defaults to true and takes FieldIndex 2, the lowest
        /// index the class uses.
        /// </summary>
        private bool _FlairTrait = true;

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49639, 40u, null), Sdk.Reflection.NameHash(3120867704u)]
        public int ReactionsBoost { get { return _ReactionsBoost; } set { _ReactionsBoost = value; } }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)49639, 44u, null), Sdk.Reflection.NameHash(100351233u)]
        public int DribblingBoost { get { return _DribblingBoost; } set { _DribblingBoost = value; } }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49639, 48u, null), Sdk.Reflection.NameHash(3237824522u)]
        public int BallControlBoost { get { return _BallControlBoost; } set { _BallControlBoost = value; } }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)49639, 52u, null), Sdk.Reflection.NameHash(3858819713u)]
        public int AgilityBoost { get { return _AgilityBoost; } set { _AgilityBoost = value; } }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)49639, 56u, null), Sdk.Reflection.NameHash(836802938u)]
        public int BalanceBoost { get { return _BalanceBoost; } set { _BalanceBoost = value; } }

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)49639, 60u, null), Sdk.Reflection.NameHash(404688088u)]
        public int ComposureBoost { get { return _ComposureBoost; } set { _ComposureBoost = value; } }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)49479, 64u, null), Sdk.Reflection.NameHash(3506313775u)]
        public bool FlairTrait { get { return _FlairTrait; } set { _FlairTrait = value; } }
    }

    /// <summary>
    /// All four schemas use TypeInternalFlags 576, not the 704 used by the data containers in the
    /// other files. Like them, this one pairs an equal TypeSignature and ArraySignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash(2022568354u), Sdk.Reflection.TypeGuid("6e69cdb0-af39-2411-decd-d12f8e733c74"), Sdk.Reflection.TypeSignature(3148876849u), Sdk.Reflection.ArrayGuid("6e69cdb0-af39-2411-decd-d12f8e733c75"), Sdk.Reflection.ArraySignature(3148876849u), Sdk.Reflection.ArrayName("AttribSchema_perks_player_setpiecespecialist[]")]
    public class AttribSchema_perks_player_setpiecespecialist : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// ComposureBoost is declared first here, unlike in the other schemas. The int FieldIndex
        /// values run 6, 10, 9, 11, 8, 7 in declaration order, so index order can't be inferred
        /// from declaration order.
        /// </summary>
        private int _ComposureBoost;
        private int _CurveBoost;
        private int _CrossingBoost;
        private int _ShotPowerBoost;
        private int _PenaltiesBoost;
        private int _FreeKickAccuracyBoost;
        /// <summary>
        /// Four traits, all defaulting to true, take FieldIndex 2, 4, 3 and 5 in declaration order.
        /// With ten fields and indices from 2 to 11, this class has the most fields of the four
        /// schemas.
        /// </summary>
        private bool _GiantThrowInTrait = true;
        private bool _SetPlaySpecialistTrait = true;
        private bool _LongThrowInTrait = true;
        private bool _TakesPowerfulDrivenFreeKicksTrait = true;

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)49639, 40u, null), Sdk.Reflection.NameHash(404688088u)]
        public int ComposureBoost { get { return _ComposureBoost; } set { _ComposureBoost = value; } }

        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)49639, 44u, null), Sdk.Reflection.NameHash(1187133826u)]
        public int CurveBoost { get { return _CurveBoost; } set { _CurveBoost = value; } }

        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)49639, 48u, null), Sdk.Reflection.NameHash(2338302512u)]
        public int CrossingBoost { get { return _CrossingBoost; } set { _CrossingBoost = value; } }

        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)49639, 52u, null), Sdk.Reflection.NameHash(463575219u)]
        public int ShotPowerBoost { get { return _ShotPowerBoost; } set { _ShotPowerBoost = value; } }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49639, 56u, null), Sdk.Reflection.NameHash(11349314u)]
        public int PenaltiesBoost { get { return _PenaltiesBoost; } set { _PenaltiesBoost = value; } }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)49639, 60u, null), Sdk.Reflection.NameHash(1589240738u)]
        public int FreeKickAccuracyBoost { get { return _FreeKickAccuracyBoost; } set { _FreeKickAccuracyBoost = value; } }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)49479, 64u, null), Sdk.Reflection.NameHash(4168972439u)]
        public bool GiantThrowInTrait { get { return _GiantThrowInTrait; } set { _GiantThrowInTrait = value; } }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)49479, 65u, null), Sdk.Reflection.NameHash(2553984372u)]
        public bool SetPlaySpecialistTrait { get { return _SetPlaySpecialistTrait; } set { _SetPlaySpecialistTrait = value; } }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)49479, 66u, null), Sdk.Reflection.NameHash(73900290u)]
        public bool LongThrowInTrait { get { return _LongThrowInTrait; } set { _LongThrowInTrait = value; } }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49479, 67u, null), Sdk.Reflection.NameHash(184951719u)]
        public bool TakesPowerfulDrivenFreeKicksTrait { get { return _TakesPowerfulDrivenFreeKicksTrait; } set { _TakesPowerfulDrivenFreeKicksTrait = value; } }
    }

    /// <summary>
    /// Unlike the other three schemas, this one puts an int that is not a boost, ActivationTime,
    /// inside its block of int fields. Its TypeInfo and TypeInternalFlags match the two schemas
    /// above.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72), Sdk.Reflection.TypeInternalFlags((ushort)576), Sdk.Reflection.NameHash(2247009168u), Sdk.Reflection.TypeGuid("fafea9e1-0cf3-d988-c889-dd894ff7ca0b"), Sdk.Reflection.TypeSignature(1136967687u), Sdk.Reflection.ArrayGuid("fafea9e1-0cf3-d988-c889-dd894ff7ca0c"), Sdk.Reflection.ArraySignature(1136967687u), Sdk.Reflection.ArrayName("AttribSchema_perks_player_setpiecebeacon[]")]
    public class AttribSchema_perks_player_setpiecebeacon : Frostbite.AttribulatorShared.AttribSchema
    {
        private int _StrengthBoost;
        /// <summary>
        /// ActivationTime is the only int in these schemas whose name doesn't end in Boost. It is
        /// stored and reflected like the boosts, starting at 0, and takes FieldIndex 2.
        /// </summary>
        private int _ActivationTime;
        private int _FinishingBoost;
        private int _JumpingBoost;
        private int _ComposureBoost;
        private int _HeadingAccuracyBoost;
        /// <summary>
        /// Defaults to true and takes FieldIndex 3, after ActivationTime's 2, so in this class an
        /// int rather than a bool holds the lowest index.
        /// </summary>
        private bool _PowerHeaderTrait = true;

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49639, 40u, null), Sdk.Reflection.NameHash(921484375u)]
        public int StrengthBoost { get { return _StrengthBoost; } set { _StrengthBoost = value; } }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)49639, 44u, null), Sdk.Reflection.NameHash(1065229156u)]
        public int ActivationTime { get { return _ActivationTime; } set { _ActivationTime = value; } }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)49639, 48u, null), Sdk.Reflection.NameHash(227712573u)]
        public int FinishingBoost { get { return _FinishingBoost; } set { _FinishingBoost = value; } }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49639, 52u, null), Sdk.Reflection.NameHash(1840685236u)]
        public int JumpingBoost { get { return _JumpingBoost; } set { _JumpingBoost = value; } }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)49639, 56u, null), Sdk.Reflection.NameHash(404688088u)]
        public int ComposureBoost { get { return _ComposureBoost; } set { _ComposureBoost = value; } }

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)49639, 60u, null), Sdk.Reflection.NameHash(3895472134u)]
        public int HeadingAccuracyBoost { get { return _HeadingAccuracyBoost; } set { _HeadingAccuracyBoost = value; } }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)49479, 64u, null), Sdk.Reflection.NameHash(113427522u)]
        public bool PowerHeaderTrait { get { return _PowerHeaderTrait; } set { _PowerHeaderTrait = value; } }
    }
}
#pragma warning restore 109
