/*
 * Holds the fixed state of a rect-light emissive material control: a list of material Guids and a
 * change-flag byte, both exposed through pass-through properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [ArrayName("RectLightEmissiveMaterialControlStaticState[]")]
    [ArrayGuid("59773772-50d1-63f3-248c-ebe649c034f3")]
    [TypeSignature(2856779138u)]
    [TypeGuid("59773772-50d1-63f3-248c-ebe649c034f2")]
    [NameHashAttribute(2221623863u)]
    [ArraySignature(2856779138)]
    public struct RectLightEmissiveMaterialControlStaticState
    {
        /// <summary>
        /// List is a reference type, so copying this struct copies only the reference and both
        /// copies share one list. A Guid added through either copy shows up in the other.
        /// </summary>
        private List<Guid> _MaterialGuids;
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [NameHash(3069559826u)]
        [FieldTypeInfo(137, 0u, null)]
        public List<Guid> MaterialGuids
        {
            get
            {
                return _MaterialGuids;
            }
            set
            {
                _MaterialGuids = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 8u, null)]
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
        /// Creates an empty list so MaterialGuids can be used at once. default(...) values and
        /// array elements skip this constructor and leave the list null.
        /// </summary>
        public RectLightEmissiveMaterialControlStaticState()
        {
            _FieldFlagChanged0 = 0;
            _MaterialGuids = new List<Guid>();
        }

    }

}
