/*
 * Stores settings for a camera that extends TargetCameraData: four Vec3 curves, yaw and pitch
 * angle limits, zoomed and non-zoomed sensitivities, input actions and flags for merging,
 * mirroring and accumulating input. Its 24 properties use FieldIndex values 16 to 39 with no gaps,
 * in an order unlike their declarations. Each property passes straight through to a private field.
 * The list properties hand out the stored list itself, so a caller that adds to it changes this
 * object. Fields without initializers start at 0 or false.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// As with the other camera types, the attribute values are fixed constants that no code here
    /// derives or validates.
    /// </summary>
    [TypeGuid       ( "8c42dea5-d3ec-a619-9097-cc5133259867" )]
    [ArrayGuid      ( "8c42dea5-d3ec-a619-9097-cc5133259868" )]
    [ArrayName      ( "StaticCameraData[]" )]
    [TypeSignature  ( 0xB71EAF55 )]
    [ArraySignature ( 0xB71EAF55 )]
    [NameHash       ( 0x90A9682B )]
    [TypeInfo       ( 0x0063, 0x10, 0xF0 )]
    [TypeInternalFlags( 0x0060 )]
    public class StaticCameraData : Frostbite.GameplaySim.TargetCameraData
    {
        #region Properties

        /// <summary>
        /// Setting a curve replaces the stored reference without copying, so later changes to the
        /// assigned list show through this property.
        /// </summary>
        [FieldIndex(17), NameHash(0x6F41D27A)]
        [FieldTypeInfo(0x0089, 0x80)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec3 > RightCurve { get { return _RightCurve; } set { _RightCurve = value; } }

        [FieldIndex(19), NameHash(0x1FE6FAAF)]
        [FieldTypeInfo(0x0089, 0x88)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec3 > DownCurve { get { return _DownCurve; } set { _DownCurve = value; } }

        [FieldIndex(18), NameHash(0x29CE2C89)]
        [FieldTypeInfo(0x0089, 0x90)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec3 > UpCurve { get { return _UpCurve; } set { _UpCurve = value; } }

        [FieldIndex(16), NameHash(0x3A7A0820)]
        [FieldTypeInfo(0x0089, 0x98)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec3 > LeftCurve { get { return _LeftCurve; } set { _LeftCurve = value; } }

        /// <summary>
        /// The list holds PointerRef entries. The extra typeof argument in FieldTypeInfo names
        /// CameraLoosePartPhysicsData as the referenced type, which the element type PointerRef
        /// alone does not state.
        /// </summary>
        [FieldIndex(24), NameHash(0x95237035)]
        [FieldTypeInfo(0x0089, 0xA0, typeof(Frostbite.Physics.CameraLoosePartPhysicsData))]
        public System.Collections.Generic.List<PointerRef> LoosePartPhysics { get { return _LoosePartPhysics; } set { _LoosePartPhysics = value; } }

        /// <summary>
        /// None of the four angle limits, Right, Left, Up and Down, has an initializer, so they all
        /// start at 0; the setters apply no sign or range check.
        /// </summary>
        [FieldIndex(26), NameHash(0x1E60F47C)]
        [FieldTypeInfo(0x8267, 0xA8)]
        public float RightYawAngle { get { return _RightYawAngle; } set { _RightYawAngle = value; } }

        [FieldIndex(25), NameHash(0x48A4CC0E)]
        [FieldTypeInfo(0x8267, 0xAC)]
        public float LeftYawAngle { get { return _LeftYawAngle; } set { _LeftYawAngle = value; } }

        /// <summary>
        /// Defaults to EIAPitch, while YawInputAction defaults to EIARoll. Either can be set to any
        /// member of EntryInputAction.
        /// </summary>
        [FieldIndex(31), NameHash(0x757D2E43)]
        [FieldTypeInfo(0x810B, 0xB0)]
        public Frostbite.InputShared.EntryInputAction PitchInputAction { get { return _PitchInputAction; } set { _PitchInputAction = value; } }

        [FieldIndex(28), NameHash(0x3BDECF35)]
        [FieldTypeInfo(0x8267, 0xB4)]
        public float DownPitchAngle { get { return _DownPitchAngle; } set { _DownPitchAngle = value; } }

        /// <summary>
        /// All four sensitivities, zoomed and non-zoomed for pitch and yaw, start at 0 when not
        /// assigned.
        /// </summary>
        [FieldIndex(39), NameHash(0x61F56047)]
        [FieldTypeInfo(0x8267, 0xB8)]
        public float PitchSensitivityZoomed { get { return _PitchSensitivityZoomed; } set { _PitchSensitivityZoomed = value; } }

        [FieldIndex(37), NameHash(0x211DB714)]
        [FieldTypeInfo(0x8267, 0xBC)]
        public float YawSensitivityZoomed { get { return _YawSensitivityZoomed; } set { _YawSensitivityZoomed = value; } }

        [FieldIndex(38), NameHash(0xC08CA7CC)]
        [FieldTypeInfo(0x8267, 0xC0)]
        public float PitchSensitivityNonZoomed { get { return _PitchSensitivityNonZoomed; } set { _PitchSensitivityNonZoomed = value; } }

        [FieldIndex(36), NameHash(0x1B66071E)]
        [FieldTypeInfo(0x8267, 0xC4)]
        public float YawSensitivityNonZoomed { get { return _YawSensitivityNonZoomed; } set { _YawSensitivityNonZoomed = value; } }

        /// <summary>
        /// A signed int defaulting to 10. The setter accepts 0 or negative counts unchanged.
        /// </summary>
        [FieldIndex(29), NameHash(0x129F1FBD)]
        [FieldTypeInfo(0x81E7, 0xC8)]
        public int AverageFilterFrames { get { return _AverageFilterFrames; } set { _AverageFilterFrames = value; } }

        [FieldIndex(27), NameHash(0x39833BDD)]
        [FieldTypeInfo(0x8267, 0xCC)]
        public float UpPitchAngle { get { return _UpPitchAngle; } set { _UpPitchAngle = value; } }

        /// <summary>
        /// Both lock-efficiency values, for pitch and yaw, start at 0 and take any float.
        /// </summary>
        [FieldIndex(35), NameHash(0xA13BCB10)]
        [FieldTypeInfo(0x8267, 0xD0)]
        public float WorldSpaceLockEfficiencyPitch { get { return _WorldSpaceLockEfficiencyPitch; } set { _WorldSpaceLockEfficiencyPitch = value; } }

        [FieldIndex(34), NameHash(0xCBD40B6B)]
        [FieldTypeInfo(0x8267, 0xD4)]
        public float WorldSpaceLockEfficiencyYaw { get { return _WorldSpaceLockEfficiencyYaw; } set { _WorldSpaceLockEfficiencyYaw = value; } }

        [FieldIndex(30), NameHash(0x16D18A4C)]
        [FieldTypeInfo(0x810B, 0xD8)]
        public Frostbite.InputShared.EntryInputAction YawInputAction { get { return _YawInputAction; } set { _YawInputAction = value; } }

        /// <summary>
        /// Of the six flags, only AccumulateInput and ResetAccumulatedInputOnViewChange default to
        /// true; the mirror and merge flags start false.
        /// </summary>
        [FieldIndex(22), NameHash(0x5F8290F4)]
        [FieldTypeInfo(0x8147, 0xDC)]
        public bool MirrorHorizontalCurves { get { return _MirrorHorizontalCurves; } set { _MirrorHorizontalCurves = value; } }

        [FieldIndex(32), NameHash(0x13B96438)]
        [FieldTypeInfo(0x8147, 0xDD)]
        public bool AccumulateInput { get { return _AccumulateInput; } set { _AccumulateInput = value; } }

        [FieldIndex(33), NameHash(0xB99D0D27)]
        [FieldTypeInfo(0x8147, 0xDE)]
        public bool ResetAccumulatedInputOnViewChange { get { return _ResetAccumulatedInputOnViewChange; } set { _ResetAccumulatedInputOnViewChange = value; } }

        [FieldIndex(20), NameHash(0x31D77F6F)]
        [FieldTypeInfo(0x8147, 0xDF)]
        public bool MergeLeftAndRightCurves { get { return _MergeLeftAndRightCurves; } set { _MergeLeftAndRightCurves = value; } }

        [FieldIndex(23), NameHash(0x591852A4)]
        [FieldTypeInfo(0x8147, 0xE0)]
        public bool MirrorVerticalCurves { get { return _MirrorVerticalCurves; } set { _MirrorVerticalCurves = value; } }

        [FieldIndex(21), NameHash(0xEF20926C)]
        [FieldTypeInfo(0x8147, 0xE1)]
        public bool MergeUpAndDownCurves { get { return _MergeUpAndDownCurves; } set { _MergeUpAndDownCurves = value; } }

        #endregion

        #region Fields

        /// <summary>
        /// Each empty collection initializer creates a new list for every instance, so two
        /// StaticCameraData objects never share a curve or loose-part list unless one is assigned
        /// to both.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec3 > _RightCurve = new System.Collections.Generic.List<Frostbite.Reflection.Vec3 >() { };
        private System.Collections.Generic.List<Frostbite.Reflection.Vec3 > _DownCurve = new System.Collections.Generic.List<Frostbite.Reflection.Vec3 >() { };
        private System.Collections.Generic.List<Frostbite.Reflection.Vec3 > _UpCurve = new System.Collections.Generic.List<Frostbite.Reflection.Vec3 >() { };
        private System.Collections.Generic.List<Frostbite.Reflection.Vec3 > _LeftCurve = new System.Collections.Generic.List<Frostbite.Reflection.Vec3 >() { };
        private System.Collections.Generic.List<PointerRef> _LoosePartPhysics = new System.Collections.Generic.List<PointerRef>() { };
        private float _RightYawAngle;
        private float _LeftYawAngle;
        /// <summary>
        /// This default and the one for _YawInputAction are the only non-zero enum defaults in the
        /// class.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _PitchInputAction = Frostbite.InputShared.EntryInputAction.EIAPitch;
        private float _DownPitchAngle;
        private float _PitchSensitivityZoomed;
        private float _YawSensitivityZoomed;
        private float _PitchSensitivityNonZoomed;
        private float _YawSensitivityNonZoomed;
        /// <summary>
        /// The only int field; 10 is its initializer.
        /// </summary>
        private int _AverageFilterFrames = 10;
        private float _UpPitchAngle;
        private float _WorldSpaceLockEfficiencyPitch;
        private float _WorldSpaceLockEfficiencyYaw;
        private Frostbite.InputShared.EntryInputAction _YawInputAction = Frostbite.InputShared.EntryInputAction.EIARoll;
        private bool _MirrorHorizontalCurves;
        /// <summary>
        /// These two flags are the only ones initialized to true.
        /// </summary>
        private bool _AccumulateInput = true;
        private bool _ResetAccumulatedInputOnViewChange = true;
        private bool _MergeLeftAndRightCurves;
        private bool _MirrorVerticalCurves;
        private bool _MergeUpAndDownCurves;

        #endregion
    }
}
