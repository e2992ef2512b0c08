/*
 * Gives an EcsComponent a list of mixin references, held as PointerRef values and starting as an
 * empty list.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3411236479u)]
    [TypeGuid("9c394a71-5b42-4128-ad09-3b558f2aaa8c")]
    [TypeSignature(1013219353u)]
    [ArrayGuid("9c394a71-5b42-4128-ad09-3b558f2aaa8d")]
    [ArraySignature(1013219353u)]
    [ArrayName("EcsRuntimeVariantComponent[]")]
    public class EcsRuntimeVariantComponent : EcsComponent
    {
        private List<PointerRef> _Mixins = new List<PointerRef>();

        /// <summary>
        /// The attribute names EcsPrefabAssetBase for the entries, but the list type accepts any
        /// PointerRef.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 32u, typeof(EcsPrefabAssetBase))]
        [NameHash(4079970391u)]
        public List<Sdk.Ebx.PointerRef> Mixins {
            get {
                return _Mixins;
            }
            set {
                _Mixins = value;
            }
        }
    }
}
