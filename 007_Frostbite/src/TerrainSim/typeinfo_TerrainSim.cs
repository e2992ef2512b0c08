using System;
using System.Collections.Generic;
using Sdk.Reflection;
using TerrainShaderParameterDataType = Jallara.GameplaySim.TerrainShaderParameterDataType;

namespace Frostbite.TerrainSim
{
    /// <summary>
    /// The second TypeInfo argument is read as the alignment and the third as the size in bytes, so
    /// this struct packs a 4-byte preset and a 4-byte uint into 8 bytes.
    /// </summary>
    [TypeInfo((ushort)32837, 4, 8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3959742172)]
    [TypeGuid("8375a547-5016-8a06-1d59-29c4b786f060")]
    [TypeSignature(2914437760)]
    [ArrayGuid("8375a547-5016-8a06-1d59-29c4b786f061")]
    [ArraySignature(2914437760)]
    [ArrayName("PhysicsTerrainLod[]")]
    public struct PhysicsTerrainLod
    {
        /// <summary>
        /// FieldIndex orders fields for serialization, while FieldTypeInfo's second argument is the
        /// byte offset, so the preset sits at 0 and MaxLevel at 4.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33035, 0, null), NameHash(3442083349)]
        public Frostbite.Physics.PhysicsShapePreset ShapePreset { get => _ShapePreset; set => _ShapePreset = value; }
        private Frostbite.Physics.PhysicsShapePreset _ShapePreset;
        [FieldIndex(1), FieldTypeInfo((ushort)33287, 4, null), NameHash(3839830501)]
        public uint MaxLevel { get => _MaxLevel; set => _MaxLevel = value; }
        private uint _MaxLevel;

        /// <summary>
        /// Defaults mark a new entry as having no usable preset and a zero level until data fills
        /// them in.
        /// </summary>
        public PhysicsTerrainLod()
        {
            _MaxLevel = 0u;
            _ShapePreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Invalid;
        }
    }

    /// <summary>
    /// The declared order here differs from FieldIndex: Lods is index 9 at offset 112, yet the
    /// preset, thickness and height fields take indices 6 to 8 at offsets 120 to 128, and indices
    /// below 6 belong to the base type.
    /// </summary>
    [TypeInfo((ushort)99, 16, 144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2327065195)]
    [TypeGuid("ca85d6e5-96ec-145c-94ae-5f6c5448429a")]
    [TypeSignature(1928800873)]
    [ArrayGuid("ca85d6e5-96ec-145c-94ae-5f6c5448429b")]
    [ArraySignature(1928800873)]
    [ArrayName("PhysicsTerrainUpdaterComponentData[]")]
    public class PhysicsTerrainUpdaterComponentData : Frostbite.Entity.ComponentData
    {
        [FieldIndex(9), FieldTypeInfo((ushort)137, 112, null), NameHash(2284292987)]
        public List<PhysicsTerrainLod> Lods { get => _Lods; set => _Lods = value; }
        /// <summary>
        /// Starts empty rather than null, so the list can be appended to without a null check.
        /// </summary>
        private List<PhysicsTerrainLod> _Lods = new List<PhysicsTerrainLod>();
        [FieldIndex(6), FieldTypeInfo((ushort)33035, 120, null), NameHash(3442083349)]
        public Frostbite.Physics.PhysicsShapePreset ShapePreset { get => _ShapePreset; set => _ShapePreset = value; }
        private Frostbite.Physics.PhysicsShapePreset _ShapePreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Invalid;
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 124, null), NameHash(3714655341)]
        public Single Thickness { get => _Thickness; set => _Thickness = value; }
        /// <summary>
        /// Thickness defaults to 1 while MaxHeightIncrease defaults to 0, so a fresh component has
        /// a unit thickness and allows no height increase.
        /// </summary>
        private Single _Thickness = 1F;
        [FieldIndex(8), FieldTypeInfo((ushort)33383, 128, null), NameHash(3938544275)]
        public Single MaxHeightIncrease { get => _MaxHeightIncrease; set => _MaxHeightIncrease = value; }
        private Single _MaxHeightIncrease;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.TerrainShaderParameter, which is built instead
    /// <summary>
    /// ParameterName is at offset 0 and the handle at 8, with the type at 24, giving a 32-byte
    /// struct aligned to 8; FieldIndex puts the handle first, the type second and the name last.
    /// </summary>
    [TypeInfo((ushort)69, 8, 32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2721318583)]
    [TypeGuid("a8ef78e1-6b6a-baa1-6b9e-47f57837320f")]
    [TypeSignature(2215566207)]
    [ArrayGuid("a8ef78e1-6b6a-baa1-6b9e-47f578373210")]
    [ArraySignature(2215566207)]
    [ArrayName("TerrainShaderParameter[]")]
    public struct TerrainShaderParameter
    {
        [FieldIndex(2), FieldTypeInfo((ushort)231, 0, null), NameHash(4200381231)]
        public String ParameterName { get => _ParameterName; set => _ParameterName = value; }
        private String _ParameterName;
        [FieldIndex(0), FieldTypeInfo((ushort)32837, 8, null), NameHash(225804493)]
        public Frostbite.ParamDb.ParamDbKeySerialized ParameterHandle { get => _ParameterHandle; set => _ParameterHandle = value; }
        private Frostbite.ParamDb.ParamDbKeySerialized _ParameterHandle;
        [FieldIndex(1), FieldTypeInfo((ushort)33035, 24, null), NameHash(2744356407)]
        public TerrainShaderParameterDataType ParameterType { get => _ParameterType; set => _ParameterType = value; }
        private TerrainShaderParameterDataType _ParameterType;

        /// <summary>
        /// Name starts null, not empty, and the data type starts as the Bool entry, so an unfilled
        /// parameter reads as a nameless boolean.
        /// </summary>
        public TerrainShaderParameter()
        {
            _ParameterName = null;
            _ParameterHandle = new Frostbite.ParamDb.ParamDbKeySerialized();
            _ParameterType = TerrainShaderParameterDataType.TerrainShaderParameterDataType_Bool;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.TerrainShaderParameterEntityData, which is built instead
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3582212974)]
    [TypeGuid("e0896086-4e78-9892-7177-26b2a4d5e10a")]
    [TypeSignature(2855565741)]
    [ArrayGuid("e0896086-4e78-9892-7177-26b2a4d5e10b")]
    [ArraySignature(2855565741)]
    [ArrayName("TerrainShaderParameterEntityData[]")]
    public class TerrainShaderParameterEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Offset 32 inside a 40-byte, 8-aligned type leaves the first 32 bytes to the base entity
        /// data.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)137, 32, null), NameHash(3609221251)]
        public List<TerrainShaderParameter> ShaderParameters { get => _ShaderParameters; set => _ShaderParameters = value; }
        private List<TerrainShaderParameter> _ShaderParameters = new List<TerrainShaderParameter>();
    }
