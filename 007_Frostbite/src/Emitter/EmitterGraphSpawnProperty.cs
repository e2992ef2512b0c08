/*
 * Names three spawn-time emitter properties, 0 to 2, with no count member; the normalized emitter
 * lifetime at 0 is the default of an unassigned field of this type.
 */
namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeGuidAttribute("f5bc263a-ae99-6fbd-bc6b-f296fab2a709")]
    [Sdk.Reflection.TypeSignatureAttribute(2355332937u)]
    [Sdk.Reflection.ArrayGuidAttribute("f5bc263a-ae99-6fbd-bc6b-f296fab2a70a")]
    [Sdk.Reflection.ArraySignatureAttribute(2355332937u)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterGraphSpawnProperty[]")]
    [Sdk.Reflection.NameHashAttribute(622402711u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum EmitterGraphSpawnProperty
    {
        EmitterGraphSpawnProperty_EmitterLifetimeNorm = 0,
        EmitterGraphSpawnProperty_EmitterAgeNorm = 1,
        EmitterGraphSpawnProperty_Speed = 2,
    }
}
