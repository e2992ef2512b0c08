/*
 * Declares an Entity subclass with no members, identified through its name hash and GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 176)]
    [NameHash(2356067346)]
    [TypeGuid("8e5ed23a-a2df-4152-4f12-381ca3adf3c8")]
    [ArrayGuid("8e5ed23a-a2df-4152-4f12-381ca3adf3c9")]
    [ArrayName("SelectObjectEntity[]")]
    [IsAbstract]
    public class SelectObjectEntity : Entity
    {
    }
}
