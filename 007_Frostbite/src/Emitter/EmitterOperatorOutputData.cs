/*
 * Value struct describing one operator output: a name, an IO type and a particle data type, all
 * passed through unchecked.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(71430459)]
	[TypeGuid("e0deb4fc-26be-bf58-31df-5d2b71f56752")]
	[TypeSignature(3738496265)]
	[ArrayGuid("e0deb4fc-26be-bf58-31df-5d2b71f56753")]
	[ArraySignature(3738496265)]
	[ArrayName("EmitterOperatorOutputData[]")]
	public struct EmitterOperatorOutputData
	{
		private string _Name;

		private EmitterOperatorIOType _IOType;

		private EmitterGraphParticleDataType _DataType;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1311829619)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 8, null)]
		[NameHash(914255721)]
		public EmitterOperatorIOType IOType
		{
			get
			{
				return _IOType;
			}
			set
			{
				_IOType = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 12, null)]
		[NameHash(1671678851)]
		public EmitterGraphParticleDataType DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		/// <summary>
		/// new() gives a null Name, the ParticleData IO type and the Float data type. default(...)
		/// and array elements skip this constructor, leaving Name null and both enums at zero,
		/// whatever member that is.
		/// </summary>
		public EmitterOperatorOutputData()
		{
			_Name = null;
			_IOType = EmitterOperatorIOType.EmitterOperatorIOType_ParticleData;
			_DataType = EmitterGraphParticleDataType.EmitterGraphParticleDataType_Float;
		}
	}
}
