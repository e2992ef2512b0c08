/*
 * Adds the same eleven sports settings as the individual placement data to the Swarm shape-based
 * crowd placement data: attendance with a randomizable range, uniform scale bounds, an animation
 * offset override, and spawn and standing flags. Every property passes straight through to its
 * backing field. Each FieldIndex here is exactly 3 higher than the same-named property of
 * SportsCrowdPlacementIndividualEntityData, while the NameHash values are identical; for example,
 * RandomizeAttendanceMin is index 25 here and 22 there.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2474959884)]
    [Sdk.Reflection.TypeGuidAttribute("77e1c884-78c9-58d1-a9ba-ce8265cff19c")]
    [Sdk.Reflection.TypeSignatureAttribute(2242687760)]
    [Sdk.Reflection.ArrayGuidAttribute("77e1c884-78c9-58d1-a9ba-ce8265cff19d")]
    [Sdk.Reflection.ArraySignatureAttribute(2242687760)]
    [Sdk.Reflection.ArrayNameAttribute("SportsCrowdPlacementShapeEntityData[]")]
    public class SportsCrowdPlacementShapeEntityData : Frostbite.Swarm.CrowdPlacementShapeEntityData
    {
        /// <summary>
        /// The range defaults to 1 through 100, next to a RandomizeAttendance flag that starts
        /// false. No setter compares Min with Max, so an inverted range is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 160)]
        [Sdk.Reflection.NameHashAttribute(4142430520)]
        public uint RandomizeAttendanceMin
        {
            get => _RandomizeAttendanceMin;
            set => _RandomizeAttendanceMin = value;
        }

        /// <summary>
        /// Both scale bounds start at 1f, a zero-width range (1 - 1 = 0), and OverrideUniformScale
        /// defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 164)]
        [Sdk.Reflection.NameHashAttribute(1479136011)]
        public float MinUniformScale
        {
            get => _MinUniformScale;
            set => _MinUniformScale = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 168)]
        [Sdk.Reflection.NameHashAttribute(2087455071)]
        public uint RandomizeAttendanceMax
        {
            get => _RandomizeAttendanceMax;
            set => _RandomizeAttendanceMax = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 172)]
        [Sdk.Reflection.NameHashAttribute(1054603529)]
        public float MaxUniformScale
        {
            get => _MaxUniformScale;
            set => _MaxUniformScale = value;
        }

        /// <summary>
        /// MaxAnimationOffset starts at 0f because it has no initializer. Setting
        /// OverrideMaxAnimationOffset does not change this value, since each setter writes only its
        /// own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 176)]
        [Sdk.Reflection.NameHashAttribute(187697671)]
        public float MaxAnimationOffset
        {
            get => _MaxAnimationOffset;
            set => _MaxAnimationOffset = value;
        }

        /// <summary>
        /// Stored as a uint with a default of 100, the same value as the default top of the 1 to
        /// 100 randomized range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 180)]
        [Sdk.Reflection.NameHashAttribute(2745574438)]
        public uint DefaultAttendance
        {
            get => _DefaultAttendance;
            set => _DefaultAttendance = value;
        }

        /// <summary>
        /// Index 21 is the lowest index in this type. HiddenOnSpawn and AgentsAreStanding both
        /// start false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 184)]
        [Sdk.Reflection.NameHashAttribute(2938287334)]
        public bool HiddenOnSpawn
        {
            get => _HiddenOnSpawn;
            set => _HiddenOnSpawn = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 185)]
        [Sdk.Reflection.NameHashAttribute(1097692563)]
        public bool AgentsAreStanding
        {
            get => _AgentsAreStanding;
            set => _AgentsAreStanding = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 186)]
        [Sdk.Reflection.NameHashAttribute(3539825565)]
        public bool OverrideUniformScale
        {
            get => _OverrideUniformScale;
            set => _OverrideUniformScale = value;
        }

        /// <summary>
        /// This flag holds index 24, between DefaultAttendance (23) and RandomizeAttendanceMin
        /// (25), even though it is declared after both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 187)]
        [Sdk.Reflection.NameHashAttribute(1940598918)]
        public bool RandomizeAttendance
        {
            get => _RandomizeAttendance;
            set => _RandomizeAttendance = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 188)]
        [Sdk.Reflection.NameHashAttribute(2463915377)]
        public bool OverrideMaxAnimationOffset
        {
            get => _OverrideMaxAnimationOffset;
            set => _OverrideMaxAnimationOffset = value;
        }

        /// <summary>
        /// The five bools and the float offset have no initializers, so they start at false and 0f.
        /// </summary>
        private float _MaxAnimationOffset;

        private bool _HiddenOnSpawn;

        private bool _AgentsAreStanding;

        private bool _OverrideUniformScale;

        private bool _RandomizeAttendance;

        private bool _OverrideMaxAnimationOffset;

        /// <summary>
        /// Initializers run at construction, so a new instance already holds 1, 1f, 100, 1f and 100
        /// in these five fields.
        /// </summary>
        private uint _RandomizeAttendanceMin = 1u;

        private float _MinUniformScale = 1f;

        private uint _RandomizeAttendanceMax = 100u;

        private float _MaxUniformScale = 1f;

        private uint _DefaultAttendance = 100u;

    }
}
