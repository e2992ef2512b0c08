/*
 * Entity data class that carries one activity identifier, exposed as ActivityUid over a private
 * backing field and described to the reflection layer by its type and field attributes.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0x54E622F3)]
    [TypeInternalFlags(0xE0)]
    [TypeInfo(99, 8, 40)]
    [TypeGuid("4e7fc04b-5b4c-3439-2629-16f1167d12cf")]
    [TypeSignature(0xE856C107)]
    [ArrayGuid("4e7fc04b-5b4c-3439-2629-16f1167d12d0")]
    [ArraySignature(0xE856C107)]
    [ArrayName("AudioActivityEntityData[]")]
    public class AudioActivityEntityData : Frostbite.Entity.EntityData
    {

        [FieldIndex(1)]
        [NameHash(0x68274B42)]
        [FieldTypeInfo(32837, 32, null)]
        public TActivityUID ActivityUid
        {
            get { return _ActivityUid; }
            set { _ActivityUid = value; }
        }

        /// <summary>
        /// Each instance starts with its own newly constructed identifier, so ActivityUid already
        /// holds a value at construction.
        /// </summary>
        private TActivityUID _ActivityUid = new TActivityUID();
    }
}
