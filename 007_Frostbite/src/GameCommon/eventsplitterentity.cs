/*
 * Declares an entity type that adds nothing to Entity but a base-calling constructor; its
 * reflection details sit in the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [NameHash((uint)1198215912)]
    [TypeGuid("e6b9e111-6549-d788-5ca0-0d8f25309475")]
    [ArrayGuid("e6b9e111-6549-d788-5ca0-0d8f25309476")]
    [ArrayName("EventSplitterEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class EventSplitterEntity : global::Frostbite.Entity.Entity
    {
        public EventSplitterEntity() : base()
        {
        }
    }
}
