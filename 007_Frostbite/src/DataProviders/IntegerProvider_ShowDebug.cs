/*
 * Integer provider that wraps another integer provider, kept as the PointerRef Param, together
 * with a debug options value; both properties store assigned values as given.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(245508779u)]
    [TypeGuid("45e44aae-2231-8772-f3a9-155c5fed698c")]
    [TypeSignature(2924022273u)]
    [ArrayGuid("45e44aae-2231-8772-f3a9-155c5fed698d")]
    [ArraySignature(2924022273u)]
    [ArrayName("IntegerProvider_ShowDebug[]")]
    public class IntegerProvider_ShowDebug : IntegerProvider
    {
        /// <summary>
        /// Built new for each instance, so every provider starts with its own options value.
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
        /// The field info names IntegerProvider, so the wrapped input has the same kind as this
        /// class, and wrappers of this kind can be stacked.
        /// </summary>
        [FieldTypeInfo(99, 72u, typeof(IntegerProvider))]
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

        public IntegerProvider_ShowDebug()
        {
        }
    }
}
