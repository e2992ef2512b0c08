/*
 * Groups a debug name, a byte named FieldFlagChanged0 and a TransformSpaceHandle into one struct
 * whose properties read and write their backing fields directly. FieldIndexAttribute puts
 * TransformSpace first at index 0, then DebugName and FieldFlagChanged0, even though
 * TransformSpace is declared last. Assigning the struct copies each field together.
 */
using Frostbite.StateStream;
using Sdk.Reflection;
using System;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)8, (ushort)24)]
    [NameHashAttribute(3688744961u)] // VisualEnvironmentStaticState
    [TypeGuidAttribute("eab8c3dc-2ffc-f2fc-7886-be96e37a830c")]
    [TypeSignatureAttribute(502827330u)]
    [ArrayGuidAttribute("eab8c3dc-2ffc-f2fc-7886-be96e37a830d")]
    [ArraySignatureAttribute(502827330u)]
    [ArrayNameAttribute("VisualEnvironmentStaticState[]")]
    public struct VisualEnvironmentStaticState /** @originalTypeSignature: 502827330 */
    {
        /// <summary>
        /// May be null, which is also its initial value, so readers must allow for a missing name.
        /// </summary>
        private string _DebugName;
        private byte _FieldFlagChanged0;
        private TransformSpaceHandle _TransformSpace;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)231, 0u, (Type)null)] // DebugName
        [NameHashAttribute(4039534461u)] // DebugName
        public string DebugName
        {
            get { return _DebugName; }
            set { _DebugName = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33159, 8u, (Type)null)] // FieldFlagChanged0
        [NameHashAttribute(20281195u)] // FieldFlagChanged0
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)69, 12u, (Type)null)] // TransformSpace
        [NameHashAttribute(55499087u)] // TransformSpace
        public TransformSpaceHandle TransformSpace
        {
            get { return _TransformSpace; }
            set { _TransformSpace = value; }
        }

        /// <summary>
        /// Sets DebugName to null explicitly and builds an empty TransformSpaceHandle, so a new
        /// state carries no name until one is assigned.
        /// </summary>
        public VisualEnvironmentStaticState()
        {
            _DebugName = null;
            _FieldFlagChanged0 = 0;
            _TransformSpace = new TransformSpaceHandle();
        }
    }
}
