/*
 * Carries four string settings on an entity data class derived from EntityData, each behind a
 * property that stores and returns it unchanged and carries reflection attributes.
 */
using Frostbite.TormetroRenderingShared;
using Frostbite.Entity;using System;
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    /// <summary>
    /// Unlike the parameter structs, this is a reference type with no constructor of its own, so
    /// all four strings start as null.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(675187178u)]
    [TypeGuid("7c1f425b-7000-5f9e-e840-d92af7555245")]
    [TypeSignature(3177326121u)]
    [ArrayGuid("7c1f425b-7000-5f9e-e840-d92af7555246")]
    [ArraySignature(3177326121u)]
    [ArrayName("TormetroModularStadiumManagerEntityData[]")]
    public class TormetroModularStadiumManagerEntityData : EntityData
    {
        private string _DynamicAdsSelection;
        private string _CurrentGridLayoutName;
        private string _SelectCellId;
        private string _NightLightrigId;

        /// <summary>
        /// FieldIndex here runs 1 to 4 rather than starting at 0, and the second FieldTypeInfo
        /// argument starts at 32 rather than 0.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(1633714221u)]
        public string DynamicAdsSelection { get => (string)_DynamicAdsSelection; set => _DynamicAdsSelection = (string)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1776696656u)]
        public string CurrentGridLayoutName { get => (string)_CurrentGridLayoutName; set => _CurrentGridLayoutName = (string)value; }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(2049332980u)]
        public string SelectCellId { get => (string)_SelectCellId; set => _SelectCellId = (string)value; }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(1844502840u)]
        public string NightLightrigId { get => (string)_NightLightrigId; set => _NightLightrigId = (string)value; }
    }
}
