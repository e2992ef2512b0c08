/*
 * Holds the state of the hair blend setting as a struct: the blend mode plus two flag bytes, one
 * for changed and one for override. Its parameterless constructor sets HairBlendMode_DOFFriendly
 * and zeroed flags, which match StrandHairVEComponentData's defaults.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairRender{
    [NameHashAttribute(906422042)]
    [TypeGuidAttribute("7bf00720-356b-4eec-31c0-fa9a46513d9a")]
    [TypeSignatureAttribute(570649477)]
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlagsAttribute((ushort)4096)]
    [ArrayGuidAttribute("7bf00720-356b-4eec-31c0-fa9a46513d9b")]
    [ArrayNameAttribute("StrandHairVEComponentState[]")]
    [ArraySignatureAttribute(570649477)]
    public struct StrandHairVEComponentState{
        /// <summary>
        /// This constructor runs only on an explicit new(); default(StrandHairVEComponentState),
        /// array elements and uninitialized struct fields skip it. In those cases _BlendMode is
        /// left at the enum's zero value rather than HairBlendMode_DOFFriendly, unless that member
        /// is zero.
        /// </summary>
        public StrandHairVEComponentState(){
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _BlendMode = HairBlendMode.HairBlendMode_DOFFriendly;
        }

        private HairBlendMode _BlendMode;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)49419, (uint)0, null)]
        [NameHashAttribute(3765833356)]
        public HairBlendMode BlendMode{
            get { return _BlendMode; }
            set { _BlendMode = value; }
        }

        /// <summary>
        /// This property has FieldIndexAttribute 2 even though it is declared before
        /// FieldFlagOverride0, which has index 1.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)49543, (uint)4, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0{
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)49543, (uint)5, null)]
        [NameHashAttribute(3815727253)]
        public byte FieldFlagOverride0{
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }
    }
}
