/*
 * Value type holding a 64-bit unsigned value named InternalEventPtr and a single byte named
 * FieldFlagChanged0, each behind a pass-through property.
 */
using Sdk.Reflection;

namespace Frostbite.FifaTransitionSystem
{
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4168760520u)]
    [TypeGuid("345deb52-3f85-4188-39c7-bd4156e31aa1")]
    [TypeSignature(2609443293u)]
    [ArrayGuid("345deb52-3f85-4188-39c7-bd4156e31aa2")]
    [ArraySignature(2609443293u)]
    [ArrayName("EventMonitorStaticState[]")]
    public struct EventMonitorStaticState
    {
        /// <summary>
        /// Stored as a plain ulong, so this type never dereferences or releases it. Copying the
        /// struct copies only the number.
        /// </summary>
        private ulong _InternalEventPtr;

        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0u, null)]
        [NameHash(3705858273u)]
        public ulong InternalEventPtr
        {
            get
            {
                return _InternalEventPtr;
            }
            set
            {
                _InternalEventPtr = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 8u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Sets both fields to zero, the same values default(EventMonitorStaticState) gives, so the
        /// constructor and zero-initialised storage always agree.
        /// </summary>
        public EventMonitorStaticState()
        {
            _InternalEventPtr = 0ul;
            _FieldFlagChanged0 = 0;
        }
    }
}
