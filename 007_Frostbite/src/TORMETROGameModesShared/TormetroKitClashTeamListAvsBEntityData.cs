/*
 * Extends TormetroKitClashTeamFetchEntityBaseData with two sides, A and B, each described by a
 * list of integer leagues and a list of integer teams. FieldIndex runs 2 to 5 after the base
 * type's homeTeamKitType, ordered leaguesA, teamsA, leaguesB, teamsB, which differs from
 * declaration order. Each property passes its list straight to a private field.
 */
using System.Collections.Generic;
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3851307246U)]
    [TypeGuid("6f17b364-056d-a943-983e-da31bc963d45")]
    [TypeSignature(101478486U)]
    [ArrayGuid("6f17b364-056d-a943-983e-da31bc963d46")]
    [ArraySignature(101478486U)]
    [ArrayName("TormetroKitClashTeamListAvsBEntityData[]")]
    public class TormetroKitClashTeamListAvsBEntityData : TormetroKitClashTeamFetchEntityBaseData
    {
        /// <summary>
        /// teamsB is declared first but carries the highest FieldIndex, 5.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 40u, null), NameHash(3583569390U)]
        public List<Int32> teamsB
        {
            get
            {
                return _teamsB;
            }
            set
            {
                _teamsB = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137, 48u, null), NameHash(2163295875U)]
        public List<Int32> leaguesA
        {
            get
            {
                return _leaguesA;
            }
            set
            {
                _leaguesA = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137, 56u, null), NameHash(2924510360U)]
        public List<Int32> teamsA
        {
            get
            {
                return _teamsA;
            }
            set
            {
                _teamsA = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(137, 64u, null), NameHash(3518307804U)]
        public List<Int32> leaguesB
        {
            get
            {
                return _leaguesB;
            }
            set
            {
                _leaguesB = value;
            }
        }

        /// <summary>
        /// All four lists start empty; the setters store whatever list is passed, null included,
        /// without copying it.
        /// </summary>
        private List<Int32> _teamsB = new List<Int32>();
        private List<Int32> _leaguesA = new List<Int32>();
        private List<Int32> _teamsA = new List<Int32>();
        private List<Int32> _leaguesB = new List<Int32>();
    }
}
