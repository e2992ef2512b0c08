/*
 * Game query with no inputs and one bool result, out_output, stored in a private field and exposed
 * through a property with no logic.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3109348791u)]
    [Sdk.Reflection.TypeGuidAttribute("e43296cb-2491-17ce-d302-e0b680dfa32f")]
    [Sdk.Reflection.TypeSignatureAttribute(1927534659u)]
    [Sdk.Reflection.ArrayGuidAttribute("e43296cb-2491-17ce-d302-e0b680dfa330")]
    [Sdk.Reflection.ArraySignatureAttribute(1927534659u)]
    [Sdk.Reflection.ArrayNameAttribute("IsInPenta[]")]
    public class IsInPenta : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts false, the C# default for bool, and the property name hash matches the int
        /// out_output results elsewhere despite the different type.
        /// </summary>
        private bool _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1012004814u)]
        public bool out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }
    }
}
