/*
 * Stores a pair of strings, ParamName and ParamValue, as a value type, with reflection attributes
 * giving its type and array GUIDs, hashes and field indices. RenderFrameSettings keeps a list of
 * these in LayerInclusionParams.
 */
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Timeline;


namespace Frostbite.GameplayTimeline
{
    [TypeInfo(0x45, 0x08, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(2633067135u)]
    [TypeGuid("a4edbbe2-c30d-d831-a3e0-673cb909c372")]
    [TypeSignature(3663625133u)]
    [ArrayGuid("a4edbbe2-c30d-d831-a3e0-673cb909c373")]
    [ArraySignature(3663625133u)]
    [ArrayName("CustomStringParam[]")]
    public struct CustomStringParam
    {
        private string _ParamName;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0x00, null)]
        [NameHash(3386767193u)]
        public string ParamName
        {
            get { return _ParamName; }
            set { _ParamName = value; }
        }

        private string _ParamValue;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x08, null)]
        [NameHash(4221104588u)]
        public string ParamValue
        {
            get { return _ParamValue; }
            set { _ParamValue = value; }
        }

        /// <summary>
        /// Runs for new CustomStringParam(), but default(CustomStringParam) and array slots skip
        /// it. Either way both strings end up null, never empty.
        /// </summary>
        public CustomStringParam()
        {
            _ParamName = null;
            _ParamValue = null;
        }
    }
}
