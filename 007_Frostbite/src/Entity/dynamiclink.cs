/*
 * Holds one Int32 identifier as a reflected value type shaped like DynamicEvent and EventSpec;
 * InterfaceDescriptorData keeps lists of these for its input and output links.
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
 [NameHash(2630824994u)]
 [TypeGuid("d9d2dd21-a7f9-cc9b-109b-42902e03383e")]
 [TypeSignature(4082161171u)]
 [ArrayGuid("d9d2dd21-a7f9-cc9b-109b-42902e03383f")]
 [ArraySignature(4082161171u)]
 [ArrayName("DynamicLink[]")]
 public struct DynamicLink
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
        /// Setting zero here gives the same Id that default(DynamicLink) holds, so a constructed
        /// value and a defaulted one both carry Id 0.
        /// </summary>
        public DynamicLink()
        {
                _Id = 0;
        }
 }
}
