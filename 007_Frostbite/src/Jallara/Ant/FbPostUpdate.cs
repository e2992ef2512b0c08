/*
 * Declares a SceneOpAsset subtype with one added property, UpdateDataPtr, a PointerRef tied to
 * PointerAsset through its field type info. It carries the same field index and name hash as the
 * matching property on FbPreUpdate.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.Ant
{
    [TypeGuid("2eafa1e5-497d-28f5-1c40-ca313b97617e")]
    [ArrayGuid("2eafa1e5-497d-28f5-1c40-ca313b97617f")]
    [ArraySignature(1447871720u)]
    [ArrayName("FbPostUpdate[]")]
    [TypeInfo(99, 8, 56)]
    [TypeSignature(1447871720u)]
    [NameHash(2572349974u)]
    [TypeInternalFlags(96)]
    public class FbPostUpdate : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
        [NameHash(3762153818u)]
        public PointerRef UpdateDataPtr { get => _UpdateDataPtr; set => _UpdateDataPtr = value; }
        
        private PointerRef _UpdateDataPtr;
    }
}
