/*
 * A class derived from EcsBaseData gathers the data for picking a position and then an archetype.
 * It holds text strings, a list of ArchetypeSelectPosition entries, a game-mode value, two integer
 * indices and two CommandBindingWrapper objects. Its property initializers run whenever an
 * instance is built through a constructor, so ListPosition and both wrappers start non-null and
 * GameMode starts at ArchetypeSelectGameMode_Undefined.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063, 8, 144)]
    [TypeInternalFlags(0x0040)]
    [NameHash(1781447831u)]
    [TypeGuid("6bd5a1bd-d8fc-42e5-9d7b-d2620b0d4813")]
    [TypeSignature(370879506u)]
    [ArrayGuid("6bd5a1bd-d8fc-42e5-9d7b-d2620b0d4814")]
    [ArraySignature(370879506u)]
    [ArrayName("EcsCareerArchetypeSelectData[]")]
    public class EcsCareerArchetypeSelectData : EcsBaseData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 32u, null)]
        [NameHash(3517365710u)]
        public string Confirm { get; set; }

        /// <summary>
        /// Holds structs by value, so an edited element must be written back by index; an element
        /// made by default rather than its constructor has a null ListArchetype.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x0089, 40u, null)]
        [NameHash(1672081031u)]
        public List<ArchetypeSelectPosition> ListPosition { get; set; } = new List<ArchetypeSelectPosition>();


        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 48u, null)]
        [NameHash(3454077724u)]
        public string Title { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 56u, null)]
        [NameHash(3584920157u)]
        public string Header { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 64u, null)]
        [NameHash(2283428734u)]
        public ArchetypeSelectGameMode GameMode { get; set; } = ArchetypeSelectGameMode.ArchetypeSelectGameMode_Undefined;
        /// <summary>
        /// PositionIndex and ArchetypeIndex have no initializer, so they start at 0, unlike the -1
        /// starting IDs of the nested structs; this type checks no range for them.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x81E7, 68u, null)]
        [NameHash(2837786017u)]
        public int PositionIndex { get; set; }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81E7, 72u, null)]
        [NameHash(2802411619u)]
        public int ArchetypeIndex { get; set; }

        /// <summary>
        /// ArchetypeSelected and PositionSelected each get their own wrapper from a separate
        /// initializer, so they share one object only if one is reassigned.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x0045, 80u, null)]
        [NameHash(2689878924u)]
        public CommandBindingWrapper ArchetypeSelected { get; set; } = new CommandBindingWrapper();


        [FieldIndex(6)]
        [FieldTypeInfo(0x0045, 112u, null)]
        [NameHash(249418616u)]
        public CommandBindingWrapper PositionSelected { get; set; } = new CommandBindingWrapper();
    }
}
