/*
 * Holds an ordered list of references to RecordTrackChildrenData, such as the input and root
 * transform track types, under one vehicle track.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(576)]
    [NameHash(625020324)]
    [TypeGuid("c6135966-0087-c1ce-2af2-c62301d72030")]
    [TypeSignature(292234849)]
    [ArrayGuid("c6135966-0087-c1ce-2af2-c62301d72031")]
    [ArraySignature(292234849)]
    [ArrayName("RecordVehicleTrackData[]")]
    [ArrayTypeInfo(137)]
    public class RecordVehicleTrackData : RecordTrackBaseData
    {
        /// <summary>
        /// Starts as an empty list, not null. The getter hands out the live list, so additions made
        /// through it change this object, and the setter replaces the whole list.
        /// </summary>
        private List<PointerRef> _ChildrenTracks = new List<PointerRef>();

        [FieldIndex(12)]
        [FieldTypeInfo(137, 0x50, typeof(RecordTrackChildrenData))]
        [NameHash(3410901104)]
        public List<PointerRef> ChildrenTracks { get => _ChildrenTracks; set => _ChildrenTracks = value; }
    }
}
