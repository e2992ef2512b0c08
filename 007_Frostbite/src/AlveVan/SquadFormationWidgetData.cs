/*
 * Holds a squad formation for a widget as a DataContainer: a formation ID and a list of per-player
 * coordinate entries. LGM_EventOpponentDetails_Data refers to it through its FormationWidgetData
 * pointer.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("181084d1-741f-4e8b-9f9c-75d33857bfd1")]
    [Sdk.Reflection.ArrayGuid("181084d1-741f-4e8b-9f9c-75d33857bfd2")]
    [Sdk.Reflection.ArraySignature(2288586316u)]
    [Sdk.Reflection.ArrayName("SquadFormationWidgetData[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x63, (Byte)0x8, (Int32)0x28)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x60)]
    [Sdk.Reflection.NameHash(3451775596u)]
    [Sdk.Reflection.TypeSignature(2288586316u)]
    public class SquadFormationWidgetData : Jallara.Reflection.DataContainer
    {
        public SquadFormationWidgetData()
        {
        }
        /// <summary>
        /// This starts as an empty list. The elements are structs, so PlayerCoordinates[i].Position
        /// = p does not compile. To change an entry, read PlayerCoordinates[i] into a local, edit
        /// it and write it back.
        /// </summary>
        private System.Collections.Generic.List<PlayerCoordinatesFormationWidget> _PlayerCoordinates = new System.Collections.Generic.List<PlayerCoordinatesFormationWidget>();
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 24u, null)]
        [Sdk.Reflection.NameHash(3435231250u)]
        public System.Collections.Generic.List<PlayerCoordinatesFormationWidget> PlayerCoordinates
        {
            get
            {
                 return _PlayerCoordinates;
            }
            set
            {
                _PlayerCoordinates = value;
             }
        }
        /// <summary>
        /// The field initializer runs for each new instance, so FormationId starts at
        /// FORMATION_SEARCH_ANY rather than at whatever the enum's zero value is. Any member can be
        /// assigned afterwards.
        /// </summary>
        private eFormationId_UT _FormationId = eFormationId_UT.eFormationId_UT_FORMATION_SEARCH_ANY;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 32u, null)]
        [Sdk.Reflection.NameHash(2878715641u)]
        public eFormationId_UT FormationId
        {
            get
            {
                 return _FormationId;
            }
            set
            {
                _FormationId = value;
             }
        }
    }
}
