/*
 * Defines an int enum of four volume interaction settings, numbered 0 to 3, from None through
 * OverlapsOnly and Contacts to ContactsAndForces.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xAF2CA12C)]
[TypeGuid("824a34d4-652b-72ba-157e-b188720e74e2")]
[TypeSignature(0x76BD2B36)]
[ArrayGuid("824a34d4-652b-72ba-157e-b188720e74e3")]
[ArraySignature(0x76BD2B36)]
[ArrayName("VolumeInteractionFlags[]")]
public enum VolumeInteractionFlags : int
{
    VolumeInteractionFlags_None = 0,
    VolumeInteractionFlags_OverlapsOnly = 1,
    VolumeInteractionFlags_Contacts = 2,
    VolumeInteractionFlags_ContactsAndForces = 3,
}
