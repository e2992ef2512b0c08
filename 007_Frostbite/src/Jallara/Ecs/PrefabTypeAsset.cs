/*
 * Defines a metadata tag asset for prefab types that can name a parent PrefabTypeAsset through
 * ParentType, so types can form a chain.
 */
using Sdk.Reflection;
using Jallara.Core;
using Sdk.Ebx;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(831724367u)]
    [TypeGuid("7dd3ff77-cad3-f7aa-876b-9bc012e70f63")]
    [TypeSignature(950553205u)]
    [ArrayGuid("7dd3ff77-cad3-f7aa-876b-9bc012e70f64")]
    [ArraySignature(950553205u)]
    [ArrayName("PrefabTypeAsset[]")]
    public class PrefabTypeAsset : MetaDataTagAsset
    {
        private PointerRef _ParentType;

        /// <summary>
        /// Only the attribute ties ParentType to PrefabTypeAsset; the PointerRef setter accepts any
        /// value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(PrefabTypeAsset))]
        [NameHash(2780034631u)]
        public PointerRef ParentType {
            get {
                return _ParentType;
            }
            set {
                _ParentType = value;
            }
        }
    }
}
