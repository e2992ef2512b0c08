/*
 * Declares a message-center message whose only payload is a CMPressConfKeyAnswerMurmurType value,
 * exposed as MurmurType. Reflection attributes register the type and its array form under matching
 * signatures.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(617844883u)]
    [Sdk.Reflection.TypeGuidAttribute(@"9035e211-5a40-7dc5-962b-38e7e46a80b2")]
    [Sdk.Reflection.TypeSignatureAttribute(0x7EF37C43)]
    [Sdk.Reflection.ArrayGuidAttribute(@"9035e211-5a40-7dc5-962b-38e7e46a80b3")]
    [Sdk.Reflection.ArraySignatureAttribute(0x7EF37C43)]
    [Sdk.Reflection.ArrayNameAttribute(@"CMPressConfKeyAnswerDataMessage[]")]
    public class CMPressConfKeyAnswerDataMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private CMPressConfKeyAnswerMurmurType _MurmurType;
        /// <summary>
        /// The setter stores whatever value it is given, with no range check, and the field starts
        /// at its type's default value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(668838253u)]
        public CMPressConfKeyAnswerMurmurType MurmurType {
            get { return _MurmurType; }
            set { _MurmurType = value; }
        }
    }
}
