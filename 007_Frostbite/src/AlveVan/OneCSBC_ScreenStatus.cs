/*
 * Selects the screen view: grid, filters, warning popup or player bio, numbered 0 to 3, with
 * GridView as the default.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2451918042)]
[TypeGuid("7c3f9a42-8b5e-4d91-a2c7-1f6e9b4d8a3c")]
[TypeSignature(2672388789)]
[ArrayGuid("7c3f9a42-8b5e-4d91-a2c7-1f6e9b4d8a3d")]
[ArraySignature(2672388789)]
[ArrayName("OneCSBC_ScreenStatus[]")]
public enum OneCSBC_ScreenStatus
{
    GridView,
    Filters,
    WarningPopup,
    PlayerBio
}
