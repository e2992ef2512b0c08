/*
 * Holds one runtime node of a mesh compute setup as a reflected struct: a debug name, a resource
 * reference, a node type and three lists of uint indices for parameters, input buffers and output
 * buffers. Each property reads or writes its private backing field. The FieldIndex attributes
 * number the properties in a different order from their declaration, from DebugName at 0 to
 * ParameterIndices at 5.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Render
{
    [TypeInfo( 69, 8, 48 ), TypeInternalFlags( 32 ), NameHash( 1200704110u ), TypeGuid( "321375e6-517f-13ba-8a8e-e39ede0ab5bf" ), TypeSignature( 3637669424u ), ArrayGuid( "321375e6-517f-13ba-8a8e-e39ede0ab5c0" ), ArraySignature( 3637669424u ), ArrayName( "MeshComputeRuntimeNode[]" )]
    public struct MeshComputeRuntimeNode
    {
        /// <summary>
        /// The lists are reference types, so copying the struct copies only the references, and
        /// both copies see changes made through either one's lists.
        /// </summary>
        private System.Collections.Generic.List<uint> _ParameterIndices;

        private System.Collections.Generic.List<uint> _OutputBufferIndices;

        private string _DebugName;

        private Sdk.Ebx.ResourceRef _NodeResource;

        private System.Collections.Generic.List<uint> _InputBufferIndices;

        private Frostbite.Render.MeshComputeNodeType _NodeType;

        [FieldIndex( 5 ), FieldTypeInfo( 137, 0u, null ), NameHash( 2337321357u )]
        public System.Collections.Generic.List<uint> ParameterIndices
        {
            get { return this._ParameterIndices; }
            set { this._ParameterIndices = value; }
        }

        [FieldIndex( 4 ), FieldTypeInfo( 137, 8u, null ), NameHash( 3453152146u )]
        public System.Collections.Generic.List<uint> OutputBufferIndices
        {
            get { return this._OutputBufferIndices; }
            set { this._OutputBufferIndices = value; }
        }

        [FieldIndex( 0 ), FieldTypeInfo( 231, 16u, null ), NameHash( 4039534461u )]
        public string DebugName
        {
            get { return this._DebugName; }
            set { this._DebugName = value; }
        }

        [FieldIndex( 1 ), FieldTypeInfo( 743, 24u, null ), NameHash( 1340622326u )]
        public Sdk.Ebx.ResourceRef NodeResource
        {
            get { return this._NodeResource; }
            set { this._NodeResource = value; }
        }

        [FieldIndex( 3 ), FieldTypeInfo( 137, 32u, null ), NameHash( 955404648u )]
        public System.Collections.Generic.List<uint> InputBufferIndices
        {
            get { return this._InputBufferIndices; }
            set { this._InputBufferIndices = value; }
        }

        [FieldIndex( 2 ), FieldTypeInfo( 33035, 40u, null ), NameHash( 3267383603u )]
        public Frostbite.Render.MeshComputeNodeType NodeType
        {
            get { return this._NodeType; }
            set { this._NodeType = value; }
        }

        /// <summary>
        /// Gives each list an empty instance and sets NodeType to Invalid. A node made with default
        /// or as an array element skips this constructor, so its lists are null and NodeType holds
        /// the zero value.
        /// </summary>
        public MeshComputeRuntimeNode()
        {
            this._DebugName = default( string );
            this._NodeResource = default( Sdk.Ebx.ResourceRef );
            this._ParameterIndices = new System.Collections.Generic.List<uint>() ;
            this._OutputBufferIndices = new System.Collections.Generic.List<uint>() ;
            this._InputBufferIndices = new System.Collections.Generic.List<uint>() ;
            this._NodeType = Frostbite.Render.MeshComputeNodeType.MeshComputeNodeType_Invalid;
        }
    }
}
