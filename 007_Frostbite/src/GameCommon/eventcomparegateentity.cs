/*
 * Declares an entity type with no members of its own apart from a constructor calling Entity's,
 * its metadata carried by the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [NameHash((uint)3248495364)]
    [TypeGuid("bbcca1b7-2b75-ed59-bfc0-ddb04790b885")]
    [ArrayGuid("bbcca1b7-2b75-ed59-bfc0-ddb04790b886")]
    [ArrayName("EventCompareGateEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class EventCompareGateEntity : global::Frostbite.Entity.Entity
    {
        public EventCompareGateEntity() : base()
        {
        }
    }
}
