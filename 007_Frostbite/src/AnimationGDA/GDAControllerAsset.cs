/*
 * Describes one animation controller asset as fifteen PointerRef references and one float, layered
 * on ControllerAsset and tagged for the reflection layer. It holds data only. Each property reads
 * or writes its own backing field with no checks, no side effects and no link to other members, so
 * the order in which properties are set does not matter. FieldIndex runs from 2 to 17 in
 * declaration order. FieldTypeInfo names the asset type each PointerRef is tagged with, which the
 * C# type PointerRef itself does not express.
 */
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationGDA
{
    /// <summary>
    /// The ArrayGuid matches the TypeGuid except for its last digit, and ArraySignature equals
    /// TypeSignature, so change them as a pair. The last TypeInfo value, 184, is the float's
    /// FieldTypeInfo number 176 plus 4, rounded up to a multiple of 8. Keep it in step with the
    /// per-field numbers when adding or removing a field.
    /// </summary>
    [TypeInternalFlags((ushort)96)]
    [ArrayGuid("d8311a81-4d82-fb3c-412a-8f9266975b7b")]
    [ArrayName("GDAControllerAsset[]")]
    [ArraySignature(4109363252u)]
    [TypeGuid("d8311a81-4d82-fb3c-412a-8f9266975b7a")]
    [NameHash(95939789u)]
    [TypeSignature(4109363252u)]
    [TypeInfo((ushort)99, (byte)8, (ushort)184)]
    public class GDAControllerAsset : ControllerAsset
    {
        /// <summary>
        /// None of the backing fields has an initialiser, so a new instance carries each field's
        /// default value until a setter fills it.
        /// </summary>
        private PointerRef _GDADatabase;

        private PointerRef _ContextArrayPointer;

        private PointerRef _PlanPointer;

        private PointerRef _PoseSQT;

        private PointerRef _PlanChanged;

        private PointerRef _TrajectoryPointerAsset;

        private PointerRef _MarkerPathPointerAsset;

        private PointerRef _MarkerPathUpdated;

        private PointerRef _UsePython;

        private PointerRef _PoseHistory;

        private PointerRef _Planner;

        private PointerRef _OutputExitPhaseGS;

        private PointerRef _UseFullBodyDNN;

        private PointerRef _DNNIKSceneOpAsset;

        private PointerRef _DNNIKImpl;

        /// <summary>
        /// This is the only member that is not a reference, and it starts at 0. It uses type code
        /// 33383 with no asset type, where the PointerRef members use 99.
        /// </summary>
        private float _OutputExitPhaseOffset;

        /// <summary>
        /// The second FieldTypeInfo number rises by 8 for each PointerRef in declaration order,
        /// from 56 here to 168 for DNNIKImpl. The typeof argument records that this reference is
        /// tagged as an AntAsset.
        /// </summary>
        [FieldTypeInfo((ushort)99, 56u, typeof(AntAsset))]
        [NameHash(855294843u)]
        [FieldIndex(2)]
        public PointerRef GDADatabase
        {
            get
            {
                return _GDADatabase;
            }
            // The setter stores the value as given. It does not compare it with the type named in
            // FieldTypeInfo.
            set
            {
                _GDADatabase = value;
            }
        }

        [NameHash(1856799381u)]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 64u, typeof(PointerAsset))]
        public PointerRef ContextArrayPointer
        {
            get
            {
                return _ContextArrayPointer;
            }
            set
            {
                _ContextArrayPointer = value;
            }
        }

        [FieldTypeInfo((ushort)99, 72u, typeof(PointerAsset))]
        [NameHash(1973665591u)]
        [FieldIndex(4)]
        public PointerRef PlanPointer
        {
            get
            {
                return _PlanPointer;
            }
            set
            {
                _PlanPointer = value;
            }
        }

        [NameHash(443780435u)]
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 80u, typeof(PointerAsset))]
        public PointerRef PoseSQT
        {
            get
            {
                return _PoseSQT;
            }
            set
            {
                _PoseSQT = value;
            }
        }

        [NameHash(769359394u)]
        [FieldTypeInfo((ushort)99, 88u, typeof(AntAsset))]
        [FieldIndex(6)]
        public PointerRef PlanChanged
        {
            get
            {
                return _PlanChanged;
            }
            set
            {
                _PlanChanged = value;
            }
        }

        [FieldTypeInfo((ushort)99, 96u, typeof(PointerAsset))]
        [FieldIndex(7)]
        [NameHash(2365831609u)]
        public PointerRef TrajectoryPointerAsset
        {
            get
            {
                return _TrajectoryPointerAsset;
            }
            set
            {
                _TrajectoryPointerAsset = value;
            }
        }

        [NameHash(3691647417u)]
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 104u, typeof(PointerAsset))]
        public PointerRef MarkerPathPointerAsset
        {
            get
            {
                return _MarkerPathPointerAsset;
            }
            set
            {
                _MarkerPathPointerAsset = value;
            }
        }

        [NameHash(1318486719u)]
        [FieldTypeInfo((ushort)99, 112u, typeof(AntAsset))]
        [FieldIndex(9)]
        public PointerRef MarkerPathUpdated
        {
            get
            {
                return _MarkerPathUpdated;
            }
            set
            {
                _MarkerPathUpdated = value;
            }
        }

        [NameHash(3623093570u)]
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 120u, typeof(AntAsset))]
        public PointerRef UsePython
        {
            get
            {
                return _UsePython;
            }
            set
            {
                _UsePython = value;
            }
        }

        [FieldTypeInfo((ushort)99, 128u, typeof(PointerAsset))]
        [NameHash(1036895971u)]
        [FieldIndex(11)]
        public PointerRef PoseHistory
        {
            get
            {
                return _PoseHistory;
            }
            set
            {
                _PoseHistory = value;
            }
        }

        [FieldTypeInfo((ushort)99, 136u, typeof(PointerAsset))]
        [NameHash(588083712u)]
        [FieldIndex(12)]
        public PointerRef Planner
        {
            get
            {
                return _Planner;
            }
            set
            {
                _Planner = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 144u, typeof(AntAsset))]
        [NameHash(3488331053u)]
        public PointerRef OutputExitPhaseGS
        {
            get
            {
                return _OutputExitPhaseGS;
            }
            set
            {
                _OutputExitPhaseGS = value;
            }
        }

        /// <summary>
        /// This reference alone is tagged with BoolAsset rather than AntAsset or PointerAsset. The
        /// property still holds a PointerRef, not a bool, so reading it yields the reference rather
        /// than a flag.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 152u, typeof(BoolAsset))]
        [NameHash(4110502174u)]
        public PointerRef UseFullBodyDNN
        {
            get
            {
                return _UseFullBodyDNN;
            }
            set
            {
                _UseFullBodyDNN = value;
            }
        }

        [NameHash(2609017270u)]
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 160u, typeof(AntAsset))]
        public PointerRef DNNIKSceneOpAsset
        {
            get
            {
                return _DNNIKSceneOpAsset;
            }
            set
            {
                _DNNIKSceneOpAsset = value;
            }
        }

        [NameHash(1752607417u)]
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 168u, typeof(PointerAsset))]
        public PointerRef DNNIKImpl
        {
            get
            {
                return _DNNIKImpl;
            }
            set
            {
                _DNNIKImpl = value;
            }
        }

        /// <summary>
        /// This is the last member, with FieldIndex 17 and number 176, after all fifteen
        /// references. No range check is applied, so negative or NaN offsets are stored as given.
        /// </summary>
        [FieldIndex(17)]
        [NameHash(3222980020u)]
        [FieldTypeInfo((ushort)33383, 176u, null)]
        public float OutputExitPhaseOffset
        {
            get
            {
                return _OutputExitPhaseOffset;
            }
            set
            {
                _OutputExitPhaseOffset = value;
            }
        }
    }
}
