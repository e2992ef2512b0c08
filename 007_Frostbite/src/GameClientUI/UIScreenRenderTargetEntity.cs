/*
 * Declares an abstract entity that derives from ClientUIScreenRenderEntity and adds nothing;
 * Sdk.Reflection attributes describe the type and its array form.
 */
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)256)]
    [NameHash(403130444u)]
    [TypeGuid("96ec8b2a-fb0c-ae1c-49a0-ebd2e075360f")]
    [ArrayGuid("96ec8b2a-fb0c-ae1c-49a0-ebd2e0753610")]
    [ArrayName("UIScreenRenderTargetEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class UIScreenRenderTargetEntity : ClientUIScreenRenderEntity
    {
    }
}
