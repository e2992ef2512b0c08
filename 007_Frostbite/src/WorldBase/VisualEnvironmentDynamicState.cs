/*
 * Bundles seven values into one struct: a float visibility, an int priority, a byte blend mode, an
 * override flag, a byte named FieldFlagChanged0 and two CullIdHandle values from
 * Frostbite.RenderBase. Every property simply stores and returns its backing field.
 * FieldIndexAttribute numbers them 0 to 6 in an order unlike declaration order, so anything keyed
 * on that index must not follow source order.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)28)]
    [NameHashAttribute(1394066076u)] // VisualEnvironmentDynamicState
    [TypeGuidAttribute("294c2710-dc0c-7b49-f93b-4afdaa9d8322")]
    [TypeSignatureAttribute(2091191576u)]
    [ArrayGuidAttribute("294c2710-dc0c-7b49-f93b-4afdaa9d8323")]
    [ArraySignatureAttribute(2091191576u)]
    [ArrayNameAttribute("VisualEnvironmentDynamicState[]")]
    public struct VisualEnvironmentDynamicState /** @originalTypeSignature: 2091191576 */
    {
        private float _Visibility;
        private int _Priority;
        private byte _FieldFlagChanged0;
        private bool _OverrideVisibility;
        private byte _BlendMode;
        private CullIdHandle _IncludedCullId;
        private CullIdHandle _ExcludedCullId;

        /// <summary>
        /// No clamping is applied, so negative values or values above 1 are stored exactly as
        /// given.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)] // Visibility
        [NameHashAttribute(621624632u)] // Visibility
        public float Visibility
        {
            get { return _Visibility; }
            set { _Visibility = value; }
        }

        /// <summary>
        /// Any int is accepted; nothing in this struct compares priorities.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33255, 4u, (System.Type)null)] // Priority
        [NameHashAttribute(1036170159u)] // Priority
        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33159, 8u, (System.Type)null)] // FieldFlagChanged0
        [NameHashAttribute(20281195u)] // FieldFlagChanged0
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Field index 5 even though it is declared fourth; it sits beside Visibility, but nothing
        /// in this struct makes one depend on the other.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33095, 9u, (System.Type)null)] // OverrideVisibility
        [NameHashAttribute(1311394928u)] // OverrideVisibility
        public bool OverrideVisibility
        {
            get { return _OverrideVisibility; }
            set { _OverrideVisibility = value; }
        }

        /// <summary>
        /// Kept as a raw byte, so any value from 0 to 255 can be stored, with no mapping to named
        /// modes here.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33159, 10u, (System.Type)null)] // BlendMode
        [NameHashAttribute(3765833356u)] // BlendMode
        public byte BlendMode
        {
            get { return _BlendMode; }
            set { _BlendMode = value; }
        }

        /// <summary>
        /// The included and excluded ids are independent fields; nothing here stops both from
        /// holding the same handle.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)69, 12u, (System.Type)null)] // IncludedCullId
        [NameHashAttribute(42830868u)] // IncludedCullId
        public CullIdHandle IncludedCullId
        {
            get { return _IncludedCullId; }
            set { _IncludedCullId = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)69, 20u, (System.Type)null)] // ExcludedCullId
        [NameHashAttribute(447085693u)] // ExcludedCullId
        public CullIdHandle ExcludedCullId
        {
            get { return _ExcludedCullId; }
            set { _ExcludedCullId = value; }
        }

        /// <summary>
        /// Zeroes every scalar, leaving Visibility at 0f rather than 1, and builds both cull ids
        /// with new CullIdHandle().
        /// </summary>
        public VisualEnvironmentDynamicState()
        {
            _Visibility = 0f;
            _Priority = 0;
            _FieldFlagChanged0 = 0;
            _OverrideVisibility = false;
            _BlendMode = 0;
            _IncludedCullId = new CullIdHandle();
            _ExcludedCullId = new CullIdHandle();
        }
    }
}
