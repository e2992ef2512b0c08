/*
 * Declares two asset types: a feature flag asset with no fields, and the compositor asset that
 * TextureCompositorRecipeData.CompositorAsset points to. The compositor asset holds a pointer to a
 * texture set asset, a pointer to layer graph data, a shader hash and a list of shader feature
 * masks, all as plain stored properties.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Frostbite.TextureCompositorBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TextureCompositorBase
{
    // ---- Assets ----

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2681222576u)]
    [TypeGuid("68ea7cc5-bc19-501c-a872-3b737c4e6121")]
    [TypeSignature(1972226567u)]
    [ArrayGuid("68ea7cc5-bc19-501c-a872-3b737c4e6122")]
    [ArraySignature(1972226567u)]
    [ArrayName("TextureCompositorFeatureFlagAsset[]")]
    public class TextureCompositorFeatureFlagAsset : Asset
    {
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3726335989u)]
    [TypeGuid("dab0691d-9d9f-4f99-f98e-8b7965e21d2a")]
    [TypeSignature(1895991028u)]
    [ArrayGuid("dab0691d-9d9f-4f99-f98e-8b7965e21d2b")]
    [ArraySignature(1895991028u)]
    [ArrayName("TextureCompositorAsset[]")]
    public class TextureCompositorAsset : Asset
    {
        private PointerRef _TextureSet;
        private PointerRef _LayerGraphs;
        /// <summary>
        /// The feature masks start as an empty list. The getter returns the stored list and the
        /// setter keeps the given reference, so edits through a held list change the asset.
        /// </summary>
        private List<uint> _ShaderFeatureMasks = new List<uint>();
        private uint _ShaderHash;

        [NameHash(4048106454u)]
        [FieldTypeInfo(137, 32u, null)]
        [FieldIndex(4)]
        public List<uint> ShaderFeatureMasks
        {
            get => _ShaderFeatureMasks;
            set => _ShaderFeatureMasks = value;
        }

        /// <summary>
        /// TextureSet and LayerGraphs are plain PointerRef values, and their intended targets,
        /// TextureCompositorTextureSetAsset and LayerGraphData, are named only in FieldTypeInfo.
        /// </summary>
        [NameHash(2937026214u)]
        [FieldTypeInfo(99, 40u, typeof(TextureCompositorTextureSetAsset))]
        [FieldIndex(1)]
        public PointerRef TextureSet
        {
            get => _TextureSet;
            set => _TextureSet = value;
        }

        [NameHash(345190840u)]
        [FieldTypeInfo(99, 48u, typeof(LayerGraphData))]
        [FieldIndex(3)]
        public PointerRef LayerGraphs
        {
            get => _LayerGraphs;
            set => _LayerGraphs = value;
        }

        [NameHash(997916054u)]
        [FieldTypeInfo(33287, 56u, null)]
        [FieldIndex(2)]
        public uint ShaderHash
        {
            get => _ShaderHash;
            set => _ShaderHash = value;
        }
    }
}
