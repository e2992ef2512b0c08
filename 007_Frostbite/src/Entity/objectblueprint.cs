/*
 * Adds to Blueprint a single reference typed as EntityData at field index 10, the same index that
 * sibling Blueprint subclasses use for their own first field.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Schematics;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 112)]
 [TypeInternalFlags(0x0260)]
 [NameHash(3298799894u)]
 [TypeGuid("bf455610-dd1f-3727-3f17-52f05b965a84")]
 [TypeSignature(1736873132u)]
 [ArrayGuid("bf455610-dd1f-3727-3f17-52f05b965a85")]
 [ArraySignature(1959148862u)]
 [ArrayName("ObjectBlueprint[]")]
 public class ObjectBlueprint : Blueprint
 {
        
        [FieldIndex(10)]
        [FieldTypeInfo(99, 104u, typeof(EntityData))]
        [NameHash(4153994265u)]
        public PointerRef Object
        {
                get { return _Object;  }
                set { _Object = value; }
        }
        /// <summary>
        /// Left unassigned, so a new instance holds default(PointerRef) until set.
        /// </summary>
        private PointerRef _Object;
 }
}
