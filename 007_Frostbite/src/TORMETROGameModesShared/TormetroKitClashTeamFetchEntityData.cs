/*
 * Extends TormetroKitClashTeamFetchEntityBaseData, which supplies homeTeamKitType at FieldIndex 1,
 * with two integer lists, leagues at index 2 and extraTeams at index 3. Both properties pass
 * values straight to their private fields.
 */
using System.Collections.Generic;
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1622245953U)]
    [TypeGuid("286515d9-6253-caac-6ebf-dd9ba5f4c433")]
    [TypeSignature(2462192716U)]
    [ArrayGuid("286515d9-6253-caac-6ebf-dd9ba5f4c434")]
    [ArraySignature(2462192716U)]
    [ArrayName("TormetroKitClashTeamFetchEntityData[]")]
    public class TormetroKitClashTeamFetchEntityData : TormetroKitClashTeamFetchEntityBaseData
    {
        [FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(1428673170U)]
        public List<Int32> leagues
        {
            get
            {
                return _leagues;
            }
            set
            {
                _leagues = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137, 48u, null), NameHash(3040329518U)]
        public List<Int32> extraTeams
        {
            get
            {
                return _extraTeams;
            }
            set
            {
                _extraTeams = value;
            }
        }

        /// <summary>
        /// Both lists start empty, so readers see zero entries rather than null until a setter
        /// replaces them; a setter may also assign null, which these fields then hold.
        /// </summary>
        private List<Int32> _leagues = new List<Int32>();
        private List<Int32> _extraTeams = new List<Int32>();
    }
}
