/*
 * Wraps a single list of UInt32 material indices as a value type, exposed through a property that
 * hands out and accepts the list reference itself.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using System;
using System.Collections.Generic;

namespace Frostbite.Physics
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(2845577032)]
    [TypeGuid("92f7fa0c-c60c-ee26-6f6a-0cf877d46681")]
    [TypeSignature(1248830103)]
    [ArrayGuid("92f7fa0c-c60c-ee26-6f6a-0cf877d46682")]
    [ArraySignature(1248830103)]
    [ArrayName("MaterialIndicesLookup[]")]
    public struct MaterialIndicesLookup
    {
        private List<UInt32> _MaterialIndices;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(439749727)]
        public List<UInt32> MaterialIndices
        {
            get
            {
                return _MaterialIndices;
            }
            set
            {
                _MaterialIndices = value;
            }
        }

        /// <summary>
        /// Only new runs this; default values or array elements leave MaterialIndices null, and
        /// struct copies share one list.
        /// </summary>
        public MaterialIndicesLookup()
        {
            _MaterialIndices = new List<UInt32>();
        }
    }
}
