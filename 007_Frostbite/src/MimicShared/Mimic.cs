using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.MimicShared
{
	/// <summary>
	/// The third TypeInfo value is the native size in bytes and must cover the largest field offset
	/// plus its width. Here SourceFile sits at 32 and is 8 bytes wide, which ends exactly at 40.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2630095843u)]
	[TypeGuid("3f81af09-d9bb-b143-ccd4-6ee901767dea")]
	[TypeSignature(2049380233u)]
	[ArrayGuid("3f81af09-d9bb-b143-ccd4-6ee901767deb")]
	[ArraySignature(2049380233u)]
	[ArrayName("MimicIndexerBuilderParams[]")]
	public class MimicIndexerBuilderParams : DataContainer
	{
		private String _AssetName;
		private String _SourceFile;

		/// <summary>
		/// FieldIndex gives the serialized field order, and FieldTypeInfo's second value gives the
		/// byte offset. Declaration order in C# matters to neither, so reordering members here
		/// changes nothing on disk.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(4185231403u)]
		public String AssetName
		{
			get { return _AssetName; }
			set { _AssetName = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(3914587868u)]
		public String SourceFile
		{
			get { return _SourceFile; }
			set { _SourceFile = value; }
		}
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1142577616u)]
	[TypeGuid("107a3a9d-55f7-242c-2d6d-ff6943f0bc80")]
	[TypeSignature(716208988u)]
	[ArrayGuid("107a3a9d-55f7-242c-2d6d-ff6943f0bc81")]
	[ArraySignature(716208988u)]
	[ArrayName("MimicIndexer[]")]
	public class MimicIndexer : Asset
	{
		private List<Int32> _indexTable = new List<Int32>();
		/// <summary>
		/// The default of -1, rather than 0, lets a reader tell an unset slot count apart from a
		/// real count of zero.
		/// </summary>
		private Int32 _numSlots = -1;

		/// <summary>
		/// indexTable is serialized after numSlots (index 2 versus 1) even though it is declared
		/// first. It sits at offset 32, and numSlots follows at 40 within the 48-byte layout.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(497077737u)]
		public List<Int32> indexTable
		{
			get { return _indexTable; }
			set { _indexTable = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(771074841u)]
		public Int32 numSlots
		{
			get { return _numSlots; }
			set { _numSlots = value; }
		}
	}
}

namespace Frostbite.Mimic
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RalteRenCommon.MimicDataResolverEntity, which is built instead
	[TypeInfo(99, 0, 72)]
	[NameHash(3070422217u)]
	[TypeGuid("54b153ba-f80d-85db-d922-5e2855d29ddf")]
	[ArrayGuid("54b153ba-f80d-85db-d922-5e2855d29de0")]
	[ArrayName("MimicDataResolverEntity[]")]
	[IsAbstract]
	public class MimicDataResolverEntity : Frostbite.Entity.Entity
	{
	}
#endif
}
