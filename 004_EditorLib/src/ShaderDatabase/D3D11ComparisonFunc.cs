/*
 * Names the eight comparison functions using the same uint values as D3D11_COMPARISON_FUNC.
 */
using System;

namespace Editor.Lib.ShaderDatabase
{
    /// <summary>
    /// Comparison function
    /// </summary>
    public enum D3D11ComparisonFunc : uint //D3D11_COMPARISON_FUNC
    {
        /// <summary>
        /// Numbering starts at 1, so a zero default matches no named member.
        /// </summary>
        Never = 1,
        Less = 2,
        Equal = 3,
        LessEqual = 4,
        Greater = 5,
        NotEqual = 6,
        GreaterEqual = 7,
        Always = 8,
    }
}
