/*
 * Stores two references, OperatorA and OperatorB, each typed in its attributes as
 * BlendMaskListAsset, as a BlendMaskControllerAsset. The class performs no arithmetic itself;
 * which operand is used in which role is decided by the code that reads OperatorA and OperatorB.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1253706895u)]
    [TypeGuid("9dba21d5-e7e4-32bf-674e-8bcc10d65c5f")]
    [TypeSignature(2167121582u)]
    [ArrayGuid("9dba21d5-e7e4-32bf-674e-8bcc10d65c60")]
    [ArraySignature(2167121582u)]
    [ArrayName("SubtractBlendMaskControllerAsset[]")]
    public class SubtractBlendMaskControllerAsset : Frostbite.AnimationCore.BlendMaskControllerAsset
    {
        /// <summary>
        /// The two operands are separate fields with no order or difference enforced here, so both
        /// may hold the same reference.
        /// </summary>
        private PointerRef _OperatorA;

        private PointerRef _OperatorB;

        /// <summary>
        /// The setter does not enforce the BlendMaskListAsset type named in FieldTypeInfo; any
        /// PointerRef is stored.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(BlendMaskListAsset))]
        [NameHash(887844744u)]
        public PointerRef OperatorA
        {
            get
            {
                return _OperatorA;
            }
            set
            {
                _OperatorA = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(BlendMaskListAsset))]
        [NameHash(4125397491u)]
        public PointerRef OperatorB
        {
            get
            {
                return _OperatorB;
            }
            set
            {
                _OperatorB = value;
            }
        }
    }
}
