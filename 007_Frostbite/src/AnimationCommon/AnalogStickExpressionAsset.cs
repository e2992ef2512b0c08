/*
 * Holds five reference slots for an analog-stick gesture expression, added to what
 * GestureExpressionAsset carries. Each public property only reads or writes its private field,
 * with no checks and no side effects. The attributes on the class and on each property hold the
 * type metadata; nothing in this class reads them itself.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// The array GUID matches the type GUID except for its last digit, and the array signature
    /// equals the type signature.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3757963328)]
    [TypeGuid("23077c98-ab25-82dd-5273-8aa36134fe17")]
    [TypeSignature(4078016595)]
    [ArrayGuid("23077c98-ab25-82dd-5273-8aa36134fe18")]
    [ArraySignature(4078016595)]
    [ArrayName("AnalogStickExpressionAsset[]")]
    public class AnalogStickExpressionAsset : GestureExpressionAsset
    {
        /// <summary>
        /// Input and Output both name AnalogStickStateAsset as their target type, but the setter
        /// stores any PointerRef without checking what it points to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AnalogStickStateAsset))]
        [NameHash(1990131731)]
        public PointerRef Input
        {
            get { return _Input; }
            set { _Input = value; }
        }
        private PointerRef _Input;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(AnalogStickStateAsset))]
        [NameHash(2494515758)]
        public PointerRef Output
        {
            get { return _Output; }
            set { _Output = value; }
        }
        private PointerRef _Output;

        /// <summary>
        /// FlipX, FlipY and Rotate each name AntAsset as their target; field indices in this class
        /// run 1 to 5 in declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(987249752)]
        public PointerRef FlipX
        {
            get { return _FlipX; }
            set { _FlipX = value; }
        }
        private PointerRef _FlipX;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(AntAsset))]
        [NameHash(153834968)]
        public PointerRef FlipY
        {
            get { return _FlipY; }
            set { _FlipY = value; }
        }
        private PointerRef _FlipY;

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(AntAsset))]
        [NameHash(2702856483)]
        public PointerRef Rotate
        {
            get { return _Rotate; }
            set { _Rotate = value; }
        }
        private PointerRef _Rotate;
    } // end of AnalogStickExpressionAsset


} // end of namespace Frostbite.AnimationCommon
