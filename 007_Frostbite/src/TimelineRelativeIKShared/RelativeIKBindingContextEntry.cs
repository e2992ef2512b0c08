/*
 * Stores one binding-context entry that pairs an entity track Guid with an int game-state index.
 * RelativeIKBindingContext.Entries reaches these through pointer references.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKBindingContextEntry[]"), ArrayGuid("ca367cd5-b6d7-72a9-88df-37912a9e5844"), TypeGuid("ca367cd5-b6d7-72a9-88df-37912a9e5843"), NameHash(840240643u), TypeInfo(99, 8, 48), TypeInternalFlags(224), TypeSignature(1773024387u), ArraySignature(1773024387u)]
    public class RelativeIKBindingContextEntry : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Uses the same NameHash as RelativeIKEntryTrackData.EntityTrackGuid, so both properties
        /// are reflected under one name hash.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33447, 24), NameHash(1701203606u)]
        public Guid EntityTrackGuid { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(33255, 40), NameHash(1612062914u)]
        public int GameStateIndex { get; set; }
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
