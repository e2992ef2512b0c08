/*
 * Pairs two unsigned 32-bit values, an event id and an actions value, in a struct whose properties
 * read and write the backing fields directly.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3015053541u)]
    [TypeGuid("e9d87f25-504f-7e2b-145e-eac381a8f290")]
    [TypeSignature(2291184308u)]
    [ArrayGuid("e9d87f25-504f-7e2b-145e-eac381a8f291")]
    [ArraySignature(2291184308u)]
    [ArrayName("RimeSimEventQueueItem[]")]
    public struct RimeSimEventQueueItem
    {
        private uint _SimEventId;
        private uint _SimEventActions;

        /// <summary>
        /// Both values start at 0. default(RimeSimEventQueueItem) also gives two zeros, so new and
        /// default produce the same item.
        /// </summary>
        public RimeSimEventQueueItem()
        {
            _SimEventId = 0;
            _SimEventActions = 0;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2582319166u)]
        public uint SimEventId { get { return _SimEventId; } set { _SimEventId = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(87250715u)]
        public uint SimEventActions { get { return _SimEventActions; } set { _SimEventActions = value; } }
    }
}
