/*
 * Declares an asset class with a single pointer-reference field, Ai2Data, exposed as a plain
 * get/set property.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)40u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(1315510780u)]
    [Sdk.Reflection.TypeGuidAttribute("1dd37179-ffa5-be2d-1908-413636384981")]
    [Sdk.Reflection.TypeSignatureAttribute(906583176u)]
    [Sdk.Reflection.ArrayGuidAttribute("1dd37179-ffa5-be2d-1908-413636384982")]
    [Sdk.Reflection.ArraySignatureAttribute(906583176u)]
    [Sdk.Reflection.ArrayNameAttribute("GameAIEntryData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class GameAIEntryData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Has no initializer, so a new instance holds the PointerRef type's default until set.
        /// </summary>
        private Sdk.Ebx.PointerRef _Ai2Data;
        /// <summary>
        /// The attribute's type argument is GameAIEntryData itself, so the reference is declared
        /// against this same class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(GameAIEntryData))]
        [Sdk.Reflection.NameHashAttribute(814478370u)]
        public Sdk.Ebx.PointerRef Ai2Data
        {
            get
            {
                return _Ai2Data;
            }

            set
            {
                _Ai2Data = value;
            }
        }
    }

}
