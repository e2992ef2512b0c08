/*
 * Declares GalmelinTimingControllerAsset, a ControllerAsset that also implements
 * IMultiActorControllerAsset and has no logic of its own. It holds references to an entry
 * controller, a subject controller, the subject's init tag and a looping game state, plus frame,
 * time, tempo and loop settings. The using alias makes both typeof(ControllerAsset) entries name
 * the AnimationCore type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCommon;
using ControllerAsset = Frostbite.AnimationCore.ControllerAsset;

namespace Frostbite.Galmelin
{
    [TypeInfo ((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (4215977236u)]
    [TypeGuid ("ddd89262-97de-e08b-9e97-9aececf48542")]
    [TypeSignature (3163509663u)]
    [ArrayGuid ("ddd89262-97de-e08b-9e97-9aececf48543")]
    [ArraySignature (3163509663u)]
    [ArrayName ("GalmelinTimingControllerAsset[]")]
    public class GalmelinTimingControllerAsset : AnimationCore.ControllerAsset, IMultiActorControllerAsset
    {
        #region Properties
        /// <summary>
        /// EntryControllerAsset and SubjectControllerAsset name the same element type in their type
        /// entries. SubjectControllerInit names AnimationCore.Tag instead, and LoopingGameState
        /// names GameStateEnumerationAsset.
        /// </summary>
        private PointerRef _EntryControllerAsset;

        [FieldIndex (2)]
        [FieldTypeInfo ((ushort)99, 64u, typeof(ControllerAsset))]
        [NameHash (1384130113u)]
        public PointerRef EntryControllerAsset { get => _EntryControllerAsset; set => _EntryControllerAsset = value; }

        private PointerRef _LoopingGameState;

        [FieldIndex (3)]
        [FieldTypeInfo ((ushort)99, 72u, typeof(GameStateEnumerationAsset))]
        [NameHash (100014482u)]
        public PointerRef LoopingGameState { get => _LoopingGameState; set => _LoopingGameState = value; }

        private PointerRef _SubjectControllerAsset;

        [FieldIndex (4)]
        [FieldTypeInfo ((ushort)99, 80u, typeof(ControllerAsset))]
        [NameHash (3584245342u)]
        public PointerRef SubjectControllerAsset { get => _SubjectControllerAsset; set => _SubjectControllerAsset = value; }

        private PointerRef _SubjectControllerInit;

        [FieldIndex (5)]
        [FieldTypeInfo ((ushort)99, 88u, typeof(AnimationCore.Tag))]
        [NameHash (774489273u)]
        public PointerRef SubjectControllerInit { get => _SubjectControllerInit; set => _SubjectControllerInit = value; }

        /// <summary>
        /// Unlike the float time fields below, this setting is an int. It has no initializer and
        /// starts at 0.
        /// </summary>
        private int _OverrideStartFrame;

        [FieldIndex (6)]
        [FieldTypeInfo ((ushort)33255, 96u, null)]
        [NameHash (2484410019u)]
        public int OverrideStartFrame { get => _OverrideStartFrame; set => _OverrideStartFrame = value; }

        /// <summary>
        /// Defaults to 120. EnableTimeScaling has no initializer and starts false, so a new asset
        /// carries this BPM value while time scaling is off.
        /// </summary>
        private float _TimeScalingBPM = 120f;

        [FieldIndex (7)]
        [FieldTypeInfo ((ushort)33383, 100u, null)]
        [NameHash (1383870060u)]
        public float TimeScalingBPM { get => _TimeScalingBPM; set => _TimeScalingBPM = value; }

        private float _StartTime;

        [FieldIndex (8)]
        [FieldTypeInfo ((ushort)33383, 104u, null)]
        [NameHash (2695064175u)]
        public float StartTime { get => _StartTime; set => _StartTime = value; }

        /// <summary>
        /// StartTime, LoopStartTime and LoopEndTime all start at 0, so a new asset's loop span runs
        /// from 0 to 0 even though IsLooping defaults to true. Nothing in this class checks that
        /// the loop start precedes the loop end.
        /// </summary>
        private float _LoopStartTime;

        [FieldIndex (9)]
        [FieldTypeInfo ((ushort)33383, 108u, null)]
        [NameHash (484392167u)]
        public float LoopStartTime { get => _LoopStartTime; set => _LoopStartTime = value; }

        private float _LoopEndTime;

        [FieldIndex (10)]
        [FieldTypeInfo ((ushort)33383, 112u, null)]
        [NameHash (1505227118u)]
        public float LoopEndTime { get => _LoopEndTime; set => _LoopEndTime = value; }

        private bool _IsLooping = true;

        [FieldIndex (11)]
        [FieldTypeInfo ((ushort)33095, 116u, null)]
        [NameHash (2806185913u)]
        public bool IsLooping { get => _IsLooping; set => _IsLooping = value; }

        /// <summary>
        /// IsLoopControl has no initializer and starts false, unlike IsLooping above.
        /// </summary>
        private bool _IsLoopControl;

        [FieldIndex (12)]
        [FieldTypeInfo ((ushort)33095, 117u, null)]
        [NameHash (2841607630u)]
        public bool IsLoopControl { get => _IsLoopControl; set => _IsLoopControl = value; }

        private bool _EnableTimeScaling;

        [FieldIndex (13)]
        [FieldTypeInfo ((ushort)33095, 118u, null)]
        [NameHash (2458490287u)]
        public bool EnableTimeScaling { get => _EnableTimeScaling; set => _EnableTimeScaling = value; }
        #endregion

        public GalmelinTimingControllerAsset()
        {
        }
    }
}
