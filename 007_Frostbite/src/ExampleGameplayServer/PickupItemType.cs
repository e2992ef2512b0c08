/*
 * Declares a two-member reflected enum, PITWeapon at 0 and PITAmmo at 1, with Sdk.Reflection
 * metadata on the type and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2482527336u)]
[TypeGuid("2ae3be75-73ff-6ada-da62-1d8ab47a21d3")]
[TypeSignature(2575274672u)]
[ArrayGuid("2ae3be75-73ff-6ada-da62-1d8ab47a21d4")]
[ArraySignature(2575274672u)]
[ArrayName("PickupItemType[]")]
public enum PickupItemType
{
    /// <summary>
    /// PITWeapon is 0, so an unset PickupItemType reads as PITWeapon.
    /// </summary>
    PITWeapon = 0,
    PITAmmo = 1,
}
