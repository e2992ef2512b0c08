/*
 * Declares an abstract entity on Entity.Entity with no members of its own;
 * UIScreenRenderTargetEntity derives from it.
 */
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)224)]
    [NameHash(4029822681u)]
    [TypeGuid("41ced552-c6a4-5357-34f9-f69f8cfc912d")]
    [ArrayGuid("41ced552-c6a4-5357-34f9-f69f8cfc912e")]
    [ArrayName("ClientUIScreenRenderEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientUIScreenRenderEntity : Entity.Entity
    {
    }
}
