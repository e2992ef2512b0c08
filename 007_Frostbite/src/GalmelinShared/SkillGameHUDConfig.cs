/*
 * Describes a HUD configuration as a data container: a string identifier plus an ordered list of
 * element references, each wrapping a pointer to an element description.
 */
using System.Collections.Generic;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xDF010C66), TypeGuid("a57aa301-2128-774b-84d3-b5e2b93b30bb"), TypeSignatureAttribute(0x6A32F418), ArrayGuid("a57aa301-2128-774b-84d3-b5e2b93b30bc"), ArraySignature(0x6A32F418), ArrayName("SkillGameHUDConfig[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
  public class SkillGameHUDConfig : DataContainer {
    [FieldIndex(0), NameHash(0x5ED2A425), FieldTypeInfo(231, 24)] public string HUDConfigID { get { return _HUDConfigID; } set { _HUDConfigID = value; } }
    [FieldIndex(1), NameHash(0x1E617CA6), FieldTypeInfo(137, 32)] public List<SkillGameHUDElementDescRef> HUDElements { get { return _HUDElements; } set { _HUDElements = value; } }
    private string _HUDConfigID;
    /// <summary>
    /// Starting with an empty list means a fresh instance yields zero elements rather than null,
    /// although the setter accepts any list, including null; the identifier has no initializer and
    /// so starts as null.
    /// </summary>
    private List<SkillGameHUDElementDescRef> _HUDElements = new List<SkillGameHUDElementDescRef>();
  }
}
