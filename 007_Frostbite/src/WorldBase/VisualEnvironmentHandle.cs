/*
 * Declares an empty struct that types the VisualEnvironment field of
 * VisualEnvironmentComponentStaticState; its TypeInfoAttribute passes 2 and 4 where the other
 * handle structs here pass 4 and 8.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)2, (ushort)4)]
    [Sdk.Reflection.NameHashAttribute(3996530008u)] // VisualEnvironmentHandle
    [Sdk.Reflection.TypeGuidAttribute("10295887-9b1d-2603-320e-5efcd2f4769b")]
    [Sdk.Reflection.TypeSignatureAttribute(3120319105u)]
    [Sdk.Reflection.ArrayGuidAttribute("10295887-9b1d-2603-320e-5efcd2f4769c")]
    [Sdk.Reflection.ArraySignatureAttribute(3120319105u)]
    [Sdk.Reflection.ArrayNameAttribute("VisualEnvironmentHandle[]")]
    public struct VisualEnvironmentHandle /** @originalTypeSignature: 3120319105 */
    {
        public VisualEnvironmentHandle()
        {
        }
    }
}
