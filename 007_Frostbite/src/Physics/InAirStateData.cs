/*
 * Character state that adds one float, FreeFallVelocity, at FieldIndex 1 after the inherited
 * PoseInfo list.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)839401329u)]
	[TypeGuid("57d64380-a94a-9fee-c99e-67242af6abe0")]
	[TypeSignature((uint)2637001436u)]
	[ArrayGuid("57d64380-a94a-9fee-c99e-67242af6abe1")]
	[ArraySignature((uint)2637001436u)]
	[ArrayName("InAirStateData[]")]
	public class InAirStateData : CharacterStateData
	{
		/// <summary>
		/// Defaults to 10 when constructed in code; the setter stores any value without checks.
		/// </summary>
		private float _FreeFallVelocity = 10f;

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)4265887805u)]
		public float FreeFallVelocity
		{
			get
			{
				return _FreeFallVelocity;
			}
			set
			{
				_FreeFallVelocity = value;
			}
		}
	}
}
