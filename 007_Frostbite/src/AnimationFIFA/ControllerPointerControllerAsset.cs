/*
 * Declares two reflected asset types linked by reference. ControllerPointerControllerAsset holds a
 * PointerRef whose FieldTypeInfo names ControllerPointerAsset as its target.
 * ControllerPointerAsset is a TableValueAsset that also implements IBoolValueAsset and carries a
 * single ulong Default. Each property reads and writes its backing field directly.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0xAB7D097F)]
    [TypeGuid("672bbe57-6425-27c7-5998-8896df08cda4")]
    [TypeSignature(0x4BA4E1DF)]
    [ArrayGuid("672bbe57-6425-27c7-5998-8896df08cda5")]
    [ArraySignature(0x4BA4E1DF)]
    [ArrayName("ControllerPointerControllerAsset[]")]
    public class ControllerPointerControllerAsset : ControllerAsset
    {
        private PointerRef _ControllerPointerAsset;   

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(ControllerPointerAsset))]
        [NameHash(0xE8D5C9FE)]
        public PointerRef ControllerPointerAsset { get => _ControllerPointerAsset; set => _ControllerPointerAsset = value; }   
    }

    /// <summary>
    /// The NameHash here equals the one on the ControllerPointerAsset property above, which carries
    /// the same name.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(0xE8D5C9FE)]
    [TypeGuid("286a4a5e-71c7-99c8-aeaf-a0d5b3d4440f")]
    [TypeSignature(0xFFFFFFFF)]
    [ArrayGuid("286a4a5e-71c7-99c8-aeaf-a0d5b3d44410")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("ControllerPointerAsset[]")]
    public class ControllerPointerAsset: TableValueAsset, IBoolValueAsset 
    {
        private ulong _Default;
        [FieldIndex(2)]
        [FieldTypeInfo(33351, 64)]
        [NameHash(0x1DF9FFCE)]
        public ulong Default { get => _Default; set => _Default = value; }
    }
}
