/*
 * Defines a prop feature that carries a single chain link count, stored as a plain value with no
 * derived logic.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute((uint)2216550940)]
    [Sdk.Reflection.TypeGuidAttribute("b5050aae-339b-6351-e509-eba76dc4e7d7")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3192525297)]
    [Sdk.Reflection.ArrayGuidAttribute("b5050aae-339b-6351-e509-eba76dc4e7d8")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3192525297)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeatures_Hanging[]")]
    public class PropFeatures_Hanging : PropFeaturesBase
    {
        /// <summary>
        /// Starts at 5. As a uint it cannot go negative, but zero or any large count is accepted
        /// without a check here.
        /// </summary>
        private uint _ChainLinkCount = 5;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)24)]
        [Sdk.Reflection.NameHashAttribute((uint)1523657385)]
        public uint ChainLinkCount
        {
            get
            {
                return _ChainLinkCount;
            }
            set
            {
                _ChainLinkCount = value;
            }
        }
    }
}
