/*
 * Holds the settings of one physics pipeline configuration as a table value asset. It has two
 * asset references and three numeric values. Each property reads or writes its backing field
 * directly, with no checks, so any value a caller assigns is kept as given. Both scene op asset
 * types in this folder have a PipelineConfiguration reference whose FieldTypeInfo names this
 * class.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x108)]
    [TypeInternalFlags(64)]
    [NameHash(4077467742u)]
    [TypeGuid("bdd41249-9376-cc5c-7dc2-27c2acc2c4e3")]
    [TypeSignature(1231361793u)]
    [ArrayGuid("bdd41249-9376-cc5c-7dc2-27c2acc2c4e4")]
    [ArraySignature(1231361793u)]
    [ArrayName("PhysicsPipelineDataAsset[]")]
    public class PhysicsPipelineDataAsset : TableValueAsset, ILayoutProvider
    {
        private PointerRef _PhysicsWorldAsset;
        private PointerRef _PhysicsWorldPointer;
        /// <summary>
        /// New instances start with 25 and 512 rather than zero, while OverrideTimeStep keeps the
        /// float default of 0. Both limits are uint, so they cannot hold a negative value.
        /// </summary>
        private uint _MaxCharacters = 25;
        private uint _MaxRenderMemory = 512;
        private float _OverrideTimeStep;
        
        /// <summary>
        /// FieldIndex runs from 2 to 6 with no gaps. The second FieldTypeInfo value grows by 8
        /// after each PointerRef and by 4 after each uint (0xE8, 0xF0, 0xF8, 0xFC, 0x100).
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0xE8, typeof(AntAsset))]
        [NameHash(3511842152u)]
        public PointerRef PhysicsWorldAsset { get => _PhysicsWorldAsset; set => _PhysicsWorldAsset = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 0xF0, typeof(PointerAsset))]
        [NameHash(228849205u)]
        public PointerRef PhysicsWorldPointer { get => _PhysicsWorldPointer; set => _PhysicsWorldPointer = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49671, 0xF8, null)]
        [NameHash(2152219986u)]
        public uint MaxCharacters { get => _MaxCharacters; set => _MaxCharacters = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49671, 0xFC, null)]
        [NameHash(916192367u)]
        public uint MaxRenderMemory { get => _MaxRenderMemory; set => _MaxRenderMemory = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 0x100, null)]
        [NameHash(3167524801u)]
        public float OverrideTimeStep { get => _OverrideTimeStep; set => _OverrideTimeStep = value; }
    }
}
