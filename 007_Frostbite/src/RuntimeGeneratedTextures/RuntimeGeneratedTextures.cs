/*
 * Declares reflected value types with no logic of their own: each public property reads or writes
 * one private backing field, and attributes carry the metadata. Data nests one way.
 * BuildIndirectTextStaticState owns a List of BuildIndirectTextEntry, and each entry owns a List
 * of Int32. BuildIndirectTextDynamicState and BuildIndirectTextHandle carry no fields at all.
 * Defaults come only from the explicit parameterless constructors, so how a value is created
 * decides whether its lists exist.
 */
namespace Frostbite.RuntimeGeneratedTextures {
	using System;
	using System.Collections.Generic;
	using Sdk.Resources;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;

	#region Enums
	#endregion

	#region Structs
	/// <summary>
	/// FieldIndex gives Id 0, X 1, Y 2, TextWidth 3, Indices 4 and FieldFlagChanged0 5, so the
	/// index order differs from the declaration order; keep each attribute with its own property
	/// when moving members.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3887950436u)]
	[TypeGuid("6182eb0e-785b-121f-5628-7feb058a1b8c")]
	[TypeSignature(3966780297u)]
	[ArrayGuid("6182eb0e-785b-121f-5628-7feb058a1b8d")]
	[ArraySignature(3966780297u)]
	[ArrayName("BuildIndirectTextEntry[]")]
	public struct BuildIndirectTextEntry {
		/// <summary>
		/// Indices is a reference inside a struct. Copying an entry, for example by reading it out
		/// of a List, copies only the reference, so Add on the copy's Indices changes a list the
		/// original also sees.
		/// </summary>
		private List<Int32> _Indices;
		private Int32 _Y;
		private Int32 _Id;
		private Int32 _X;
		private Int32 _TextWidth;
		private Byte _FieldFlagChanged0;

		[FieldIndex(4)]
		[FieldTypeInfo(137, 0u)]
		[NameHash(81797143u)]
		public List<Int32> Indices {
			get => _Indices;
			set => _Indices = value;
		}


		[FieldIndex(2)]
		[FieldTypeInfo(33255, 8u)]
		[NameHash(1847424879u)]
		public Int32 Y {
			get => _Y;
			set => _Y = value;
		}


		[FieldIndex(0)]
		[FieldTypeInfo(33255, 12u)]
		[NameHash(1663446398u)]
		public Int32 Id {
			get => _Id;
			set => _Id = value;
		}


		[FieldIndex(1)]
		[FieldTypeInfo(33255, 16u)]
		[NameHash(2743535073u)]
		public Int32 X {
			get => _X;
			set => _X = value;
		}


		[FieldIndex(3)]
		[FieldTypeInfo(33255, 20u)]
		[NameHash(436303289u)]
		public Int32 TextWidth {
			get => _TextWidth;
			set => _TextWidth = value;
		}


		[FieldIndex(5)]
		[FieldTypeInfo(33159, 24u)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}


		/// <summary>
		/// This parameterless struct constructor runs only for new BuildIndirectTextEntry(). Values
		/// made by default(BuildIndirectTextEntry), new arrays or unset fields skip it and leave
		/// Indices null.
		/// </summary>
		public BuildIndirectTextEntry() {
			_Y = 0;
			_Id = 0;
			_X = 0;
			_TextWidth = 0;
			_FieldFlagChanged0 = 0;
			_Indices = new List<Int32>();
		}


	}


