/*
 * Registers five terrain asset and overlay types that add no fields or methods of their own, so
 * every member and behavior comes from RasterTreeAsset or RasterOverlayData and each class exists
 * only to give the reflection system a distinct type.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase {
    /// <summary>
    /// Adds nothing to RasterTreeAsset; its third TypeInfo argument is 32, where each overlay class
    /// below uses 48.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(2162604130)]
    [TypeGuid("7a1f1325-3647-b903-0d46-ab1cf987ee0a")]
    [TypeSignature(2447497768)]
    [ArrayGuid("7a1f1325-3647-b903-0d46-ab1cf987ee0b")]
    [ArraySignature(2447497768)]
    [ArrayName("TerrainBakedVTTreeAsset[]")]
    public class TerrainBakedVTTreeAsset : RasterTreeAsset {
    }
}

namespace Frostbite.TerrainBase {
    /// <summary>
    /// One of four RasterOverlayData subclasses with the same TypeInfo(99, 8, 48), differing only
    /// in name, hashes, GUIDs and signatures.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3247127252)]
    [TypeGuid("1ea01921-b764-8faa-8302-89ed38b04b2c")]
    [TypeSignature(3385459599)]
    [ArrayGuid("1ea01921-b764-8faa-8302-89ed38b04b2d")]
    [ArraySignature(3385459599)]
    [ArrayName("SyntheticOverlayData[]")]
    public class SyntheticOverlayData : RasterOverlayData {
    }
}

namespace Frostbite.TerrainBase {
    /// <summary>
    /// An empty RasterOverlayData subclass like the others; code that must tell these overlays
    /// apart has to check the concrete type.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(4174444702)]
    [TypeGuid("bd603757-dc6b-87d5-270d-569fc5c8620a")]
    [TypeSignature(2466402561)]
    [ArrayGuid("bd603757-dc6b-87d5-270d-569fc5c8620b")]
    [ArraySignature(2466402561)]
    [ArrayName("FolderOverlayData[]")]
    public class FolderOverlayData : RasterOverlayData {
    }
}

namespace Frostbite.TerrainBase {
    /// <summary>
    /// Adds no members; its ArrayGuid follows the same pattern as elsewhere, the TypeGuid with a
    /// last hex digit one higher.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(2021355774)]
    [TypeGuid("0f55bdd1-8968-0d2f-fb5a-90b422a2e731")]
    [TypeSignature(1814514942)]
    [ArrayGuid("0f55bdd1-8968-0d2f-fb5a-90b422a2e732")]
    [ArraySignature(1814514942)]
    [ArrayName("EffectOverlayData[]")]
    public class EffectOverlayData : RasterOverlayData {
    }
}

namespace Frostbite.TerrainBase {
    /// <summary>
    /// The last empty overlay subclass, with its ArrayName built as the class name followed by [].
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1516522391)]
    [TypeGuid("ca005602-a9ec-d960-1ead-adf767cac571")]
    [TypeSignature(1343024448)]
    [ArrayGuid("ca005602-a9ec-d960-1ead-adf767cac572")]
    [ArraySignature(1343024448)]
    [ArrayName("AutopaintRasterOverlayData[]")]
    public class AutopaintRasterOverlayData : RasterOverlayData {
    }
}
