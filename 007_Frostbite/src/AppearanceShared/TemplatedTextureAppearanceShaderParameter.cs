/*
 * Extends the templated shader parameter base for texture parameters with an AssetDesc for the
 * templated texture and a list of TemplateHashNames entries. Unlike its sibling types, it has no
 * field name or field hash of its own, only the inherited ParameterName.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1623726554u)]
    [TypeGuid("f09bbea9-1e3f-fac4-cfff-2e0a294862e6")]
    [TypeSignature(585440926u)]
    [ArrayGuid("f09bbea9-1e3f-fac4-cfff-2e0a294862e7")]
    [ArraySignature(585440926u)]
    [ArrayName("TemplatedTextureAppearanceShaderParameter[]")]
    public class TemplatedTextureAppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        /// <summary>
        /// Both fields are filled in at construction, and AssetNameHashes begins as an empty list,
        /// so a fresh instance can be added to directly. The setters store whatever they are given,
        /// null included.
        /// </summary>
        private AssetDesc _TemplatedTexture = new AssetDesc();

        /// <summary>
        /// The getter hands out the stored List itself, so entries added through it change this
        /// instance's data.
        /// </summary>
        private List<TemplateHashNames> _AssetNameHashes = new List<TemplateHashNames>();

        [FieldIndex(1)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(1274760941u)]
        public AssetDesc TemplatedTexture
        {
            get
            {
                return _TemplatedTexture;
            }
            set
            {
                _TemplatedTexture = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(170523499u)]
        public List<TemplateHashNames> AssetNameHashes
        {
            get
            {
                return _AssetNameHashes;
            }
            set
            {
                _AssetNameHashes = value;
            }
        }
    }
}
