/*
 * Declares a SceneOpAsset subtype whose only added state is UpdateDataPtr, a PointerRef that the
 * field type info links to PointerAsset. The getter and setter pass straight through to an
 * uninitialized backing field that starts at PointerRef's default.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.Ant
{
    [TypeGuid("258ffa24-db0e-09a1-b867-7d6f0a0902e5")]
    [ArrayGuid("258ffa24-db0e-09a1-b867-7d6f0a0902e6")]
    [ArraySignature(230623912u)]
    [ArrayName("FbPreSecondSplitUpdate[]")]
    [TypeInfo(99, 8, 56)]
    [TypeSignature(230623912u)]
    [NameHash(1667302342u)]
    [TypeInternalFlags(96)]
    public class FbPreSecondSplitUpdate : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
        [NameHash(3762153818u)]
        public PointerRef UpdateDataPtr { get => _UpdateDataPtr; set => _UpdateDataPtr = value; }
        
        private PointerRef _UpdateDataPtr;
    }
}
