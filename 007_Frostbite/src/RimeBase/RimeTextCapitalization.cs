/*
 * Text capitalization choices as an int enum with explicit values 0 to 4. None is 0, so it is the
 * value of a field never set.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1104055575),TypeGuid("1c1b24ce-8352-749b-b79c-486425abb0de"),TypeSignature(3354567047),ArrayGuid("1c1b24ce-8352-749b-b79c-486425abb0df"),ArraySignature(3354567047),ArrayName("RimeTextCapitalization[]")]
    public enum RimeTextCapitalization
    {
        RimeTextCapitalization_None = 0,
        RimeTextCapitalization_Uppercase = 1,
        RimeTextCapitalization_Lowercase = 2,
        RimeTextCapitalization_Title = 3,
        RimeTextCapitalization_Reverse = 4,
    }
}
