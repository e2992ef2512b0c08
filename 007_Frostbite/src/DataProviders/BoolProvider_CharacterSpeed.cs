/*
 * A BoolProvider whose data names a character source, a speed-check mode, lower and upper
 * FloatProvider bounds and an Absolute flag, held as reflected properties with no logic of its
 * own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(739964389u)]
[TypeGuid("b2edf21a-44a8-a4b5-e5df-9f5e50b12c45")]
[TypeSignature(286956604u)]
[ArrayGuid("b2edf21a-44a8-a4b5-e5df-9f5e50b12c46")]
[ArraySignature(286956604u)]
[ArrayName("BoolProvider_CharacterSpeed[]")]
public class BoolProvider_CharacterSpeed : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 40u, typeof(EntityProvider))]
	[NameHash(3669272048u)]
	public PointerRef Character { get; set; }

	/// <summary>
	/// SpeedCheckType starts as CharacterSpeed_Magnitude rather than at the enum's zero value.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33035, 48u, null)]
	[NameHash(1343407696u)]
	public global::Jallara.DataProviders.BoolProvider_CharacterSpeedType SpeedCheckType { get; set; } = global::Jallara.DataProviders.BoolProvider_CharacterSpeedType.CharacterSpeed_Magnitude;

	[FieldIndex(3)]
	[FieldTypeInfo(99, 32u, typeof(FloatProvider))]
	[NameHash(1150649664u)]
	public PointerRef MinSpeed { get; set; }

	[FieldIndex(4)]
	[FieldTypeInfo(99, 24u, typeof(FloatProvider))]
	[NameHash(3108126021u)]
	public PointerRef MaxSpeed { get; set; }

	/// <summary>
	/// Absolute is declared last but tagged FieldIndex 2, so in index order it sits between
	/// SpeedCheckType (1) and MinSpeed (3).
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33095, 52u, null)]
	[NameHash(4154754084u)]
	public bool Absolute { get; set; } = true;
}
