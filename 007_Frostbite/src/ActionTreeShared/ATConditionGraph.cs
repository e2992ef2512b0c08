/*
 * A graph type that keeps a list of references typed to ATConditionNode, parallel to
 * ATActionGraph's list of action nodes. Like that class, it adds no behaviour to ATGraph and only
 * exposes the list.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(4034955613)]
    [global::Sdk.Reflection.TypeGuidAttribute("7fa3dd26-2570-95e3-8cc7-84f40b51ee5e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1221178001)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7fa3dd26-2570-95e3-8cc7-84f40b51ee5f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1221178001)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATConditionGraph[]")]
    public class ATConditionGraph : global::Frostbite.ActionTreeShared.ATGraph
    {
        /// <summary>
        /// Created empty, so a new graph can be filled at once. Its property shares the Conditions
        /// name hash with the single-reference fields in the And, Or and Not conditions, though
        /// here it is a list.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Conditions = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(global::Jallara.ActionTreeShared.ATConditionNode))]
        [global::Sdk.Reflection.NameHashAttribute(3525870704)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Conditions
        {
            get => _Conditions;
            set => _Conditions = value;
        }
    }
}
