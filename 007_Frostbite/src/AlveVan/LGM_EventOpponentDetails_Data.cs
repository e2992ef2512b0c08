/*
 * Describes an event opponent as a DataContainer. It holds display strings for tournament,
 * stadium, country, club, difficulty and playing style, along with integer ratings, a fractional
 * star rating and a home flag. Strengths and Weaknesses lists hold LGM_Tournament_Stats values,
 * and FormationWidgetData points at a SquadFormationWidgetData that lists player positions. The
 * FieldIndex attributes run in a different order from the declarations.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("d4d3b5d8-67da-a5c1-ecfa-815256ef5a95")]
    [Sdk.Reflection.ArrayGuid("d4d3b5d8-67da-a5c1-ecfa-815256ef5a96")]
    [Sdk.Reflection.ArraySignature(342498907u)]
    [Sdk.Reflection.ArrayName("LGM_EventOpponentDetails_Data[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x63, (Byte)0x8, (Int32)0x80)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x60)]
    [Sdk.Reflection.NameHash(494019748u)]
    [Sdk.Reflection.TypeSignature(342498907u)]
    public class LGM_EventOpponentDetails_Data : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The empty constructor leaves every string null, every number zero and IsHome false. Only
        /// Strengths and Weaknesses are created up front, by their field initializers.
        /// </summary>
        public LGM_EventOpponentDetails_Data()
        {
        }
        /// <summary>
        /// The string properties store whatever is assigned, including null or empty text, with no
        /// trimming or checks.
        /// </summary>
        private System.String _TournamentName;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(231, 24u, null)]
        [Sdk.Reflection.NameHash(569490944u)]
        public System.String TournamentName
        {
            get
            {
                 return _TournamentName;
            }
            set
            {
                _TournamentName = value;
             }
        }
        private System.String _StadiumName;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(231, 32u, null)]
        [Sdk.Reflection.NameHash(3963886639u)]
        public System.String StadiumName
        {
            get
            {
                 return _StadiumName;
            }
            set
            {
                _StadiumName = value;
             }
        }
        private System.String _EventDifficulty;
        /// <summary>
        /// This is plain text and has no link to LGM_EventOpponentDifficulty_Data. Nothing here
        /// keeps it in step with that type's selected difficulty.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 40u, null)]
        [Sdk.Reflection.NameHash(2544020534u)]
        public System.String EventDifficulty
        {
            get
            {
                 return _EventDifficulty;
            }
            set
            {
                _EventDifficulty = value;
             }
        }
        /// <summary>
        /// This is a PointerRef rather than a direct object. FieldTypeInfo names
        /// SquadFormationWidgetData as the target type, but the setter accepts any PointerRef. Left
        /// unset, it holds PointerRef's default value.
        /// </summary>
        private Sdk.Ebx.PointerRef _FormationWidgetData;
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(SquadFormationWidgetData))]
        [Sdk.Reflection.NameHash(1480580963u)]
        public Sdk.Ebx.PointerRef FormationWidgetData
        {
            get
            {
                 return _FormationWidgetData;
            }
            set
            {
                _FormationWidgetData = value;
             }
        }
        /// <summary>
        /// Each entry carries its own StatType, and nothing here checks it against the list it sits
        /// in, so an entry whose StatType is not Strength can still be stored here. The entries are
        /// structs, so change one by copying it out, editing it and writing it back.
        /// </summary>
        private System.Collections.Generic.List<LGM_Tournament_Stats> _Strengths = new System.Collections.Generic.List<LGM_Tournament_Stats>();
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(137, 56u, null)]
        [Sdk.Reflection.NameHash(3117090298u)]
        public System.Collections.Generic.List<LGM_Tournament_Stats> Strengths
        {
            get
            {
                 return _Strengths;
            }
            set
            {
                _Strengths = value;
             }
        }
        private System.String _CountryName;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 64u, null)]
        [Sdk.Reflection.NameHash(1018077302u)]
        public System.String CountryName
        {
            get
            {
                 return _CountryName;
            }
            set
            {
                _CountryName = value;
             }
        }
        private System.String _BuildupStyle;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 72u, null)]
        [Sdk.Reflection.NameHash(3038990516u)]
        public System.String BuildupStyle
        {
            get
            {
                 return _BuildupStyle;
            }
            set
            {
                _BuildupStyle = value;
             }
        }
        private System.String _ClubName;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 80u, null)]
        [Sdk.Reflection.NameHash(481532733u)]
        public System.String ClubName
        {
            get
            {
                 return _ClubName;
            }
            set
            {
                _ClubName = value;
             }
        }
        private System.String _DefensiveApproach;
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 88u, null)]
        [Sdk.Reflection.NameHash(3995475564u)]
        public System.String DefensiveApproach
        {
            get
            {
                 return _DefensiveApproach;
            }
            set
            {
                _DefensiveApproach = value;
             }
        }
        /// <summary>
        /// Like Strengths, this starts as its own empty list. Replacing it through the setter swaps
        /// the list for this object only, and any reference a caller already holds still points at
        /// the old list.
        /// </summary>
        private System.Collections.Generic.List<LGM_Tournament_Stats> _Weaknesses = new System.Collections.Generic.List<LGM_Tournament_Stats>();
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(137, 96u, null)]
        [Sdk.Reflection.NameHash(2735616625u)]
        public System.Collections.Generic.List<LGM_Tournament_Stats> Weaknesses
        {
            get
            {
                 return _Weaknesses;
            }
            set
            {
                _Weaknesses = value;
             }
        }
        /// <summary>
        /// SquadRating, BadgeId and Chemistry accept any Int32, negatives included, and read 0
        /// until set.
        /// </summary>
        private System.Int32 _SquadRating;
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33255, 104u, null)]
        [Sdk.Reflection.NameHash(3153686888u)]
        public System.Int32 SquadRating
        {
            get
            {
                 return _SquadRating;
            }
            set
            {
                _SquadRating = value;
             }
        }
        private System.Int32 _BadgeId;
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33255, 108u, null)]
        [Sdk.Reflection.NameHash(4040819292u)]
        public System.Int32 BadgeId
        {
            get
            {
                 return _BadgeId;
            }
            set
            {
                _BadgeId = value;
             }
        }
        private System.Int32 _Chemistry;
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33255, 112u, null)]
        [Sdk.Reflection.NameHash(1051913776u)]
        public System.Int32 Chemistry
        {
            get
            {
                 return _Chemistry;
            }
            set
            {
                _Chemistry = value;
             }
        }
        /// <summary>
        /// A Single, so it can hold fractional values such as 4.5; it reads 0f until set.
        /// </summary>
        private System.Single _StarRating;
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 116u, null)]
        [Sdk.Reflection.NameHash(1333172227u)]
        public System.Single StarRating
        {
            get
            {
                 return _StarRating;
            }
            set
            {
                _StarRating = value;
             }
        }
        /// <summary>
        /// This is false after construction and reads false until set.
        /// </summary>
        private System.Boolean _IsHome;
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33095, 120u, null)]
        [Sdk.Reflection.NameHash(1800303286u)]
        public System.Boolean IsHome
        {
            get
            {
                 return _IsHome;
            }
            set
            {
                _IsHome = value;
             }
        }
    }
}
