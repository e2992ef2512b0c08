/*
 * Game query with no inputs and a single bool result, out_output, held in a private field behind a
 * pass-through property.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1792797914u)]
    [Sdk.Reflection.TypeGuidAttribute("a0d518af-518a-2da7-17e6-8b676e080843")]
    [Sdk.Reflection.TypeSignatureAttribute(1572603831u)]
    [Sdk.Reflection.ArrayGuidAttribute("a0d518af-518a-2da7-17e6-8b676e080844")]
    [Sdk.Reflection.ArraySignatureAttribute(1572603831u)]
    [Sdk.Reflection.ArrayNameAttribute("IsPlatformNX[]")]
    public class IsPlatformNX : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts false, so reading it before it is set gives false; this type and IsPlatformNXG5
        /// share the same member, default and name hash, differing only in type name and type
        /// attributes.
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
