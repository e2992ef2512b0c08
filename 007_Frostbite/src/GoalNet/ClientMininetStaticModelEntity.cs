/*
 * Specializes ClientMininetEntity without adding members, so it differs from the base only in its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GoalNet
{
    [TypeInfo((ushort)99, (byte)0, (ushort)264)]
    [NameHash(2289228667u)]
    [TypeGuid("125d9a37-29a8-91dc-9cd6-107bb7318616")]
    [ArrayGuid("125d9a37-29a8-91dc-9cd6-107bb7318617")]
    [ArrayName("ClientMininetStaticModelEntity[]")]
    [IsAbstract]
    public class ClientMininetStaticModelEntity : ClientMininetEntity
    {
    }
}
