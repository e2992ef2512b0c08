/*
 * Declares reflected mesh scattering types that only hold data. One asset holds a ResourceRef,
 * another holds a PointerRef whose FieldTypeInfo names VertexShaderFragmentAsset as its target
 * type, and a small struct wraps a single uint id. Two further structs have no fields and only an
 * empty constructor.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MeshScatteringBase
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3761623661u)]
    [TypeGuid("30178fc1-8820-200a-0a07-cc8a45202aa2")]
    [TypeSignature(928935009u)]
    [ArrayGuid("30178fc1-8820-200a-0a07-cc8a45202aa3")]
    [ArraySignature(928935009u)]
    [ArrayName("MeshScatteringDatabaseAsset[]")]
    public class MeshScatteringDatabaseAsset : Asset
    {
        /// <summary>
        /// Stays at its type's default until the setter stores a value, which it does unchanged.
        /// </summary>
        private ResourceRef _DatabaseResource;

        [FieldIndex(1)]
        [FieldTypeInfo(743, 32, null)]
        [NameHash(619425511u)]
        public ResourceRef DatabaseResource
        {
            get
            {
                return _DatabaseResource;
            }
            set
            {
                _DatabaseResource = value;
            }
        }
    }

    [TypeInfo(69, 2, 4)]
    [NameHash(3542855696u)]
    [TypeGuid("63cca286-c937-0807-7477-2a792d41909a")]
    [TypeSignature(2948059746u)]
    [ArrayGuid("63cca286-c937-0807-7477-2a792d41909b")]
    [ArraySignature(2948059746u)]
    [ArrayName("MeshScatteringDatabaseHandle[]")]
    public struct MeshScatteringDatabaseHandle
    {
        /// <summary>
        /// With no fields the struct carries only its reflected attributes, so every instance is
        /// identical.
        /// </summary>
        public MeshScatteringDatabaseHandle()
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3530990179u)]
    [TypeGuid("d6bb3b26-ddac-caa7-3c68-5dd4a7e5a6be")]
    [TypeSignature(3327408554u)]
    [ArrayGuid("d6bb3b26-ddac-caa7-3c68-5dd4a7e5a6bf")]
    [ArraySignature(3327408554u)]
    [ArrayName("MeshScatteringDatabaseDynamicState[]")]
    public struct MeshScatteringDatabaseDynamicState
    {
        public MeshScatteringDatabaseDynamicState()
        {
        }
    }

    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1553204642u)]
    [TypeGuid("743d739e-507d-2a99-b437-07084fb32c4b")]
    [TypeSignature(359695594u)]
    [ArrayGuid("743d739e-507d-2a99-b437-07084fb32c4c")]
    [ArraySignature(359695594u)]
    [ArrayName("MeshScatteringDefinition[]")]
    public struct MeshScatteringDefinition
    {
        private uint _id;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(1663446398u)]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Sets id to 0, the same value default(MeshScatteringDefinition) yields, so both ways of
        /// creating the struct agree.
        /// </summary>
        public MeshScatteringDefinition()
        {
            _id = 0u;
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(128974734u)]
    [TypeGuid("9524bda0-7c10-cdbf-1759-68cf654d56f9")]
    [TypeSignature(838284545u)]
    [ArrayGuid("9524bda0-7c10-cdbf-1759-68cf654d56fa")]
    [ArraySignature(838284545u)]
    [ArrayName("MeshScatteringDefinitionAsset[]")]
    public class MeshScatteringDefinitionAsset : Asset
    {
        private PointerRef _VertexShaderFragment;

        /// <summary>
        /// The typeof argument records VertexShaderFragmentAsset as the expected target of this
        /// reference; the property itself stores any PointerRef without checking it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(Frostbite.Render.VertexShaderFragmentAsset))]
        [NameHash(1649828337u)]
        public PointerRef VertexShaderFragment
        {
            get
            {
                return _VertexShaderFragment;
            }
            set
            {
                _VertexShaderFragment = value;
            }
        }
    }
}
