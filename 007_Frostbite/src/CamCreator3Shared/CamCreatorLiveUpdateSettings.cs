/*
 * Stores live-update settings for a target and a pivot, each chosen by type, ID and component
 * integers, plus pivot rotation and dampening floats and five boolean switches. Every property
 * passes its value straight through, so no range check applies to the dampening factors, the
 * offset or the integer selectors. The FieldIndex numbers group the fields as the user-target flag
 * at 0, target selectors at 1 to 3, flags at 4 to 7, pivot selectors at 8 to 10 and pivot rotation
 * values at 11 to 14, an order unrelated to declaration order.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0048)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(0x39994A5D)]
    [TypeGuid("3bce1441-e73d-f3cf-6cff-4831888eb20b")]
    [TypeSignature(0x112CB1BE)]
    [ArrayGuid("3bce1441-e73d-f3cf-6cff-4831888eb20c")]
    [ArraySignature(0x112CB1BE)]
    [ArrayName("CamCreatorLiveUpdateSettings[]")]
    public class CamCreatorLiveUpdateSettings : DataContainer
    {
        private int _PivotTargetId;
        private float _PivotRotationOffset;
        private int _TargetType;
        private float _PivotTranslationDampeningFactor;
        private float _PivotRotationDampeningFactor;
        private int _TargetId;
        private int _PivotRotationOption;
        private int _PivotTargetComponent;
        private int _TargetComponent;
        private int _PivotTargetType;
        private bool _UserTargetActive;
        private bool _AttachPivotActive;
        private bool _LiveEditDOFActive;
        /// <summary>
        /// These two are the only fields with initializers, so a freshly constructed instance has
        /// UseGameTimeForMotionPreview and LiveEditTgtCorrection true while the other three bools
        /// start false.
        /// </summary>
        private bool _UseGameTimeForMotionPreview = true;
        private bool _LiveEditTgtCorrection = true;

        /// <summary>
        /// PivotTargetType, PivotTargetId and PivotTargetComponent at indexes 8 to 10 mirror
        /// TargetType, TargetId and TargetComponent at 1 to 3, so the two selector triples line up
        /// field for field.
        /// </summary>
        [FieldIndex(9), NameHash(0xD6F3D0AD)]
        [FieldTypeInfo(0x81E7, 0x18)]
        public int PivotTargetId
        {
            get => _PivotTargetId;
            set => _PivotTargetId = value;
        }

        /// <summary>
        /// Index 12 places the offset after PivotRotationOption at 11, although it is declared
        /// before it.
        /// </summary>
        [FieldIndex(12), NameHash(0xEE3C7C26)]
        [FieldTypeInfo(0x8267, 0x1C)]
        public float PivotRotationOffset
        {
            get => _PivotRotationOffset;
            set => _PivotRotationOffset = value;
        }

        [FieldIndex(1), NameHash(0x6D530A24)]
        [FieldTypeInfo(0x81E7, 0x20)]
        public int TargetType
        {
            get => _TargetType;
            set => _TargetType = value;
        }

        /// <summary>
        /// Stored unclamped, so a negative or very large factor reaches readers unchanged; index 14
        /// puts it after the rotation factor at 13 even though it is declared first.
        /// </summary>
        [FieldIndex(14), NameHash(0xC5AD5708)]
        [FieldTypeInfo(0x8267, 0x24)]
        public float PivotTranslationDampeningFactor
        {
            get => _PivotTranslationDampeningFactor;
            set => _PivotTranslationDampeningFactor = value;
        }

        [FieldIndex(13), NameHash(0x0CAE82E6)]
        [FieldTypeInfo(0x8267, 0x28)]
        public float PivotRotationDampeningFactor
        {
            get => _PivotRotationDampeningFactor;
            set => _PivotRotationDampeningFactor = value;
        }

        [FieldIndex(2), NameHash(0x499F0C00)]
        [FieldTypeInfo(0x81E7, 0x2C)]
        public int TargetId
        {
            get => _TargetId;
            set => _TargetId = value;
        }

        [FieldIndex(11), NameHash(0x09A40D14)]
        [FieldTypeInfo(0x81E7, 0x30)]
        public int PivotRotationOption
        {
            get => _PivotRotationOption;
            set => _PivotRotationOption = value;
        }

        [FieldIndex(10), NameHash(0x55D08A18)]
        [FieldTypeInfo(0x81E7, 0x34)]
        public int PivotTargetComponent
        {
            get => _PivotTargetComponent;
            set => _PivotTargetComponent = value;
        }

        [FieldIndex(3), NameHash(0x984A2638)]
        [FieldTypeInfo(0x81E7, 0x38)]
        public int TargetComponent
        {
            get => _TargetComponent;
            set => _TargetComponent = value;
        }

        [FieldIndex(8), NameHash(0xB028461F)]
        [FieldTypeInfo(0x81E7, 0x3C)]
        public int PivotTargetType
        {
            get => _PivotTargetType;
            set => _PivotTargetType = value;
        }

        /// <summary>
        /// Index 0 puts this flag ahead of every target selector in index order, though its
        /// property sits among the other flags.
        /// </summary>
        [FieldIndex(0), NameHash(0xF795B259)]
        [FieldTypeInfo(0x8147, 0x40)]
        public bool UserTargetActive
        {
            get => _UserTargetActive;
            set => _UserTargetActive = value;
        }

        [FieldIndex(6), NameHash(0xCB33C66C)]
        [FieldTypeInfo(0x8147, 0x41)]
        public bool UseGameTimeForMotionPreview
        {
            get => _UseGameTimeForMotionPreview;
            set => _UseGameTimeForMotionPreview = value;
        }

        /// <summary>
        /// AttachPivotActive takes index 7, just before the pivot selectors at 8, while the other
        /// flags fill 4 to 6.
        /// </summary>
        [FieldIndex(7), NameHash(0xEE094C05)]
        [FieldTypeInfo(0x8147, 0x42)]
        public bool AttachPivotActive
        {
            get => _AttachPivotActive;
            set => _AttachPivotActive = value;
        }

        [FieldIndex(4), NameHash(0x65B07B96)]
        [FieldTypeInfo(0x8147, 0x43)]
        public bool LiveEditDOFActive
        {
            get => _LiveEditDOFActive;
            set => _LiveEditDOFActive = value;
        }

        [FieldIndex(5), NameHash(0xE46580A7)]
        [FieldTypeInfo(0x8147, 0x44)]
        public bool LiveEditTgtCorrection
        {
            get => _LiveEditTgtCorrection;
            set => _LiveEditTgtCorrection = value;
        }
    }
}
