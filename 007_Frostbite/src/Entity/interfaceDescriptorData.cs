/*
 * Extends DynamicDataContainer with four reflected lists that describe an interface: input and
 * output events as DynamicEvent entries, and input and output links as DynamicLink entries. Each
 * list starts empty for each instance and is exposed through a plain getter and setter.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 64)]
 [TypeInternalFlags(0x0060)]
 [NameHash(1183511458u)]
 [TypeGuid("f2e1dfd3-7b56-e6f1-2976-0bf6658c162e")]
 [TypeSignature(65120900u)]
 [ArrayGuid("f2e1dfd3-7b56-e6f1-2976-0bf6658c162f")]
 [ArraySignature(65120900u)]
 [ArrayName("InterfaceDescriptorData[]")]
 public class InterfaceDescriptorData : DynamicDataContainer
 {
        
        /// <summary>
        /// OutputLinks is declared first but has FieldIndex 4, so the indexed order runs
        /// InputEvents (1), OutputEvents (2), InputLinks (3), OutputLinks (4). The second
        /// FieldTypeInfo arguments, 32 through 56, instead follow declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1763807415u)]
        public List<DynamicLink> OutputLinks
        {
                get { return _OutputLinks;  }
                set { _OutputLinks = value; }
        }
        private List<DynamicLink> _OutputLinks = new List<DynamicLink>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(21169662u)]
        public List<DynamicEvent> InputEvents
        {
                get { return _InputEvents;  }
                set { _InputEvents = value; }
        }
        private List<DynamicEvent> _InputEvents = new List<DynamicEvent>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(1098036589u)]
        public List<DynamicEvent> OutputEvents
        {
                get { return _OutputEvents;  }
                set { _OutputEvents = value; }
        }
        private List<DynamicEvent> _OutputEvents = new List<DynamicEvent>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(824162315u)]
        public List<DynamicLink> InputLinks
        {
                get { return _InputLinks;  }
                set { _InputLinks = value; }
        }
        /// <summary>
        /// Like the other three lists, this one is initialized once; the setter swaps in the given
        /// list, null included.
        /// </summary>
        private List<DynamicLink> _InputLinks = new List<DynamicLink>();
 }
}
