/*
 * Stores three Vec3 values named x, y and z as one reflection-described struct; the properties
 * read and write the backing fields directly and perform no arithmetic.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(1846000169)]
	[TypeGuid("000fff00-c5d1-ffff-ac2b-111110000001")]
	[TypeSignature(4119470133)]
	[ArrayGuid("000fff00-c5d1-ffff-ac2b-111110000002")]
	[ArraySignature(4119470133)]
	[ArrayName("Matrix33[]")]
	public struct Matrix33 {
		[FieldIndex(0)]
		[FieldTypeInfo(32837,0,(Type)null)]
		[NameHash(2743535073)]
		public Vec3 x
		{
			get
			{
				return _x;
			}
			set
			{
				_x = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(32837,16,(Type)null)]
		[NameHash(1847424879)]
		public Vec3 y
		{
			get
			{
				return _y;
			}
			set
			{
				_y = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(32837,32,(Type)null)]
		[NameHash(2627930320)]
		public Vec3 z
		{
			get
			{
				return _z;
			}
			set
			{
				_z = value;
			}
		}

		/// <summary>
		/// Each row is built with new Vec3() instead of being left as default, so any defaults a
		/// parameterless Vec3 constructor sets take effect; default(Matrix33) and array elements
		/// skip this constructor entirely.
		/// </summary>
		public Matrix33(){
			_x = new Vec3();
			_y = new Vec3();
			_z = new Vec3();
		}

		private Vec3 _x;
		private Vec3 _y;
		private Vec3 _z;
	} // Matrix33
} // Frostbite.Shaders
