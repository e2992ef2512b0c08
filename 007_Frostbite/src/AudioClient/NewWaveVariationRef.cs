/*
 * Declares reflection metadata for a struct of 72 bytes aligned to 8, with the same signature hash
 * for its element and array forms. The C# struct itself defines no fields.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioClient
{
    [TypeInfo(type = Type.Struct, alignment = 8, size = 72)]
    [NameHash(hash = 869470491u)]
    [TypeGuid("ba8927cf-c9f3-5c73-18e4-a613d464a269")]
    [TypeSignature(hash = 0xffffffff, version = 1)]
    [ArrayGuid("ba8927cf-c9f3-5c73-18e4-a613d464a26a")]
    [ArraySignature(hash = 0xffffffff, version = 1)]
    [ArrayName("NewWaveVariationRef[]")]
    public struct NewWaveVariationRef
    {
        #region Constructors
        /// <summary>
        /// This constructor assigns nothing, so new NewWaveVariationRef() gives the same value as
        /// default(NewWaveVariationRef).
        /// </summary>
        public NewWaveVariationRef()
        {
        }
        #endregion
    }
}
