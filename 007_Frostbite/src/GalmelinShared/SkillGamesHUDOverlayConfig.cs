/*
 * Groups the HUD overlay data into one asset made of four lists of pointer references, covering
 * element descriptions, overlay configs, HUD configs and street football HUD configs. Each list
 * stores untyped PointerRef values, and the attribute on each property names the type its entries
 * are meant to point at.
 */
using System.Collections.Generic;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xB0217373), TypeGuid("b779abe5-a89a-6bb4-97fd-3c188cda7f1b"), TypeSignatureAttribute(0xB34764CB), ArrayGuid("b779abe5-a89a-6bb4-97fd-3c188cda7f1c"), ArraySignature(0xB34764CB), ArrayName("SkillGamesHUDOverlayConfig[]"), TypeInfo(99, 8, 64), TypeInternalFlags(96)]
  public class SkillGamesHUDOverlayConfig : Asset {
    /// <summary>
    /// FieldIndex numbers run 1 to 4 in a different order from the declarations: overlay configs
    /// are 1, HUD configs 2, street football configs 3 and HUD elements 4.
    /// </summary>
    [FieldIndex(4), NameHash(0x1E617CA6), FieldTypeInfo(137, 32, typeof(SkillGameHUDElementDesc))] public List<PointerRef> HUDElements { get { return _HUDElements; } set { _HUDElements = value; } }
    [FieldIndex(1), NameHash(0xA5B41EB2), FieldTypeInfo(137, 40, typeof(SkillGameOverlayConfig))] public List<PointerRef> OverlayConfigs { get { return _OverlayConfigs; } set { _OverlayConfigs = value; } }
    [FieldIndex(2), NameHash(0xD8E292E3), FieldTypeInfo(137, 48, typeof(SkillGameHUDConfig))] public List<PointerRef> HUDConfigs { get { return _HUDConfigs; } set { _HUDConfigs = value; } }
    [FieldIndex(3), NameHash(0x92536AFE), FieldTypeInfo(137, 56, typeof(SkillGameStreetFootballHUDConfig))] public List<PointerRef> StreetFootballHUDConfigs { get { return _StreetFootballHUDConfigs; } set { _StreetFootballHUDConfigs = value; } }
    /// <summary>
    /// All four lists start empty, so a new asset reports zero entries in each rather than null
    /// until a setter replaces a list.
    /// </summary>
    private List<PointerRef> _HUDElements = new List<PointerRef>();
    private List<PointerRef> _OverlayConfigs = new List<PointerRef>();
    private List<PointerRef> _HUDConfigs = new List<PointerRef>();
    private List<PointerRef> _StreetFootballHUDConfigs = new List<PointerRef>();
  }
}
