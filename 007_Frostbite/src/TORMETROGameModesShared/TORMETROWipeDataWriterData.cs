/*
 * Extends TORMETROLoadDataEntityData with three integer settings: a wipe type, an asset ID and an
 * intro wipe version ID. Each lives in a private field behind a plain accessor. Unlike the other
 * integers in this namespace, these start at -1 rather than 0.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(0x0063, 8, 56)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x7C9AD0AF)]
	[TypeGuid("2b2f8369-aa5b-f709-006d-22c489942b28")]
	[TypeSignature(0x658F7C90)]
	[ArrayGuid("2b2f8369-aa5b-f709-006d-22c489942b29")]
	[ArraySignature(0x658F7C90)]
	[ArrayName("TORMETROWipeDataWriterData[]")]
	public class TORMETROWipeDataWriterData : TORMETROLoadDataEntityData
	{
		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 40)]
		[NameHash(0xE97D88C1)]
		public int WipeType {
			get { return _WipeType; }
			set { _WipeType = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 44)]
		[NameHash(0x55F59AE1)]
		public int AssetID {
			get { return _AssetID; }
			set { _AssetID = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 48)]
		[NameHash(0x02E99BE3)]
		public int Intro3DWipeVersionID {
			get { return _Intro3DWipeVersionID; }
			set { _Intro3DWipeVersionID = value; }
		}

		/// <summary>
		/// A new instance reports -1 for all three values until they are assigned, so a 0 read back
		/// was set on purpose.
		/// </summary>
		private int _WipeType = -1;
		private int _AssetID = -1;
		private int _Intro3DWipeVersionID = -1;

		/// <summary>
		/// The constructor is empty; the -1 starting values come only from the field initializers.
		/// </summary>
		public TORMETROWipeDataWriterData()
		{
		}

	}

}
