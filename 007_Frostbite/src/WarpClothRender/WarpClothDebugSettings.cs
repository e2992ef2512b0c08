/*
 * Defines a system settings subclass with two boolean switches, both false until set. Each switch
 * is exposed through a property that reads or writes its field directly.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothRender
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1379358669u)]
    [TypeGuidAttribute("fd182236-447d-cf12-5a74-bf422fe0d5c8")]
    [TypeSignatureAttribute(3702867983u)]
    [ArrayGuidAttribute("fd182236-447d-cf12-5a74-bf422fe0d5c9")]
    [ArraySignatureAttribute(3702867983u)]
    [ArrayNameAttribute("WarpClothDebugSettings[]")]
    public class WarpClothDebugSettings : SystemSettings
    {
        /// <summary>
        /// There is no initializer, so this starts as false.
        /// </summary>
        private bool _UseVisualDebugger;

        /// <summary>
        /// This is stored separately from _UseVisualDebugger, and nothing here requires the first
        /// flag to be on when this one is set, so all four combinations of the two flags are kept
        /// as given.
        /// </summary>
        private bool _UseVisualDebuggerGpuCompute;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 32u, null)]
        [NameHashAttribute(2997280845u)]
        public bool UseVisualDebugger
        {
            get
            {
                return _UseVisualDebugger;
            }
            set
            {
                _UseVisualDebugger = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 33u, null)]
        [NameHashAttribute(2919081789u)]
        public bool UseVisualDebuggerGpuCompute
        {
            get
            {
                return _UseVisualDebuggerGpuCompute;
            }
            set
            {
                _UseVisualDebuggerGpuCompute = value;
            }
        }
    }
}
