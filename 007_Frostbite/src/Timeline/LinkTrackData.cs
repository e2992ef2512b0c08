/*
 * Declares an abstract link-track data type that adds no fields and only its own reflection
 * attributes. It inherits the pin identifiers and the field-info reference of
 * SchematicPinTrackData unchanged.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 80)]
    [TypeSignature(3359687721u)]
    [NameHash(2274724562)]
    [TypeGuid("9f6207d6-386a-c50d-8c34-21c94a58ace9")]
    [ArraySignature(3359687721u)]
    [ArrayGuid("9f6207d6-386a-c50d-8c34-21c94a58acea")]
    [ArrayName("LinkTrackData[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class LinkTrackData : SchematicPinTrackData
    {
        public LinkTrackData()
        {
        }
    }
}
