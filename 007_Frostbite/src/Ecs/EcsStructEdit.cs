/*
 * Wraps a single list of key/value pairs in a reflection-described struct with a plain accessor.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x8)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x2DBFB424)]
    [TypeGuid("24e8c499-f1a6-105c-f6e8-119e9a8a82bf")]
    [TypeSignature(0xD6D2BF61)]
    [ArrayGuid("24e8c499-f1a6-105c-f6e8-119e9a8a82c0")]
    [ArraySignature(0xD6D2BF61)]
    [ArrayName("EcsStructEdit[]")]
    public struct EcsStructEdit
    {
        private System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> _Values;

        /// <summary>
        /// Copies of the struct share one list, so adding through one copy shows in the others; the
        /// setter stores null without checking.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x0, null)]
        [NameHash(0x8932C69C)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        /// <summary>
        /// Creates the empty list that default(EcsStructEdit) would leave null.
        /// </summary>
        public EcsStructEdit()
        {
            _Values = new System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair>();
        }
    }
}
