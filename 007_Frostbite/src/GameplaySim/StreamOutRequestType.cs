/*
 * Names three stream-out request kinds with implicit values 0, 1 and 2. The reflection attributes
 * attach type and array identifiers to the enum.
 */
namespace Frostbite.GameplaySim;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(325406093u)]
[Sdk.Reflection.TypeGuidAttribute("8f93b315-0698-3417-408b-48d3b7f8c405")]
[Sdk.Reflection.TypeSignatureAttribute(2391305087u)]
[Sdk.Reflection.ArrayGuidAttribute("8f93b315-0698-3417-408b-48d3b7f8c406")]
[Sdk.Reflection.ArraySignatureAttribute(2391305087u)]
[Sdk.Reflection.ArrayNameAttribute("StreamOutRequestType[]")]
public enum StreamOutRequestType
{
    /// <summary>
    /// This member is 0, so default(StreamOutRequestType) is a plain stream-out. Inserting a member
    /// above the last one renumbers everything after it.
    /// </summary>
    StreamOutRequestType_StreamOut,
    StreamOutRequestType_StreamOutAll,
    StreamOutRequestType_StreamOutAllButCurrent
}
