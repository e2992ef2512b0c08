/*
 * Describes one free camera as a struct: a position, a lens angle, a pitch and a heading. Each is
 * a property over a private field with a non-zero default, and FreeCameraSettings keeps a list of
 * these.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.ArraySignature(0x42073C9Fu)]
	[Sdk.Reflection.ArrayName("SingleFreeCameraSettings[]")]
	[Sdk.Reflection.ArrayGuid("0bc6d5bc-76cd-c356-0044-4795778c9b0b")]
	[Sdk.Reflection.TypeGuid("0bc6d5bc-76cd-c356-0044-4795778c9b0a")]
	[Sdk.Reflection.TypeInfo(0x8045, 16, 32)]
	[Sdk.Reflection.NameHash(0x19A4E1Du)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.TypeSignature(0x42073C9Fu)]
	public struct SingleFreeCameraSettings
	{
		/// <summary>
		/// FieldIndex runs Position 0, Pitch 1, Heading 2, LensAngle 3, which differs from the
		/// declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(0xDB817AD1u)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0u, null)]
		public Frostbite.Reflection.Vec3 Position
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

		[Sdk.Reflection.NameHash(0x5F390EECu)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 16u, null)]
		[Sdk.Reflection.FieldIndex(3)]
		public float LensAngle
		{
			get
			{
				return _LensAngle;
			}
			set
			{
				_LensAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(0x1B2299Cu)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 20u, null)]
		public float Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(0x8FD5406Au)]
		public float Heading
		{
			get
			{
				return _Heading;
			}
			set
			{
				_Heading = value;
			}
		}

		/// <summary>
		/// Only y and z are set here, so x keeps whatever value Vec3 gives it on construction.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3
		{
			y = 3200f,
			z = -5700f
		};

		private float _LensAngle = 1.57f;

		private float _Pitch = 0.74858f;

		private float _Heading = -1.568f;

		/// <summary>
		/// The explicit parameterless constructor makes the field initializers run on new
		/// SingleFreeCameraSettings(). By contrast, default(SingleFreeCameraSettings) and new array
		/// elements skip them and hold all-zero fields.
		/// </summary>
		public SingleFreeCameraSettings()
		{
		}
	}

}