#endif

    [TypeInfo((ushort)99, 16, 176)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3528908710)]
    [TypeGuid("eb742f35-66e9-1bce-f24d-bd6f6dd7d369")]
    [TypeSignature(2026060278)]
    [ArrayGuid("eb742f35-66e9-1bce-f24d-bd6f6dd7d36a")]
    [ArraySignature(2026060278)]
    [ArrayName("MeshScatteringRemoverEntityData[]")]
    public class MeshScatteringRemoverEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// The shader at offset 96 and the 64-bit key at 152 must keep their offsets, since the
        /// layout is read by offset, not by the order the properties are written in.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)69, 96, null), NameHash(2923289430)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct MaskShader { get => _MaskShader; set => _MaskShader = value; }
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _MaskShader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
        [FieldIndex(4), FieldTypeInfo((ushort)33351, 152, null), NameHash(3295692888)]
        public UInt64 ShaderInstanceKey { get => _ShaderInstanceKey; set => _ShaderInstanceKey = value; }
        private UInt64 _ShaderInstanceKey;
        [FieldIndex(3), FieldTypeInfo((ushort)33095, 160, null), NameHash(2917191813)]
        public Boolean Enabled { get => _Enabled; set => _Enabled = value; }
        /// <summary>
        /// A remover is active from creation unless Enabled is cleared.
        /// </summary>
        private Boolean _Enabled = true;
    }

    /// <summary>
    /// Adds no fields; its 40-byte size and 8-byte alignment come from the base container type.
    /// </summary>
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3384107979)]
    [TypeGuid("8f97cddf-d241-6256-4516-069064eca7a8")]
    [TypeSignature(1046687512)]
    [ArrayGuid("8f97cddf-d241-6256-4516-069064eca7a9")]
    [ArraySignature(1046687512)]
    [ArrayName("WaterAsset[]")]
    public class WaterAsset : Frostbite.Physics.PhysicsResourceContainerAsset
    {
    }
}
