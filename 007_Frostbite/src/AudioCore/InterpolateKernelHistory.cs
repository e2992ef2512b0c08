/*
 * Wraps a single list of float samples in a reflected value type; the constructor gives it a new
 * empty list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(1609414140)]
    [TypeGuid("f809113c-87a5-78bc-ef90-28fe74e9d454")]
    [TypeSignatureAttribute(1548782480)]
    [ArrayGuid("f809113c-87a5-78bc-ef90-28fe74e9d455")]
    [ArraySignatureAttribute(1548782480)]
    [ArrayName("InterpolateKernelHistory[]")]
    public struct InterpolateKernelHistory
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(306927478)]
        public List<float> Samples
        {
            get =>_Samples;
            set => _Samples = value;
        }

        private List<float> _Samples;

        /// <summary>
        /// A `default` instance or a struct array element skips this constructor and has a null
        /// Samples list. Copies share one list.
        /// </summary>
        public InterpolateKernelHistory()
        {
            _Samples = new List<float>();
        }
    }

}
