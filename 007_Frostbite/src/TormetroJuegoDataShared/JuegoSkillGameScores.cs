/*
 * Holds the six score values of a skill game as plain int properties over private fields that
 * start at fixed defaults: a minimum, a maximum and four named tiers. The same names, NameHash
 * values and defaults appear inline in JuegoSkillGameProperties.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.Unknown | TypeFlags.TypeFlag_Struct | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 4, 24)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported)]
    [NameHash(4185877708u)]
    [TypeGuid("118e6a64-c7be-c428-eb88-ccb4ea8ede73")]
    [TypeSignature(1607872806u)]
    [ArrayGuid("118e6a64-c7be-c428-eb88-ccb4ea8ede74")]
    [ArraySignature(1607872806u)]
    [ArrayName("JuegoSkillGameScores[]")]
    public struct JuegoSkillGameScores
    {
        /// <summary>
        /// This constructor is needed for the field initializers to run. new JuegoSkillGameScores()
        /// gets the defaults below, while default(JuegoSkillGameScores) or a fresh array element
        /// has every score at 0.
        /// </summary>
        public JuegoSkillGameScores()
        {
        }

        /// <summary>
        /// The FieldIndex order is MinScore 0, MaxScore 1, SemiProScore 2, ProScore 3,
        /// WorldClassScore 4 and LegendaryScore 5. This matches neither the declaration order of
        /// the properties nor that of the fields.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 0u)]
        [NameHash(591278921u)]
        public int LegendaryScore
        {
            get
            {
                return _LegendaryScore;
            }
            set
            {
                _LegendaryScore = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 4u)]
        [NameHash(185163619u)]
        public int WorldClassScore
        {
            get
            {
                return _WorldClassScore;
            }
            set
            {
                _WorldClassScore = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 8u)]
        [NameHash(3996555875u)]
        public int SemiProScore
        {
            get
            {
                return _SemiProScore;
            }
            set
            {
                _SemiProScore = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 12u)]
        [NameHash(3097485770u)]
        public int MinScore
        {
            get
            {
                return _MinScore;
            }
            set
            {
                _MinScore = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 16u)]
        [NameHash(2141343826u)]
        public int MaxScore
        {
            get
            {
                return _MaxScore;
            }
            set
            {
                _MaxScore = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 20u)]
        [NameHash(3558860967u)]
        public int ProScore
        {
            get
            {
                return _ProScore;
            }
            set
            {
                _ProScore = value;
            }
        }

        /// <summary>
        /// The defaults rise by 250 per tier, 1000, 1250, 1500, 1750 and 2000, from MinScore
        /// through SemiProScore, ProScore and WorldClassScore to LegendaryScore. The setters accept
        /// any int, so that ordering holds only until a value is changed.
        /// </summary>
        private int _LegendaryScore = 2000;
        private int _WorldClassScore = 1750;
        private int _SemiProScore = 1250;
        private int _MinScore = 1000;
        /// <summary>
        /// MaxScore defaults to 1500, the same as ProScore and below WorldClassScore and
        /// LegendaryScore.
        /// </summary>
        private int _MaxScore = 1500;
        private int _ProScore = 1500;
    }
}
