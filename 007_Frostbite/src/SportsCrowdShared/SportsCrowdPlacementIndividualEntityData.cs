/*
 * Extends the Swarm individual crowd placement data with sports settings: an attendance value with
 * a randomizable range, uniform scale bounds with an override flag, a maximum animation offset
 * with an override flag, and spawn-visibility and standing flags. Each property only reads or
 * writes its backing field, with no validation and no derived values. The FieldIndex values run
 * from 18 to 28, but the properties are declared in a different order, so the attribute alone
 * carries each field's index.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1670430369)]
    [Sdk.Reflection.TypeGuidAttribute("4d0272ae-3cda-6c89-8f25-410393556296")]
    [Sdk.Reflection.TypeSignatureAttribute(3680517304)]
    [Sdk.Reflection.ArrayGuidAttribute("4d0272ae-3cda-6c89-8f25-410393556297")]
    [Sdk.Reflection.ArraySignatureAttribute(3680517304)]
    [Sdk.Reflection.ArrayNameAttribute("SportsCrowdPlacementIndividualEntityData[]")]
    public class SportsCrowdPlacementIndividualEntityData : Frostbite.Swarm.CrowdPlacementIndividualEntityData
    {
        /// <summary>
        /// RandomizeAttendanceMin and RandomizeAttendanceMax default to 1 and 100 and sit beside
        /// the RandomizeAttendance flag, which starts false. Neither setter compares the two, so a
        /// Min above Max is stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 128)]
        [Sdk.Reflection.NameHashAttribute(4142430520)]
        public uint RandomizeAttendanceMin
        {
            get => _RandomizeAttendanceMin;
            set => _RandomizeAttendanceMin = value;
        }

        /// <summary>
        /// MinUniformScale and MaxUniformScale both default to 1f, so until one of them changes the
        /// range has width 0 (1 - 1). OverrideUniformScale starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 132)]
        [Sdk.Reflection.NameHashAttribute(1479136011)]
        public float MinUniformScale
        {
            get => _MinUniformScale;
            set => _MinUniformScale = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 136)]
        [Sdk.Reflection.NameHashAttribute(2087455071)]
        public uint RandomizeAttendanceMax
        {
            get => _RandomizeAttendanceMax;
            set => _RandomizeAttendanceMax = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 140)]
        [Sdk.Reflection.NameHashAttribute(1054603529)]
        public float MaxUniformScale
        {
            get => _MaxUniformScale;
            set => _MaxUniformScale = value;
        }

        /// <summary>
        /// MaxAnimationOffset has no initializer, so it starts at 0f, and its
        /// OverrideMaxAnimationOffset flag starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 144)]
        [Sdk.Reflection.NameHashAttribute(187697671)]
        public float MaxAnimationOffset
        {
            get => _MaxAnimationOffset;
            set => _MaxAnimationOffset = value;
        }

        /// <summary>
        /// DefaultAttendance starts at 100, which equals the default upper bound of the randomized
        /// range. As a uint it cannot hold a negative count.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 148)]
        [Sdk.Reflection.NameHashAttribute(2745574438)]
        public uint DefaultAttendance
        {
            get => _DefaultAttendance;
            set => _DefaultAttendance = value;
        }

        /// <summary>
        /// HiddenOnSpawn and AgentsAreStanding both start false. AgentsAreStanding shares its
        /// NameHash with the same-named field of the shape and stadium placement data.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 152)]
        [Sdk.Reflection.NameHashAttribute(2938287334)]
        public bool HiddenOnSpawn
        {
            get => _HiddenOnSpawn;
            set => _HiddenOnSpawn = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 153)]
        [Sdk.Reflection.NameHashAttribute(1097692563)]
        public bool AgentsAreStanding
        {
            get => _AgentsAreStanding;
            set => _AgentsAreStanding = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 154)]
        [Sdk.Reflection.NameHashAttribute(3539825565)]
        public bool OverrideUniformScale
        {
            get => _OverrideUniformScale;
            set => _OverrideUniformScale = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 155)]
        [Sdk.Reflection.NameHashAttribute(1940598918)]
        public bool RandomizeAttendance
        {
            get => _RandomizeAttendance;
            set => _RandomizeAttendance = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 156)]
        [Sdk.Reflection.NameHashAttribute(2463915377)]
        public bool OverrideMaxAnimationOffset
        {
            get => _OverrideMaxAnimationOffset;
            set => _OverrideMaxAnimationOffset = value;
        }

        /// <summary>
        /// The fields with no initializer, the float offset and all five bools, take the language
        /// defaults 0f and false. The initialized fields follow them.
        /// </summary>
        private float _MaxAnimationOffset;

        private bool _HiddenOnSpawn;

        private bool _AgentsAreStanding;

        private bool _OverrideUniformScale;

        private bool _RandomizeAttendance;

        private bool _OverrideMaxAnimationOffset;

        private uint _RandomizeAttendanceMin = 1u;

        private float _MinUniformScale = 1f;

        private uint _RandomizeAttendanceMax = 100u;

        private float _MaxUniformScale = 1f;

        private uint _DefaultAttendance = 100u;

    }
}
