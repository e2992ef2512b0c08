/*
 * Declares a data container holding a single MediaPostAwardType. CMSocialMediaDataMessage refers
 * to it through its AwardData pointer, whose FieldTypeInfoAttribute names this type.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1585517988u)]
    [Sdk.Reflection.TypeGuidAttribute(@"4916075f-3f8d-d64f-cc2e-2b72daf87f29")]
    [Sdk.Reflection.TypeSignatureAttribute(0x1D0094F7)]
    [Sdk.Reflection.ArrayGuidAttribute(@"4916075f-3f8d-d64f-cc2e-2b72daf87f2a")]
    [Sdk.Reflection.ArraySignatureAttribute(0x1D0094F7)]
    [Sdk.Reflection.ArrayNameAttribute(@"CMSocialMediaAwardData[]")]
    public class CMSocialMediaAwardData : Jallara.Reflection.DataContainer {
        private MediaPostAwardType _AwardType;
        /// <summary>
        /// Field index 0, counted from zero here, whereas the message types beside it start their
        /// first field at 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0x00000018, null)]
        [Sdk.Reflection.NameHashAttribute(3730343262u)]
        public MediaPostAwardType AwardType {
            get { return _AwardType; }
            set { _AwardType = value; }
        }
    }
}
