/*
 * Wraps a single list of float history values in a reflected value type; the constructor gives it
 * a new empty list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(656224162)]
    [TypeGuid("33e59403-73a9-d2a9-9afe-40008261a940")]
    [TypeSignatureAttribute(1397551940)]
    [ArrayGuid("33e59403-73a9-d2a9-9afe-40008261a941")]
    [ArraySignatureAttribute(1397551940)]
    [ArrayName("FirKernelHistory[]")]
    public struct FirKernelHistory
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2301806236)]
        public List<float> Values
        {
            get =>_Values;
            set => _Values = value;
        }

        private List<float> _Values;

        /// <summary>
        /// A `default` instance or a struct array element skips this constructor and has a null
        /// list. Copies of the struct share the same list.
        /// </summary>
        public FirKernelHistory()
        {
            _Values = new List<float>();
        }
    }

}
