/*
 * Tells weapon pickups from ammo pickups. Weapon is zero, so a pickup whose type was never set
 * reads as a weapon.
 */
namespace Frostbite.GameServer {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2482527336)]
[TypeGuidAttribute("e07774a8-4acf-daa6-d4f0-22ccb5a58b9d")]
[TypeSignatureAttribute(2303474119)]
[ArrayGuidAttribute("e07774a8-4acf-daa6-d4f0-22ccb5a58b9e")]
[ArraySignatureAttribute(2303474119)]
[ArrayNameAttribute("PickupItemType[]")]
[ArrayTypeInfoAttribute(137)]
public enum PickupItemType {
  PITWeapon = 0,
  PITAmmo = 1,
}
}
