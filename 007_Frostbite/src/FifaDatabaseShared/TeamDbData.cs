/*
 * Describes one team as a reflection data container: ids for the team, its league and its captain,
 * an overall rating, a TeamTraits struct, a list of Kicker values and a list of formation
 * references. Formations are held as Sdk.Ebx.PointerRef entries typed to FormationDbData rather
 * than embedded, while Traits is embedded by value. Each list starts empty rather than null, but
 * every setter accepts any value, null included. FieldIndexAttribute puts TeamDbId at 0 and
 * Formations at 6, even though Formations is declared first.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(73187491u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d3552855-7915-5742-d95c-18d4d495e64f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(332219844u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d3552855-7915-5742-d95c-18d4d495e650")]
    [global::Sdk.Reflection.ArraySignatureAttribute(332219844u)]
    [global::Sdk.Reflection.ArrayNameAttribute("TeamDbData[]")]
    public class TeamDbData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The FieldTypeInfoAttribute on this list names FormationDbData as the type of each entry,
        /// so the list holds PointerRef values rather than FormationDbData objects themselves.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Formations = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(Frostbite.FifaDatabaseShared.FormationDbData))]
        [global::Sdk.Reflection.NameHashAttribute(1101708043u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Formations
        {
            get
            {
                return _Formations;
            }

            set
            {
                _Formations = value;
            }
        }

        /// <summary>
        /// The list starts empty. The getter returns the same list instance each time, so calling
        /// Add on Kickers changes this object directly, without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<Kicker> _Kickers = new System.Collections.Generic.List<Kicker>();
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1260136506u)]
        public System.Collections.Generic.List<Kicker> Kickers
        {
            get
            {
                return _Kickers;
            }

            set
            {
                _Kickers = value;
            }
        }

        /// <summary>
        /// TeamTraits is a struct, so team.Traits.TraitWeak = 1 does not compile. Copy Traits to a
        /// local, set the field on the local and assign the local back to Traits.
        /// </summary>
        private TeamTraits _Traits = new TeamTraits();
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3448027437u)]
        public TeamTraits Traits
        {
            get
            {
                return _Traits;
            }

            set
            {
                _Traits = value;
            }
        }

        /// <summary>
        /// TeamDbId, LeagueDbId, CaptainDbId and OverallRating all start at 0 and accept any int,
        /// because the setters do no range checks.
        /// </summary>
        private int _TeamDbId;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
        [global::Sdk.Reflection.NameHashAttribute(360767462u)]
        public int TeamDbId
        {
            get
            {
                return _TeamDbId;
            }

            set
            {
                _TeamDbId = value;
            }
        }

        /// <summary>
        /// OverallRating has no clamp: a value such as 150 or -1 is stored exactly as given.
        /// </summary>
        private int _OverallRating;
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
        [global::Sdk.Reflection.NameHashAttribute(817854702u)]
        public int OverallRating
        {
            get
            {
                return _OverallRating;
            }

            set
            {
                _OverallRating = value;
            }
        }

        private int _LeagueDbId;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2611916332u)]
        public int LeagueDbId
        {
            get
            {
                return _LeagueDbId;
            }

            set
            {
                _LeagueDbId = value;
            }
        }

        private int _CaptainDbId;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, null)]
        [global::Sdk.Reflection.NameHashAttribute(4181386537u)]
        public int CaptainDbId
        {
            get
            {
                return _CaptainDbId;
            }

            set
            {
                _CaptainDbId = value;
            }
        }
    } // TeamDbData
} // Frostbite.FifaDatabaseShared
