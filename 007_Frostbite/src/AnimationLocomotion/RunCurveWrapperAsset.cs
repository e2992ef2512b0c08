/*
 * Declares a reflection-described AntAsset subclass holding one RunCurveAsset reference, nine
 * references declared against CompiledModelTableAsset, three embedded precalculated tables, a uint
 * hash and a bool. Each property is a plain read/write pass-through to a private backing field.
 * The three tables are created by field initializers, so a fresh instance already holds one of
 * each. Every other field starts at its default. Members never read each other, so the setting
 * order does not matter.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationDNN;
using Frostbite.AnimationRailtracks;
namespace Frostbite.AnimationLocomotion
{
    /// <summary>
    /// The array GUID matches the type GUID except in its final digit, and both signature values
    /// are equal.
    /// </summary>
    [TypeGuid("dab4f661-06ef-16e1-bcf5-7b59b8911e48")]
    [TypeSignature(2501964997u)]
    [TypeInfo(99, 8, 488)]
    [TypeInternalFlags(96)]
    [NameHash(0xB0338BDA)]
    [ArrayGuid("dab4f661-06ef-16e1-bcf5-7b59b8911e49")]
    [ArraySignature(2501964997u)]
    [ArrayName("RunCurveWrapperAsset[]")]
    public class RunCurveWrapperAsset : AntAsset
    {
        /// <summary>
        /// Inside typeof, C# resolves the name only as a type, so this property sharing its name
        /// with the RunCurveAsset type causes no clash. Elsewhere in this class, the bare name
        /// means the property.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(RunCurveAsset))]
        [NameHash(0x9F64B752)]
        public PointerRef RunCurveAsset
        {
            get
            {
                return _RunCurveAsset;
            }
            set
            {
                _RunCurveAsset = value;
            }
        }
        /// <summary>
        /// Embedded tables use 69 with a null type in FieldTypeInfo, where references use 99 with
        /// their target type. The getter returns whatever the field currently holds, which is the
        /// initializer-built instance until a setter replaces it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 48u, null)]
        [NameHash(0x0BCEAAA9)]
        public PrecalculatedTurnDist PrecalculatedTurnDistTable
        {
            get
            {
                return _PrecalculatedTurnDistTable;
            }
            set
            {
                _PrecalculatedTurnDistTable = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(69, 256u, null)]
        [NameHash(0x3851661E)]
        public PrecalculatedTurnPath PrecalculatedTurnPathTable
        {
            get
            {
                return _PrecalculatedTurnPathTable;
            }
            set
            {
                _PrecalculatedTurnPathTable = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(69, 328u, null)]
        [NameHash(0x3519ED39)]
        public PrecalculatedReachRange PrecalculatedReachRangeTable
        {
            get
            {
                return _PrecalculatedReachRangeTable;
            }
            set
            {
                _PrecalculatedReachRangeTable = value;
            }
        }
        /// <summary>
        /// Nine CompiledModelTableAsset references follow. They form plain and Drastic pairs for
        /// path, distance, angle and speed, plus an unpaired ReachRangeModelTable. The type keeps
        /// no link between a table and its Drastic counterpart, so either can be set or left unset
        /// alone.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 408u, typeof(CompiledModelTableAsset))]
        [NameHash(0xBCB980E3)]
        public PointerRef TurnPathModelTable
        {
            get
            {
                return _TurnPathModelTable;
            }
            set
            {
                _TurnPathModelTable = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 416u, typeof(CompiledModelTableAsset))]
        [NameHash(0x0ED1DC75)]
        public PointerRef TurnPathDrasticModelTable
        {
            get
            {
                return _TurnPathDrasticModelTable;
            }
            set
            {
                _TurnPathDrasticModelTable = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(99, 424u, typeof(CompiledModelTableAsset))]
        [NameHash(0xDBE3BCEE)]
        public PointerRef ReachRangeModelTable
        {
            get
            {
                return _ReachRangeModelTable;
            }
            set
            {
                _ReachRangeModelTable = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99, 432u, typeof(CompiledModelTableAsset))]
        [NameHash(0x1305108B)]
        public PointerRef TurnDistModelTable
        {
            get
            {
                return _TurnDistModelTable;
            }
            set
            {
                _TurnDistModelTable = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(99, 440u, typeof(CompiledModelTableAsset))]
        [NameHash(0x60A5E347)]
        public PointerRef TurnAngleModelTable
        {
            get
            {
                return _TurnAngleModelTable;
            }
            set
            {
                _TurnAngleModelTable = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(99, 448u, typeof(CompiledModelTableAsset))]
        [NameHash(0x781818A6)]
        public PointerRef TurnSpeedModelTable
        {
            get
            {
                return _TurnSpeedModelTable;
            }
            set
            {
                _TurnSpeedModelTable = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(99, 456u, typeof(CompiledModelTableAsset))]
        [NameHash(0x2FC70C03)]
        public PointerRef TurnDistDrasticModelTable
        {
            get
            {
                return _TurnDistDrasticModelTable;
            }
            set
            {
                _TurnDistDrasticModelTable = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(99, 464u, typeof(CompiledModelTableAsset))]
        [NameHash(0x242E155B)]
        public PointerRef TurnAngleDrasticModelTable
        {
            get
            {
                return _TurnAngleDrasticModelTable;
            }
            set
            {
                _TurnAngleDrasticModelTable = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(99, 472u, typeof(CompiledModelTableAsset))]
        [NameHash(0xCCEA8845)]
        public PointerRef TurnSpeedDrasticModelTable
        {
            get
            {
                return _TurnSpeedDrasticModelTable;
            }
            set
            {
                _TurnSpeedDrasticModelTable = value;
            }
        }
        /// <summary>
        /// The hash is stored as a raw uint. Nothing in this type computes it or checks it against
        /// DNN_Enable or the model tables, so the fields can disagree.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8207u, 480u, null)]
        [NameHash(0xA35B0E9C)]
        public uint RunCurveDNNHash
        {
            get
            {
                return _RunCurveDNNHash;
            }
            set
            {
                _RunCurveDNNHash = value;
            }
        }
        /// <summary>
        /// This is a plain flag that starts as false. Setting it changes no other field and
        /// validates nothing.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8147u, 484u, null)]
        [NameHash(0xCD6CA130)]
        public bool DNN_Enable
        {
            get
            {
                return _DNN_Enable;
            }
            set
            {
                _DNN_Enable = value;
            }
        }
        /// <summary>
        /// The constructor body is empty. The only construction work is done by the field
        /// initializers below, which run before this body and create the three precalculated
        /// tables.
        /// </summary>
        public RunCurveWrapperAsset()
        {
        }

        private PointerRef _RunCurveAsset;
        /// <summary>
        /// These three initializers are the only non-default starting values in the class. A setter
        /// replaces the instance built here with whatever is passed, without any check.
        /// </summary>
        private PrecalculatedTurnDist _PrecalculatedTurnDistTable = new PrecalculatedTurnDist();
        private PrecalculatedTurnPath _PrecalculatedTurnPathTable = new PrecalculatedTurnPath();
        private PrecalculatedReachRange _PrecalculatedReachRangeTable = new PrecalculatedReachRange();
        private PointerRef _TurnPathModelTable;
        private PointerRef _TurnPathDrasticModelTable;
        private PointerRef _ReachRangeModelTable;
        private PointerRef _TurnDistModelTable;
        private PointerRef _TurnAngleModelTable;
        private PointerRef _TurnSpeedModelTable;
        private PointerRef _TurnDistDrasticModelTable;
        private PointerRef _TurnAngleDrasticModelTable;
        private PointerRef _TurnSpeedDrasticModelTable;
        private uint _RunCurveDNNHash;
        private bool _DNN_Enable;
    }
}
