/*
 * Extends TormetroKitClashTeamFetchEntityBaseData, which supplies homeTeamKitType, with one list
 * of integer team values.
 */
using System.Collections.Generic;
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1979027914U)]
    [TypeGuid("0d5c82af-902f-7a2b-4316-16949ce66957")]
    [TypeSignature(4026401048U)]
    [ArrayGuid("0d5c82af-902f-7a2b-4316-16949ce66958")]
    [ArraySignature(4026401048U)]
    [ArrayName("TormetroKitClashFileDiffEntityData[]")]
    public class TormetroKitClashFileDiffEntityData : TormetroKitClashTeamFetchEntityBaseData
    {
        /// <summary>
        /// FieldIndex 2 follows the base type's homeTeamKitType at index 1.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(825058462U)]
        public List<Int32> teams
        {
            get
            {
                return _teams;
            }
            set
            {
                _teams = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null; the setter still stores whatever list is
        /// passed, null included.
        /// </summary>
        private List<Int32> _teams = new List<Int32>();
    }
}
