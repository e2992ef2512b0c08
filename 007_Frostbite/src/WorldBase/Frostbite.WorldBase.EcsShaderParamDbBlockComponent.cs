/*
 * An ECS component that groups a shader parameter block's runtime data: mesh material filter tags,
 * per-field info entries, a list of hashes, a list of serialized parameter keys, a priority and a
 * property-bag prototype. Field initializers start every list empty and the prototype as a new
 * instance. The properties return and replace these objects by reference without checks, so
 * callers share the component's lists and can change them.
 */
using Frostbite.ParamDb;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)99, 8, 80), TypeInternalFlags((ushort)96), NameHash(402665347u), TypeGuid("78c23b4f-56f6-4f98-a676-582b4e5f1020"), TypeSignature(3356424779u), ArrayGuid("78c23b4f-56f6-4f98-a676-582b4e5f1021"), ArraySignature(3356424779u), ArrayName("EcsShaderParamDbBlockComponent[]")]
    public class EcsShaderParamDbBlockComponent : EcsComponent
    {
        /// <summary>
        /// The FieldIndex values (4, 3, 1, 2, 0, 5) do not follow declaration order, so moving
        /// properties in the source does not change the indexes the attributes record.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)137, 24u, null), NameHash(1040306720u)]
        public List<MeshMaterialTag> RuntimeFilters
        {
            get
            {
                return _RuntimeFilters;
            }
            set
            {
                _RuntimeFilters = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)137, 32u, null), NameHash(3402817852u)]
        public List<EcsShaderParamDbBlockComponentFieldInfo> FieldInfos
        {
            get
            {
                return _FieldInfos;
            }
            set
            {
                _FieldInfos = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)137, 40u, null), NameHash(2679655060u)]
        public List<uint> Hashes
        {
            get
            {
                return _Hashes;
            }
            set
            {
                _Hashes = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)137, 48u, null), NameHash(3780953439u)]
        public List<ParamDbKeySerialized> ParamDbKeys
        {
            get
            {
                return _ParamDbKeys;
            }
            set
            {
                _ParamDbKeys = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)33255, 56u, null), NameHash(1036170159u)]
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

        [FieldIndex(5), FieldTypeInfo((ushort)69, 64u, null), NameHash(3609929763u)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        /// <summary>
        /// Each instance gets its own empty lists, so adding to one component's list never affects
        /// another unless a setter has assigned a shared list.
        /// </summary>
        private List<MeshMaterialTag> _RuntimeFilters = new List<MeshMaterialTag>();
        private List<EcsShaderParamDbBlockComponentFieldInfo> _FieldInfos = new List<EcsShaderParamDbBlockComponentFieldInfo>();
        private List<uint> _Hashes = new List<uint>();
        private List<ParamDbKeySerialized> _ParamDbKeys = new List<ParamDbKeySerialized>();
        /// <summary>
        /// Starts at 50 instead of the zero an int would otherwise have; the attach block struct in
        /// this namespace sets its Priority to 0, so the two starting values differ.
        /// </summary>
        private int _Priority = 50;
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    }
}
