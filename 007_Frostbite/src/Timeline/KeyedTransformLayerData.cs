/*
 * Holds a keyed transform layer's data as references to nine FloatTrackData tracks (translation,
 * rotation and scale on X, Y and Z), one PartitionTrackRootData reference, a list of QuatKeyframe
 * values and a few enum and bool settings. Every member is a plain get/set property over a private
 * field, so nothing is checked or computed and values are stored as given. Properties are declared
 * in the order of their rising FieldTypeInfo numbers, 72 to 172, while their FieldIndex values 12
 * to 26 are scattered. It extends TransformLayerData, whose Weight, Components and Blendtype take
 * indexes 9 to 11.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 8, 176)]
    [TypeInternalFlags(96)]
    [NameHash(2064875513u)]
    [TypeGuid("de7deedd-494f-5582-9630-d6102deb481a")]
    [TypeSignature(1306242036u)]
    [ArrayGuid("de7deedd-494f-5582-9630-d6102deb481b")]
    [ArraySignature(1306242036u)]
    [ArrayName("KeyedTransformLayerData[]")]
    public class KeyedTransformLayerData : TransformLayerData
    {
        /// <summary>
        /// ScaleX and the other eight axis properties are typed PointerRef in C#, while
        /// FieldTypeInfo names FloatTrackData as the target class; no code here checks what a
        /// reference points to.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(TypeCode.Class, 72u, typeof(FloatTrackData))]
        [NameHash(2757470825u)]
        public PointerRef ScaleX
        {
            get
            {
                return _ScaleX;
            }
            set
            {
                _ScaleX = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(TypeCode.Class, 80u, typeof(FloatTrackData))]
        [NameHash(1735572705u)]
        public PointerRef RotationX
        {
            get
            {
                return _RotationX;
            }
            set
            {
                _RotationX = value;
            }
        }

        /// <summary>
        /// RootData is the only reference whose FieldTypeInfo target is PartitionTrackRootData
        /// rather than FloatTrackData, and its index 26 is the highest in the class even though it
        /// is declared third.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(TypeCode.Class, 88u, typeof(PartitionTrackRootData))]
        [NameHash(3366589001u)]
        public PointerRef RootData
        {
            get
            {
                return _RootData;
            }
            set
            {
                _RootData = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(TypeCode.Class, 96u, typeof(FloatTrackData))]
        [NameHash(566279438u)]
        public PointerRef RotationY
        {
            get
            {
                return _RotationY;
            }
            set
            {
                _RotationY = value;
            }
        }

        /// <summary>
        /// The only array field. Array at offset 104, 8 bytes wide, the same as the PointerRef
        /// slots around it.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(TypeCode.Array, 104u)]
        [NameHash(4110643278u)]
        public List<global::Jallara.Timeline.QuatKeyframe> QuatKeyframes
        {
            // Returns the live list instance, so callers that add or remove keyframes change this
            // object directly without going through the setter.
            get
            {
                return _QuatKeyframes;
            }
            // Assigning replaces the whole reference; assigning null makes later reads return null
            // instead of the empty list the field starts with.
            set
            {
                _QuatKeyframes = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(TypeCode.Class, 112u, typeof(FloatTrackData))]
        [NameHash(641799716u)]
        public PointerRef TranslationY
        {
            get
            {
                return _TranslationY;
            }
            set
            {
                _TranslationY = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(TypeCode.Class, 120u, typeof(FloatTrackData))]
        [NameHash(2577201181u)]
        public PointerRef ScaleZ
        {
            get
            {
                return _ScaleZ;
            }
            set
            {
                _ScaleZ = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(TypeCode.Class, 128u, typeof(FloatTrackData))]
        [NameHash(2720753354u)]
        public PointerRef ScaleY
        {
            get
            {
                return _ScaleY;
            }
            set
            {
                _ScaleY = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(TypeCode.Class, 136u, typeof(FloatTrackData))]
        [NameHash(166829562u)]
        public PointerRef TranslationX
        {
            get
            {
                return _TranslationX;
            }
            set
            {
                _TranslationX = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(TypeCode.Class, 144u, typeof(FloatTrackData))]
        [NameHash(1203412756u)]
        public PointerRef TranslationZ
        {
            get
            {
                return _TranslationZ;
            }
            set
            {
                _TranslationZ = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(TypeCode.Class, 152u, typeof(FloatTrackData))]
        [NameHash(1863562285u)]
        public PointerRef RotationZ
        {
            get
            {
                return _RotationZ;
            }
            set
            {
                _RotationZ = value;
            }
        }

        /// <summary>
        /// TempComponents uses the same TransformComponents enum as the inherited Components
        /// property but has its own field, and nothing here keeps the two in step.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(TypeCode.Enum, 160u)]
        [NameHash(1621370087u)]
        public TransformComponents TempComponents
        {
            get
            {
                return _TempComponents;
            }
            set
            {
                _TempComponents = value;
            }
        }

        /// <summary>
        /// The two InfinityType fields and ForceMinimumRotationPathBetweenKeys have no
        /// initializers, so they start at the enum's zero value and false.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(TypeCode.Enum, 164u)]
        [NameHash(2367390792u)]
        public Frostbite.Core.InfinityType PreInfinityForMinRotation
        {
            get
            {
                return _PreInfinityForMinRotation;
            }
            set
            {
                _PreInfinityForMinRotation = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(TypeCode.Enum, 168u)]
        [NameHash(4279660398u)]
        public Frostbite.Core.InfinityType PostInfinityForMinRotation
        {
            get
            {
                return _PostInfinityForMinRotation;
            }
            set
            {
                _PostInfinityForMinRotation = value;
            }
        }

        /// <summary>
        /// Although it is declared last, this property has the lowest FieldIndex, 12; FieldIndex
        /// order and declaration order are independent throughout this class.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(TypeCode.Boolean, 172u)]
        [NameHash(3314128775u)]
        public bool ForceMinimumRotationPathBetweenKeys
        {
            get
            {
                return _ForceMinimumRotationPathBetweenKeys;
            }
            set
            {
                _ForceMinimumRotationPathBetweenKeys = value;
            }
        }

        /// <summary>
        /// The constructor body is empty, so the empty QuatKeyframes list is the only state that
        /// field initializers set on a new instance.
        /// </summary>
        public KeyedTransformLayerData()
        {
        }
        /// <summary>
        /// No PointerRef field has an initializer, so each one holds PointerRef's default value
        /// until its setter runs.
        /// </summary>
        private PointerRef _ScaleX;
        private PointerRef _RotationX;
        private PointerRef _RootData;
        private PointerRef _RotationY;
        /// <summary>
        /// The list is created with the object, so reads see an empty list rather than null unless
        /// a caller assigns null; global:: makes the QuatKeyframe type resolve from the root
        /// namespace.
        /// </summary>
        private List<global::Jallara.Timeline.QuatKeyframe> _QuatKeyframes = new List<global::Jallara.Timeline.QuatKeyframe>();
        private PointerRef _TranslationY;
        private PointerRef _ScaleZ;
        private PointerRef _ScaleY;
        private PointerRef _TranslationX;
        private PointerRef _TranslationZ;
        private PointerRef _RotationZ;
        private TransformComponents _TempComponents;
        private Frostbite.Core.InfinityType _PreInfinityForMinRotation;
        private Frostbite.Core.InfinityType _PostInfinityForMinRotation;
        private bool _ForceMinimumRotationPathBetweenKeys;
    }
}
