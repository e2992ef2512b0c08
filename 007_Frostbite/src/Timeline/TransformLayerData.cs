/*
 * Holds the state shared by KeyedTransformLayerData and NoiseTransformLayerData: a Weight
 * reference typed as FloatTrackData, a Components enum and a Blendtype enum, each a plain property
 * over a private field with no validation. Its field indexes run 9 to 11, and both subclasses
 * continue from 12. The FieldTypeInfo numbers end at 68, and each subclass's first field uses 72,
 * the last number in this class's TypeInfo.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1862851557u)]
    [IsAbstract]
    [TypeGuid("22c6d59d-6089-5c07-f264-b70a47302e96")]
    [TypeSignature(2511437905u)]
    [ArrayGuid("22c6d59d-6089-5c07-f264-b70a47302e97")]
    [ArraySignature(2511437905u)]
    [ArrayName("TransformLayerData[]")]
    public class TransformLayerData : TimelineTrackData
    {
        [FieldIndex(9)]
        [FieldTypeInfo(TypeCode.Class, 56u, typeof(FloatTrackData))]
        [NameHash(151438394u)]
        public PointerRef Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(TypeCode.Enum, 64u)]
        [NameHash(106501233u)]
        public TransformComponents Components
        {
            get
            {
                return _Components;
            }
            set
            {
                _Components = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(TypeCode.Enum, 68u)]
        [NameHash(702777060u)]
        public LayeredTransform_BlendType Blendtype
        {
            get
            {
                return _Blendtype;
            }
            set
            {
                _Blendtype = value;
            }
        }

        public TransformLayerData()
        {
        }
        /// <summary>
        /// None of these fields has an initializer, so Weight starts at PointerRef's default value
        /// and both enums start at their zero value.
        /// </summary>
        private PointerRef _Weight;
        private TransformComponents _Components;
        private LayeredTransform_BlendType _Blendtype;
    }
}
