/*
 * Asset that holds settings for global sorting in emitter graphs: a list of pointer references
 * typed by their attribute as ParticleTypeAsset, and a surface shader instance object. Both
 * properties are plain pass-throughs to private fields.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.EmitterBase;

namespace Frostbite.Emitter
{
    [TypeGuid("de577f93-cc93-2ef8-4aed-d1f9d3afc602")]
    [TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)576)]
    [TypeSignature(1240702951u)]
    [ArrayGuid("de577f93-cc93-2ef8-4aed-d1f9d3afc603")]
    [ArraySignature(1240702951u)]
    [ArrayName("EmitterGraphSettings[]")]
    [NameHash(2812466051u)]
    public class EmitterGraphSettings : Asset
    {
        /// <summary>
        /// FieldIndex starts at 1 here; the getter hands out the live list, so edits through it
        /// change the asset, and the setter stores any list, null included.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1999469126u)]
        [FieldTypeInfo((ushort)137, 88u, typeof(ParticleTypeAsset))]
        public List<PointerRef> GlobalSortingParticleTypes
        {
            get
            {
                return this._GlobalSortingParticleTypes;
            }
            set
            {
                this._GlobalSortingParticleTypes = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(2390298992u)]
        [FieldTypeInfo((ushort)69, 32u)]
        public SurfaceShaderInstanceDataStruct GlobalSortingshader
        {
            get
            {
                return this._GlobalSortingshader;
            }
            set
            {
                this._GlobalSortingshader = value;
            }
        }

        /// <summary>
        /// Both backing fields start as new instances, so a fresh asset reports an empty list and a
        /// new shader-instance object rather than null.
        /// </summary>
        private SurfaceShaderInstanceDataStruct _GlobalSortingshader = new SurfaceShaderInstanceDataStruct();
        private List<PointerRef> _GlobalSortingParticleTypes = new List<PointerRef>();
    }
}
