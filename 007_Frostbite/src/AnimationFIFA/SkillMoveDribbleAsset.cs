/*
 * Declares the data for dribbling skill moves and a container that groups them.
 * SkillMoveDribbleData holds a PointerRef to a sequence asset and a list of PointerRefs typed as
 * TouchTagWithTime. It also holds plain int, float and bool values for start and end motion, touch
 * timing and the feint angle. SkillMoveDribbleAsset keeps two PointerRef lists, one for standing
 * and one for jogging, each typed in its attributes as SkillMoveDribbleData. Every property reads
 * and writes its backing field with no checks.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.AnimationTORMETRO;

namespace Frostbite.AnimationFIFA
{
    /// <summary>
    /// FieldIndex values on the properties below run from 1 to 22 in the order the fields are
    /// declared.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(64)]
    [NameHash(0xC4D23965)]
    [TypeGuid("bc4a10f5-52f3-1e57-466e-bd51dacaadec")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("bc4a10f5-52f3-1e57-466e-bd51dacaaded")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("SkillMoveDribbleData[]")]
    public class SkillMoveDribbleData : AntAsset
    {
        private PointerRef _SkillMoveSequence;
        /// <summary>
        /// The list starts empty, while every numeric field starts at zero and the bool starts at
        /// false.
        /// </summary>
        private List<PointerRef> _TouchTags = new List<PointerRef>();
        /// <summary>
        /// Held as a plain int rather than an enum type, so any int value can be stored here.
        /// </summary>
        private int _SkillMoveEnum;
        /// <summary>
        /// Nothing keeps the minimum at or below the maximum, so storing 5 and 2 is accepted as is.
        /// </summary>
        private int _SkillMoveMinDifficulty;
        private int _SkillMoveMaxDifficulty;
        /// <summary>
        /// Start and end values come as matching triples of speed, move angle and facing. Each
        /// value is stored separately, and no field here is computed from the others.
        /// </summary>
        private float _StartSpeed;
        private float _StartMoveAngle;
        private float _StartFacing;
        private float _EndSpeed;
        private float _EndMoveAngle;
        private float _EndFacing;
        /// <summary>
        /// These relative values are stored as given, and the class never computes them from the
        /// start and end angles.
        /// </summary>
        private float _RelativeMoveAngle;
        private float _RelativeFacing;
        private float _DistanceTravelled;
        /// <summary>
        /// Kept as a float, so a fractional tick count such as 12.5 can be stored.
        /// </summary>
        private float _NumTicks;
        private float _TouchTime;
        private float _RelAngleToTouch;
        private float _DistToTouch;
        /// <summary>
        /// RadiansFeint and IsFeintAngleValid are separate fields, and setting one never updates
        /// the other.
        /// </summary>
        private float _RadiansFeint;
        private int _ComboVal;
        private int _RunVal;
        private bool _IsFeintAngleValid;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AntAsset))]
        [NameHash(0x2F7EB88E)]
        public PointerRef SkillMoveSequence { get => _SkillMoveSequence; set => _SkillMoveSequence = value; }
        /// <summary>
        /// Entries are plain PointerRefs, and the TouchTagWithTime target is named only in the
        /// attribute, so the compiler does not check what each entry points at.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(TouchTagWithTime))]
        [NameHash(0x692F15E7)]
        public List<PointerRef> TouchTags { get => _TouchTags; set => _TouchTags = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 56)]
        [NameHash(0x022FEFB9)]
        public int SkillMoveEnum { get => _SkillMoveEnum; set => _SkillMoveEnum = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 60)]
        [NameHash(0x57E5C446)]
        public int SkillMoveMinDifficulty { get => _SkillMoveMinDifficulty; set => _SkillMoveMinDifficulty = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 64)]
        [NameHash(0x3FB224E1)]
        public int SkillMoveMaxDifficulty { get => _SkillMoveMaxDifficulty; set => _SkillMoveMaxDifficulty = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 68)]
        [NameHash(0x80F302F0)]
        public float StartSpeed { get => _StartSpeed; set => _StartSpeed = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 72)]
        [NameHash(0xAC4C181D)]
        public float StartMoveAngle { get => _StartMoveAngle; set => _StartMoveAngle = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 76)]
        [NameHash(0x3A281929)]
        public float StartFacing { get => _StartFacing; set => _StartFacing = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 80)]
        [NameHash(0x62B1E9ED)]
        public float EndSpeed { get => _EndSpeed; set => _EndSpeed = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 84)]
        [NameHash(0xE756B95D)]
        public float EndMoveAngle { get => _EndMoveAngle; set => _EndMoveAngle = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 88)]
        [NameHash(0x742ECF2C)]
        public float EndFacing { get => _EndFacing; set => _EndFacing = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 92)]
        [NameHash(0x42A273E9)]
        public float RelativeMoveAngle { get => _RelativeMoveAngle; set => _RelativeMoveAngle = value; }
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 96)]
        [NameHash(0xE807A96C)]
        public float RelativeFacing { get => _RelativeFacing; set => _RelativeFacing = value; }
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(0x918BE319)]
        public float DistanceTravelled { get => _DistanceTravelled; set => _DistanceTravelled = value; }
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 104)]
        [NameHash(0xC243A6A1)]
        public float NumTicks { get => _NumTicks; set => _NumTicks = value; }
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 108)]
        [NameHash(0x9F696B87)]
        public float TouchTime { get => _TouchTime; set => _TouchTime = value; }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 112)]
        [NameHash(0x9AF8F9BA)]
        public float RelAngleToTouch { get => _RelAngleToTouch; set => _RelAngleToTouch = value; }
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 116)]
        [NameHash(0x80BD467C)]
        public float DistToTouch { get => _DistToTouch; set => _DistToTouch = value; }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 120)]
        [NameHash(0xB1D179BA)]
        public float RadiansFeint { get => _RadiansFeint; set => _RadiansFeint = value; }
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 124)]
        [NameHash(0x4031D20E)]
        public int ComboVal { get => _ComboVal; set => _ComboVal = value; }
        [FieldIndex(21)]
        [FieldTypeInfo(33255, 128)]
        [NameHash(0x5DD3C4FB)]
        public int RunVal { get => _RunVal; set => _RunVal = value; }
        /// <summary>
        /// This is the last reflected field of the class, and a new instance reports false until it
        /// is set.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 132)]
        [NameHash(0xF97609F6)]
        public bool IsFeintAngleValid { get => _IsFeintAngleValid; set => _IsFeintAngleValid = value; }
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xC110CBC8)]
    [TypeGuid("e5e2f342-d820-5a36-c31e-1348b46e4d5c")]
    [TypeSignature(0xAE9D677D)]
    [ArrayGuid("e5e2f342-d820-5a36-c31e-1348b46e4d5d")]
    [ArraySignature(0xAE9D677D)]
    [ArrayName("SkillMoveDribbleAsset[]")]
    public class SkillMoveDribbleAsset : AntAsset
    {
        /// <summary>
        /// Both lists start empty, so a new asset holds no stand or jog entries until items are
        /// added or a list is replaced.
        /// </summary>
        private List<PointerRef> _StandDribbleData = new List<PointerRef>();
        private List<PointerRef> _JogDribbleData = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(SkillMoveDribbleData))]
        [NameHash(0x654CA9BA)]
        public List<PointerRef> StandDribbleData { get => _StandDribbleData; set => _StandDribbleData = value; }
        /// <summary>
        /// The stand and jog lists are independent, and nothing requires them to hold the same
        /// number of entries.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(SkillMoveDribbleData))]
        [NameHash(0x9D038993)]
        public List<PointerRef> JogDribbleData { get => _JogDribbleData; set => _JogDribbleData = value; }
    }
}
