/*
 * Holds thirteen camera values on a DataContainer: three strings, three ints, four floats, one
 * AITBMirrorMode and two bools. Each value is a property that reads and writes its private field
 * directly, with no checks and no side effects. No property depends on another, so they can be set
 * in any order. FieldIndex numbers cover 0 to 12, each used once, but they do not follow
 * declaration order; the second FieldTypeInfo argument does rise with declaration order.
 */
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    /// <summary>
    /// ArraySignature repeats TypeSignature, and ArrayGuid matches TypeGuid except for its last hex
    /// digit, which goes from c to d.
    /// </summary>
    [NameHash(4053888697u)]
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)0x60)]
    [TypeSignature(3626206841u)]
    [TypeGuid("2a3e3b9d-ac9e-ea24-42fc-c7dfb2d5a19c")]
    [ArrayName("AITBCameraParameters[]")]
    [ArraySignature(3626206841u)]
    [ArrayGuid("2a3e3b9d-ac9e-ea24-42fc-c7dfb2d5a19d")]
    public class AITBCameraParameters : DataContainer
    {
        /// <summary>
        /// Strings start as null, not empty, so code that reads CameraName, BehaviorName or
        /// ToolkitCameraName on a new instance must handle null. Across these three strings the
        /// second FieldTypeInfo argument steps by 8: 24, 32, 40.
        /// </summary>
        private string _CameraName;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24u, null)]
        [NameHash(2745346733u)]
        public string CameraName { get { return _CameraName; } set { _CameraName = value; } }

        private string _BehaviorName;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(1868789154u)]
        public string BehaviorName { get { return _BehaviorName; } set { _BehaviorName = value; } }

        private string _ToolkitCameraName;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(2608917011u)]
        public string ToolkitCameraName { get { return _ToolkitCameraName; } set { _ToolkitCameraName = value; } }

        /// <summary>
        /// BlendCurve and BlendPolicy use the same first FieldTypeInfo argument, 33255, as
        /// CameraSettingsIndex. None of the three has an initializer, so all start at 0.
        /// </summary>
        private int _BlendCurve;
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33255, 48u, null)]
        [NameHash(4247571831u)]
        public int BlendCurve { get { return _BlendCurve; } set { _BlendCurve = value; } }

        /// <summary>
        /// ZoomInitialValue is the only field here that starts at 1; the other floats start at 0 or
        /// -1. Among ints and floats the second FieldTypeInfo argument steps by 4, for example 48
        /// for BlendCurve and 52 here.
        /// </summary>
        private float _ZoomInitialValue = 1;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 52u, null)]
        [NameHash(3275857538u)]
        public float ZoomInitialValue { get { return _ZoomInitialValue; } set { _ZoomInitialValue = value; } }

        private int _BlendPolicy;
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33255, 56u, null)]
        [NameHash(2478903372u)]
        public int BlendPolicy { get { return _BlendPolicy; } set { _BlendPolicy = value; } }

        /// <summary>
        /// Until it is assigned, MirrorMode holds whichever AITBMirrorMode value is numerically 0.
        /// </summary>
        private AITBMirrorMode _MirrorMode;
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33035, 60u, null)]
        [NameHash(4098144307u)]
        public AITBMirrorMode MirrorMode { get { return _MirrorMode; } set { _MirrorMode = value; } }

        /// <summary>
        /// There is no range check, so a negative or oversized index is stored exactly as given.
        /// </summary>
        private int _CameraSettingsIndex;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 64u, null)]
        [NameHash(2713124921u)]
        public int CameraSettingsIndex { get { return _CameraSettingsIndex; } set { _CameraSettingsIndex = value; } }

        private float _BlendLength;
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(1022190031u)]
        public float BlendLength { get { return _BlendLength; } set { _BlendLength = value; } }

        /// <summary>
        /// OverrideFocalDistance and FocalDistanceInitialValue both start at -1 rather than 0, so
        /// any check on them must expect -1 on a fresh instance.
        /// </summary>
        private float _OverrideFocalDistance = -1f;
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        [NameHash(1912353356u)]
        public float OverrideFocalDistance { get { return _OverrideFocalDistance; } set { _OverrideFocalDistance = value; } }

        private float _FocalDistanceInitialValue = -1f;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [NameHash(1568773811u)]
        public float FocalDistanceInitialValue { get { return _FocalDistanceInitialValue; } set { _FocalDistanceInitialValue = value; } }

        /// <summary>
        /// Both bools start as false. Their second FieldTypeInfo values, 80 and 81, step by 1
        /// rather than the 4 used for the numeric fields.
        /// </summary>
        private bool _ForceMirroredCamera;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 80u, null)]
        [NameHash(3169582748u)]
        public bool ForceMirroredCamera { get { return _ForceMirroredCamera; } set { _ForceMirroredCamera = value; } }

        private bool _LeadingEnabled;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 81u, null)]
        [NameHash(1942964677u)]
        public bool LeadingEnabled { get { return _LeadingEnabled; } set { _LeadingEnabled = value; } }

    }
}
