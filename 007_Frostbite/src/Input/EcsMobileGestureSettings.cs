/*
 * Groups the tuning values for five touch gestures (swipe, pan, pinch-and-rotate, tap and long
 * press) into one settings object derived from Frostbite.Core.SystemSettings. Each gesture's
 * values live in their own struct, held in a private field and exposed through a plain get/set
 * property with no checks. The field initializers call each struct's parameterless constructor, so
 * a new instance starts with those constructors' defaults rather than all-zero values.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)80)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)224)]
	[Sdk.Reflection.NameHash((System.UInt32)2534886461)]
	[Sdk.Reflection.TypeGuid("9a572e1b-8a49-22ab-7209-6c7857f8f9e3")]
	[Sdk.Reflection.TypeSignature((System.UInt32)3934465277)]
	[Sdk.Reflection.ArrayGuid("9a572e1b-8a49-22ab-7209-6c7857f8f9e4")]
	[Sdk.Reflection.ArraySignature((System.UInt32)3934465277)]
	[Sdk.Reflection.ArrayName("EcsMobileGestureSettings[]")]
	public class EcsMobileGestureSettings : Frostbite.Core.SystemSettings
	{

		/// <summary>
		/// GestureSwipeSettings is a struct, so this getter hands back a copy. To change one value,
		/// read the property into a local, edit the local, then assign the whole struct back;
		/// assigning a member directly through the property does not compile.
		/// </summary>
		[Sdk.Reflection.FieldIndex((System.Int32)4)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)32, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1844924566)]
		public Frostbite.Input.GestureSwipeSettings SwipeSettings
		{
			get
			{
				return _SwipeSettings;
			}
			set
			{
				_SwipeSettings = value;
			}
		}

		/// <summary>
		/// The FieldIndex values on these properties run 4, 3, 5, 1, 2 in declaration order. Moving
		/// a property in the source leaves its FieldIndex unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex((System.Int32)3)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)44, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)2323401349)]
		public Frostbite.Input.GesturePanSettings PanSettings
		{
			get
			{
				return _PanSettings;
			}
			set
			{
				_PanSettings = value;
			}
		}

		[Sdk.Reflection.FieldIndex((System.Int32)5)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)56, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3348764383)]
		public Frostbite.Input.GesturePinchAndRotateSettings PinchAndRotateSettings
		{
			get
			{
				return _PinchAndRotateSettings;
			}
			set
			{
				_PinchAndRotateSettings = value;
			}
		}

		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)64, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3550737367)]
		public Frostbite.Input.GestureTapSettings TapSettings
		{
			get
			{
				return _TapSettings;
			}
			set
			{
				_TapSettings = value;
			}
		}

		[Sdk.Reflection.FieldIndex((System.Int32)2)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)72, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1841933212)]
		public Frostbite.Input.GestureLongPressSettings LongPressSettings
		{
			get
			{
				return _LongPressSettings;
			}
			set
			{
				_LongPressSettings = value;
			}
		}
		/// <summary>
		/// Using new here runs the struct constructors, which gives, for example, TapCount 1,
		/// TapThreshold 0.3f, HeldDuration 0.5f and SwipeVelocity 1f. A field left without an
		/// initializer would instead hold the zero-filled default.
		/// </summary>
		private Frostbite.Input.GestureSwipeSettings _SwipeSettings = new Frostbite.Input.GestureSwipeSettings();
		private Frostbite.Input.GesturePanSettings _PanSettings = new Frostbite.Input.GesturePanSettings();
		private Frostbite.Input.GesturePinchAndRotateSettings _PinchAndRotateSettings = new Frostbite.Input.GesturePinchAndRotateSettings();
		private Frostbite.Input.GestureTapSettings _TapSettings = new Frostbite.Input.GestureTapSettings();
		private Frostbite.Input.GestureLongPressSettings _LongPressSettings = new Frostbite.Input.GestureLongPressSettings();
	}
}
