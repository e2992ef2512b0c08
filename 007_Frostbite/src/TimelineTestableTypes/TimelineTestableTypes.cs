/*
 * Declares memberless test track types for the timeline system, each marked abstract by attribute
 * and contributing only reflection attributes and a base class. Most derive from TimelineTrack,
 * while TestableIPropertyTrack builds on IGenericTypePropertyTrack and
 * TestableIStreamingTargetHandler builds on TestableIStreamingTrack. The base class therefore
 * decides what each test type can stand in for.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Timeline;
#pragma warning disable CA1508, CA1510, IDE0044, IDE0059, IDE1006

namespace Frostbite.TimelineTestableTypes
{
    [TypeInfo(99, 0, 144)]
    [NameHash(1539540332)]
    [TypeGuid("1461a117-3497-5dd5-9d8b-21390e7754b8")]
    [ArrayGuid("1461a117-3497-5dd5-9d8b-21390e7754b9")]
    [ArrayName("TestableEventTrack[]")]
    [IsAbstract]
    public class TestableEventTrack : TimelineTrack
    {
    }
    [TypeInfo(99, 0, 176)]
    [NameHash(1172277398)]
    [TypeGuid("a829fd37-bc26-520b-38da-64b33269aaeb")]
    [ArrayGuid("a829fd37-bc26-520b-38da-64b33269aaec")]
    [ArrayName("TestableIPropertyTrack[]")]
    [IsAbstract]
    public class TestableIPropertyTrack : IGenericTypePropertyTrack
    {
    }
    [TypeInfo(99, 0, 256)]
    [NameHash(3993914079)]
    [TypeGuid("0a204658-d282-d7f6-25b6-9f4ec40c53c9")]
    [ArrayGuid("0a204658-d282-d7f6-25b6-9f4ec40c53ca")]
    [ArrayName("TestableIRecordingTrack[]")]
    [IsAbstract]
    public class TestableIRecordingTrack : TimelineTrack
    {
    }
    /// <summary>
    /// Sits one level below TestableIStreamingTrack instead of deriving from TimelineTrack
    /// directly, so it inherits whatever that base adds.
    /// </summary>
    [TypeInfo(99, 0, 192)]
    [NameHash(2718976412)]
    [TypeGuid("78580943-a470-b20c-3839-7b67cafb2111")]
    [ArrayGuid("78580943-a470-b20c-3839-7b67cafb2112")]
    [ArrayName("TestableIStreamingTargetHandler[]")]
    [IsAbstract]
    public class TestableIStreamingTargetHandler : TestableIStreamingTrack
    {
    }
    [TypeInfo(99, 0, 96)]
    [NameHash(1275138612)]
    [TypeGuid("600fb419-adcb-0d96-5d51-f42816efa9c7")]
    [ArrayGuid("600fb419-adcb-0d96-5d51-f42816efa9c8")]
    [ArrayName("TestableIStreamingTargetTrack[]")]
    [IsAbstract]
    public class TestableIStreamingTargetTrack : TimelineTrack
    {
    }
}
