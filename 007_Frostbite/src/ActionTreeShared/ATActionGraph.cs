/*
 * Describes a graph type that stores a list of references, which its field attribute types as
 * ATActionNode. It adds no behaviour beyond ATGraph and only exposes that list for reading and
 * replacing.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2147273675)]
    [global::Sdk.Reflection.TypeGuidAttribute("0d0438ef-571b-33b2-1e8b-49edbd772292")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1940869285)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0d0438ef-571b-33b2-1e8b-49edbd772293")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1940869285)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATActionGraph[]")]
    public class ATActionGraph : global::Frostbite.ActionTreeShared.ATGraph
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a new graph can be iterated or appended to
        /// at once. The setter below can still replace it with any list, null included.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Actions = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(global::Jallara.ActionTreeShared.ATActionNode))]
        [global::Sdk.Reflection.NameHashAttribute(940959321)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Actions
        {
            get => _Actions;
            set => _Actions = value;
        }
    }
}
