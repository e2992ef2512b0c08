/*
 * Defines reflected data types for terrain compute virtual texturing and autopaint: value structs
 * and two asset classes whose accessors only read and write backing fields. ComputeVTData embeds
 * one ComputeVTShaderDependencies as Output and holds a list of more as Layers, beside shader
 * keys, masks and root names; the two small structs map a raster type to a format and a class type
 * name to autopaint outputs. Each field's FieldIndex is numbered apart from its layout offset, so
 * fields are declared in offset order while their indices jump around; a new field needs an unused
 * index and an offset that fits the declared size. No code here reads these values or checks them
 * against each other.
 */
namespace Frostbite.TerrainBase
{
    using System;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    /// <summary>
    /// The declared size of 112 follows from the offsets: the 48-byte Output at 0, seven 8-byte
    /// list or string slots from 48 to 95, two uints at 96 and 100, and the bool at 104, rounded up
    /// to 112.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)112)][TypeInternalFlags((ushort)4096)][NameHash(917469821)][TypeGuid("8d078dd5-bf0f-5d58-007c-f4c14918b99e")][TypeSignature(1999435505)][ArrayGuid("8d078dd5-bf0f-5d58-007c-f4c14918b99f")][ArraySignature(1999435505)][ArrayName("ComputeVTData[]")]
    public struct ComputeVTData
    {
        
        /// <summary>
        /// Output sits inline at offset 0 and takes 48 bytes, the size declared for
        /// ComputeVTShaderDependencies, which is why ShaderKeys starts at 48.
        /// </summary>
        private ComputeVTShaderDependencies _Output;
        [FieldIndex((byte)5)][FieldTypeInfo((ushort)32837, (uint)0)][NameHash(2494515758)]
        public ComputeVTShaderDependencies Output
        {
            get
            {
                return this._Output;
            }
            set
            {
                this._Output = value;
            }
        }
        
