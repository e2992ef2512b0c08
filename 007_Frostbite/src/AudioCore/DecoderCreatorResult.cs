/*
 * Defines an empty value type that is registered only through reflection attributes; it has no
 * fields, so every instance is identical.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 8)]
    [NameHash(734631863u)]
    [TypeGuid("099e67fc-71e9-041f-3c66-b19ee246ab96")]
    [TypeSignature(1608493667u)]
    [ArrayGuid("099e67fc-71e9-041f-3c66-b19ee246ab97")]
    [ArraySignature(1608493667u)]
    [ArrayName("DecoderCreatorResult[]")]
    public struct DecoderCreatorResult
    {
        /// <summary>
        /// This explicit parameterless constructor has an empty body, since there are no fields to
        /// set.
        /// </summary>
        public DecoderCreatorResult()
        {
        }
    }
}
