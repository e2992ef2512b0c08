/*
 * Declares a reflected data type deriving from EntityData that carries one unsigned 32-bit value,
 * CObjHandle. The value is exposed through a property whose attributes record its field index,
 * field type info and name hash.
 */
using Frostbite.Entity;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.CustomizableObjectShared
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1426525147u)]
    [TypeGuidAttribute("2f20856b-2dfa-8df4-f9da-8b1b5c8e40e8")]
    [TypeSignatureAttribute(2174676868u)]
    [ArrayGuidAttribute("2f20856b-2dfa-8df4-f9da-8b1b5c8e40e9")]
    [ArraySignatureAttribute(2174676868u)]
    [ArrayNameAttribute("CustomizableObjectReaperData[]")]
    public class CustomizableObjectReaperData : EntityData
    {
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33287, 32u, null)]
        [NameHashAttribute(4060332598u)]
        public uint CObjHandle
        {
            get
            {
                return _CObjHandle;
            }
            set
            {
                _CObjHandle = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at zero; the setter stores any value without checks.
        /// </summary>
        private uint _CObjHandle;
    }
}
