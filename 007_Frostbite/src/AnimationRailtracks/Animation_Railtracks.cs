using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationRailtracks
{
	/// <summary>
	/// m Metadata
	/// m Type:  32837  InternalFlags:  32  NameHash:  547294876  Guid:  02a9d2de-688c-7d57-4b17-3ad38d21b269
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)20)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(547294876u)]
	[TypeGuid("02a9d2de-688c-7d57-4b17-3ad38d21b269")]
	[TypeSignature(2315637607u)]
	[ArrayGuid("02a9d2de-688c-7d57-4b17-3ad38d21b26a")]
	[ArraySignature(2315637607u)]
	[ArrayName("PrecalculatedTableSizeDefinition[]")]
	public struct PrecalculatedTableSizeDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 173835692 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 0u, null)]
		[NameHash(173835692u)]
		public int NumMoveAngles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 3360585051 
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 4u, null)]
		[NameHash(3360585051u)]
		public int NumSpeeds
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 1924386848 
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 8u, null)]
		[NameHash(1924386848u)]
		public int NumAccelAttribs
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 3186166777 
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 12u, null)]
		[NameHash(3186166777u)]
		public int NumSmoothnessSteps
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 7945621 
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 16u, null)]
		[NameHash(7945621u)]
		public int NumDistanceSteps
		{
			get;
			set;
		}

		/// <summary>
		/// Explicit parameterless struct constructors need C# 10. They run only for "new T()", so
		/// default(T) and array elements still carry zeros set by the runtime, not by this body.
		/// </summary>
		public PrecalculatedTableSizeDefinition()
		{
			NumMoveAngles = 0;
			NumSpeeds = 0;
			NumAccelAttribs = 0;
			NumSmoothnessSteps = 0;
			NumDistanceSteps = 0;
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  32837  InternalFlags:  32  NameHash:  4223166013  Guid:  b464fb2d-54bf-4a62-4c95-ca190f1dad8e
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(4223166013u)]
	[TypeGuid("b464fb2d-54bf-4a62-4c95-ca190f1dad8e")]
	[TypeSignature(3080417265u)]
	[ArrayGuid("b464fb2d-54bf-4a62-4c95-ca190f1dad8f")]
	[ArraySignature(3080417265u)]
	[ArrayName("PrecalculatedReachRangeTableSizeDefinition[]")]
	public struct PrecalculatedReachRangeTableSizeDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 1924386848 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 0u, null)]
		[NameHash(1924386848u)]
		public int NumAccelAttribs
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 3360585051 
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 4u, null)]
		[NameHash(3360585051u)]
		public int NumSpeeds
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2144483375 
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 8u, null)]
		[NameHash(2144483375u)]
		public int NumTargetSpeeds
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: uint32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2282801022 
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33287, 12u, null)]
		[NameHash(2282801022u)]
		public uint NumTimes
		{
			get;
			set;
		}

		/// <summary>
		/// The literal "0u" is used because NumTimes is uint, while the other counts are int.
		/// </summary>
		public PrecalculatedReachRangeTableSizeDefinition()
		{
			NumAccelAttribs = 0;
			NumSpeeds = 0;
			NumTargetSpeeds = 0;
			NumTimes = 0u;
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  69  InternalFlags:  32  NameHash:  572832097  Guid:  18fb0efd-ae89-fe52-b624-e5f344969a7c
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(572832097u)]
	[TypeGuid("18fb0efd-ae89-fe52-b624-e5f344969a7c")]
	[TypeSignature(3160306307u)]
	[ArrayGuid("18fb0efd-ae89-fe52-b624-e5f344969a7d")]
	[ArraySignature(3160306307u)]
	[ArrayName("BaseTableDefinition[]")]
	public struct BaseTableDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: List<int32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 3186067264 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 0u, null)]
		[NameHash(3186067264u)]
		public List<int> LevelIndex
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<float32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 3456507426 
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 8u, null)]
		[NameHash(3456507426u)]
		public List<float> ValueInc
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<float32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 2271523617 
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 16u, null)]
		[NameHash(2271523617u)]
		public List<float> ValueIncInv
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<float32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 3728059564 
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 24u, null)]
		[NameHash(3728059564u)]
		public List<float> MinValue
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<float32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 3967760747 
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(3967760747u)]
		public List<float> MaxValue
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<float32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 866224197 
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[NameHash(866224197u)]
		public List<float> MaxIndices
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<int32  Alignment: 4>  Alignment: 8  Bit Size: 64  Flags: 0  NameHash: 2234566436 
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137, 48u, null)]
		[NameHash(2234566436u)]
		public List<int> NumSamples
		{
			get;
			set;
		}

		/// <summary>
		/// Each construction allocates fresh lists, so two definitions built this way never share
		/// list instances. Assigning one struct to another still copies only the references, so
		/// both copies then edit the same lists.
		/// </summary>
		public BaseTableDefinition()
		{
			// Every list starts with five zeroed slots rather than empty, so code indexing a
			// dimension in 0..4 finds an entry on a freshly built table. The seven lists are
			// parallel, with one slot per dimension, and should keep the same count when one is
			// resized.
			LevelIndex = new List<int>((IEnumerable<int>)new int[5]);
			ValueInc = new List<float>((IEnumerable<float>)new float[5]);
			ValueIncInv = new List<float>((IEnumerable<float>)new float[5]);
			MinValue = new List<float>((IEnumerable<float>)new float[5]);
			MaxValue = new List<float>((IEnumerable<float>)new float[5]);
			MaxIndices = new List<float>((IEnumerable<float>)new float[5]);
			NumSamples = new List<int>((IEnumerable<int>)new int[5]);
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  32837  InternalFlags:  32  NameHash:  3029031025  Guid:  fbfb2dce-a160-3951-2b0d-20f6ccf37559
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)56)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3029031025u)]
	[TypeGuid("fbfb2dce-a160-3951-2b0d-20f6ccf37559")]
	[TypeSignature(2101256247u)]
	[ArrayGuid("fbfb2dce-a160-3951-2b0d-20f6ccf3755a")]
	[ArraySignature(2101256247u)]
	[ArrayName("DataGenDefinition[]")]
	public struct DataGenDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 3030466979 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 0u, null)]
		[NameHash(3030466979u)]
		public float AccelResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2567951557 
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 4u, null)]
		[NameHash(2567951557u)]
		public float MoveAngleResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 1313527813 
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 8u, null)]
		[NameHash(1313527813u)]
		public float SpeedResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2154601214 
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 12u, null)]
		[NameHash(2154601214u)]
		public float SmoothnessResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2701350209 
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, 16u, null)]
		[NameHash(2701350209u)]
		public float TargetSpeedResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2006122463 
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33383, 20u, null)]
		[NameHash(2006122463u)]
		public float TimeResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: float32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 127824761 
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 24u, null)]
		[NameHash(127824761u)]
		public float TargetDistResolution
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2306010744 
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33255, 28u, null)]
		[NameHash(2306010744u)]
		public int NumAccelFiles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 2175534896 
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33255, 32u, null)]
		[NameHash(2175534896u)]
		public int NumMoveAngleFiles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 27997963 
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33255, 36u, null)]
		[NameHash(27997963u)]
		public int NumSpeedFiles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 137915590 
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33255, 40u, null)]
		[NameHash(137915590u)]
		public int NumSmoothnessFiles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 710441041 
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33255, 44u, null)]
		[NameHash(710441041u)]
		public int NumTargetSpeedFiles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 3067699536 
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33255, 48u, null)]
		[NameHash(3067699536u)]
		public int NumTimeFiles
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Flags: 0  NameHash: 3827632374 
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33255, 52u, null)]
		[NameHash(3827632374u)]
		public int NumTargetDistFiles
		{
			get;
			set;
		}

		/// <summary>
		/// All resolutions start at zero. Any code that divides a range by a resolution gets
		/// infinity or NaN until the resolution is set.
		/// </summary>
		public DataGenDefinition()
		{
			AccelResolution = 0f;
			MoveAngleResolution = 0f;
			SpeedResolution = 0f;
			SmoothnessResolution = 0f;
			TargetSpeedResolution = 0f;
			TimeResolution = 0f;
			TargetDistResolution = 0f;
			NumAccelFiles = 0;
			NumMoveAngleFiles = 0;
			NumSpeedFiles = 0;
			NumSmoothnessFiles = 0;
			NumTargetSpeedFiles = 0;
			NumTimeFiles = 0;
			NumTargetDistFiles = 0;
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  69  InternalFlags:  32  NameHash:  2101539401  Guid:  db36b697-44a8-da12-d49f-0e77dfe96fc1
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2101539401u)]
	[TypeGuid("db36b697-44a8-da12-d49f-0e77dfe96fc1")]
	[TypeSignature(3559927395u)]
	[ArrayGuid("db36b697-44a8-da12-d49f-0e77dfe96fc2")]
	[ArraySignature(3559927395u)]
	[ArrayName("PrecalculatedTableDefinition[]")]
	public struct PrecalculatedTableDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: BaseTableDefinition  Guid: 18fb0efd-ae89-fe52-b624-e5f344969a7c  Alignment: 8  Bit Size: 448  Flags: 0  NameHash: 879444309 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 0u, null)]
		[NameHash(879444309u)]
		public BaseTableDefinition BaseTable
		{
			get;
			set;
		}

		public PrecalculatedTableDefinition()
		{
			BaseTable = new BaseTableDefinition();
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  69  InternalFlags:  32  NameHash:  3483737828  Guid:  f5d27b39-925c-3988-121b-5e5a6adf5b65
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3483737828u)]
	[TypeGuid("f5d27b39-925c-3988-121b-5e5a6adf5b65")]
	[TypeSignature(614492699u)]
	[ArrayGuid("f5d27b39-925c-3988-121b-5e5a6adf5b66")]
	[ArraySignature(614492699u)]
	[ArrayName("PrecalculatedMaxSpeedTableDefinition[]")]
	public struct PrecalculatedMaxSpeedTableDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: BaseTableDefinition  Guid: 18fb0efd-ae89-fe52-b624-e5f344969a7c  Alignment: 8  Bit Size: 448  Flags: 0  NameHash: 879444309 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 0u, null)]
		[NameHash(879444309u)]
		public BaseTableDefinition BaseTable
		{
			get;
			set;
		}

		public PrecalculatedMaxSpeedTableDefinition()
		{
			BaseTable = new BaseTableDefinition();
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  69  InternalFlags:  32  NameHash:  2391355297  Guid:  c4a44428-f171-f3cd-e059-23f6492e1e95
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2391355297u)]
	[TypeGuid("c4a44428-f171-f3cd-e059-23f6492e1e95")]
	[TypeSignature(3253001770u)]
	[ArrayGuid("c4a44428-f171-f3cd-e059-23f6492e1e96")]
	[ArraySignature(3253001770u)]
	[ArrayName("PrecalculatedDrasticTableDefinition[]")]
	public struct PrecalculatedDrasticTableDefinition
	{
		/// <summary>
		/// m Metadata
		/// m Type: BaseTableDefinition  Guid: 18fb0efd-ae89-fe52-b624-e5f344969a7c  Alignment: 8  Bit Size: 448  Flags: 0  NameHash: 879444309 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 0u, null)]
		[NameHash(879444309u)]
		public BaseTableDefinition BaseTable
		{
			get;
			set;
		}

		public PrecalculatedDrasticTableDefinition()
		{
			BaseTable = new BaseTableDefinition();
		}
	}

	/// <summary>
	/// m Metadata
	/// m Type:  69  InternalFlags:  32  NameHash:  2725712546  Guid:  9ba03fe9-1cf5-e1bc-6064-853a8f2c97f2
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)208)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2725712546u)]
	[TypeGuid("9ba03fe9-1cf5-e1bc-6064-853a8f2c97f2")]
	[TypeSignature(2665962542u)]
	[ArrayGuid("9ba03fe9-1cf5-e1bc-6064-853a8f2c97f3")]
	[ArraySignature(2665962542u)]
	[ArrayName("PrecalculatedTurnDist[]")]
	public struct PrecalculatedTurnDist
	{
		/// <summary>
		/// m Metadata
		/// m Type: PrecalculatedTableDefinition  Guid: db36b697-44a8-da12-d49f-0e77dfe96fc1  Alignment: 8  Bit Size: 448  Flags: 0  NameHash: 649101877 
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 0u, null)]
		[NameHash(649101877u)]
		public PrecalculatedTableDefinition TableDef
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: PrecalculatedMaxSpeedTableDefinition  Guid: f5d27b39-925c-3988-121b-5e5a6adf5b65  Alignment: 8  Bit Size: 448  Offset: 448  Flags: 0  NameHash: 392371960 
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, 56u, null)]
		[NameHash(392371960u)]
		public PrecalculatedMaxSpeedTableDefinition TurnSpeedDef
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: PrecalculatedDrasticTableDefinition  Guid: c4a44428-f171-f3cd-e059-23f6492e1e95  Alignment: 8  Bit Size: 448  Offset: 896  Flags: 0  NameHash: 2018728301 
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)69, 112u, null)]
		[NameHash(2018728301u)]
		public PrecalculatedDrasticTableDefinition DrasticTurnDef
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: bool  Alignment: 1  Bit Size: 8  Offset: 1344  Flags: 0  NameHash: 3468697238 
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 168u, null)]
		[NameHash(3468697238u)]
		public bool EnableAccelRangeExtrapolation
		{
			// The offsets in the field metadata are bytes within the serialized struct. The three
			// table definitions take 56 bytes each, at 0, 56 and 112, so the first bool lands at
			// 168.
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: bool  Alignment: 1  Bit Size: 8  Offset: 1352  Flags: 0  NameHash: 1676775963 
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 169u, null)]
		[NameHash(1676775963u)]
		public bool IsPrecalculating
		{
			// This bool sits at byte 169, right after the previous one. Two bytes of padding
			// follow so that the next int32 starts at the 4-byte-aligned offset 172.
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Offset: 1376  Flags: 0  NameHash: 906557413 
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, 172u, null)]
		[NameHash(906557413u)]
		public int SizeOfMaxTurnSpeed
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: int32  Alignment: 4  Bit Size: 32  Offset: 1408  Flags: 0  NameHash: 580959381 
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33255, 176u, null)]
		[NameHash(580959381u)]
		public int SizeOfDrasticTurn
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: bool  Alignment: 1  Bit Size: 8  Offset: 1440  Flags: 0  NameHash: 1019142703 
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, 180u, null)]
		[NameHash(1019142703u)]
		public bool DrasticTurnInitiated
		{
			// After this bool at byte 180, three bytes of padding bring the next list to offset
			// 184. The type's declared size of 208 equals the last list at 200 plus its 8 bytes.
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<uint8_t  UInt8_t>  Alignment: 1  Bit Size: 64  Offset: 1472  Flags: 0  NameHash: 3068361263 
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)137, 184u, null)]
		[NameHash(3068361263u)]
		public List<byte> MinTurnDist
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<uint8_t  UInt8_t>  Alignment: 1  Bit Size: 64  Offset: 1536  Flags: 0  NameHash: 2699829788 
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)137, 192u, null)]
		[NameHash(2699829788u)]
		public List<byte> MaxTurnSpeed
		{
			get;
			set;
		}

		/// <summary>
		/// m Metadata
		/// m Type: List<uint8_t  UInt8_t>  Alignment: 1  Bit Size: 64  Offset: 1600  Flags: 0  NameHash: 1872279945 
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 200u, null)]
		[NameHash(1872279945u)]
		public List<byte> DrasticAngle
		{
			get;
			set;
		}

		public PrecalculatedTurnDist()
		{
			// Every flag starts false and every size starts at zero, so a new instance reads as
			// not precalculating, with no turn-speed or sharp-turn data and no sharp turn
			// initiated.
			EnableAccelRangeExtrapolation = false;
			IsPrecalculating = false;
			// SizeOfMaxTurnSpeed and SizeOfDrasticTurn are stored apart from the list counts.
			// Nothing here keeps them equal to MaxTurnSpeed.Count or DrasticAngle.Count, so
			// whoever fills the lists must update the matching size.
			SizeOfMaxTurnSpeed = 0;
			SizeOfDrasticTurn = 0;
			DrasticTurnInitiated = false;
			// The three table definitions are structs that hold lists, so each needs its
			// constructor run here. A default struct value would leave every BaseTable list null.
			TableDef = new PrecalculatedTableDefinition();
			TurnSpeedDef = new PrecalculatedMaxSpeedTableDefinition();
			DrasticTurnDef = new PrecalculatedDrasticTableDefinition();
			// The lookup tables start empty, unlike the five-slot lists in BaseTableDefinition.
			// Readers must treat a count of zero as no precalculated data rather than index into
			// it.
			MinTurnDist = new List<byte>();
			MaxTurnSpeed = new List<byte>();
			DrasticAngle = new List<byte>();
		}
	}
}
