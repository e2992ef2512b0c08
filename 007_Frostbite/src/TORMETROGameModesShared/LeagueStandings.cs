/*
 * Holds one league's table as an integer id and a list of TeamStats rows. Both are plain get/set
 * properties with no checks, so any list, including null, can be assigned to Teams.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3306505534)]
    [TypeGuid("2cffc0a0-116f-8b6e-4959-91cf6d5c485f")]
    [TypeSignature(3864249886)]
    [ArrayGuid("2cffc0a0-116f-8b6e-4959-91cf6d5c4860")]
    [ArrayName("LeagueStandings[]")]
    [ArraySignature(3864249886)]
    public struct LeagueStandings
    {
        /// <summary>
        /// Copying a LeagueStandings value copies only this list reference, so both copies read and
        /// change the same team rows.
        /// </summary>
        private List<TeamStats> _Teams;
        private int _LeagueId;
        
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(825058462)]
        public List<TeamStats> Teams
        {
            get { return this._Teams; }
            set { this._Teams = value; }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(1623583461)]
        public int LeagueId
        {
            get { return this._LeagueId; }
            set { this._LeagueId = value; }
        }
        
        /// <summary>
        /// Only an explicit new LeagueStandings() runs this. default(LeagueStandings) and new array
        /// elements skip it, which leaves Teams null and LeagueId 0.
        /// </summary>
        public LeagueStandings()
        {
            this._LeagueId = 0;
            this._Teams = new List<TeamStats>();
        }
    }
}
