/*
 * Extends Asset with one reflected UInt32 hash value that is stored and returned as given;
 * ObjectVariationCollection references instances of this type in its Variations list.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 40)]
 [TypeInternalFlags(0x0260)]
 [NameHash(2671574627u)]
 [TypeGuid("9c2a5f23-282c-d319-5977-2c072bc47082")]
 [TypeSignature(1251426339u)]
 [ArrayGuid("9c2a5f23-282c-d319-5977-2c072bc47083")]
 [ArraySignature(1022913268u)]
 [ArrayName("ObjectVariation[]")]
 public class ObjectVariation : Asset
 {
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(2129673415u)]
        public UInt32 NameHash
        {
                get { return _NameHash;  }
                set { _NameHash = value; }
        }
        /// <summary>
        /// Defaults to 0 on a new instance.
        /// </summary>
        private UInt32 _NameHash;
 }
}
