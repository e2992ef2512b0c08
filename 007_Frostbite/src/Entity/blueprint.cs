/*
 * Describes a reflected blueprint type that extends EntityBusData with a list of object
 * references, separate client and server schematics references, and a schematics bus field offset.
 * Each member is a plain property over a private backing field with no validation. The attributes
 * on each property give its field index, type information and name hash to the reflection layer.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Schematics;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 104)]
 [TypeInternalFlags(0x0060)]
 [NameHash(3310973677u)]
 [TypeGuid("79c84e20-71ad-d567-89ea-89cb6d87a61f")]
 [TypeSignature(281420619u)]
 [ArrayGuid("79c84e20-71ad-d567-89ea-89cb6d87a620")]
 [ArraySignature(281420619u)]
 [ArrayName("Blueprint[]")]
 public class Blueprint : EntityBusData
 {
        
        /// <summary>
        /// FieldIndex 6 follows EventConnections, which EntityBusData declares at index 5, and the
        /// subclasses of Blueprint continue from index 10.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 72u, typeof(GameObjectData))]
        [NameHash(2304751484u)]
        public List<PointerRef> Objects
        {
                get { return _Objects;  }
                set { _Objects = value; }
        }
        /// <summary>
        /// Starts as an empty list, so a new instance reads no objects rather than null; the setter
        /// stores whatever it is given, including null.
        /// </summary>
        private List<PointerRef> _Objects = new List<PointerRef>();

        [FieldIndex(7)]
        [FieldTypeInfo(99, 80u, typeof(SchematicsBaseAsset))]
        [NameHash(2956649761u)]
        public PointerRef ClientSchematics
        {
                get { return _ClientSchematics;  }
                set { _ClientSchematics = value; }
        }
        private PointerRef _ClientSchematics;

        [FieldIndex(8)]
        [FieldTypeInfo(99, 88u, typeof(SchematicsBaseAsset))]
        [NameHash(471574526u)]
        public PointerRef ServerSchematics
        {
                get { return _ServerSchematics;  }
                set { _ServerSchematics = value; }
        }
        private PointerRef _ServerSchematics;

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(529896532u)]
        public SchematicsFieldOffset SchematicsBusFieldOffset
        {
                get { return _SchematicsBusFieldOffset;  }
                set { _SchematicsBusFieldOffset = value; }
        }
        /// <summary>
        /// Constructed up front so the property is non-null on a new instance.
        /// </summary>
        private SchematicsFieldOffset _SchematicsBusFieldOffset = new SchematicsFieldOffset();
 }
}
