/*
 * Describes one load-screen entry as an asset with a name, a description and a texture reference.
 * Each property passes straight through to a private field with no validation, so null strings and
 * an unset reference are stored as given.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.GameplaySim;
using Frostbite.Render;
using Frostbite.MovieBase;
using Frostbite.Entity;
using Frostbite.Rime;
using Frostbite.RimeShared;


namespace Frostbite.RimeElementsShared
{
    [TypeInternalFlags((ushort)96)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [NameHash(370347513u)]
    [TypeGuid("49bc4c6a-ae39-ff4c-74f4-912187ab1e7b")]
    [TypeSignature(4236626367u)]
    [ArrayGuid("49bc4c6a-ae39-ff4c-74f4-912187ab1e7c")]
    [ArraySignature(4236626367u)]
    [ArrayName("ExampleLoadScreenItem[]")]
    public class ExampleLoadScreenItem : Asset
    {
        [NameHash(3364644627u)]
        [FieldTypeInfo((ushort)231, (uint)40, (Type)null)]
        [FieldIndex(1)]
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                _ItemName = value;
            }
        }

        [NameHash(2768051351u)]
        [FieldTypeInfo((ushort)231, (uint)48, (Type)null)]
        [FieldIndex(2)]
        public string ItemDesciption
        {
            get
            {
                return _ItemDesciption;
            }
            set
            {
                _ItemDesciption = value;
            }
        }

        /// <summary>
        /// The attribute ties this reference to TextureAsset, but the setter accepts any PointerRef
        /// without checking what it points to.
        /// </summary>
        [NameHash(305757798u)]
        [FieldTypeInfo((ushort)99, (uint)32, typeof(TextureAsset))]
        [FieldIndex(3)]
        public PointerRef ItemTexture
        {
            get
            {
                return _ItemTexture;
            }
            set
            {
                _ItemTexture = value;
            }
        }

        /// <summary>
        /// No initialisers are given, so a new item starts with both strings null and the reference
        /// at PointerRef's default value.
        /// </summary>
        private PointerRef _ItemTexture;
        private string _ItemName;
        private string _ItemDesciption;
    }
}
