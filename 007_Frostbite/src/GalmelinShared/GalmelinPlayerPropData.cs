/*
 * Defines a value type that pairs a prefab reference with an instance count. As a struct without
 * initializers, both members start at their default values.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [TypeGuid("5703cbd1-594a-1a10-f203-b5ffe26331ac")]
    [NameHash(965760421)]
    [ArrayGuid("5703cbd1-594a-1a10-f203-b5ffe26331ad")]
    [ArrayName("GalmelinPlayerPropData[]")]
    [TypeSignature(789413653)]
    [ArraySignature(789413653)]
    public struct GalmelinPlayerPropData
    {
        /// <summary>
        /// FieldTypeInfo names PrefabBlueprint as the type this PointerRef refers to.
        /// </summary>
        [FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(PrefabBlueprint))]
		[NameHash(2942223813)]
		public PointerRef Prefab { get { return _Prefab; } set { _Prefab = value; } }
		PointerRef _Prefab;

		/// <summary>
		/// The setter accepts any int, so zero or negative counts are stored unchanged.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 8, null)]
		[NameHash(3208790981)]
		public int NumInstances { get { return _NumInstances; } set { _NumInstances = value; } }
		int _NumInstances;
    }
}
