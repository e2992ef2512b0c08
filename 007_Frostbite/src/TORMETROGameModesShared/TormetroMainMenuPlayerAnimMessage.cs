/*
 * Declares a message-center message whose only payload is AnimId, a MainMenuPlayerAnimId that its
 * property stores and returns unchanged.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(204838033u)]
    [Sdk.Reflection.TypeGuidAttribute(@"88d651db-3baf-8d49-9fa8-b2d9e987c711")]
    [Sdk.Reflection.TypeSignatureAttribute(0x8BB9A5F3)]
    [Sdk.Reflection.ArrayGuidAttribute(@"88d651db-3baf-8d49-9fa8-b2d9e987c712")]
    [Sdk.Reflection.ArraySignatureAttribute(0x8BB9A5F3)]
    [Sdk.Reflection.ArrayNameAttribute(@"TormetroMainMenuPlayerAnimMessage[]")]
    public class TormetroMainMenuPlayerAnimMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private MainMenuPlayerAnimId _AnimId;
        /// <summary>
        /// Index 1, as for the first field of CMPressConfKeyAnswerDataMessage and
        /// LoyaltyRewardPreviewEvent. AnimId holds its type's default value until it is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(3028432760u)]
        public MainMenuPlayerAnimId AnimId {
            get { return _AnimId; }
            set { _AnimId = value; }
        }
    }
}
