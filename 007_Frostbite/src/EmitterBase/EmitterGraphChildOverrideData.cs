/*
 * Bundles the overrides applied to one child emitter of an emitter graph: the child's Guid, its
 * override block, surface shader, mesh input and sorting parameters, and three lists of exposed
 * GPU textures and parameters. It is a mutable value type with pass-through properties.
 * EmitterGraphComponentState stores a list of these as EmitterGraphChildOverrides. The FieldIndex
 * values follow a different order from the declarations, so declaration order here does not give
 * index order.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.RenderBase;
    using System;
    using System.Collections.Generic;
    using Sdk.Reflection;

    [TypeInfo(69, 0x10, 0x130), TypeInternalFlags(0x20), TypeGuid("bd19c8cc-e0f3-6dfa-693c-2b56b2168ac5"), ArrayGuid("bd19c8cc-e0f3-6dfa-693c-2b56b2168ac6"), TypeSignature(0x73deda05), ArraySignature(0x73deda05), NameHash(0x66548e00), ArrayName("EmitterGraphChildOverrideData[]")]
    public struct EmitterGraphChildOverrideData
    {
        private EmitterGraphOverrides _ChildOverrides;
        private EmitterExposedSurfaceShader _ChildSurfaceShader;
        private EmitterExposedMeshInput _ChildMesh;
        /// <summary>
        /// List fields are reference types, so copying this struct copies only the list references.
        /// Both copies then read from and add to the same lists.
        /// </summary>
        private List<GpuExposedTextureInput> _ChildComputeShaderTextures;
        private List<GpuExposedParameterInput> _ChildParams;
        private List<GpuExposedTextureInput> _ChildVertexShaderTextures;
        private Guid _ChildEmitterGuid;
        private EmitterSortingParameters _ChildSortingParams;
        [FieldIndex(1), FieldTypeInfo(0x45, 0, null), NameHash(0x642221f7)]
        public EmitterGraphOverrides ChildOverrides
        {
            get
            {
                return this._ChildOverrides;
            }
            set
            {
                this._ChildOverrides = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0x45, 0xb0, null), NameHash(0xdd9bcadc)]
        public EmitterExposedSurfaceShader ChildSurfaceShader
        {
            get
            {
                return this._ChildSurfaceShader;
            }
            set
            {
                this._ChildSurfaceShader = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(0x45, 0xe8, null), NameHash(0x59988137)]
        public EmitterExposedMeshInput ChildMesh
        {
            get
            {
                return this._ChildMesh;
            }
            set
            {
                this._ChildMesh = value;
            }
        }

        /// <summary>
        /// ChildComputeShaderTextures and ChildVertexShaderTextures share the element type
        /// GpuExposedTextureInput but are separate lists. Nothing here moves entries between them.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0x89, 0xf8, null), NameHash(0x85864fa2)]
        public List<GpuExposedTextureInput> ChildComputeShaderTextures
        {
            get
            {
                return this._ChildComputeShaderTextures;
            }
            // The setter keeps the caller's list reference rather than copying its items, so later
            // changes to that list show up here.
            set
            {
                this._ChildComputeShaderTextures = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x89, 0x100, null), NameHash(0x46dbd582)]
        public List<GpuExposedParameterInput> ChildParams
        {
            get
            {
                return this._ChildParams;
            }
            set
            {
                this._ChildParams = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x89, 0x108, null), NameHash(0x80f55029)]
        public List<GpuExposedTextureInput> ChildVertexShaderTextures
        {
            get
            {
                return this._ChildVertexShaderTextures;
            }
            set
            {
                this._ChildVertexShaderTextures = value;
            }
        }

        /// <summary>
        /// Starts as Guid.Empty. Nothing here checks that it is set or that it is unique among the
        /// entries of a list.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x82a7, 0x110, null), NameHash(0x98dfdf2b)]
        public Guid ChildEmitterGuid
        {
            get
            {
                return this._ChildEmitterGuid;
            }
            set
            {
                this._ChildEmitterGuid = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0x8045, 0x120, null), NameHash(0x9c2d48db)]
        public EmitterSortingParameters ChildSortingParams
        {
            get
            {
                return this._ChildSortingParams;
            }
            set
            {
                this._ChildSortingParams = value;
            }
        }

        /// <summary>
        /// Creates each nested value and an empty list for each list field, so a new instance can
        /// be filled in at once. default(EmitterGraphChildOverrideData) and new array elements skip
        /// this constructor and leave the lists null.
        /// </summary>
        public EmitterGraphChildOverrideData()
        {
            this._ChildEmitterGuid = default(Guid);
            this._ChildOverrides = new EmitterGraphOverrides();
            this._ChildSurfaceShader = new EmitterExposedSurfaceShader();
            this._ChildMesh = new EmitterExposedMeshInput();
            this._ChildComputeShaderTextures = new List<GpuExposedTextureInput>();
            this._ChildParams = new List<GpuExposedParameterInput>();
            this._ChildVertexShaderTextures = new List<GpuExposedTextureInput>();
            this._ChildSortingParams = new EmitterSortingParameters();
        }
    }
}
