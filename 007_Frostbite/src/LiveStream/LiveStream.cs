/*
 * Declares three int-backed enums with explicit values and no methods. Each carries Sdk.Reflection
 * attributes holding a name hash, type and array GUIDs, signatures and an array type name. The
 * enums share no state and need no call order. Their only contract is the fixed number behind each
 * name, which a cast from int relies on.
 */
namespace Frostbite.LiveStream;

/// <summary>Type: LiveStreamErrorType</summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2932899354)]
[Sdk.Reflection.TypeGuidAttribute("b8a18cba-146f-a082-b0a7-e1e55d57eb7c")]
[Sdk.Reflection.TypeSignatureAttribute(3621847274)]
[Sdk.Reflection.ArrayGuidAttribute("b8a18cba-146f-a082-b0a7-e1e55d57eb7d")]
[Sdk.Reflection.ArraySignatureAttribute(3621847274)]
[Sdk.Reflection.ArrayNameAttribute("LiveStreamErrorType[]")]
public enum LiveStreamErrorType : int
{
    /// <summary>
    /// Values rise from Info to Error, so an ordinal test such as value &gt;= Warning matches
    /// Warning and Error but not Info.
    /// </summary>
    Info = 0,
    Warning = 1,
    Error = 2,
}

/// <summary>Type: StreamNodeStatusType</summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2794557359)]
[Sdk.Reflection.TypeGuidAttribute("7d2914ba-de8e-0a0a-4492-001c755d40fa")]
[Sdk.Reflection.TypeSignatureAttribute(3549219261)]
[Sdk.Reflection.ArrayGuidAttribute("7d2914ba-de8e-0a0a-4492-001c755d40fb")]
[Sdk.Reflection.ArraySignatureAttribute(3549219261)]
[Sdk.Reflection.ArrayNameAttribute("StreamNodeStatusType[]")]
public enum StreamNodeStatusType : int
{
    /// <summary>
    /// Disconnected is 0, so a field of this type left at its default reads as disconnected.
    /// </summary>
    StreamNodeStatusType_Disconnected = 0,
    StreamNodeStatusType_Connected = 1,
}

/// <summary>Type: StreamingLoopMode</summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1993851008)]
[Sdk.Reflection.TypeGuidAttribute("37acd36d-52d7-e7d9-11b8-38bfd61f0614")]
[Sdk.Reflection.TypeSignatureAttribute(2523833075)]
[Sdk.Reflection.ArrayGuidAttribute("37acd36d-52d7-e7d9-11b8-38bfd61f0615")]
[Sdk.Reflection.ArraySignatureAttribute(2523833075)]
[Sdk.Reflection.ArrayNameAttribute("StreamingLoopMode[]")]
public enum StreamingLoopMode : int
{
    /// <summary>
    /// None is 0 and is what default(StreamingLoopMode) yields; Looping must be set explicitly.
    /// </summary>
    None = 0,
    Looping = 1,
}
