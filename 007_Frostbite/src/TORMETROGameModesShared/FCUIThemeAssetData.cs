/*
 * Holds six strings for a UI theme asset: a base path, a primary and a secondary pattern, a file
 * extension, and a primary and a secondary fallback. Each property is a plain get/set over its
 * private field with no checks, so null, empty or any other text passes through unchanged. The
 * attributes on the type and on each property carry reflection metadata such as hashes and GUIDs.
 * The struct itself builds no paths and does no lookup.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)69, (System.Byte)8, (System.UInt16)48), TypeInternalFlags((System.UInt16)32), NameHash(3450102028), TypeGuid("a7f3c9e1-4d2b-4f8a-9e5c-3a7b8d1f6e42"), TypeSignature(2869442782), ArrayGuid("a7f3c9e1-4d2b-4f8a-9e5c-3a7b8d1f6e43"), ArraySignature(2869442782), ArrayName("FCUIThemeAssetData[]")]
    public struct FCUIThemeAssetData
    {
        private String _SecondaryFallback;
        private String _PrimaryFallback;
        private String _SecondaryPattern;
        private String _BasePath;
        private String _PrimaryPattern;
        private String _FileExtension;
        /// <summary>
        /// FieldIndex numbers the fields apart from declaration order: BasePath is 0,
        /// PrimaryPattern 1, SecondaryPattern 2, FileExtension 3, PrimaryFallback 4 and this one 5.
        /// Moving the properties around in the source leaves those indexes as they are.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((System.UInt16)231, (System.UInt32)0, null), NameHash(1231523852)]
        public String SecondaryFallback
        {
            get
            {
                return _SecondaryFallback;
            }
            set
            {
                _SecondaryFallback = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo((System.UInt16)231, (System.UInt32)8, null), NameHash(1430410538)]
        public String PrimaryFallback
        {
            get
            {
                return _PrimaryFallback;
            }
            set
            {
                _PrimaryFallback = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((System.UInt16)231, (System.UInt32)16, null), NameHash(2148678312)]
        public String SecondaryPattern
        {
            get
            {
                return _SecondaryPattern;
            }
            set
            {
                _SecondaryPattern = value;
            }
        }
        [FieldIndex(0), FieldTypeInfo((System.UInt16)231, (System.UInt32)24, null), NameHash(2730333422)]
        public String BasePath
        {
            get
            {
                return _BasePath;
            }
            set
            {
                _BasePath = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((System.UInt16)231, (System.UInt32)32, null), NameHash(634686127)]
        public String PrimaryPattern
        {
            get
            {
                return _PrimaryPattern;
            }
            set
            {
                _PrimaryPattern = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo((System.UInt16)231, (System.UInt32)40, null), NameHash(3888396751)]
        public String FileExtension
        {
            get
            {
                return _FileExtension;
            }
            set
            {
                _FileExtension = value;
            }
        }
        /// <summary>
        /// Sets all six strings to null. A default(FCUIThemeAssetData) or a fresh array element
        /// skips this constructor but still ends with the same nulls, so callers must expect null
        /// for any string that was never set.
        /// </summary>
        public FCUIThemeAssetData()
        {
            _SecondaryFallback = default(String);
            _PrimaryFallback = default(String);
            _SecondaryPattern = default(String);
            _BasePath = default(String);
            _PrimaryPattern = default(String);
            _FileExtension = default(String);
        }
    }
}
