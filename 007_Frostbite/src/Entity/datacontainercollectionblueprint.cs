/*
 * Extends Blueprint with one more reflected list of references typed as DataContainer, placed at
 * field index 10 after Blueprint's fields 6 through 9.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Schematics;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 112)]
 [TypeInternalFlags(0x0060)]
 [NameHash(2282944132u)]
 [TypeGuid("9e4ee7f0-d274-c475-76f6-5cee1c2e547d")]
 [TypeSignature(1767695749u)]
 [ArrayGuid("9e4ee7f0-d274-c475-76f6-5cee1c2e547e")]
 [ArraySignature(1767695749u)]
 [ArrayName("DataContainerCollectionBlueprint[]")]
 public class DataContainerCollectionBlueprint : Blueprint
 {
        
        [FieldIndex(10)]
        [FieldTypeInfo(137, 104u, typeof(DataContainer))]
        [NameHash(13327073u)]
        public List<PointerRef> DataContainers
        {
                get { return _DataContainers;  }
                set { _DataContainers = value; }
        }
        /// <summary>
        /// Initialized empty so a fresh instance reads an empty list, not null; assigning through
        /// the setter replaces the list instance outright.
        /// </summary>
        private List<PointerRef> _DataContainers = new List<PointerRef>();
 }
}
