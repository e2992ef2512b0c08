namespace Frostbite.Haptics;

/// <see cref="!:Frostbite.Haptics.VibrationEntity"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
[Sdk.Reflection.NameHash(3215931420u)]
[Sdk.Reflection.TypeGuid("7ec172e4-d1df-4d7e-bff9-b1c041bd9ad1")]
[Sdk.Reflection.ArrayGuid("7ec172e4-d1df-4d7e-bff9-b1c041bd9ad2")]
[Sdk.Reflection.ArrayName("VibrationEntity[]")]
[Sdk.Reflection.IsAbstract]
public class VibrationEntity : Frostbite.Entity.Entity
{
}
