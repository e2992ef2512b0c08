/*
 * Wraps one RimeBaseLayoutData together with a byte change flag, and both are exposed as plain
 * pass-through properties.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(69, 16, 272)]
    [NameHash(1404347300u)]
    [TypeGuid("03bc1dbd-5ac9-95a7-2830-6a85866dda15")]
    [TypeSignature(1380118371u)]
    [ArrayGuid("03bc1dbd-5ac9-95a7-2830-6a85866dda16")]
    [ArraySignature(1380118371u)]
    [ArrayName("RimeBaseLayoutDataDynamicState[]")]
    public struct RimeBaseLayoutDataDynamicState
    {
        private RimeBaseLayoutData _BaseLayoutData;
        private byte _FieldFlagChanged0;

        public RimeBaseLayoutDataDynamicState()
        {
            _FieldFlagChanged0 = 0;
            // Using new applies the layout constructor's starting values. A
            // default(RimeBaseLayoutDataDynamicState) skips both constructors and leaves the
            // nested layout with Visible false.
            _BaseLayoutData = new RimeBaseLayoutData();
        }

        /// <summary>
        /// The getter returns a copy of the nested struct. To change one layout field, read it,
        /// modify the copy and assign it back; setting a member through the property directly does
        /// not compile.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(1595168748u)]
        public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 256u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }
}
