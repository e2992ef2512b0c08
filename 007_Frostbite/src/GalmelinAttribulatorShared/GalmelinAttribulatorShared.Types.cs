/*
 * Defines two linked reflection types for a gameplay attribute database. The database runtime
 * holds a PointerRef whose FieldTypeInfo types it as the group runtime declared below, and the
 * group holds a PointerRef to a schema type. Both properties are pass-through accessors over a
 * backing field, so nothing here checks what a PointerRef actually targets.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

namespace Frostbite.GalmelinAttribulatorShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(825955517u)]
	[TypeGuid("727b37c0-90bd-ede9-e583-c60019c07566")]
	[TypeSignature(803786879u)]
	[ArrayGuid("727b37c0-90bd-ede9-e583-c60019c07567")]
	[ArraySignature(803786879u)]
	[ArrayName("AttribDBRuntime_galmelingameplayattribdb[]")]
	public class AttribDBRuntime_galmelingameplayattribdb : AttribulatorShared.AttribDBRuntime
	{
		private PointerRef _galmelingp_iwf;
		/// <summary>
		/// The typeof in FieldTypeInfo is what ties this PointerRef to
		/// AttribGroupRuntime_galmelingp_iwf; renaming or moving that class changes this attribute
		/// as well.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(AttribGroupRuntime_galmelingp_iwf))]
		[NameHash(3930414301u)]
		public PointerRef galmelingp_iwf
		{
			get
			{
				return _galmelingp_iwf;
			}
			set
			{
				_galmelingp_iwf = value;
			}
		}
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(3054799300u)]
	[TypeGuid("1f153d54-0b3b-1ea5-30aa-896d08b37eae")]
	[TypeSignature(2430491204u)]
	[ArrayGuid("1f153d54-0b3b-1ea5-30aa-896d08b37eaf")]
	[ArraySignature(2430491204u)]
	[ArrayName("AttribGroupRuntime_galmelingp_iwf[]")]
	public class AttribGroupRuntime_galmelingp_iwf : AttribulatorShared.AttribGroupRuntime
	{
		private PointerRef _galmelingp_iwf_mechanic;
		/// <summary>
		/// Points to AttribSchema_galmelingp_iwf_mechanic, forming a chain from database to group to
		/// schema.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(AttribSchema_galmelingp_iwf_mechanic))]
		[NameHash(1255527244u)]
		public PointerRef galmelingp_iwf_mechanic
		{
			get
			{
				return _galmelingp_iwf_mechanic;
			}
			set
			{
				_galmelingp_iwf_mechanic = value;
			}
		}
	}
}
