/*
 * Declares a gameplay message with a UserIdToToggle int and an IsFreeKickToggle bool, each written
 * and read through an unchecked property.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1287328761u)]
    [Sdk.Reflection.TypeGuidAttribute("928ab369-1a1c-7518-6e46-f52d5c646aa0")]
    [Sdk.Reflection.TypeSignatureAttribute(3816631599u)]
    [Sdk.Reflection.ArrayGuidAttribute("928ab369-1a1c-7518-6e46-f52d5c646aa1")]
    [Sdk.Reflection.ArraySignatureAttribute(3816631599u)]
    [Sdk.Reflection.ArrayNameAttribute("ToggleSetplayAimIndicator[]")]
    public class ToggleSetplayAimIndicator : Jallara.SolneFen.GamePlay_MessageBase
    {
        private int _UserIdToToggle;
        /// <summary>
        /// _IsFreeKickToggle defaults to false, so a new message reports false until a caller
        /// writes true.
        /// </summary>
        private bool _IsFreeKickToggle;
        /// <summary>
        /// UserIdToToggle is declared first with field index 2, while IsFreeKickToggle has 1; the
        /// id shares its name hash with the same property in TogglePenaltyKickAimIndicator, which
        /// has no bool beside it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2477397231u)]
        public int UserIdToToggle
        {
            get
            {
                return _UserIdToToggle;
            }
            set
            {
                _UserIdToToggle = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(766516266u)]
        public bool IsFreeKickToggle
        {
            get
            {
                return _IsFreeKickToggle;
            }
            set
            {
                _IsFreeKickToggle = value;
            }
        }
    }
}
