/*
 * Holds yaw, pitch and roll angles plus a LinearTransform in a 112-byte data container. The three
 * angles use a different access path from the other fields shown here. Reads go through
 * PropertyConnection.GetValue, and writes go through SetPropertyValue, which receives the field by
 * ref together with the same name hash and offset that appear in that property's attributes.
 * InternalTransform is read and written directly.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(3947210006u)]
	[Sdk.Reflection.TypeGuid("b94d28b7-cf33-a599-51cc-870cec27577e")]
	[Sdk.Reflection.TypeSignature(1861953783u)]
	[Sdk.Reflection.ArrayGuid("b94d28b7-cf33-a599-51cc-870cec27577f")]
	[Sdk.Reflection.ArraySignature(1861953783u)]
	[Sdk.Reflection.ArrayName("OrientationTransform[]")]
	public class OrientationTransform : DataContainer
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 24u, null)]
		[Sdk.Reflection.NameHash(2100092757u)]
		public float Yaw
		{
			get
			{
				return PropertyConnection.GetValue<float>(this._Yaw);
			}
			set
			{
				// The two trailing arguments repeat this property's NameHash and offset, and each
				// angle setter keeps that pairing. If you change the attributes, mirror the change
				// here.
				this.SetPropertyValue<float>(ref this._Yaw, value, 2100092757u, 24u);
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 28u, null)]
		[Sdk.Reflection.NameHash(28453276u)]
		public float Pitch
		{
			get
			{
				return PropertyConnection.GetValue<float>(this._Pitch);
			}
			set
			{
				this.SetPropertyValue<float>(ref this._Pitch, value, 28453276u, 28u);
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null)]
		[Sdk.Reflection.NameHash(489835638u)]
		public LinearTransform InternalTransform
		{
			get
			{
				return this._InternalTransform;
			}
			set
			{
				this._InternalTransform = value;
			}
		}

		/// <summary>
		/// Roll sits at offset 96 because InternalTransform fills the 64 bytes from 32 to 95. The
		/// bytes after Roll, up to 112, are padding.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 96u, null)]
		[Sdk.Reflection.NameHash(3140648076u)]
		public float Roll
		{
			get
			{
				return PropertyConnection.GetValue<float>(this._Roll);
			}
			set
			{
				this.SetPropertyValue<float>(ref this._Roll, value, 3140648076u, 96u);
			}
		}

		private float _Yaw;

		private float _Pitch;

		private float _Roll;

		/// <summary>
		/// The initializer constructs the transform along with the object, so reads before any
		/// assignment return that constructed value.
		/// </summary>
		private LinearTransform _InternalTransform = new LinearTransform();
	}
}
