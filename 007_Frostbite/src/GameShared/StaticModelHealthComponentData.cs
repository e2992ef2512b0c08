/*
 * Specialises GameHealthComponentData without adding fields, so all health settings come from the
 * base class. This type contributes only its own reflection identity and array registration.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(930897203u)]
    [TypeGuid("5988f876-b7c1-f483-cb8a-fbdb1561cffb")]
    [TypeSignature(4185509485u)]
    [ArrayGuid("5988f876-b7c1-f483-cb8a-fbdb1561cffc")]
    [ArraySignature(4185509485u)]
    [ArrayName("StaticModelHealthComponentData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class StaticModelHealthComponentData : GameHealthComponentData
    {
    }
}
