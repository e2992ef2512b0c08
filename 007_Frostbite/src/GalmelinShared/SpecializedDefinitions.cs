/*
 * Defines entity data for a gameplay site manager, and a small struct that pairs a gameplay site
 * id with an enabled flag. The manager data extends EntityData with a pitch transform, a bounds
 * size, a list of slot positions, two blueprint references and map visibility. Its backing fields
 * are initialized at declaration, so a new instance has an empty slot list and IsVisibleOnMap
 * true. Both types store a GalmelinGameplaySiteId under the same NameHash.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Sdk;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// FieldIndex follows a different order from the source: InstanceBlueprint (1),
    /// GoalNetBlueprint (2), PitchTransform (3), GameplaySiteId (4), IsVisibleOnMap (5),
    /// GameplayBoundsSize (6), SlotLocations (7).
    /// </summary>
    [TypeInfo(0x0063, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1776333886)]
    [TypeGuid("f3397a8e-b5fe-405e-d682-1a62cd4e6e2f")]
    [TypeSignature(750239403U)]
    [ArrayGuid("f3397a8e-b5fe-405e-d682-1a62cd4e6e30")]
    [ArraySignature(750239403U)]
    [ArrayName("GalmelinGameplaySiteManagerEntityData[]")]
    public class GalmelinGameplaySiteManagerEntityData : EntityData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(2302068505)]
        public LinearTransform PitchTransform
        {
            get
            {
                return this._PitchTransform;
            }
            set
            {
                this._PitchTransform = value;
            }
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x8045, 96, null)]
        [NameHash(949229915)]
        public Vec3 GameplayBoundsSize
        {
            get
            {
                return this._GameplayBoundsSize;
            }
            set
            {
                this._GameplayBoundsSize = value;
            }
        }


        /// <summary>
        /// Returns the live list rather than a copy, so adding to the result changes this entity
        /// data. The setter swaps the reference and accepts null, replacing the empty list the
        /// field starts with.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x0089, 112, null)]
        [NameHash(1099470043)]
        public List<Vec3> SlotLocations
        {
            get
            {
                return this._SlotLocations;
            }
            set
            {
                this._SlotLocations = value;
            }
        }


        /// <summary>
        /// FieldTypeInfo names PrefabBlueprint as the target type here, while GoalNetBlueprint
        /// below names Blueprint.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 120, typeof(PrefabBlueprint))]
        [NameHash(2969880319)]
        public PointerRef InstanceBlueprint
        {
            get
            {
                return this._InstanceBlueprint;
            }
            set
            {
                this._InstanceBlueprint = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 128, typeof(Blueprint))]
        [NameHash(4153818329)]
        public PointerRef GoalNetBlueprint
        {
            get
            {
                return this._GoalNetBlueprint;
            }
            set
            {
                this._GoalNetBlueprint = value;
            }
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 136, null)]
        [NameHash(2654509348)]
        public GalmelinGameplaySiteId GameplaySiteId
        {
            get
            {
                return this._GameplaySiteId;
            }
            set
            {
                this._GameplaySiteId = value;
            }
        }


        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 137, null)]
        [NameHash(1980727319)]
        public bool IsVisibleOnMap
        {
            get
            {
                return this._IsVisibleOnMap;
            }
            set
            {
                this._IsVisibleOnMap = value;
            }
        }


		/// <summary>
		/// Neither PointerRef field has an initializer, so both hold PointerRef's default value
		/// until they are assigned.
		/// </summary>
		PointerRef _InstanceBlueprint;

		PointerRef _GoalNetBlueprint;

		LinearTransform _PitchTransform = new LinearTransform();

		Vec3 _GameplayBoundsSize = new Vec3();

		List<Vec3> _SlotLocations = new List<Vec3>();

		GalmelinGameplaySiteId _GameplaySiteId = new GalmelinGameplaySiteId();

		/// <summary>
		/// Map visibility is on unless it is turned off.
		/// </summary>
		bool _IsVisibleOnMap = true;
    }

    [TypeInfo(0x8045, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(3518551581)]
    [TypeGuid("7b7f1637-3cdb-44ac-9052-0f0a7b4519df")]
    [TypeSignature(2463925856U)]
    [ArrayGuid("7b7f1637-3cdb-44ac-9052-0f0a7b4519e0")]
    [ArraySignature(2463925856U)]
    [ArrayName("GalmelinGameplaySiteEnabled[]")]
    public struct GalmelinGameplaySiteEnabled
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(2654509348)]
        public GalmelinGameplaySiteId GameplaySiteId
        {
            get
            {
                return this._GameplaySiteId;
            }
            set
            {
                this._GameplaySiteId = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 1, null)]
        [NameHash(1006933623)]
        public bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this._IsEnabled = value;
            }
        }


        /// <summary>
        /// Sets IsEnabled to false, which a zeroed default also holds. The id comes from `new
        /// GalmelinGameplaySiteId()` only on this path; a default value or an array element skips
        /// this constructor.
        /// </summary>
        public GalmelinGameplaySiteEnabled()
        {
        	_IsEnabled = false;
        	_GameplaySiteId = new GalmelinGameplaySiteId();
        }
        
        GalmelinGameplaySiteId _GameplaySiteId;

        bool _IsEnabled;
    }
}
