/*
 * Extends the point-of-interest spatial entity data with one string Identifier. An instance
 * carries the base spatial data plus that text.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [TypeGuid("8de08a96-a8ac-770d-2501-a86d605bda6a")]
    [ArrayGuid("8de08a96-a8ac-770d-2501-a86d605bda6b")]
    [ArrayName("GalmelinDebugPOIEntityData[]")]
    [NameHash(1518414610)]
    [TypeSignature(3449678921)]
    [ArraySignature(3449678921)]
    public class GalmelinDebugPOIEntityData : GalmelinPointOfInterestEntityData
    {
        /// <summary>
        /// Index 2 follows on from the base type's numbering. Identifier stays null until a value
        /// is assigned.
        /// </summary>
        [FieldIndex(2)]
		[FieldTypeInfo(231, 96, null)]
		[NameHash(1362692824)]
		public string Identifier { get { return _Identifier; } set { _Identifier = value; } }
		string _Identifier;
    }
}
