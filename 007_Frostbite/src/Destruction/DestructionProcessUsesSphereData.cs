/*
 * Extends DestructionProcessData with a list of sphere references, each typed in FieldTypeInfo as
 * BaseShapeData. The type carries IsAbstract in its metadata.
 */
namespace Frostbite.Destruction {
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3663268010)]
    [TypeGuid("c36ec6e0-f0a6-7e7e-30cb-c04527493a6a")]
    [TypeSignature(770833234)]
    [ArrayGuid("c36ec6e0-f0a6-7e7e-30cb-c04527493a6b")]
    [ArraySignature(770833234)]
    [ArrayName("DestructionProcessUsesSphereData[]")]
    [IsAbstract]
    public class DestructionProcessUsesSphereData : DestructionProcessData
    {
        /// <summary>
        /// Created empty, so a new instance holds zero spheres rather than a null list. The setter
        /// can still replace the list with null.
        /// </summary>
        private List<PointerRef> _Spheres = new List<PointerRef>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48, typeof(BaseShapeData))]
        [NameHash(2966181527)]
        public List<PointerRef> Spheres { get { return _Spheres; } set { _Spheres = value; } }
    }
}
