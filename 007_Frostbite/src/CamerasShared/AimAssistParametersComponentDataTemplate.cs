/*
 * Declares an empty reflected template type that derives from Template. It adds no fields, and its
 * attributes only give it a name hash, type and array GUIDs and signatures.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Reflection;
    using Sdk.Ebx;


    [TypeInfo(0x63U, 0x8U, 0x18U)]
    [NameHash(0x2881dad6U)]
    [TypeGuid("083e6eae-7541-9607-6b2c-e9ff8ad7a732")]
    [TypeSignature(0xfbd54b79U)]
    [ArrayGuid("083e6eae-7541-9607-6b2c-e9ff8ad7a733")]
    [ArraySignature(0xfbd54b79U)]
    [ArrayName("AimAssistParametersComponentDataTemplate[]")]
    [TypeInternalFlags(0xe0)]
    public class AimAssistParametersComponentDataTemplate : global::Frostbite.Template.Template
    {
    }
}
