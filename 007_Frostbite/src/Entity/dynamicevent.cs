/*
 * Wraps a single Int32 identifier as a reflected value type, exposed through an Id property with
 * no range check.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
 [TypeInfo(32837, 4, 4)]
 [TypeInternalFlags(0x0020)]
 [NameHash(2320853256u)]
 [TypeGuid("14f790e5-68b2-c5c8-c4db-68c00aa5938e")]
 [TypeSignature(1746671440u)]
 [ArrayGuid("14f790e5-68b2-c5c8-c4db-68c00aa5938f")]
 [ArraySignature(1746671440u)]
 [ArrayName("DynamicEvent[]")]
 public struct DynamicEvent
 {
        
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0u, null)]
        [NameHash(1663446398u)]
        public Int32 Id
        {
                get { return _Id;  }
                set { _Id = value; }
        }
        private Int32 _Id;

        /// <summary>
        /// This explicit parameterless constructor runs only for new DynamicEvent();
        /// default(DynamicEvent) and new array slots skip it, though both still leave Id at zero.
        /// </summary>
        public DynamicEvent()
        {
                _Id = 0;
        }
 }
}
