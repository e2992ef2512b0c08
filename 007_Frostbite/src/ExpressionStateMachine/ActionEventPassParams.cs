/*
 * Holds the values handed to an action for one event pass: a raw 64-bit ActionPtr value, two float
 * times and an update pass kind. Plain get/set properties wrap private fields with no checks. The
 * parameterless constructor sets each field and picks ActionUpdatePass_Normal for the pass.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)302997054)]
    [Sdk.Reflection.TypeGuidAttribute("36b49bb6-7011-ab03-f918-9650fa80b0cf")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)688605330)]
    [Sdk.Reflection.ArrayGuidAttribute("36b49bb6-7011-ab03-f918-9650fa80b0d0")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)688605330)]
    [Sdk.Reflection.ArrayNameAttribute("ActionEventPassParams[]")]
    public struct ActionEventPassParams
    {
        /// <summary>
        /// Declared first but tagged with field index 3 below, while the two floats and the pass
        /// take 0 to 2. The index attributes here don't follow declaration order, so keep each one
        /// as written when reordering fields.
        /// </summary>
        private ulong _ActionPtr;
        private float _ElapsedTime;
        private float _DeltaTime;
        private global::Jallara.ExpressionStateMachine.ActionUpdatePass _UpdatePass;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 0, null)]
        [Sdk.Reflection.NameHashAttribute((uint)497947932)]
        public ulong ActionPtr
        {
            get
            {
                return _ActionPtr;
            }
            set
            {
                _ActionPtr = value;
            }
        }
        /// <summary>
        /// Elapsed and delta times are stored exactly as given; no setter checks sign or range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1301318735)]
        public float ElapsedTime
        {
            get
            {
                return _ElapsedTime;
            }
            set
            {
                _ElapsedTime = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4067531998)]
        public float DeltaTime
        {
            get
            {
                return _DeltaTime;
            }
            set
            {
                _DeltaTime = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3396420642)]
        public global::Jallara.ExpressionStateMachine.ActionUpdatePass UpdatePass
        {
            get
            {
                return _UpdatePass;
            }
            set
            {
                _UpdatePass = value;
            }
        }
        /// <summary>
        /// Runs only for new ActionEventPassParams(). default(ActionEventPassParams) and fresh
        /// array elements skip it, so their UpdatePass is the enum's zero value. That equals
        /// ActionUpdatePass_Normal only if that member is zero.
        /// </summary>
        public ActionEventPassParams()
        {
            _ActionPtr = 0;
            _ElapsedTime = 0f;
            _DeltaTime = 0f;
            _UpdatePass = global::Jallara.ExpressionStateMachine.ActionUpdatePass.ActionUpdatePass_Normal;
        }
    }
}
