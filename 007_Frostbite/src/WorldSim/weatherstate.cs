/*
 * Holds five weather float values as a reflected DataContainer: three intensity readings and two
 * accumulation amounts. Each property is a plain accessor over a backing field that stays at 0
 * until it is set.
 */
namespace Frostbite.WorldSim
{
	using Frostbite.Reflection;
	using Sdk.Reflection;

	[NameHash(982321737)]
	[TypeInfo(99, 8, 48, IsTypeInfoRef=false)]
	[TypeInternalFlags(704)]
	[TypeGuid("d4429dd1-4971-a439-34ec-2d691ed4d474")]
	[TypeSignature(440724482)]
	[ArrayName("WeatherState[]")]
	[ArrayGuid("d4429dd1-4971-a439-34ec-2d691ed4d475")]
	[ArraySignature(440724482)]
	public class WeatherState : DataContainer
	{
		/// <summary>
		/// Properties are declared in the order of their second FieldTypeInfo arguments, from 24 to
		/// 40 in steps of 4. FieldIndex runs 4, 3, 0, 1, 2, which places the intensities first.
		/// </summary>
		[FieldIndex(4)] [FieldTypeInfo(49767, 24)] [NameHash(3548644029)] public float PlayerAccumulation
		{
			get { return _PlayerAccumulation; }
			set { _PlayerAccumulation = value; }
		}
		private float _PlayerAccumulation;
		[FieldIndex(3)] [FieldTypeInfo(49767, 28)] [NameHash(1831439568)] public float GroundAccumulation
		{
			get { return _GroundAccumulation; }
			set { _GroundAccumulation = value; }
		}
		private float _GroundAccumulation;
		[FieldIndex(0)] [FieldTypeInfo(49767, 32)] [NameHash(3966538723)] public float InitialIntensity
		{
			get { return _InitialIntensity; }
			set { _InitialIntensity = value; }
		}
		private float _InitialIntensity;
		[FieldIndex(1)] [FieldTypeInfo(49767, 36)] [NameHash(2438314113)] public float BaselineIntensity
		{
			get { return _BaselineIntensity; }
			set { _BaselineIntensity = value; }
		}
		private float _BaselineIntensity;
		/// <summary>
		/// Stored on its own, with no code tying it to InitialIntensity or BaselineIntensity.
		/// </summary>
		[FieldIndex(2)] [FieldTypeInfo(49767, 40)] [NameHash(3764356988)] public float CurrentIntensity
		{
			get { return _CurrentIntensity; }
			set { _CurrentIntensity = value; }
		}
		private float _CurrentIntensity;
	}
}
