/*
 * Two value types nest to form a tree: each ArchetypeSelectPosition holds a name, a description
 * and a list of ArchetypeSelectArchetype entries, and each archetype carries four strings plus an
 * integer ID. Sdk.Reflection attributes attach metadata to each type and field, and FieldIndex
 * numbers the fields independently of the order they are declared in. Both structs declare
 * parameterless constructors, so new T() creates the list and sets the ID to -1. default(T) and
 * array slots skip the constructor, which leaves ListArchetype null and ArchetypeID 0.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 24)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1060589054u)]
    [TypeGuid("7f99258d-766d-4dee-b4d6-a1beceb23e5b")]
    [TypeSignature(1726678359u)]
    [ArrayGuid("7f99258d-766d-4dee-b4d6-a1beceb23e5c")]
    [ArraySignature(1726678359u)]
    [ArrayName("ArchetypeSelectPosition[]")]
    public struct ArchetypeSelectPosition
    {
        /// <summary>
        /// Declared first but numbered 2; Name carries index 0 and Description index 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 0u, null)]
        [NameHash(1585784920u)]
        public List<ArchetypeSelectArchetype> ListArchetype { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 8u, null)]
        [NameHash(1311829619u)]
        public string Name { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 16u, null)]
        [NameHash(585677261u)]
        public string Description { get; set; }

        public ArchetypeSelectPosition()
        {
            // The elements are structs, so reading one from this list yields a copy, and a change
            // only sticks once it is written back with list[i] = modifiedCopy.
            ListArchetype = new List<ArchetypeSelectArchetype>();
            Name = default;
            Description = default;
        }
    }

    [TypeInfo(0x0045, 8, 40)]
    [TypeInternalFlags(0x0020)]
    [NameHash(28117432u)]
    [TypeGuid("86bb4727-6f74-4317-9bcb-27335e9e78ed")]
    [TypeSignature(281604924u)]
    [ArrayGuid("86bb4727-6f74-4317-9bcb-27335e9e78ee")]
    [ArraySignature(281604924u)]
    [ArrayName("ArchetypeSelectArchetype[]")]
    public struct ArchetypeSelectArchetype
    {
        /// <summary>
        /// ArchetypePosition is declared first but numbered 3, after ArchetypeName,
        /// PlayerInspirationName and ArchetypeDescription.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0u, null)]
        [NameHash(1137648470u)]
        public string ArchetypePosition { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 8u, null)]
        [NameHash(1987453074u)]
        public string ArchetypeName { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 16u, null)]
        [NameHash(3794650693u)]
        public string PlayerInspirationName { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 24u, null)]
        [NameHash(2127877303u)]
        public string ArchetypeDescription { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7, 32u, null)]
        [NameHash(2447042107u)]
        public int ArchetypeID { get; set; }

        public ArchetypeSelectArchetype()
        {
            ArchetypePosition = default;
            ArchetypeName = default;
            PlayerInspirationName = default;
            ArchetypeDescription = default;
            // A constructed instance starts at -1, while default(ArchetypeSelectArchetype) and
            // array slots start at 0, so these two ways of making the struct differ here.
            ArchetypeID = -1;
        }
    }
}
