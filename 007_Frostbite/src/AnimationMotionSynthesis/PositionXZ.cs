/*
 * Declares a reflected value type that holds two floats, x and z, read and written through plain
 * properties.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.Reflection;
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationCommon;
    using Frostbite.Physics;
    using Sdk.Reflection;
    using Sdk.Ebx;
    

    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(3851974198)]
    [TypeGuidAttribute("863a6e3f-18e4-b4bc-4af1-8bb3da787b47")]
    [TypeSignatureAttribute(3087251323)]
    [ArrayGuidAttribute("863a6e3f-18e4-b4bc-4af1-8bb3da787b48")]
    [ArraySignatureAttribute(3087251323)]
    [ArrayNameAttribute("PositionXZ[]")]
    public struct PositionXZ 
    {
        float _x;
        float _z;
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383,0)]
        [NameHashAttribute(2743535073)]
        public float x
        {
            get { return _x;; }
            set { _x = value; }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383,4)]
        [NameHashAttribute(2627930320)]
        public float z
        {
            get { return _z;; }
            set { _z = value; }
        }
        /// <summary>
        /// Sets both coordinates to 0 explicitly. default(PositionXZ) and the elements of a newly
        /// allocated PositionXZ array skip this constructor, but they still come out with x 0 and z
        /// 0, so both routes give the same starting value.
        /// </summary>
        public PositionXZ()
        {
            _x = 0.0f;
            _z = 0.0f;
        }
    }
}
