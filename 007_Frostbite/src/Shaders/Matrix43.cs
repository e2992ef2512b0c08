/*
 * Stores three Vec4 values named column0, column1 and column2 in one reflection-described struct,
 * with properties that only pass values through to their fields.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(868570113)]
	[TypeGuid("60bbb219-f98d-02c7-7f7d-6702f3a54d7c")]
	[TypeSignature(3063731732)]
	[ArrayGuid("60bbb219-f98d-02c7-7f7d-6702f3a54d7d")]
	[ArraySignature(3063731732)]
	[ArrayName("Matrix43[]")]
	public struct Matrix43 {
		[FieldIndex(0)]
		[FieldTypeInfo(32837,0,(Type)null)]
		[NameHash(740302906)]
		public Vec4 column0
		{
			get
			{
				return _column0;
			}
			set
			{
				_column0 = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(32837,16,(Type)null)]
		[NameHash(3146689023)]
		public Vec4 column1
		{
			get
			{
				return _column1;
			}
			set
			{
				_column1 = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(32837,32,(Type)null)]
		[NameHash(2391265150)]
		public Vec4 column2
		{
			get
			{
				return _column2;
			}
			set
			{
				_column2 = value;
			}
		}

		/// <summary>
		/// The columns go through new Vec4() here, so Vec4 constructor defaults apply, but
		/// default(Matrix43) and new array elements skip this constructor and leave each column at
		/// default(Vec4).
		/// </summary>
		public Matrix43(){
			_column0 = new Vec4();
			_column1 = new Vec4();
			_column2 = new Vec4();
		}

		/// <summary>
		/// Only three columns are held, one fewer than the four rows of Matrix44.
		/// </summary>
		private Vec4 _column0;
		private Vec4 _column1;
		private Vec4 _column2;
	} // Matrix43
} // Frostbite.Shaders
