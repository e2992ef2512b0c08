/*
 * Holds one attach request as plain data: a handle to the parameter block, the mesh material tags
 * it is filtered by, and an integer priority. Each property reads and writes its private backing
 * field directly with no checks, so a null list or any priority value is stored as given.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, 8, 24), NameHash(1842084923u), TypeGuid("9ab7329c-9cc7-1eb7-5654-678920f6e917"), TypeSignature(3991867660u), ArrayGuid("9ab7329c-9cc7-1eb7-5654-678920f6e918"), ArraySignature(3991867660u), ArrayName("EcsAttachShaderParamDbBlock[]")]
    public struct EcsAttachShaderParamDbBlock
    {
        [FieldIndex(1), FieldTypeInfo((ushort)137, 0u, null), NameHash(2255354072u)]
        public List<MeshMaterialTag> Filters
        {
            get
            {
                return _Filters;
            }
            set
            {
                _Filters = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33255, 8u, null), NameHash(1036170159u)]
        public int Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)69, 12u, null), NameHash(3805848214u)]
        public ParamDbBlockHandle ParamDbBlock
        {
            get
            {
                return _ParamDbBlock;
            }
            set
            {
                _ParamDbBlock = value;
            }
        }

        /// <summary>
        /// Gives Filters a fresh empty list and ParamDbBlock a new handle;
        /// default(EcsAttachShaderParamDbBlock) and array elements skip this constructor, so their
        /// Filters stays null.
        /// </summary>
        public EcsAttachShaderParamDbBlock()
        {
            _Filters = new List<MeshMaterialTag>();
            _Priority = 0;
            _ParamDbBlock = new ParamDbBlockHandle();
        }

        /// <summary>
        /// The list is shared by reference, so assigning Filters from another instance makes both
        /// instances edit the same list.
        /// </summary>
        private List<MeshMaterialTag> _Filters;
        private int _Priority;
        private ParamDbBlockHandle _ParamDbBlock;
    }
}
