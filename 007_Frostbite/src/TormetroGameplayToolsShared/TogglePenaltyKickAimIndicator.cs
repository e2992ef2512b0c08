/*
 * Declares a gameplay message naming a user to toggle through one UserIdToToggle int, kept behind
 * a plain property.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(457294871u)]
    [Sdk.Reflection.TypeGuidAttribute("e9b8fd47-46fe-cbf2-4775-fd1e1c3e71dc")]
    [Sdk.Reflection.TypeSignatureAttribute(1125380190u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9b8fd47-46fe-cbf2-4775-fd1e1c3e71dd")]
    [Sdk.Reflection.ArraySignatureAttribute(1125380190u)]
    [Sdk.Reflection.ArrayNameAttribute("TogglePenaltyKickAimIndicator[]")]
    public class TogglePenaltyKickAimIndicator : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// The id starts at 0 and is not checked against any user; its name hash equals that of
        /// UserIdToToggle in ToggleSetplayAimIndicator.
        /// </summary>
        private int _UserIdToToggle;
        [Sdk.Reflection.FieldIndexAttribute(1)]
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
    }
}
