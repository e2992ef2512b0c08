/*
 * Describes a kind of entity data, derived from EntityData, that adds one boolean setting,
 * IsCutAwayCinematicEnabled, kept in a backing field and exposed through a plain property carrying
 * field index and name hash attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("8116be05-dfc6-e93a-b441-3578577dfcdd")]
    [NameHashAttribute(518650976u)]
    [TypeSignature(2361096669u)]
    [ArrayName("CinematicFeatureSettingEntityData[]")]
    [ArrayGuid("8116be05-dfc6-e93a-b441-3578577dfcde")]
    [ArraySignature(2361096669u)]
    public class CinematicFeatureSettingEntityData : EntityData
	{
        /// <summary>
        /// No initialiser, so it is false until the data sets it.
        /// </summary>
        private bool _IsCutAwayCinematicEnabled;
        [FieldTypeInfo(33095, 32u, null)]
        [FieldIndex(1)]
        [NameHash(4226319855u)]
        public bool IsCutAwayCinematicEnabled
		{
			get
			{
				return this._IsCutAwayCinematicEnabled;
			}
			set
			{
				this._IsCutAwayCinematicEnabled = value;
			}
		}
    }
}
