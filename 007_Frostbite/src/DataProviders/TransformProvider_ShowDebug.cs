/*
 * Transform provider that wraps another transform provider through the PointerRef Param, with a
 * debug options value and a flag for rendering the transform. All three properties store and
 * return their backing fields with no checks.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1126652955u)]
    [TypeGuid("cb8fd184-7646-9b36-267b-8956b9afad2c")]
    [TypeSignature(3031531911u)]
    [ArrayGuid("cb8fd184-7646-9b36-267b-8956b9afad2d")]
    [ArraySignature(3031531911u)]
    [ArrayName("TransformProvider_ShowDebug[]")]
    public class TransformProvider_ShowDebug : TransformProvider
    {
        /// <summary>
        /// Constructed per instance, so each provider starts with its own options value.
        /// </summary>
        private DataProviderDebugOptions _Options = new DataProviderDebugOptions();

        private PointerRef _Param;

        /// <summary>
        /// Left at false by default, so the transform is not rendered unless the flag is set.
        /// </summary>
        private bool _RenderTransform;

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

        /// <summary>
        /// The field info names TransformProvider, the same kind as this class, so one wrapper may
        /// sit on top of another.
        /// </summary>
        [FieldTypeInfo(99, 72u, typeof(TransformProvider))]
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

        [FieldTypeInfo(33095, 80u, null)]
        [NameHash(1797979689u)]
        [FieldIndex(2)]
        public bool RenderTransform
        {
            get
            {
                return _RenderTransform;
            }
            set
            {
                _RenderTransform = value;
            }
        }

        public TransformProvider_ShowDebug()
        {
        }
    }
}
