/*
 * Extends the Swarm point-cloud crowd placement data with stadium settings: a signed attendance
 * value, two scatter parameters, and standing and fan-placement-swapped flags. Each property reads
 * and writes its backing field with no checks and no derived values.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3791615492)]
    [Sdk.Reflection.TypeGuidAttribute("145a500f-dad5-6514-948c-91409fa784f2")]
    [Sdk.Reflection.TypeSignatureAttribute(1757776994)]
    [Sdk.Reflection.ArrayGuidAttribute("145a500f-dad5-6514-948c-91409fa784f3")]
    [Sdk.Reflection.ArraySignatureAttribute(1757776994)]
    [Sdk.Reflection.ArrayNameAttribute("StadiumCrowdPlacementEntityData[]")]
    public class StadiumCrowdPlacementEntityData : Frostbite.Swarm.CrowdPlacementPointCloudEntityData
    {
        /// <summary>
        /// MaxMagnitudeToScatter defaults to 0.6f, and no setter bounds it or PercentageToScatter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 176)]
        [Sdk.Reflection.NameHashAttribute(3326537991)]
        public float MaxMagnitudeToScatter
        {
            get => _MaxMagnitudeToScatter;
            set => _MaxMagnitudeToScatter = value;
        }

        /// <summary>
        /// Unlike the uint attendance fields of the other sports placement types, this is an int
        /// with a default of 90, so a negative value can be stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 180)]
        [Sdk.Reflection.NameHashAttribute(3859333479)]
        public int CrowdAttendance
        {
            get => _CrowdAttendance;
            set => _CrowdAttendance = value;
        }

        /// <summary>
        /// PercentageToScatter defaults to 0.45f and is stored as given, so values outside 0 to 1
        /// are kept.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 184)]
        [Sdk.Reflection.NameHashAttribute(3938982017)]
        public float PercentageToScatter
        {
            get => _PercentageToScatter;
            set => _PercentageToScatter = value;
        }

        /// <summary>
        /// AgentsAreStanding shares its NameHash with the same-named field of the individual and
        /// shape placement data.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 188)]
        [Sdk.Reflection.NameHashAttribute(1097692563)]
        public bool AgentsAreStanding
        {
            get => _AgentsAreStanding;
            set => _AgentsAreStanding = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 189)]
        [Sdk.Reflection.NameHashAttribute(2212097858)]
        public bool FanPlacementSwapped
        {
            get => _FanPlacementSwapped;
            set => _FanPlacementSwapped = value;
        }

        /// <summary>
        /// The two bools start false, while the three numeric fields below get non-zero defaults at
        /// construction.
        /// </summary>
        private bool _AgentsAreStanding;

        private bool _FanPlacementSwapped;

        private float _MaxMagnitudeToScatter = 0.6f;

        private int _CrowdAttendance = 90;

        private float _PercentageToScatter = 0.45f;

    }
}
