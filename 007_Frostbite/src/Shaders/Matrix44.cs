/*
 * Stores four Vec4 values named x, y, z and w in one reflection-described struct whose properties
 * forward straight to fields. The x, y and z properties carry the same NameHash values as those in
 * Matrix33, matching their shared names, though here each holds a Vec4 rather than a Vec3.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,16,64)]
	[TypeInternalFlags(32)]
	[NameHash(941788199)]
	[TypeGuid("ec402cb8-ae03-a8ca-9331-d8042ce1885b")]
	[TypeSignature(1035739768)]
	[ArrayGuid("ec402cb8-ae03-a8ca-9331-d8042ce1885c")]
	[ArraySignature(1035739768)]
	[ArrayName("Matrix44[]")]
	public struct Matrix44 {
		[FieldIndex(0)]
		[FieldTypeInfo(32837,0,(Type)null)]
		[NameHash(2743535073)]
		public Vec4 x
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
		public Vec4 y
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
		public Vec4 z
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
		[FieldIndex(3)]
		[FieldTypeInfo(32837,48,(Type)null)]
		[NameHash(3794325996)]
		public Vec4 w
		{
			get
			{
				return _w;
			}
			set
			{
				_w = value;
			}
		}

		/// <summary>
		/// All four rows are built with new Vec4(), which default(Matrix44) and array elements do
		/// not do, so those keep each row at default(Vec4).
		/// </summary>
		public Matrix44(){
			_x = new Vec4();
			_y = new Vec4();
			_z = new Vec4();
			_w = new Vec4();
		}

		private Vec4 _x;
		private Vec4 _y;
		private Vec4 _z;
		private Vec4 _w;
	} // Matrix44 
} // Frostbite.Shaders