        private List<UInt64> _ShaderKeys;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)137, (uint)48)][NameHash(1199239399)]
        public List<UInt64> ShaderKeys
        {
            get
            {
                return this._ShaderKeys;
            }
            set
            {
                this._ShaderKeys = value;
            }
        }
        
        private List<ComputeVTShaderDependencies> _Layers;
        [FieldIndex((byte)4)][FieldTypeInfo((ushort)137, (uint)56)][NameHash(2599211066)]
        public List<ComputeVTShaderDependencies> Layers
        {
            get
            {
                return this._Layers;
            }
            set
            {
                this._Layers = value;
            }
        }
        
        private string _SurfaceShaderWithHolesRootName;
        [FieldIndex((byte)8)][FieldTypeInfo((ushort)16615, (uint)64)][NameHash(74523819)]
        public string SurfaceShaderWithHolesRootName
        {
            get
            {
                return this._SurfaceShaderWithHolesRootName;
            }
            set
            {
                this._SurfaceShaderWithHolesRootName = value;
            }
        }
        
        private string _SurfaceShaderRootName;
        [FieldIndex((byte)7)][FieldTypeInfo((ushort)16615, (uint)72)][NameHash(4009037773)]
        public string SurfaceShaderRootName
        {
            get
            {
                return this._SurfaceShaderRootName;
            }
            set
            {
                this._SurfaceShaderRootName = value;
            }
        }
        
        private string _SourceShaderRootName;
        [FieldIndex((byte)6)][FieldTypeInfo((ushort)16615, (uint)80)][NameHash(3038512193)]
        public string SourceShaderRootName
        {
            get
            {
                return this._SourceShaderRootName;
            }
            set
            {
                this._SourceShaderRootName = value;
            }
        }
        
        private List<UInt64> _ShaderLayerMasks;
        [FieldIndex((byte)1)][FieldTypeInfo((ushort)137, (uint)88)][NameHash(3605906907)]
        public List<UInt64> ShaderLayerMasks
        {
            get
            {
                return this._ShaderLayerMasks;
            }
            set
            {
                this._ShaderLayerMasks = value;
            }
        }
        
        /// <summary>
        /// LayerCount and LayerResultCount are stored values of their own; nothing in this struct
        /// ties them to the lengths of Layers or ShaderLayerMasks.
        /// </summary>
        private uint _LayerCount;
        [FieldIndex((byte)2)][FieldTypeInfo((ushort)49671, (uint)96)][NameHash(2659122910)]
        public uint LayerCount
        {
            get
            {
                return this._LayerCount;
            }
            set
            {
                this._LayerCount = value;
            }
        }
        
        private uint _LayerResultCount;
        [FieldIndex((byte)3)][FieldTypeInfo((ushort)49671, (uint)100)][NameHash(3798362680)]
        public uint LayerResultCount
        {
            get
            {
                return this._LayerResultCount;
            }
            set
            {
                this._LayerResultCount = value;
            }
        }
        
        private bool _DynamicMaskEnable;
        [FieldIndex((byte)9)][FieldTypeInfo((ushort)49479, (uint)104)][NameHash(3665389888)]
        public bool DynamicMaskEnable
        {
            get
            {
                return this._DynamicMaskEnable;
            }
            set
            {
                this._DynamicMaskEnable = value;
            }
        }
        
        /// <summary>
        /// Struct constructor that gives each list a fresh empty instance and Output its own
        /// defaults; it runs only for new ComputeVTData(), while default(ComputeVTData) and array
        /// elements keep null lists, so code reading ShaderKeys, Layers or ShaderLayerMasks must
        /// cope with null. Copies of the struct share the same list objects, so adding to a copy's
        /// list changes the original's as well.
        /// </summary>
        public ComputeVTData()
        {
            this._SurfaceShaderWithHolesRootName = null;
            this._SurfaceShaderRootName = null;
            this._SourceShaderRootName = null;
            this._LayerCount = 0;
            this._LayerResultCount = 0;
            this._DynamicMaskEnable = false;
            // Output is built through the ComputeVTShaderDependencies constructor, so its
            // CullingMode starts at TerrainLayerCullingMode_LayerMask like any dependencies
            // created with new.
            this._Output = new ComputeVTShaderDependencies();
            this._ShaderKeys = new List<UInt64>();
            this._Layers = new List<ComputeVTShaderDependencies>();
            this._ShaderLayerMasks = new List<UInt64>();
        }
    }
    
    /// <summary>
    /// Six fields laid out in 8-byte steps from 0 to 40, giving the declared 48 bytes; field
    /// indices run Reads 0, OpaqueReads 1, Writes 2, TransparentWrites 3, TextureSetId 4 and
    /// CullingMode 5, unlike the offset order in which they are declared.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)][TypeInternalFlags((ushort)4096)][NameHash(3549125120)][TypeGuid("81871b98-67b7-839d-4c31-0b0911a5fb8c")][TypeSignature(103180127)][ArrayGuid("81871b98-67b7-839d-4c31-0b0911a5fb8d")][ArraySignature(103180127)][ArrayName("ComputeVTShaderDependencies[]")]
    public struct ComputeVTShaderDependencies
    {
        
        private UInt64 _TextureSetId;
        [FieldIndex((byte)4)][FieldTypeInfo((ushort)49735, (uint)0)][NameHash(481199093)]
        public UInt64 TextureSetId
        {
            get
            {
                return this._TextureSetId;
            }
            set
            {
                this._TextureSetId = value;
            }
        }
        
        private UInt64 _Writes;
        [FieldIndex((byte)2)][FieldTypeInfo((ushort)49735, (uint)8)][NameHash(4052394814)]
        public UInt64 Writes
        {
            get
            {
                return this._Writes;
            }
            set
            {
                this._Writes = value;
            }
        }
        
        private UInt64 _Reads;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)49735, (uint)16)][NameHash(3682247651)]
        public UInt64 Reads
        {
            get
            {
                return this._Reads;
            }
            set
            {
                this._Reads = value;
            }
        }
        
        private UInt64 _OpaqueReads;
        [FieldIndex((byte)1)][FieldTypeInfo((ushort)49735, (uint)24)][NameHash(526238960)]
        public UInt64 OpaqueReads
        {
            get
            {
                return this._OpaqueReads;
            }
            set
            {
                this._OpaqueReads = value;
            }
        }
        
        private UInt64 _TransparentWrites;
        [FieldIndex((byte)3)][FieldTypeInfo((ushort)49735, (uint)32)][NameHash(1843332559)]
        public UInt64 TransparentWrites
        {
            get
            {
                return this._TransparentWrites;
            }
            set
            {
                this._TransparentWrites = value;
            }
        }
        
        private TerrainLayerCullingMode _CullingMode;
        [FieldIndex((byte)5)][FieldTypeInfo((ushort)49419, (uint)40)][NameHash(2787870716)]
        public TerrainLayerCullingMode CullingMode
        {
            get
            {
                return this._CullingMode;
            }
            set
            {
                this._CullingMode = value;
            }
        }
        
        /// <summary>
        /// Zeroes the five 64-bit fields and picks LayerMask culling; as with any struct
        /// constructor, it does not run for default values or new array elements, which hold the
        /// enum's zero value instead.
        /// </summary>
        public ComputeVTShaderDependencies()
        {
            this._TextureSetId = 0;
            this._Writes = 0;
            this._Reads = 0;
            this._OpaqueReads = 0;
            this._TransparentWrites = 0;
            this._CullingMode = TerrainLayerCullingMode.TerrainLayerCullingMode_LayerMask;
        }
    }
    
    /// <summary>
    /// Has no fields, yet its type info records a size of 1 rather than 0.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)][TypeInternalFlags((ushort)4096)][NameHash(1275846108)][TypeGuid("66b3d9df-b78a-47e0-5c9c-791adb357281")][TypeSignature(1529033529)][ArrayGuid("66b3d9df-b78a-47e0-5c9c-791adb357282")][ArraySignature(1529033529)][ArrayName("ComputeVTLayerData[]")]
    public struct ComputeVTLayerData
    {
    }
    
    /// <summary>
    /// Adds no fields of its own; its declared size of 32 matches the offset where
    /// RasterOverlayData places its first field, so the Asset base alone fills those 32 bytes.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)][TypeInternalFlags((ushort)576)][NameHash(2341714168)][TypeGuid("bc76e60e-dfe7-4c67-abbf-3961fd3d752e")][TypeSignature(1659825423)][ArrayGuid("bc76e60e-dfe7-4c67-abbf-3961fd3d752f")][ArraySignature(1659825423)][ArrayName("AutopaintConfigs[]")]
    public class AutopaintConfigs : Asset
    {
    }
    
    /// <summary>
    /// Pairs one RasterType with one RasterFormat as two 4-byte enum fields at offsets 0 and 4, for
    /// a size of 8; nothing here checks for duplicate raster types across entries.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)][TypeInternalFlags((ushort)4096)][NameHash(1205732641)][TypeGuid("130fb194-31f2-4913-3c0f-f77abc0b95bd")][TypeSignature(1559776651)][ArrayGuid("130fb194-31f2-4913-3c0f-f77abc0b95be")][ArraySignature(1559776651)][ArrayName("RasterTypeToRasterFormat[]")]
    public struct RasterTypeToRasterFormat
    {
        
        private RasterType _RasterType;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)49419, (uint)0)][NameHash(2776424980)]
        public RasterType RasterType
        {
            get
            {
                return this._RasterType;
            }
            set
            {
                this._RasterType = value;
            }
        }
        
        private RasterFormat _RasterFormat;
        [FieldIndex((byte)1)][FieldTypeInfo((ushort)49419, (uint)4)][NameHash(275516967)]
        public RasterFormat RasterFormat
        {
            get
            {
                return this._RasterFormat;
            }
            set
            {
                this._RasterFormat = value;
            }
        }
        
        /// <summary>
        /// Sets both fields to their _Null members from Frostbite.Entity; default values and new
        /// array elements skip this and hold each enum's zero value.
        /// </summary>
        public RasterTypeToRasterFormat()
        {
            this._RasterType = Frostbite.Entity.RasterType.RasterType_Null;
            this._RasterFormat = Frostbite.Entity.RasterFormat.RasterFormat_Null;
        }
    }
    
    /// <summary>
    /// Maps a class type name at offset 0 to a reference to AutopaintOutputs at offset 8, within 16
    /// bytes; with no constructor, a default entry holds a null ClassType and a default PointerRef.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16)][TypeInternalFlags((ushort)4096)][NameHash(3927156435)][TypeGuid("1106abca-ae6f-8e84-6c4b-02cdce09af9c")][TypeSignature(1265907979)][ArrayGuid("1106abca-ae6f-8e84-6c4b-02cdce09af9d")][ArraySignature(1265907979)][ArrayName("ClassTypeAutopaintOutputsMap[]")]
    public struct ClassTypeAutopaintOutputsMap
    {
        
        private string _ClassType;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)16615, (uint)0)][NameHash(1652500304)]
        public string ClassType
        {
            get
            {
                return this._ClassType;
            }
            set
            {
                this._ClassType = value;
            }
        }
        
        /// <summary>
        /// AutopaintOutputs holds a reference, typed by its FieldTypeInfo as
        /// Frostbite.Entity.AutopaintOutputs, not an inline copy of that data.
        /// </summary>
        private PointerRef _AutopaintOutputs;
        [FieldIndex((byte)1)][FieldTypeInfo((ushort)99, (uint)8, typeof(Frostbite.Entity.AutopaintOutputs))][NameHash(1745172107)]
        public PointerRef AutopaintOutputs
        {
            get
            {
                return this._AutopaintOutputs;
            }
            set
            {
                this._AutopaintOutputs = value;
            }
        }
    }
}
