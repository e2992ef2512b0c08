/*
 * Empty base type for override assets. It adds no fields of its own, and the bool, int, float and
 * Vector3 override assets in this namespace derive from it.
 */
namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3467604232U)]
[Sdk.Reflection.TypeGuid("99f52826-f839-03cc-db01-03171092dbe0")]
[Sdk.Reflection.TypeSignature(3625070865U)]
[Sdk.Reflection.ArrayGuid("99f52826-f839-03cc-db01-03171092dbe1")]
[Sdk.Reflection.ArraySignature(3625070865U)]
[Sdk.Reflection.ArrayName("DataOverrideAsset[]")]
public class DataOverrideAsset : Frostbite.AnimationBase.AntAsset
{
}
