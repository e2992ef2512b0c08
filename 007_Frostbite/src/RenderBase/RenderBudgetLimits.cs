/*
 * Pairs a 64-bit memory limit with a 32-bit count limit in one small value type, and each
 * RenderBudget holds four of them. Both values are unsigned and stored without checks, so they
 * range from 0 to ulong.MaxValue and uint.MaxValue, and the types themselves rule out negative
 * values. Nothing here gives 0 any special meaning.
 */
namespace Frostbite.RenderBase
{
    using System;

    [Sdk.Reflection.TypeInfoAttribute(32837, 0x8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(0x011830CA)]
    [Sdk.Reflection.TypeGuidAttribute("8d6b0639-e790-aecc-0be3-3850149750cd")]
    [Sdk.Reflection.TypeSignatureAttribute(0xB44FC823)]
    [Sdk.Reflection.ArrayGuidAttribute("8d6b0639-e790-aecc-0be3-3850149750ce")]
    [Sdk.Reflection.ArraySignatureAttribute(0xB44FC823)]
    [Sdk.Reflection.ArrayNameAttribute("RenderBudgetLimits[]")]
    public struct RenderBudgetLimits
    {
        private ulong _MemoryLimit;
        private UInt32 _CountLimit;

        /// <summary>
        /// Sets both limits to 0, the same as default(RenderBudgetLimits), so a freshly built limit
        /// cannot be told apart from a zero-filled one.
        /// </summary>
        public RenderBudgetLimits()
        {
            _MemoryLimit = 0UL;
            _CountLimit = 0U;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49735, 0)]
        [Sdk.Reflection.NameHashAttribute(0x232E276A)]
        public UInt64 MemoryLimit
        {
            get
            {
                return _MemoryLimit;
            }
            set
            {
                _MemoryLimit = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 8)]
        [Sdk.Reflection.NameHashAttribute(0x02B8FEAF)]
        public UInt32 CountLimit
        {
            get
            {
                return _CountLimit;
            }
            set
            {
                _CountLimit = value;
            }
        }
    }
}
