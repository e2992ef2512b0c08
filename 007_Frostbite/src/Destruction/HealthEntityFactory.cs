/*
 * Declares the reflected type HealthEntityFactory with no members of its own; all its behaviour
 * comes from IglooEntityFactory.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [NameHash(3822141493u)]
    [TypeGuid("eaf5c06f-5761-a993-88e8-615df9ec9613")]
    [ArrayGuid("eaf5c06f-5761-a993-88e8-615df9ec9614")]
    [ArrayName("HealthEntityFactory[]")]
    public class HealthEntityFactory : IglooEntityFactory
    {
    }
}
