/*
 * Carries the IsAbstract attribute but is not a C# abstract class. It adds nothing beyond an empty
 * constructor, so all state comes from Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [NameHash(4291763364u)]
    [TypeGuid("0d8a6ce2-2e62-6c06-ba76-4b0920b3a5e5")]
    [ArrayGuid("0d8a6ce2-2e62-6c06-ba76-4b0920b3a5e6")]
    [ArrayName("ClientQuitGameEntity[]")]
    [IsAbstract]
    public class ClientQuitGameEntity : Entity.Entity
    {
        public ClientQuitGameEntity()
        {
        }
    }
}