	[TypeInfo(69, 8, 48)]
	[NameHash(3505304050u)]
	[TypeGuid("ef01c7cb-b2e0-2a1e-26d4-fed4cd912822")]
	[TypeSignature(4094200055u)]
	[ArrayGuid("ef01c7cb-b2e0-2a1e-26d4-fed4cd912823")]
	[ArraySignature(4094200055u)]
	[ArrayName("BuildIndirectTextStaticState[]")]
	public struct BuildIndirectTextStaticState {
		private PointerRef _ArrayFont;
		/// <summary>
		/// Because BuildIndirectTextEntry is a struct, TextArray[i].X = 5 does not compile: the
		/// indexer returns a copy. Read the entry, change it, then store it back with TextArray[i]
		/// = entry.
		/// </summary>
		private List<BuildIndirectTextEntry> _TextArray;
		private Int32 _KerningGap;
		private Int32 _PixelRatio;
		private Int32 _FontWidth;
		private Int32 _FieldWidth;
		private Byte _FieldFlagChanged0;
		private GeneratedTextureHandle _GeneratedTexture;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 0u, typeof(Frostbite.RuntimeGeneratedTexturesShared.ArrayFontAsset))]
		[NameHash(1398656630u)]
		public PointerRef ArrayFont {
			get => _ArrayFont;
			set => _ArrayFont = value;
		}


		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u)]
		[NameHash(1251455071u)]
		public List<BuildIndirectTextEntry> TextArray {
			get => _TextArray;
			set => _TextArray = value;
		}


		[FieldIndex(5)]
		[FieldTypeInfo(33255, 16u)]
		[NameHash(2358137227u)]
		public Int32 KerningGap {
			get => _KerningGap;
			set => _KerningGap = value;
		}


		[FieldIndex(3)]
		[FieldTypeInfo(33255, 20u)]
		[NameHash(283593930u)]
		public Int32 PixelRatio {
			get => _PixelRatio;
			set => _PixelRatio = value;
		}


		[FieldIndex(2)]
		[FieldTypeInfo(33255, 24u)]
		[NameHash(1886157144u)]
		public Int32 FontWidth {
			get => _FontWidth;
			set => _FontWidth = value;
		}


		[FieldIndex(4)]
		[FieldTypeInfo(33255, 28u)]
		[NameHash(1621537040u)]
		public Int32 FieldWidth {
			get => _FieldWidth;
			set => _FieldWidth = value;
		}


		/// <summary>
		/// This has the same NameHash as BuildIndirectTextEntry.FieldFlagChanged0; fields with
		/// matching names carry matching hashes across these types.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33159, 32u)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}


		[FieldIndex(0)]
		[FieldTypeInfo(69, 36u)]
		[NameHash(3233468677u)]
		public GeneratedTextureHandle GeneratedTexture {
			get => _GeneratedTexture;
			set => _GeneratedTexture = value;
		}


		/// <summary>
		/// TextArray and GeneratedTexture are set up only when this constructor is called with new;
		/// a default value of this struct has TextArray null.
		/// </summary>
		public BuildIndirectTextStaticState() {
			_ArrayFont = default(PointerRef);
			_KerningGap = 0;
			_PixelRatio = 0;
			_FontWidth = 0;
			_FieldWidth = 0;
			_FieldFlagChanged0 = 0;
			_TextArray = new List<BuildIndirectTextEntry>();
			_GeneratedTexture = new GeneratedTextureHandle();
		}


	}


	/// <summary>
	/// There are no fields, so every instance has the same (empty) content; only the attributes
	/// describe the type.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(4070546164u)]
	[TypeGuid("eed16e7d-d606-059e-d2fb-e518ef23dc5b")]
	[TypeSignature(1842817519u)]
	[ArrayGuid("eed16e7d-d606-059e-d2fb-e518ef23dc5c")]
	[ArraySignature(1842817519u)]
	[ArrayName("BuildIndirectTextDynamicState[]")]
	public struct BuildIndirectTextDynamicState {
		public BuildIndirectTextDynamicState() {
		}
	}


	/// <summary>
	/// Like the dynamic state, this struct holds no data and its constructor does nothing.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(4203811860u)]
	[TypeGuid("fea27a87-a0da-831f-9ad0-94d9f9c016ec")]
	[TypeSignature(2811080051u)]
	[ArrayGuid("fea27a87-a0da-831f-9ad0-94d9f9c016ed")]
	[ArraySignature(2811080051u)]
	[ArrayName("BuildIndirectTextHandle[]")]
	public struct BuildIndirectTextHandle {
		public BuildIndirectTextHandle() {
		}
	}
	#endregion


}
