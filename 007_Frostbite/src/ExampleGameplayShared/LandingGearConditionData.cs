/*
 * Describes one landing gear condition as three float values (angle, height and velocity) in a
 * small struct with plain get and set properties.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.EffectBase;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(0x8045, 0x04, 0x000C), TypeInternalFlags(0x0020), NameHash(3063737608), TypeGuid("5aa2ab3d-5629-5938-bcdc-30c86b07cde4"), TypeSignature(0x386AD7FE)]
	[ArrayGuid("5aa2ab3d-5629-5938-bcdc-30c86b07cde5"), ArraySignature(0x386AD7FE), ArrayName("LandingGearConditionData[]")]
	public struct LandingGearConditionData
	{
		private Single _Angle;
		private Single _Height;
		private Single _Velocity;

		[FieldIndex(2), FieldTypeInfo(0x8267, 0x0000, null), NameHash(3688152748)]
		public Single Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
		[FieldIndex(0), FieldTypeInfo(0x8267, 0x0004, null), NameHash(62218918)]
		public Single Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x8267, 0x0008, null), NameHash(2564772838)]
		public Single Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}
		/// <summary>
		/// Sets all three fields to zero, the same values default(LandingGearConditionData) and
		/// array elements hold, so every way of creating this struct gives the same zeroed state.
		/// </summary>
		public LandingGearConditionData()
		{
			_Angle = 0.0f;
			_Height = 0.0f;
			_Velocity = 0.0f;
		}
	}
}
