/*
 * Holds swipe tuning in a mutable struct: a velocity value, an axis and a threshold, each behind a
 * plain get/set property. The parameterless constructor sets the defaults.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)12)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)3220461364)]
	[Sdk.Reflection.TypeGuid("6287b6a3-0a13-032a-c60c-12d9dd424ef4")]
	[Sdk.Reflection.TypeSignature((System.UInt32)2294252942)]
	[Sdk.Reflection.ArrayGuid("6287b6a3-0a13-032a-c60c-12d9dd424ef5")]
	[Sdk.Reflection.ArraySignature((System.UInt32)2294252942)]
	[Sdk.Reflection.ArrayName("GestureSwipeSettings[]")]
	public struct GestureSwipeSettings
	{
		private System.Single _SwipeVelocity;
		private Frostbite.Input.GestureAxis _SwipeAxis;
		private System.Single _SwipeThreshold;

		/// <summary>
		/// The FieldIndex attributes here run 2, 0, 1 and do not follow declaration order. Moving a
		/// property in the source leaves its FieldIndex unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex((System.Int32)2)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1540803979)]
		public System.Single SwipeVelocity
		{
			get
			{
				return _SwipeVelocity;
			}
			set
			{
				_SwipeVelocity = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)4, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)4191991802)]
		public Frostbite.Input.GestureAxis SwipeAxis
		{
			get
			{
				return _SwipeAxis;
			}
			set
			{
				_SwipeAxis = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)8, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)4199950231)]
		public System.Single SwipeThreshold
		{
			get
			{
				return _SwipeThreshold;
			}
			set
			{
				_SwipeThreshold = value;
			}
		}

		/// <summary>
		/// Worked case: new GestureSwipeSettings() gives SwipeThreshold 0f, SwipeVelocity 1f and
		/// SwipeAxis GestureAxis_Both. By contrast, default(GestureSwipeSettings) skips this body
		/// and leaves SwipeVelocity at 0f and SwipeAxis at the enum's zero value.
		/// </summary>
		public GestureSwipeSettings()
		{
			_SwipeThreshold = 0f;
			_SwipeVelocity = 1f;
			_SwipeAxis = Frostbite.Input.GestureAxis.GestureAxis_Both;
		}
	}
}
