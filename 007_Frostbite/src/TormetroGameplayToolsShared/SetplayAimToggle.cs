/*
 * Declares a gameplay message whose only field is an AimType int, set and read through a plain
 * property.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2860238089u)]
    [Sdk.Reflection.TypeGuidAttribute("7dece65e-cec0-19e4-5fa9-43c3236b1ad3")]
    [Sdk.Reflection.TypeSignatureAttribute(1671960545u)]
    [Sdk.Reflection.ArrayGuidAttribute("7dece65e-cec0-19e4-5fa9-43c3236b1ad4")]
    [Sdk.Reflection.ArraySignatureAttribute(1671960545u)]
    [Sdk.Reflection.ArrayNameAttribute("SetplayAimToggle[]")]
    public class SetplayAimToggle : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// _AimType is an int rather than an enum, starts at 0 and accepts any value; nothing here
        /// interprets it.
        /// </summary>
        private int _AimType;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1309573825u)]
        public int AimType
        {
            get
            {
                return _AimType;
            }
            set
            {
                _AimType = value;
            }
        }
    }
}
