/*
 * Wraps a single list of float coefficients, ReverseValues, in a reflected value type; the
 * constructor gives it a new empty list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(2014695086)]
    [TypeGuid("26e977e1-3d6e-9db2-2a6c-2d5862a421d9")]
    [TypeSignatureAttribute(1635133822)]
    [ArrayGuid("26e977e1-3d6e-9db2-2a6c-2d5862a421da")]
    [ArraySignatureAttribute(1635133822)]
    [ArrayName("FirKernelCoefficients[]")]
    public struct FirKernelCoefficients
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1325476687)]
        public List<float> ReverseValues
        {
            get =>_ReverseValues;
            set => _ReverseValues = value;
        }

        private List<float> _ReverseValues;

        /// <summary>
        /// Only this constructor allocates the list, so a `default` instance or a struct array
        /// element holds a null list. Copies of the struct share one list instance.
        /// </summary>
        public FirKernelCoefficients()
        {
            _ReverseValues = new List<float>();
        }
    }

}
