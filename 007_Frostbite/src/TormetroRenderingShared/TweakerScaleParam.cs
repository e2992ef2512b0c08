/*
 * Defines a value type holding one preset number and five tweaker scale values, each a min and max
 * pair. Because TweakerScaleValue is itself a struct, every property getter returns a copy. To
 * change a scale, read the value into a local, edit it, and assign it back through the setter; the
 * compiler rejects assigning to a member of the returned copy.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(32837,4,44)]
    [TypeInternalFlags(4096)]
    [NameHash(2260180280u)]
    [TypeGuid("6336981e-7492-7892-bd7d-248da2563920")]
    [TypeSignature(2671075150u)]
    [ArrayGuid("6336981e-7492-7892-bd7d-248da2563921")]
    [ArraySignature(2671075150u)]
    [ArrayName("TweakerScaleParam[]")]
    public struct TweakerScaleParam
    {
        private uint _Preset;
        /// <summary>
        /// Each new TweakerScaleValue() runs that struct's constructor, so a TweakerScaleParam
        /// built with new starts with all five pairs at 1 and 1. A default(TweakerScaleParam) value
        /// instead holds 0 and 0 in every pair and a Preset of 0.
        /// </summary>
        private TweakerScaleValue _Tweak_e = new TweakerScaleValue();
        private TweakerScaleValue _Tweak_d = new TweakerScaleValue();
        private TweakerScaleValue _Tweak_b = new TweakerScaleValue();
        private TweakerScaleValue _Tweak_a = new TweakerScaleValue();
        private TweakerScaleValue _Tweak_c = new TweakerScaleValue();

        public TweakerScaleParam()
        {
        }

        /// <summary>
        /// The FieldIndex values give Preset 0 and Tweak_a to Tweak_e 1 to 5, which differs from
        /// the declaration order here.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(32837,0,null)]
        [NameHash(199939174u)]
        public TweakerScaleValue Tweak_e
        {
            get
            {
                return _Tweak_e;
            }
            set
            {
                _Tweak_e = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837,8,null)]
        [NameHash(3936677801u)]
        public TweakerScaleValue Tweak_d
        {
            get
            {
                return _Tweak_d;
            }
            set
            {
                _Tweak_d = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837,16,null)]
        [NameHash(3306331580u)]
        public TweakerScaleValue Tweak_b
        {
            get
            {
                return _Tweak_b;
            }
            set
            {
                _Tweak_b = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837,24,null)]
        [NameHash(1373607914u)]
        public TweakerScaleValue Tweak_a
        {
            get
            {
                return _Tweak_a;
            }
            set
            {
                _Tweak_a = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837,32,null)]
        [NameHash(81026960u)]
        public TweakerScaleValue Tweak_c
        {
            get
            {
                return _Tweak_c;
            }
            set
            {
                _Tweak_c = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49671,40,null)]
        [NameHash(1997461577u)]
        public uint Preset
        {
            get
            {
                return _Preset;
            }
            set
            {
                _Preset = value;
            }
        }
    }
}
