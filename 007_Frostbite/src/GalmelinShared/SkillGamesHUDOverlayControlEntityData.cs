/*
 * Entity data that holds one pointer reference to a SkillGamesHUDOverlayConfig asset, giving the
 * entity a single link to all of its overlay lists.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xAC0FAC2C), TypeGuid("35c1f4d3-4b9c-aacb-eca8-2cdc6d0c24c4"), TypeSignature(0x20E6DD5D), ArrayGuid("35c1f4d3-4b9c-aacb-eca8-2cdc6d0c24c5"), ArraySignature(0x20E6DD5D), ArrayName("SkillGamesHUDOverlayControlEntityData[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
  public class SkillGamesHUDOverlayControlEntityData : EntityData {
    /// <summary>
    /// Unlike the asset's lists, this reference has no initializer, so it holds the PointerRef
    /// default until it is assigned.
    /// </summary>
    [FieldIndex(1), NameHash(0x2A0D8504), FieldTypeInfo(99, 32, typeof(SkillGamesHUDOverlayConfig))] public PointerRef HUDOverlayConfig { get { return _HUDOverlayConfig; } set { _HUDOverlayConfig = value; } }
    private PointerRef _HUDOverlayConfig;
  }
}
