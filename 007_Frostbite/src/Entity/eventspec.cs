/*
 * Carries a single Int32 Id as a reflected value type; EventConnection holds one for its source
 * event and one for its target event.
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
 [NameHash(1425872848u)]
 [TypeGuid("7d4511af-9ea1-addc-bbda-c8cd2d5bdd9c")]
 [TypeSignature(453467488u)]
 [ArrayGuid("7d4511af-9ea1-addc-bbda-c8cd2d5bdd9d")]
 [ArraySignature(453467488u)]
 [ArrayName("EventSpec[]")]
 public struct EventSpec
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
        /// Sets Id to 0, the same value a defaulted EventSpec holds.
        /// </summary>
        public EventSpec()
        {
                _Id = 0;
        }
 }
}
