/*
 * Holds two lists of key/value pairs, Elements and Append, as a reflection-described struct whose
 * properties expose the lists directly with no copying or checks.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x4B8F7319)]
    [TypeGuid("01a611ee-3793-f6f9-5a34-ea8a26b1e453")]
    [TypeSignature(0x0F289EF9)]
    [ArrayGuid("01a611ee-3793-f6f9-5a34-ea8a26b1e454")]
    [ArraySignature(0x0F289EF9)]
    [ArrayName("EcsArrayEdit[]")]
    public struct EcsArrayEdit
    {
        private System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> _Elements;
        private System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> _Append;

        /// <summary>
        /// The getter hands out the stored list itself, so callers change it in place; because the
        /// struct keeps only the reference, copies of an EcsArrayEdit share the same two lists.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x0, null)]
        [NameHash(0x65556851)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> Elements
        {
            get
            {
                return _Elements;
            }
            set
            {
                _Elements = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x8, null)]
        [NameHash(0x366AE483)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> Append
        {
            get
            {
                return _Append;
            }
            set
            {
                _Append = value;
            }
        }

        /// <summary>
        /// Gives both lists an empty instance; a defaulted struct would leave them null.
        /// </summary>
        public EcsArrayEdit()
        {
            _Elements = new System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair>();
            _Append = new System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair>();
        }
    }
}
