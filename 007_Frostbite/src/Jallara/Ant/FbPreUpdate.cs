/*
 * Declares a SceneOpAsset subtype adding one PointerRef, UpdateDataPtr, whose field type info
 * names PointerAsset. Its attributes repeat those on the same property in FbPostUpdate, and no
 * validation happens on assignment.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.Ant
{
    [TypeGuid("aabf708b-7bc4-8958-2a23-36ea9922c1b3")]
    [ArrayGuid("aabf708b-7bc4-8958-2a23-36ea9922c1b4")]
    [ArraySignature(1460455412u)]
    [ArrayName("FbPreUpdate[]")]
    [TypeInfo(99, 8, 56)]
    [TypeSignature(1460455412u)]
    [NameHash(2657036087u)]
    [TypeInternalFlags(96)]
    public class FbPreUpdate : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
        [NameHash(3762153818u)]
        public PointerRef UpdateDataPtr { get => _UpdateDataPtr; set => _UpdateDataPtr = value; }
        
        private PointerRef _UpdateDataPtr;
    }
}
