/*
 * Holds sprint tuning values as a reflectable data container: three floats and one flag, each a
 * plain property over a private field with a nonzero or true default. No logic runs here. Readers
 * and the serializer go through the properties, and the FieldIndex attributes number them 0 to 3.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)704)]
	[NameHash((uint)81886251u)]
	[TypeGuid("b827f5be-e4e0-40fc-5776-bec0f23ae652")]
	[TypeSignature((uint)2921836541u)]
	[ArrayGuid("b827f5be-e4e0-40fc-5776-bec0f23ae653")]
	[ArraySignature((uint)2921836541u)]
	[ArrayName("CharacterSprintData[]")]
	public class CharacterSprintData : DataContainer
	{
		/// <summary>
		/// These defaults apply when an instance is built in code; the setters store any value,
		/// negative or NaN included, without checks.
		/// </summary>
		private float _SprintPowerDecreasePerSecond = 0.1f;

		private float _SprintPowerIncreasePerSecond = 0.075f;

		private float _SprintMinimumPower = 0.15f;

		private bool _AllowContinousSprinting = true;

		[FieldIndex((ushort)0)]
		[FieldTypeInfo((ushort)49767, 24u, null)]
		[NameHash((uint)276938898u)]
		public float SprintPowerDecreasePerSecond
		{
			get
			{
				return _SprintPowerDecreasePerSecond;
			}
			set
			{
				_SprintPowerDecreasePerSecond = value;
			}
		}

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 28u, null)]
		[NameHash((uint)3314458145u)]
		public float SprintPowerIncreasePerSecond
		{
			get
			{
				return _SprintPowerIncreasePerSecond;
			}
			set
			{
				_SprintPowerIncreasePerSecond = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)2521635286u)]
		public float SprintMinimumPower
		{
			get
			{
				return _SprintMinimumPower;
			}
			set
			{
				_SprintMinimumPower = value;
			}
		}

		/// <summary>
		/// The flag defaults to true, so a fresh instance has it set unless a setter clears it.
		/// </summary>
		[FieldIndex((ushort)3)]
		[FieldTypeInfo((ushort)49479, 36u, null)]
		[NameHash((uint)2628490091u)]
		public bool AllowContinousSprinting
		{
			get
			{
				return _AllowContinousSprinting;
			}
			set
			{
				_AllowContinousSprinting = value;
			}
		}
	}
}
