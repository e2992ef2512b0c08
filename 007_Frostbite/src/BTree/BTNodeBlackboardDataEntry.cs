/*
 * A struct that pairs a PointerRef, which its attribute types as BlackboardData, with a
 * BTreeBlackboardIdEnum. Its constructor sets the pointer to default(PointerRef) and the id to
 * BlackboardIdLocal, so an explicitly constructed entry starts with those values.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1558303366u)]
    [Sdk.Reflection.TypeGuidAttribute("c97e2d82-838e-67a0-696a-adfb423cad2d")]
    [Sdk.Reflection.TypeSignatureAttribute(419102981u)]
    [Sdk.Reflection.ArrayGuidAttribute("c97e2d82-838e-67a0-696a-adfb423cad2e")]
    [Sdk.Reflection.ArraySignatureAttribute(419102981u)]
    [Sdk.Reflection.ArrayNameAttribute("BTNodeBlackboardDataEntry[]")]
    public struct BTNodeBlackboardDataEntry {
        private Sdk.Ebx.PointerRef _Blackboard;
        private BTreeBlackboardIdEnum _BlackboardId;
        /// <summary>
        /// The setter stores any PointerRef as given. The BlackboardData type in the attribute is
        /// metadata only, and the setter does not check it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(BlackboardData))]
        [Sdk.Reflection.NameHashAttribute(1116927206u)]
        public Sdk.Ebx.PointerRef Blackboard {
            get {
                return _Blackboard;
            }
            set {
                _Blackboard = value;
            }
        }
        /// <summary>
        /// This is the only field in the struct with a FieldFlagsAttribute. Its argument is a
        /// ModifierFlags value cast from an integer.
        /// </summary>
        [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(595241772u)]
        public BTreeBlackboardIdEnum BlackboardId {
            get {
                return _BlackboardId;
            }
            set {
                _BlackboardId = value;
            }
        }
        /// <summary>
        /// default(BTNodeBlackboardDataEntry) and array elements bypass this constructor. In those,
        /// BlackboardId holds the enum's zero value, which is BlackboardIdLocal only if that member
        /// equals zero.
        /// </summary>
        public BTNodeBlackboardDataEntry() {
            _Blackboard = default(Sdk.Ebx.PointerRef);
            _BlackboardId = BTreeBlackboardIdEnum.BlackboardIdLocal;
        }
    }
}
