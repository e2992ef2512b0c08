/*
 * Declares a controller settings window setup that adds no fields to WindowSetupBase, so it exists
 * only as a distinct type with its own metadata. Because it derives from WindowSetupBase, it
 * matches the element type declared for WindowsSetupAsset.Windows.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(24)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(3361139540u)]
    [TypeGuidAttribute("cbb687fa-7338-6596-3fae-41660a71361b")]
    [TypeSignatureAttribute(3764578164u)]
    [ArrayGuidAttribute("cbb687fa-7338-6596-3fae-41660a71361c")]
    [ArraySignatureAttribute(3764578164u)]
    [ArrayNameAttribute("ControllerSettingsWindowSetup[]")]
    public class ControllerSettingsWindowSetup : global::Frostbite.FifaDebugWpfShared.WindowSetupBase {
    }
}
