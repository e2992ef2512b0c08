/*
 * Extends the shared BindingContextEntityData with one reflected field, a screen key, exposed
 * through a plain get/set property. The key starts as ScreenKey_Invalid, so an instance whose key
 * is never assigned still holds a defined enum value.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.BindingEngine;
using Frostbite.BindingEngineShared;

namespace Frostbite.EcsViewModelShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1615181813u)]
    [TypeGuid("1c72e49f-b725-232f-0ca1-89c29c40e968")]
    [TypeSignature(2397458933u)]
    [ArrayGuid("1c72e49f-b725-232f-0ca1-89c29c40e969")]
    [ArraySignature(2397458933u)]
    [ArrayName("ScreenBindingContextEntityData[]")]
    public class ScreenBindingContextEntityData : Frostbite.BindingEngineShared.BindingContextEntityData
    {
        /// <summary>
        /// Initialised to ScreenKey_Invalid, so ScreenKey reads as invalid until a caller assigns a
        /// real key.
        /// </summary>
        private EcsScreenKey _ScreenKey = EcsScreenKey.ScreenKey_Invalid;

        /// <summary>
        /// Reflected as field index 2; the lower indices are not declared in this class.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(2832666913u)]
        public EcsScreenKey ScreenKey
        {
            get
            {
                return _ScreenKey;
            }
            set
            {
                _ScreenKey = value;
            }
        }
    }
}
