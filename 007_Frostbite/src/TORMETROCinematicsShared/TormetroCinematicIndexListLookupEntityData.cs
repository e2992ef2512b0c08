/*
 * Holds two inputs on top of EntityData: a PointerRef that its field attributes type as a
 * TormetroCinematicInstance, and a timeline name string. Both are plain stored values, and neither
 * setter does any validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("7fb8ecfc-4f43-12a7-63e4-3b1d4ab8ab91")]
    [NameHashAttribute(1345023251u)]
    [TypeSignature(2042849381u)]
    [ArrayName("TormetroCinematicIndexListLookupEntityData[]")]
    [ArrayGuid("7fb8ecfc-4f43-12a7-63e4-3b1d4ab8ab92")]
    [ArraySignature(2042849381u)]
    public class TormetroCinematicIndexListLookupEntityData : EntityData
	{
        /// <summary>
        /// A reference to a TormetroCinematicInstance; an unset pointer leaves nothing to query.
        /// </summary>
        private PointerRef _CinematicInstanceToQuery;
		/// <summary>
		/// This attribute ties the untyped PointerRef to TormetroCinematicInstance; nothing else in
		/// this class records which target type is expected.
		/// </summary>
		[FieldTypeInfo(99, 32u, typeof(Frostbite.TormetroCinematicManagerShared.TormetroCinematicInstance))]
		[FieldIndex(1)]
		[NameHash(1435844563u)]
		public PointerRef CinematicInstanceToQuery
		{
			get
			{
				return this._CinematicInstanceToQuery;
			}
			set
			{
				this._CinematicInstanceToQuery = value;
			}
		}
        /// <summary>
        /// Defaults to the literal Unset, so an unassigned name is a non-null string rather than
        /// null.
        /// </summary>
        private string _TimelineName = "Unset";
        [FieldTypeInfo(231, 40u, null)]
        [FieldIndex(2)]
        [NameHash(2198102481u)]
        public string TimelineName
		{
			get
			{
				return this._TimelineName;
			}
			set
			{
				this._TimelineName = value;
			}
		}
    }
}
