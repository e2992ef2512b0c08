/*
 * Entity data that holds two lists of vibration types, each exposed by a property whose backing
 * list is created empty when the object is constructed.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3584694712u)]
	[TypeGuid("4cf9ea48-16b0-c984-f025-a88c2d3440a8")]
	[TypeSignature(3691784255u)]
	[ArrayGuid("4cf9ea48-16b0-c984-f025-a88c2d3440a9")]
	[ArraySignature(3691784255u)]
	[ArrayName("ControllerHapticsSettingsEntityData[]")]
	public class ControllerHapticsSettingsEntityData : Frostbite.Entity.EntityData
	{
        /// <summary>
        /// The setter replaces the whole list reference, so assigning null makes the getter return
        /// null, and code holding the old list no longer sees this object's contents.
        /// </summary>
        [FieldTypeInfo(137, 32, null)]
		[FieldIndex(1)]
		[NameHash(3247322324u)]
		public List<VibrationType> EnhancedVibrationTypes
        {
            get
            {
                return _EnhancedVibrationTypes;
            }
            set
            {
                _EnhancedVibrationTypes = value;
            }
        }

        [FieldTypeInfo(137, 40, null)]
		[FieldIndex(2)]
		[NameHash(1960331227u)]
		public List<VibrationType> ClassicVibrationTypes
        {
            get
            {
                return _ClassicVibrationTypes;
            }
            set
            {
                _ClassicVibrationTypes = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, so callers can add entries without creating a
        /// list first.
        /// </summary>
        private List<VibrationType> _EnhancedVibrationTypes = new List<VibrationType>();
		private List<VibrationType> _ClassicVibrationTypes = new List<VibrationType>();
    }
}
