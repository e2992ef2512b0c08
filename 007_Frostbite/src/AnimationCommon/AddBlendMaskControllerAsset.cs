/*
 * Describes an add blend mask controller as reflected data: two pointer fields, each typed through
 * FieldTypeInfo to BlendMaskListAsset, on top of whatever BlendMaskControllerAsset carries.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationBase;

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(269712979u)]
    [TypeGuid("b46f8278-d4e8-b4c6-04aa-0e2d3e8b08fb")]
    [TypeSignature(3077581521u)]
    [ArrayGuid("b46f8278-d4e8-b4c6-04aa-0e2d3e8b08fc")]
    [ArraySignature(3077581521u)]
    [ArrayName("AddBlendMaskControllerAsset[]")]
    public class AddBlendMaskControllerAsset : BlendMaskControllerAsset
    {
        /// <summary>
        /// FieldIndex numbers this operand 1 and OperatorB 2, so the two operands keep a fixed
        /// order.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(BlendMaskListAsset)), NameHash(887844744u)]
        public PointerRef OperatorA { get; set; }

        [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(BlendMaskListAsset)), NameHash(4125397491u)]
        public PointerRef OperatorB { get; set; }
    }
}
