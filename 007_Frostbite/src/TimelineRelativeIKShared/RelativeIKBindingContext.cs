/*
 * Holds a list of pointer references whose FieldTypeInfo names RelativeIKBindingContextEntry as
 * the target type. RelativeIKSharedState.BindingContext points at one of these, which forms the
 * chain from shared state to context to entries.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKBindingContext[]"), ArrayGuid("0e654b4c-3bc8-88bf-db3d-c96adc9a8280"), TypeGuid("0e654b4c-3bc8-88bf-db3d-c96adc9a827f"), NameHash(1550526602u), TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeSignature(1687079261u), ArraySignature(1687079261u)]
    public class RelativeIKBindingContext : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so a new context has non-null Entries. The setter still accepts
        /// any list.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(RelativeIKBindingContextEntry)), NameHash(378093109u)]
        public List<PointerRef> Entries { get; set; } = new List<PointerRef>();
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
