/*
 * Pairs a string name with a 16-bit index in a value type that a reflection layer describes
 * through attributes such as TypeGuid and NameHash. Both properties read and write their backing
 * fields directly, with no checks.
 */
namespace Frostbite.GameplaySim {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Text;

	using global::Frostbite;

	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;

	using global::Frostbite.Render;
	using global::Frostbite.Resource;
	using global::Frostbite.Audio;
	using global::Frostbite.Entity;
	using global::Frostbite.Destruction;
	using global::Frostbite.Localization;

	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1786292054)]
	[TypeGuid("746db2b1-1791-f4ab-61c2-db748bb78102")]
	[TypeSignature(3212417761)]
	[ArrayGuid("746db2b1-1791-f4ab-61c2-db748bb78103")]
	[ArraySignature(3212417761)]
	[ArrayName("BundleNameAndIndex[]")]
	public unsafe struct BundleNameAndIndex
	{

		private string _Name;

		private ushort _Index;

		/// <summary>
		/// Name carries FieldIndex 1 and Index carries 0, the reverse of the declaration order, so
		/// moving members does not change these indices.
		/// </summary>
		[FieldIndex(1), NameHash(1311829619)]
		[FieldTypeInfo(231, 0, null)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(0), NameHash(3891329706)]
		[FieldTypeInfo(33223, 8, null)]
		public ushort Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		/// <summary>
		/// Runs only for new BundleNameAndIndex(). Both default(BundleNameAndIndex) and array
		/// elements skip it, but they still end up with a null name and a zero index.
		/// </summary>
		public BundleNameAndIndex()
		{
			_Name = null;
			_Index = 0;
		}

	}


}
