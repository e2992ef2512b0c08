/*
 * Asset that holds a list of legacy vibration entries, exposed through one property over a backing
 * list.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1607916132u)]
	[TypeGuid("38ef469e-e537-9a22-fc34-56f07a31764b")]
	[TypeSignature(2294013499u)]
	[ArrayGuid("38ef469e-e537-9a22-fc34-56f07a31764c")]
	[ArraySignature(2294013499u)]
	[ArrayName("LegacyVibrationAsset[]")]
	public class LegacyVibrationAsset : Jallara.Reflection.Asset
	{
        /// <summary>
        /// The list starts empty, but the setter replaces the reference outright, so assigning null
        /// leaves the getter returning null.
        /// </summary>
        [FieldTypeInfo(137, 32, null), FieldIndex(1), NameHash(1970613468u)]
		public List<LegacyVibrationData> VibrationData
        {
            get
            {
                return _VibrationData;
            }
            set
            {
                _VibrationData = value;
            }
        }

		private List<LegacyVibrationData> _VibrationData = new List<LegacyVibrationData>();
    }
}
