/*
 * Holds one record of net and goalpost tuning values as plain auto-properties on a subclass of
 * AttribSchema, with no methods or logic of its own. Each property carries FieldIndex,
 * FieldTypeInfo and NameHash attributes, and the class carries type-level identity attributes, so
 * each field's identity is spelled out in metadata beyond its property name and declaration order.
 * Property initializers set the values a freshly constructed instance starts with: five empty
 * float lists, mostly zero floats and uints with a few set to 0.001, 0.1 or 1, and all bools false
 * except one. Every property has a public setter, so callers can overwrite any value, in any
 * order, after construction.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class attributes pair a scalar identity (TypeGuid, TypeSignature) with an array identity
    /// (ArrayGuid, ArraySignature, ArrayName). The two GUIDs differ only in their last two hex
    /// digits and both signatures hold the same value, so editing one side alone makes the pair
    /// disagree.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)312)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3946084505u)]
    [TypeGuid("a0318c77-4f6b-cbfe-8110-3c6c85fc4faf")]
    [TypeSignature(147802232u)]
    [ArrayGuid("a0318c77-4f6b-cbfe-8110-3c6c85fc4fb0")]
    [ArraySignature(147802232u)]
    [ArrayName("AttribSchema_gp_physics_soccernet[]")]
    public class AttribSchema_gp_physics_soccernet : AttribSchema
    {
        /// <summary>
        /// The five material lists start as empty List&lt;float&gt; instances rather than null, so
        /// reading Count or iterating works on a new instance. They share FieldTypeInfo type code
        /// 137, and their second FieldTypeInfo arguments step by 8 (40, 48, 56, 64, 72), while the
        /// scalar properties that follow step by 4.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo((ushort)137, (uint)40, null)]
        [NameHash(449066177u)]
        public List<float> Soccerpost_Material { get; set; } = new List<float>();

        /// <summary>
        /// FieldIndex values do not follow declaration order: this property is index 69, the one
        /// before is 66 and the next is 62. A property's index comes only from its attribute, so
        /// moving a property within the file leaves its index unchanged.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo((ushort)137, (uint)48, null)]
        [NameHash(4133049951u)]
        public List<float> Soccerposts_BackpostsFoamCover_Material { get; set; } = new List<float>();

        [FieldIndex(62)]
        [FieldTypeInfo((ushort)137, (uint)56, null)]
        [NameHash(3105306735u)]
        public List<float> Soccernet_Material { get; set; } = new List<float>();

        [FieldIndex(72)]
        [FieldTypeInfo((ushort)137, (uint)64, null)]
        [NameHash(2503273423u)]
        public List<float> Soccerposts_Baseframe_Material { get; set; } = new List<float>();

        [FieldIndex(68)]
        [FieldTypeInfo((ushort)137, (uint)72, null)]
        [NameHash(2133286084u)]
        public List<float> Soccerposts_Backposts_Material { get; set; } = new List<float>();

        /// <summary>
        /// Every float property here carries FieldTypeInfo type code 33383, every uint 33287, the
        /// single int 33255 and every bool 33095, so the code tracks the C# type of the property.
        /// The second argument here, 80, follows the last list's 72 by 8, and each 4-byte scalar
        /// after it adds 4.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, (uint)80, null)]
        [NameHash(1369474579u)]
        public float ObsaRia_Net_Ground_Static_Friction { get; set; }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33383, (uint)84, null)]
        [NameHash(1130106446u)]
        public float ObsaRia_Net_Tension_Rest_Sim { get; set; }

        [FieldIndex(67)]
        [FieldTypeInfo((ushort)33383, (uint)88, null)]
        [NameHash(2107082624u)]
        public float Soccerposts_Backposts_Height_Offset { get; set; }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, (uint)92, null)]
        [NameHash(3582323807u)]
        public float ObsaRia_Net_Ball_Static_Friction { get; set; }

        /// <summary>
        /// Ground plane height defaults to 0.001 rather than zero, as do ObsaRia_Net_Depth_Top,
        /// ObsaRia_Net_Depth_Bottom and ObsaRia_Net_Mass. Every other ObsaRia float except
        /// ObsaRia_Baseframe_Mass starts at 0.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, (uint)96, null)]
        [NameHash(2980293364u)]
        public float ObsaRia_Net_Ground_Plane_Height { get; set; } = 0.001f;

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33383, (uint)100, null)]
        [NameHash(1227987805u)]
        public float ObsaRia_Net_Minimum_Size_Scale { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, (uint)104, null)]
        [NameHash(2441707548u)]
        public float ObsaRia_Ball_Inertia_Coeff { get; set; }

        /// <summary>
        /// The baseframe mass defaults to 0.1 even though ObsaRia_Baseframe_Enable defaults to
        /// false. The mass is kept whether or not the baseframe is switched on.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, (uint)108, null)]
        [NameHash(3321496975u)]
        public float ObsaRia_Baseframe_Mass { get; set; } = 0.1f;

        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33383, (uint)112, null)]
        [NameHash(64912663u)]
        public float ObsaRia_Solver_Net_Top_Seam_Tension { get; set; }

        /// <summary>
        /// Soccernet_Tightness and Soccernet_Mass both default to 0.1, the same value as
        /// ObsaRia_Baseframe_Mass, while the three Soccerposts offset floats default to 0.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo((ushort)33383, (uint)116, null)]
        [NameHash(1235162438u)]
        public float Soccernet_Tightness { get; set; } = 0.1f;

        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33383, (uint)120, null)]
        [NameHash(561783798u)]
        public float ObsaRia_Solver_Net_Ball_Linear_Relaxation { get; set; }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33383, (uint)124, null)]
        [NameHash(3700270339u)]
        public float ObsaRia_Net_Mass { get; set; } = 0.001f;

        [FieldIndex(71)]
        [FieldTypeInfo((ushort)33383, (uint)128, null)]
        [NameHash(1689107515u)]
        public float Soccerposts_Backposts_Pos_Offset_Z { get; set; }

        [FieldIndex(57)]
        [FieldTypeInfo((ushort)33383, (uint)132, null)]
        [NameHash(1774398968u)]
        public float ObsaRia_Support_Damping { get; set; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, (uint)136, null)]
        [NameHash(1234953215u)]
        public float ObsaRia_Ball_Return_Mass_Weighting { get; set; }

        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33383, (uint)140, null)]
        [NameHash(709395138u)]
        public float ObsaRia_Support_Spring { get; set; }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, (uint)144, null)]
        [NameHash(333388194u)]
        public float ObsaRia_Net_Drag { get; set; }

        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33383, (uint)148, null)]
        [NameHash(3160123427u)]
        public float ObsaRia_Solver_Net_Ball_Angular_Relaxation { get; set; }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, (uint)152, null)]
        [NameHash(1203035906u)]
        public float ObsaRia_Ball_Ground_Roll_Drag { get; set; }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, (uint)156, null)]
        [NameHash(1965348514u)]
        public float ObsaRia_Net_Depth_Top { get; set; } = 0.001f;

        /// <summary>
        /// The three NumSegments counts (width, height and depth) each start at 1u rather than 0.
        /// Nothing in this class stops a caller from later setting them to 0.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33287, (uint)160, null)]
        [NameHash(322381698u)]
        public uint ObsaRia_Net_NumSegments_Width { get; set; } = 1u;

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, (uint)164, null)]
        [NameHash(2783554138u)]
        public float ObsaRia_Ball_Ground_Spin_Drag { get; set; }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, (uint)168, null)]
        [NameHash(3092978789u)]
        public float ObsaRia_Net_BBox_Padding { get; set; }

        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33383, (uint)172, null)]
        [NameHash(2140316028u)]
        public float ObsaRia_Support_MassWeighting { get; set; }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, (uint)176, null)]
        [NameHash(2970706202u)]
        public float ObsaRia_Net_Ball_Dynamic_Friction { get; set; }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, (uint)180, null)]
        [NameHash(4252129825u)]
        public float ObsaRia_Ball_Ground_Static_Friction { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, (uint)184, null)]
        [NameHash(3653972147u)]
        public float ObsaRia_Net_Ball_Contact_Padding { get; set; }

        /// <summary>
        /// ObsaRia_Solver_Iterations and ObsaRia_Solver_Substeps start at 1u, whereas the four
        /// RestSim iteration bounds (min and max, with and without InWorld) start at 0. On a new
        /// instance each min therefore equals its max, and no setter here compares a min with its
        /// max.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33287, (uint)188, null)]
        [NameHash(1116444700u)]
        public uint ObsaRia_Solver_Iterations { get; set; } = 1u;

        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33383, (uint)192, null)]
        [NameHash(2460023692u)]
        public float ObsaRia_Solver_Net_Relaxation { get; set; }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33383, (uint)196, null)]
        [NameHash(1452569710u)]
        public float ObsaRia_RestSim_FreezeWhenEnergyDipsBelow { get; set; }

        /// <summary>
        /// Soccernet_SolverIterations is the only signed int property and defaults to 1. It is
        /// separate from the uint ObsaRia_Solver_Iterations, and no code in this class links the
        /// two.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33255, (uint)200, null)]
        [NameHash(932880356u)]
        public int Soccernet_SolverIterations { get; set; } = 1;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, (uint)204, null)]
        [NameHash(3418381281u)]
        public float ObsaRia_Ball_Outside_Mass_Weighting { get; set; }

        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33383, (uint)208, null)]
        [NameHash(1619262944u)]
        public float ObsaRia_Solver_Net_Side_Seam_Tension { get; set; }

        /// <summary>
        /// The second FieldTypeInfo arguments are unique and increase in declaration order across
        /// the class, from 40 up to 310, so each property occupies its own slot number. A property
        /// inserted between others needs an unused number that fits that sequence.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33287, (uint)212, null)]
        [NameHash(2799732528u)]
        public uint ObsaRia_RestSim_MinIterations { get; set; }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33287, (uint)216, null)]
        [NameHash(2762992736u)]
        public uint ObsaRia_InWorld_RestSim_MaxIterations { get; set; }

        /// <summary>
        /// This value is paired with ObsaRia_Enable_Net_Tension_Critical_Regions at offset 300.
        /// That bool defaults to false, so a non-zero value here sits alongside a disabled flag
        /// unless the flag is set.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33383, (uint)220, null)]
        [NameHash(343165111u)]
        public float ObsaRia_Net_Tension_Critical_Regions { get; set; }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, (uint)224, null)]
        [NameHash(20302626u)]
        public float ObsaRia_Net_Damping { get; set; }

        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383, (uint)228, null)]
        [NameHash(1464880230u)]
        public float ObsaRia_Net_Spring_Exponent { get; set; }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, (uint)232, null)]
        [NameHash(710638397u)]
        public float ObsaRia_Net_Depth_Bottom { get; set; } = 0.001f;

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33287, (uint)236, null)]
        [NameHash(2568020971u)]
        public uint ObsaRia_InWorld_RestSim_MinIterations { get; set; }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, (uint)240, null)]
        [NameHash(870498619u)]
        public float ObsaRia_Ball_Drag { get; set; }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, (uint)244, null)]
        [NameHash(2509222349u)]
        public float ObsaRia_Ball_Ground_Dynamic_Friction { get; set; }

        [FieldIndex(60)]
        [FieldTypeInfo((ushort)33383, (uint)248, null)]
        [NameHash(629988777u)]
        public float ObsaRia_Support_Tension { get; set; }

        [FieldIndex(56)]
        [FieldTypeInfo((ushort)33287, (uint)252, null)]
        [NameHash(2082728139u)]
        public uint ObsaRia_Solver_Substeps { get; set; } = 1u;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, (uint)256, null)]
        [NameHash(2230889973u)]
        public float ObsaRia_Ball_Mass_Weighting { get; set; }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, (uint)260, null)]
        [NameHash(924163818u)]
        public float ObsaRia_Ball_Ground_Restitution { get; set; }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33383, (uint)264, null)]
        [NameHash(3637846274u)]
        public float ObsaRia_Net_Tension { get; set; }

        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, (uint)268, null)]
        [NameHash(1659182535u)]
        public float ObsaRia_Net_Spring { get; set; }

        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33383, (uint)272, null)]
        [NameHash(1534739867u)]
        public float ObsaRia_Solver_Net_Seam_Relaxation { get; set; }

        /// <summary>
        /// Pos_Offset_X, Pos_Offset_Z and Height_Offset are plain floats defaulting to 0. Their
        /// FieldIndex values 70, 71 and 67 fall inside the 66 to 72 range held by the Soccerposts
        /// material lists, so index order groups them with those lists.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo((ushort)33383, (uint)276, null)]
        [NameHash(4293315836u)]
        public float Soccerposts_Backposts_Pos_Offset_X { get; set; }

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33287, (uint)280, null)]
        [NameHash(4027208901u)]
        public uint ObsaRia_Net_NumSegments_Height { get; set; } = 1u;

        [FieldIndex(61)]
        [FieldTypeInfo((ushort)33383, (uint)284, null)]
        [NameHash(3981810005u)]
        public float Soccernet_Mass { get; set; } = 0.1f;

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, (uint)288, null)]
        [NameHash(2497725118u)]
        public float ObsaRia_Net_Ground_Dynamic_Friction { get; set; }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33287, (uint)292, null)]
        [NameHash(514229831u)]
        public uint ObsaRia_Net_NumSegments_Depth { get; set; } = 1u;

        /// <summary>
        /// This is the last 4-step slot at 296, and the bools that follow continue directly at 300
        /// and step by 1.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33287, (uint)296, null)]
        [NameHash(2238518571u)]
        public uint ObsaRia_RestSim_MaxIterations { get; set; }

        /// <summary>
        /// The eleven bool properties take consecutive values 300 through 310 in declaration order.
        /// Apart from Soccernet_Process_Player_Contacts, each starts false, so every ObsaRia switch
        /// is off on a new instance.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33095, (uint)300, null)]
        [NameHash(347083680u)]
        public bool ObsaRia_Enable_Net_Tension_Critical_Regions { get; set; }

        /// <summary>
        /// FieldIndex 2 is the lowest index in the class. Across the class, the properties use each
        /// index from 2 to 72 exactly once, so a new property needs an index outside that set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, (uint)301, null)]
        [NameHash(4060920336u)]
        public bool ObsaRia_Baseframe_Enable { get; set; }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33095, (uint)302, null)]
        [NameHash(1580982822u)]
        public bool ObsaRia_Enable_Tunneling_Prevention_Dynamic_Padding { get; set; }

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33095, (uint)303, null)]
        [NameHash(3481877144u)]
        public bool ObsaRia_Enable_Net_Spring_Denominator { get; set; }

        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33095, (uint)304, null)]
        [NameHash(3826952495u)]
        public bool ObsaRia_Solver_Net_Seam_Enable { get; set; }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33095, (uint)305, null)]
        [NameHash(992343126u)]
        public bool ObsaRia_Enable_Tunneling_Prevention_Padding { get; set; }

        /// <summary>
        /// This switch starts false, while ObsaRia_Net_Ground_Plane_Height starts at 0.001. The
        /// height therefore holds a non-zero value on a new instance even though the switch is off.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33095, (uint)306, null)]
        [NameHash(3547560026u)]
        public bool ObsaRia_Enable_Net_Solver_Ground_Plane { get; set; }

        /// <summary>
        /// The bool defaults to false and its float namesake ObsaRia_Net_Tension_Rest_Sim defaults
        /// to 0, so on a new instance both the switch and its value are off.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33095, (uint)307, null)]
        [NameHash(3797515601u)]
        public bool ObsaRia_Enable_Net_Tension_Rest_Sim { get; set; }

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33095, (uint)308, null)]
        [NameHash(3983323591u)]
        public bool ObsaRia_Enable_Tunneling_Prevention_Face_Check { get; set; }

        /// <summary>
        /// This is the only bool that defaults to true. A schema built without file data processes
        /// player contacts, while every ObsaRia feature switch starts off.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo((ushort)33095, (uint)309, null)]
        [NameHash(845235016u)]
        public bool Soccernet_Process_Player_Contacts { get; set; } = true;

        /// <summary>
        /// This property takes the final slot at 310 but has FieldIndex 34, next to
        /// ObsaRia_Enable_Net_Spring_Denominator at 33. Index order groups these two spring
        /// switches even though declaration order puts them far apart.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33095, (uint)310, null)]
        [NameHash(60007016u)]
        public bool ObsaRia_Enable_Net_Spring_Clamp { get; set; }
    }
}
