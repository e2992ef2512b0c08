/*
 * Declares a SceneOpAsset subtype that adds a single setting, UpdateDataPtr, a PointerRef whose
 * field type info names PointerAsset. Its backing field has no initializer, so it holds
 * PointerRef's default value until a caller assigns one.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.Ant
{
    [TypeGuid("8ff15083-03c5-14a2-9ce0-7a06ee7e8b09")]
    [ArrayGuid("8ff15083-03c5-14a2-9ce0-7a06ee7e8b0a")]
    [ArraySignature(3050024118u)]
    [ArrayName("FbPostFirstSplitUpdate[]")]
    [TypeInfo(99, 8, 56)]
    [TypeSignature(3050024118u)]
    [NameHash(2487376215u)]
    [TypeInternalFlags(96)]
    public class FbPostFirstSplitUpdate : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
        [NameHash(3762153818u)]
        public PointerRef UpdateDataPtr { get => _UpdateDataPtr; set => _UpdateDataPtr = value; }
        
        private PointerRef _UpdateDataPtr;
    }
}
