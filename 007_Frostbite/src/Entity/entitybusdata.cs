/*
 * Marks EntityBusData as abstract through IsAbstractAttribute and adds one reflected member to
 * DataBusData: the list of event connections at field index 5, which Blueprint's fields follow
 * from index 6.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 72)]
 [TypeInternalFlags(0x0060)]
 [NameHash(510189949u)]
 [TypeGuid("b314955e-7cfe-1060-f891-1f4015c40f6c")]
 [TypeSignature(3361493451u)]
 [ArrayGuid("b314955e-7cfe-1060-f891-1f4015c40f6d")]
 [ArraySignature(3361493451u)]
 [ArrayName("EntityBusData[]")]
 [IsAbstractAttribute()]
 public class EntityBusData : DataBusData
 {
        
        [FieldIndex(5)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(1420441485u)]
        public List<EventConnection> EventConnections
        {
                get { return _EventConnections;  }
                set { _EventConnections = value; }
        }
        /// <summary>
        /// Created empty for each instance; a null assigned through the setter is kept as is.
        /// </summary>
        private List<EventConnection> _EventConnections = new List<EventConnection>();
 }
}
