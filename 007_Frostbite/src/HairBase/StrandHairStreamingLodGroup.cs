/*
 * Holds a list of StreamingLodRatios entries for an asset, exposed through one get/set property
 * with no validation of count or contents.
 */
namespace Frostbite.HairBase;

using System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(62148600U)]
[Sdk.Reflection.TypeGuid("deb9c1c5-411d-b197-4163-2b30dc1591e0")]
[Sdk.Reflection.TypeSignature(308379873U)]
[Sdk.Reflection.ArrayGuid("deb9c1c5-411d-b197-4163-2b30dc1591e1")]
[Sdk.Reflection.ArraySignature(308379873U)]
[Sdk.Reflection.ArrayName("StrandHairStreamingLodGroup[]")]
public class StrandHairStreamingLodGroup : Jallara.Reflection.Asset
{
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32u, null)]
    [Sdk.Reflection.NameHash(2775031031U)]
    public List<StreamingLodRatios> StreamingLod
    {
        get { return _StreamingLod; }
        set { _StreamingLod = value; }
    }
    
    /// <summary>
    /// A new instance starts with an empty list, so reading StreamingLod on it never returns null.
    /// The setter replaces the list with whatever it is given, null included.
    /// </summary>
    private List<StreamingLodRatios> _StreamingLod = new List<StreamingLodRatios>();
}
