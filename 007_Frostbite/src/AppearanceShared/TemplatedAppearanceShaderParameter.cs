/*
 * Defines the common base for the templated appearance shader parameter types: a DataContainer
 * that adds a single string, ParameterName, behind a pass-through property tagged with reflection
 * attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3156248825u)]
    [TypeGuid("c4e6bb27-a530-b62a-916e-4db28fefb012")]
    [TypeSignature(3312703223u)]
    [ArrayGuid("c4e6bb27-a530-b62a-916e-4db28fefb013")]
    [ArraySignature(3312703223u)]
    [ArrayName("TemplatedAppearanceShaderParameter[]")]
    public class TemplatedAppearanceShaderParameter : DataContainer
    {
        private string _ParameterName;

        /// <summary>
        /// ParameterName takes FieldIndex 0, and each subclass numbers its own fields from 1
        /// onward. A new field added here therefore has to avoid the indices the subclasses already
        /// use.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(4200381231u)]
        public string ParameterName
        {
            get
            {
                return _ParameterName;
            }
            set
            {
                _ParameterName = value;
            }
        }
    }
}
