/*
 * Declares two value types with reflection attributes, one with no fields and one holding a
 * Boolean and a Byte. Both set plain starting values and carry no logic.
 */
using System;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.RenderBase
{
    #region type: FreezeRendererStaticState
    /// <summary>
    /// Has no fields or properties; its TypeInfo carries 1 and 1. Its TypeInternalFlags value 32 is
    /// the same as the dynamic state's and differs from the 56 on the math types.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1220016188u)]
    [TypeGuid("5be7a5c9-333e-e80a-fe30-1b2ec6428aa1")]
    [TypeSignature(839504827u)]
    [ArrayGuid("5be7a5c9-333e-e80a-fe30-1b2ec6428aa2")]
    [ArraySignature(839504827u)]
    [ArrayName("FreezeRendererStaticState[]")]
    public struct FreezeRendererStaticState
    {
        /// <summary>
        /// Empty, so new FreezeRendererStaticState() and default give the same value.
        /// </summary>
        public FreezeRendererStaticState()
        {
        }
    }

    #endregion

    #region type: FreezeRendererDynamicState

    /// <summary>
    /// A Boolean at field offset 0 and a Byte at offset 1. The 2 in TypeInfo equals the two
    /// one-byte fields.
    /// </summary>
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(1800536078u)]
    [TypeGuid("c040cb20-0db6-23c7-9cf9-2931ca278730")]
    [TypeSignature(2067052720u)]
    [ArrayGuid("c040cb20-0db6-23c7-9cf9-2931ca278731")]
    [ArraySignature(2067052720u)]
    [ArrayName("FreezeRendererDynamicState[]")]
    public struct FreezeRendererDynamicState
    {
        #region field: IsRendererFrozen

        private Boolean _IsRendererFrozen;
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0u, null)]
        [NameHash(425862838u)]
        public Boolean IsRendererFrozen
        {
            get
            {
                return _IsRendererFrozen;
            }
            set
            {
                _IsRendererFrozen = value;
            }
        }

        #endregion
        #region field: FieldFlagChanged0

        /// <summary>
        /// A Byte at FieldIndex 1 and offset 1, stored and returned unchanged. Nothing in this type
        /// ties its value to IsRendererFrozen.
        /// </summary>
        private Byte _FieldFlagChanged0;
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 1u, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0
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

        #endregion

        /// <summary>
        /// Sets false and 0, the same values a zero-filled default already holds.
        /// </summary>
        public FreezeRendererDynamicState()
        {
            _IsRendererFrozen = false;
            _FieldFlagChanged0 = 0;
        }
    }

    #endregion

}
