/*
 * Declares a gameplay message with one int, ShouldSwitchToGameplayCam, kept behind a property that
 * stores and returns it unchecked.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2678455733u)]
    [Sdk.Reflection.TypeGuidAttribute("4082f015-a71b-ee7d-aa90-ce45859d2f8c")]
    [Sdk.Reflection.TypeSignatureAttribute(125359600u)]
    [Sdk.Reflection.ArrayGuidAttribute("4082f015-a71b-ee7d-aa90-ce45859d2f8d")]
    [Sdk.Reflection.ArraySignatureAttribute(125359600u)]
    [Sdk.Reflection.ArrayNameAttribute("SetPieceTakerUserSwitch[]")]
    public class SetPieceTakerUserSwitch : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// Although the name reads as a yes-or-no choice, the field is an int rather than a bool,
        /// so any value is accepted and a new message holds 0.
        /// </summary>
        private int _ShouldSwitchToGameplayCam;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4125636094u)]
        public int ShouldSwitchToGameplayCam
        {
            get
            {
                return _ShouldSwitchToGameplayCam;
            }
            set
            {
                _ShouldSwitchToGameplayCam = value;
            }
        }
    }
}
