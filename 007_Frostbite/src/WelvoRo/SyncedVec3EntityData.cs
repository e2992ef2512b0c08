/*
 * Entity data holding a Vec3 input and an Interpolate flag, both read and written straight through
 * their properties with no side effects.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	/// <summary>
	/// TypeInfo gives 64 bytes: In takes 16 bytes from 32 to 47, Interpolate sits at 48, and the
	/// rest is padding.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(4227547482u)]
	[Sdk.Reflection.TypeGuid("ca6339e7-2c05-6672-ba43-e19967371d46")]
	[Sdk.Reflection.TypeSignature(903445131u)]
	[Sdk.Reflection.ArrayGuid("ca6339e7-2c05-6672-ba43-e19967371d47")]
	[Sdk.Reflection.ArraySignature(903445131u)]
	[Sdk.Reflection.ArrayName("SyncedVec3EntityData[]")]
	public class SyncedVec3EntityData : EntityData
	{
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null)]
		[Sdk.Reflection.NameHash(3357993347u)]
		public Vec3 In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 48u, null)]
		[Sdk.Reflection.NameHash(4082383443u)]
		public bool Interpolate
		{
			get
			{
				return this._Interpolate;
			}
			set
			{
				this._Interpolate = value;
			}
		}

		/// <summary>
		/// Constructed at initialization, so In holds a Vec3 value before anything assigns it.
		/// </summary>
		private Vec3 _In = new Vec3();

		private bool _Interpolate;
	}
}
