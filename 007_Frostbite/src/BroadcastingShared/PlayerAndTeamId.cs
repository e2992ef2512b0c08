using Sdk.Reflection;
using System;

namespace Frostbite.BroadcastingShared
{
    /// <summary>
    /// Pairs a team side with a player id.
    /// </summary>
    [TypeInfo( 99, 8, 32 ), TypeInternalFlags( 704 ), NameHash( 3284996330 )]
    [TypeGuid( "22294db6-778c-6f18-a1ea-8b8f1669ba9a" ), TypeSignature( 721069333 ), ArrayGuid( "22294db6-778c-6f18-a1ea-8b8f1669ba9b" ), ArraySignature( 721069333 )]
    [ArrayName( "PlayerAndTeamId[]" )]
    public class PlayerAndTeamId : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Defaults to TeamSide_Invalid rather than the enum's zero value, so a record that never sets
        /// this field is not read as a real side.
        /// </summary>
        [FieldIndex( 0 ), FieldTypeInfo( 49419, 24, null ), NameHash( 892484179 )]
        public TeamSide TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        private TeamSide _TeamSide = TeamSide.TeamSide_Invalid;

        /// <summary>
        /// Defaults to 0 and has no sentinel of its own. Check TeamSide to tell whether the pair
        /// was ever set.
        /// </summary>
        [FieldIndex( 1 ), FieldTypeInfo( 49639, 28, null ), NameHash( 1646638844 )]
        public Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        private Int32 _PlayerId;
    }
}
