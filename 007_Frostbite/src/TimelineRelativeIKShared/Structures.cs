/*
 * Declares three value types used by the relative IK keyframes. NamedGuid pairs a name with one
 * Guid, NamedGuidSet pairs a name with a list of Guids, and PercentVec3 holds three floats. As
 * structs they are copied on assignment, but a NamedGuidSet copy still shares its Guids list with
 * the original.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    /// <summary>
    /// Has no constructor, so a new or default NamedGuid has a null Name and a default Guid.
    /// </summary>
    [ArrayName("NamedGuid[]"), ArrayGuid("59814bda-823a-9292-1026-27ad07d4e49f"), TypeGuid("59814bda-823a-9292-1026-27ad07d4e49e"), NameHash(3635117785u), TypeInfo(69, 8, 24), TypeInternalFlags(32), TypeSignature(3919444205u), ArraySignature(3919444205u)]
    public struct NamedGuid
    {
        [FieldIndex(0), FieldTypeInfo(231, 0), NameHash(1311829619u)]
        public string Name { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(33447, 8), NameHash(3883325310u)]
        public Guid Guid { get; set; }
    }

    [ArrayName("NamedGuidSet[]"), ArrayGuid("39f5b042-b210-95f3-de06-4df4f8ffd139"), TypeGuid("39f5b042-b210-95f3-de06-4df4f8ffd138"), NameHash(717592361u), TypeInfo(69, 8, 16), TypeInternalFlags(32), TypeSignature(3302684517u), ArraySignature(3302684517u)]
    public struct NamedGuidSet
    {
        [FieldIndex(0), FieldTypeInfo(231, 0), NameHash(1311829619u)]
        public string Name { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(137, 8), NameHash(464665383u)]
        public List<Guid> Guids { get; set; }

        /// <summary>
        /// Runs only on an explicit new NamedGuidSet(). A default(NamedGuidSet), array elements and
        /// fields without an initializer skip it and have a null Guids.
        /// </summary>
        public NamedGuidSet()
        {
            Name = null;
            Guids = new List<Guid>();
        }
    }

    [ArrayName("PercentVec3[]"), ArrayGuid("b7c941cd-029b-a29c-7ecc-fb18d9b22a9c"), TypeGuid("b7c941cd-029b-a29c-7ecc-fb18d9b22a9b"), NameHash(840834456u), TypeInfo(32837, 4, 12), TypeInternalFlags(32), TypeSignature(1158968907u), ArraySignature(1158968907u)]
    public struct PercentVec3
    {
        /// <summary>
        /// Z is declared first but has FieldIndex 2, with X at 0 and Y at 1. FieldIndex order is
        /// therefore X, Y, Z.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 0), NameHash(2627930320u)]
        public float Z { get; set; }
        
        [FieldIndex(0), FieldTypeInfo(33383, 4), NameHash(2743535073u)]
        public float X { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 8), NameHash(1847424879u)]
        public float Y { get; set; }
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
