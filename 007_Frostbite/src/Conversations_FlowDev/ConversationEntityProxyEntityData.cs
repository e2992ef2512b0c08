/*
 * Entity data whose one field of its own is a list of pointers declared to target
 * RuntimeMergeResolver objects. Everything else comes from EntityData.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2837116043u)]
    [TypeGuid("0f307fef-d095-d4af-14c4-83cec8be2796")]
    [TypeSignature(2100832462u)]
    [ArrayGuid("0f307fef-d095-d4af-14c4-83cec8be2797")]
    [ArraySignature(2100832462u)]
    [ArrayName("ConversationEntityProxyEntityData[]")]
    public class ConversationEntityProxyEntityData : EntityData
    {
        /// <summary>
        /// Starts empty, so a new instance has no resolvers. The getter returns the list itself, so
        /// callers that add to it change this object's data in place.
        /// </summary>
        private List<PointerRef> _RuntimeMergeResolvers = new List<PointerRef>();

        [FieldTypeInfo((ushort)137, 32u, typeof(RuntimeMergeResolver))]
        [FieldIndex(1)]
        [NameHash(2311812874u)]
        public List<PointerRef> RuntimeMergeResolvers
        {
            get
            {
                return _RuntimeMergeResolvers;
            }
            set
            {
                _RuntimeMergeResolvers = value;
            }
        }
    }
}
