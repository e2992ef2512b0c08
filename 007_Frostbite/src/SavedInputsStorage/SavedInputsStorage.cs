/*
 * Declares two small header structs and a settings class for stored recorded inputs. RawDataHeader
 * holds an unsigned size, DataContainerHeader holds a GUID type tag, and SavedInputStorageSettings
 * holds one codec choice. The members are plain fields behind get/set properties, with no reading,
 * writing or checking of data in this code.
 */
using System;
using Frostbite;
using Frostbite.Core;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.SavedInputsStorage
{
    /// <summary>
    /// The size is a UInt32, so it cannot be negative; it starts at 0 and is stored without any
    /// upper bound.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1567424001u)]
    [TypeGuid("6486662b-eeb6-2907-1796-6c8fed24de35")]
    [TypeSignature(1745034327u)]
    [ArrayGuid("6486662b-eeb6-2907-1796-6c8fed24de36")]
    [ArraySignature(1745034327u)]
    [ArrayName("RawDataHeader[]")]
    public struct RawDataHeader
    {
        private UInt32 _Size;
        
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(2266033598u)]
        public UInt32 Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }
        
        public RawDataHeader()
        {
            _Size = 0;
        }
    }
    
    /// <summary>
    /// A single GUID tag; it starts as Guid.Empty, and nothing here rejects an empty or unknown
    /// GUID.
    /// </summary>
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2633728522u)]
    [TypeGuid("39b043cc-55d7-3102-7cfb-6e8e59b1babd")]
    [TypeSignature(65195430u)]
    [ArrayGuid("39b043cc-55d7-3102-7cfb-6e8e59b1babe")]
    [ArraySignature(65195430u)]
    [ArrayName("DataContainerHeader[]")]
    public struct DataContainerHeader
    {
        private Guid _DataType;
        
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0, null)]
        [NameHash(1671678851u)]
        public Guid DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }
        
        public DataContainerHeader()
        {
            _DataType = default(Guid);
        }
    }
    
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1965952124u)]
    [TypeGuid("b4248051-1a56-26c0-4dee-5bdc157c1a0e")]
    [TypeSignature(3275951552u)]
    [ArrayGuid("b4248051-1a56-26c0-4dee-5bdc157c1a0f")]
    [ArraySignature(3275951552u)]
    [ArrayName("SavedInputStorageSettings[]")]
    public class SavedInputStorageSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// With no initializer, Codec starts as the enum's zero value, whichever
        /// SavedInputCompressionCodec member that is.
        /// </summary>
        private SavedInputCompressionCodec _Codec;
        
        [FieldFlags((MemberInfoFlags.ModifierFlags)8)]
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x20, null)]
        [NameHash(2809203285u)]
        public SavedInputCompressionCodec Codec
        {
            get
            {
                return _Codec;
            }
            set
            {
                _Codec = value;
            }
        }
    }
}
