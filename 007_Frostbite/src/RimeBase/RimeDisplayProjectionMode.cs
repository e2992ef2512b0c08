/*
 * Display projection modes for Rime as an int enum with explicit values 0 to 2, where None is also
 * the value of an unset field.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1433858087),TypeGuid("aac94a22-5997-c21c-c33d-cee540fd02e4"),TypeSignature(1798710297),ArrayGuid("aac94a22-5997-c21c-c33d-cee540fd02e5"),ArraySignature(1798710297),ArrayName("RimeDisplayProjectionMode[]")]
    public enum RimeDisplayProjectionMode
    {
        RimeDisplayProjectionMode_None = 0,
        RimeDisplayProjectionMode_ResizeLayout = 1,
        RimeDisplayProjectionMode_ScaleToFit = 2,
    }
}
