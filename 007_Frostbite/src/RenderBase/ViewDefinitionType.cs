/*
 * Declares seven view definition types numbered 0 to 6, tagged with Sdk.Reflection type and array
 * identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3670490210U)]
    [TypeGuid("9be353ce-9abf-5ff9-7f48-f046c1682bca")]
    [TypeSignature((uint)1960230223U)]
    [ArrayGuid("9be353ce-9abf-5ff9-7f48-f046c1682bcb")]
    [ArraySignature((uint)1960230223U)]
    [ArrayName("ViewDefinitionType[]")]
    public enum ViewDefinitionType
    {
        /// <summary>
        /// The members use the ViewType_ prefix rather than the full type name, and FullScreen is
        /// 0, so it is the zero-initialized value.
        /// </summary>
        ViewType_FullScreen = 0,
        ViewType_AutoVerticalSplit = 1,
        ViewType_AutoFullHorizontalSplit = 2,
        ViewType_AutoOffsetedHorizontalSplit = 3,
        ViewType_AutoQuadrant = 4,
        ViewType_Custom = 5,
        ViewType_Ignore = 6,
    }

}
