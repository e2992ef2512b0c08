/*
 * Declares a subclass of SubViewData with no members. Its only content is the reflection
 * attributes that identify it and its array type, so all of its data comes from the base class.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(1131298318u)]
    [TypeGuid("a1c72c95-7fc4-7019-f337-ab6284e9e28c")]
    [TypeSignature(94087912u)]
    [ArrayGuid("a1c72c95-7fc4-7019-f337-ab6284e9e28d")]
    [ArraySignature(94087912u)]
    [ArrayName("GameSubViewData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class GameSubViewData : SubViewData
    {
    }
}
