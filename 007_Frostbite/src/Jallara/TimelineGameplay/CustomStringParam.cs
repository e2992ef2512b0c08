/*
 * Holds a name string and a value string as a value type. Both are read and written through plain
 * pass-through properties, with no check on null or empty text.
 */
namespace Jallara.TimelineGameplay
{
    using Sdk.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Utilities;
    using Jallara.Timeline;
    using Sdk.Resources;


    [TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(2633067135), TypeGuid("b03f33bd-0cfc-ec1b-3fe7-80c599e99842"), TypeSignature(1905942276), ArrayGuid("b03f33bd-0cfc-ec1b-3fe7-80c599e99843"), ArraySignature(1905942276), ArrayName("CustomStringParam[]")]
    public struct CustomStringParam
    {
        private string _ParamName;
        private string _ParamValue;

        /// <summary>
        /// Sets both strings to null explicitly, which is the same result
        /// default(CustomStringParam) already gives.
        /// </summary>
        public CustomStringParam()
        {
            _ParamName = null;
            _ParamValue = null;
        }

        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(3386767193)]
        public string ParamName { get => _ParamName; set => _ParamName = value; }

        [FieldIndex(1), FieldTypeInfo(231, 8, null), NameHash(4221104588)]
        public string ParamValue { get => _ParamValue; set => _ParamValue = value; }
    }


}
