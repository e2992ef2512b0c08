/*
 * Vector3 provider that wraps another Vector3 provider, held as the PointerRef Param, alongside a
 * debug options value; both properties keep whatever is assigned.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3232619023u)]
    [TypeGuid("4f276c69-fe50-1711-2817-188da26d3e1d")]
    [TypeSignature(4042226218u)]
    [ArrayGuid("4f276c69-fe50-1711-2817-188da26d3e1e")]
    [ArraySignature(4042226218u)]
    [ArrayName("Vector3Provider_ShowDebug[]")]
    public class Vector3Provider_ShowDebug : Vector3Provider
    {
        /// <summary>
        /// Built new for each instance, so providers do not start out sharing one options object.
        /// </summary>
        private DataProviderDebugOptions _Options = new DataProviderDebugOptions();

        [FieldTypeInfo(69, 24u, null)]
        [NameHash(2562615314u)]
        [FieldIndex(1)]
        public DataProviderDebugOptions Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
            }
        }

        private PointerRef _Param;

        /// <summary>
        /// The field info names Vector3Provider, matching this class's own kind, so the wrapped
        /// input may itself be another wrapper of this type.
        /// </summary>
        [FieldTypeInfo(99, 72u, typeof(Vector3Provider))]
        [NameHash(1596751512u)]
        [FieldIndex(0)]
        public PointerRef Param
        {
            get
            {
                return _Param;
            }
            set
            {
                _Param = value;
            }
        }

        public Vector3Provider_ShowDebug()
        {
        }
    }
}
