/*
 * Extends BaseShapeData with two pieces of data: a PointerRef to a GameObjectData payload and a
 * list of Guids that form an entity path. Both are exposed through plain properties with no
 * checks.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;
    using System.Collections.Generic;

    [NameHash(0x86cf89cb)]
    [TypeGuid("2f323d3e-c114-ba5e-6fb2-2be5106b2441")]
    [TypeSignature(2263457444u)]
    [ArrayGuid("2f323d3e-c114-ba5e-6fb2-2be5106b2442")]
    [ArraySignature(2263457444u)]
    [ArrayName("EcsProxyShapeData[]")]
    [TypeInfo(0x63, 8, 0x30)]
    [TypeInternalFlags(0x60)]
    public class EcsProxyShapeData : BaseShapeData
    {
        private PointerRef _EcsPrefabWrapperEntityPayload;
        /// <summary>
        /// Starts as an empty list, so callers can enumerate or add to it at once. The setter
        /// replaces the whole list and will store null.
        /// </summary>
        private List<Guid> _EntityPath = new List<Guid>();

        [NameHash(0x487432c3)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x20, typeof(GameObjectData))]
        public PointerRef EcsPrefabWrapperEntityPayload
        {
            get
            {
                return _EcsPrefabWrapperEntityPayload;
            }
            set
            {
                _EcsPrefabWrapperEntityPayload = value;
            }
        }

        /// <summary>
        /// Its FieldTypeInfo passes null as the type argument, while the payload property names
        /// GameObjectData.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 40, null)]
        [NameHash(0x3f2f7ee4)]
        public List<Guid> EntityPath
        {
            get
            {
                return _EntityPath; }
            set
            {
                _EntityPath = value;
            }
        }

        public EcsProxyShapeData()
        {
        }
    }
}
