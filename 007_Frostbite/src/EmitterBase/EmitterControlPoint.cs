/*
 * Holds one control point as a mutable value type that pairs a Vec3 position with an unsigned
 * index. Both are reached through pass-through properties whose reflection attributes the struct
 * never reads itself.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EmitterBase
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(32)]
	[TypeSignature(1055931483)]
	[TypeGuid("b48c54b5-e465-f623-d925-4b21d209f6b4")]
	[ArrayGuid("b48c54b5-e465-f623-d925-4b21d209f6b5")]
	[ArraySignature(1055931483)]
	[ArrayName("EmitterControlPoint[]")]
	[NameHash(2887141958u)]
	public struct EmitterControlPoint
	{
		private Vec3 _Position;

		private uint _Index;

		[FieldIndex(0)]
		[NameHash(3682695889u)]
		[FieldTypeInfo(32837, 0u)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(3891329706u)]
		[FieldTypeInfo(33287, 16u)]
		public uint Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		/// <summary>
		/// Runs only for an explicit new EmitterControlPoint(). default(EmitterControlPoint) and
		/// new array elements skip it.
		/// </summary>
		public EmitterControlPoint()
		{
			this._Index = 0u;
			this._Position = new Vec3();
		}
	}
}
