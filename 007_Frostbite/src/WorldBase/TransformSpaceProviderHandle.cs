/*
 * Declares a field-less struct whose only content is Sdk.Reflection metadata: a struct type code,
 * a name hash, and type and array GUIDs that differ only in their last hex digit.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(1464487119u)] // TransformSpaceProviderHandle
    [Sdk.Reflection.TypeGuidAttribute("ab4320da-b018-8776-5a35-0d207d386a09")]
    [Sdk.Reflection.TypeSignatureAttribute(943357074u)]
    [Sdk.Reflection.ArrayGuidAttribute("ab4320da-b018-8776-5a35-0d207d386a0a")]
    [Sdk.Reflection.ArraySignatureAttribute(943357074u)]
    [Sdk.Reflection.ArrayNameAttribute("TransformSpaceProviderHandle[]")]
    public struct TransformSpaceProviderHandle /** @originalTypeSignature: 943357074 */
    {
        public TransformSpaceProviderHandle()
        {
        }
    }
}
