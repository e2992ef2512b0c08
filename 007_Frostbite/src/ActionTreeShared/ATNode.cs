/*
 * Base data type carrying one string, Name, through a plain pass-through property. It derives
 * directly from DataContainer, apart from the ATGraph branch.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1671307099)]
    [global::Sdk.Reflection.TypeGuidAttribute("332292af-6fcd-43fc-f112-18ec2649dd93")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1204810237)]
    [global::Sdk.Reflection.ArrayGuidAttribute("332292af-6fcd-43fc-f112-18ec2649dd94")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1204810237)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATNode[]")]
    public class ATNode : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Not initialised, so Name is null until set. The setter stores any string given, without
        /// checks.
        /// </summary>
        private string _Name;

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}
