/*
 * Declares an abstract entity that derives from ClientStaticModelEntity in this namespace and adds
 * nothing; attributes describe it.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)496)]
    [NameHash(1637356701u)]
    [TypeGuid("52112ee9-c3d2-5d0d-be6e-31ccff5965b8")]
    [ArrayGuid("52112ee9-c3d2-5d0d-be6e-31ccff5965b9")]
    [ArrayName("ClientLadderEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientLadderEntity : ClientStaticModelEntity
    {
    }
}
