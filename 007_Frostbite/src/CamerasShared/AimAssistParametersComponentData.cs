/*
 * Declares an empty reflected component-data type that derives from GameComponentData and adds no
 * fields, so every value it carries comes from the base class.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Reflection;
    using Sdk.Ebx;


    [TypeInfo(0x63U, 0x10U, 0x70U)]
    [NameHash(0x969b42b8U)]
    [TypeGuid("bffadf4c-ded7-45b2-463a-3b27cd7d084d")]
    [TypeSignature(0x3944a389U)]
    [ArrayGuid("bffadf4c-ded7-45b2-463a-3b27cd7d084e")]
    [ArraySignature(0x3944a389U)]
    [ArrayName("AimAssistParametersComponentData[]")]
    [TypeInternalFlags(0x60)]
    public class AimAssistParametersComponentData : global::Frostbite.Entity.GameComponentData
    {
    }
}
