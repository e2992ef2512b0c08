/*
 * A condition node carrying a single integer weight. The class only stores it; no code here draws
 * a random number or uses the weight.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2832285786)]
    [global::Sdk.Reflection.TypeGuidAttribute("0a03e4a0-db27-5445-18fc-3cc2b373f733")]
    [global::Sdk.Reflection.TypeSignatureAttribute(110422301)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0a03e4a0-db27-5445-18fc-3cc2b373f734")]
    [global::Sdk.Reflection.ArraySignatureAttribute(110422301)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATRandomCondition[]")]
    public class ATRandomCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Defaults to 1. The int setter accepts zero and negative numbers alike, since nothing
        /// here range-checks the value.
        /// </summary>
        private int _Weight = 1;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(151438394)]
        public int Weight
        {
            get => _Weight;
            set => _Weight = value;
        }
    }
}
