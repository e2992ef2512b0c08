/*
 * Extends point-of-interest entity data with a marker type and an integer context parameter. Both
 * are plain stored values, and neither accessor checks them.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [TypeGuid("3d243988-e328-ad93-541e-9ace0a3686da")]
    [ArrayGuid("3d243988-e328-ad93-541e-9ace0a3686db")]
    [ArrayName("GalmelinLocationMarkerEntityData[]")]
    [NameHash(2336516884)]
    [TypeSignature(4154343792)]
    [ArraySignature(4154343792)]
    public class GalmelinLocationMarkerEntityData : GalmelinPointOfInterestEntityData
    {
        /// <summary>
        /// MarkerType has no initializer, so it starts at the enum's zero value.
        /// </summary>
        [FieldIndex(2)]
		[FieldTypeInfo(33035, 96, null)]
		[NameHash(3016071124)]
		public LocationMarkerType MarkerType { get { return _MarkerType; } set { _MarkerType = value; } }
		LocationMarkerType _MarkerType;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 100, null)]
		[NameHash(1774896859)]
		public int ContextParam { get { return _ContextParam; } set { _ContextParam = value; } }
		/// <summary>
		/// The default is -1 rather than 0, so an unset parameter reads as -1.
		/// </summary>
		int _ContextParam = -1;
    }
}
