/*
 * Collects budgets in one asset: a global budget, a default budget and a list of further budgets.
 * Each is a RenderBudget struct built through its constructor, so every limit starts at zero and
 * every name starts null. Nothing here looks budgets up by name, checks them against GlobalBudget
 * or stops two entries from sharing a name.
 */
namespace Frostbite.RenderBase
{
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfoAttribute(99, 0x8, 184)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(0x4BC313D3)]
    [Sdk.Reflection.TypeGuidAttribute("686dfb3c-86e9-3990-5281-a78fcccde09b")]
    [Sdk.Reflection.TypeSignatureAttribute(0x75FB982F)]
    [Sdk.Reflection.ArrayGuidAttribute("686dfb3c-86e9-3990-5281-a78fcccde09c")]
    [Sdk.Reflection.ArraySignatureAttribute(0x75FB982F)]
    [Sdk.Reflection.ArrayNameAttribute("RenderBudgetGroup[]")]
    public class RenderBudgetGroup : Jallara.Reflection.Asset
    {
        private RenderBudget _GlobalBudget = new RenderBudget();
        private RenderBudget _DefaultBudget = new RenderBudget();
        /// <summary>
        /// Starts as an empty list. The setter replaces the list object itself and accepts null,
        /// after which Budgets returns null. Because the elements are structs, list[i].Name = x
        /// does not compile: copy the element out, change it, then write it back with list[i] =
        /// copy.
        /// </summary>
        private List<RenderBudget> _Budgets = new List<RenderBudget>();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x20)]
        [Sdk.Reflection.NameHashAttribute(0x8DDDF247)]
        public Frostbite.RenderBase.RenderBudget GlobalBudget
        {
            get
            {
                return _GlobalBudget;
            }
            set
            {
                _GlobalBudget = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x68)]
        [Sdk.Reflection.NameHashAttribute(0x82627FA9)]
        public Frostbite.RenderBase.RenderBudget DefaultBudget
        {
            get
            {
                return _DefaultBudget;
            }
            set
            {
                _DefaultBudget = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 176)]
        [Sdk.Reflection.NameHashAttribute(0xB9EAB94C)]
        public List<Frostbite.RenderBase.RenderBudget> Budgets
        {
            get
            {
                return _Budgets;
            }
            set
            {
                _Budgets = value;
            }
        }
    }
}
