/*
 * Declares reflected data types for sub-level collections, debug dashboards, debug menus and
 * format-string entities. Each type is a plain container whose properties only read and write a
 * backing field, with no logic of their own. The attributes carry reflection metadata: hashes,
 * GUIDs and signatures for each type, and an index, type info and name hash for each field. The
 * types are linked by composition: a collection-map entity points at a SubLevelCollectionMap asset
 * and holds index pairs, a format-string entity embeds an assembly struct of parameter structs,
 * and a dashboard entity holds input structs. Only the field initialisers and the parameterless
 * struct constructors set defaults.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
#pragma warning disable CS0169

namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Flagged IsAbstract in its metadata but not declared abstract in C#, so new still compiles
	/// here; SubLevelCollectionMapEntityData is its concrete subtype. In this type and every type
	/// below, ArrayGuid equals TypeGuid with its last byte raised by one (…16 to …17), and
	/// ArraySignature repeats TypeSignature.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3774504948u)]
	[TypeGuid("395fec61-9db4-1f70-430f-ddcf8f6dee16")]
	[TypeSignature(3638727876u)]
	[ArrayGuid("395fec61-9db4-1f70-430f-ddcf8f6dee17")]
	[ArraySignature(3638727876u)]
	[ArrayName("DetachableSubWorldCollectionMapBaseData[]")]
	[IsAbstract]
	public class DetachableSubWorldCollectionMapBaseData : SubLevelCollectionBaseEntityData
	{
		/// <summary>
		/// The metadata types this as a SubLevelCollectionMap reference, but the field is an
		/// untyped PointerRef, and nothing here checks what it points to.
		/// </summary>
		private PointerRef _SubLevelMap;

		/// <summary>
		/// Starts as an empty list so callers can Add without a null check, though the public
		/// setter can still replace it with null.
		/// </summary>
		private List<SubLevelCollectionLevelIndexPairs> _SubLevelMapPairs = new List<SubLevelCollectionLevelIndexPairs>();

		private PointerRef _DefaultSubLevelRef;

		/// <summary>
		/// Carries the same NameHash as DetachableSubWorldCollectionBaseData.ObjectLayers. Realm,
		/// Text and Name likewise share a NameHash across the types in this file.
		/// </summary>
		private int _ObjectLayers;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 48u, typeof(SubLevelCollectionMap))]
		[NameHash(3336450009u)]
		public PointerRef SubLevelMap
		{
			get
			{
				return _SubLevelMap;
			}
			set
			{
				_SubLevelMap = value;
			}
		}

		/// <summary>
		/// The elements are structs, so list[i].AssignedIndex = n does not compile; read the
		/// element, change it, then store it back at i.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)137, 56u, null)]
		[NameHash(2535860483u)]
		public List<SubLevelCollectionLevelIndexPairs> SubLevelMapPairs
		{
			get
			{
				return _SubLevelMapPairs;
			}
			set
			{
				_SubLevelMapPairs = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, 64u, typeof(SubWorldReferenceObjectData))]
		[NameHash(2281620367u)]
		public PointerRef DefaultSubLevelRef
		{
			get
			{
				return _DefaultSubLevelRef;
			}
			set
			{
				_DefaultSubLevelRef = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33255, 72u, null)]
		[NameHash(2728855918u)]
		public int ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}
	}
	/// <summary>
	/// Describes one named, typed slot of a format string. FieldIndex runs opposite to source order
	/// here (VarType 0, Token 1, Name 2), so declaration order does not give a field's index.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2075540467u)]
	[TypeGuid("43005a19-013b-e789-b212-91e6caa79e99")]
	[TypeSignature(633578039u)]
	[ArrayGuid("43005a19-013b-e789-b212-91e6caa79e9a")]
	[ArraySignature(633578039u)]
	[ArrayName("FormatStringEntityParam[]")]
	public struct FormatStringEntityParam
	{
		private string _Name;

		private string _Token;

		private global::Jallara.GameplaySim.FormatStringEntityType _VarType;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(1311829619u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 8u, null)]
		[NameHash(1488654066u)]
		public string Token
		{
			get
			{
				return _Token;
			}
			set
			{
				_Token = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33035, 16u, null)]
		[NameHash(2418902078u)]
		public global::Jallara.GameplaySim.FormatStringEntityType VarType
		{
			get
			{
				return _VarType;
			}
			set
			{
				_VarType = value;
			}
		}

		/// <summary>
		/// Runs only for new FormatStringEntityParam(). default(FormatStringEntityParam) and fresh
		/// array slots skip it and leave VarType at the enum's zero value, which need not be
		/// FormatStringEntityType_Int.
		/// </summary>
		public FormatStringEntityParam()
		{
			_Name = null;
			_Token = null;
			_VarType = global::Jallara.GameplaySim.FormatStringEntityType.FormatStringEntityType_Int;
		}
	}
	/// <summary>
	/// Wraps the parameter list in a struct. Copying the struct copies only the list reference, so
	/// two copies add into the same list.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(4048033467u)]
	[TypeGuid("012a7c98-c769-1e4c-1ad1-60dbeb4e23fa")]
	[TypeSignature(2861246379u)]
	[ArrayGuid("012a7c98-c769-1e4c-1ad1-60dbeb4e23fb")]
	[ArraySignature(2861246379u)]
	[ArrayName("FormatStringEntityAssembly[]")]
	public struct FormatStringEntityAssembly
	{
		private List<FormatStringEntityParam> _Params;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 0u, null)]
		[NameHash(1213808624u)]
		public List<FormatStringEntityParam> Params
		{
			get
			{
				return _Params;
			}
			set
			{
				_Params = value;
			}
		}

		/// <summary>
		/// Gives Params an empty list. A default-valued assembly skips this and has a null Params,
		/// so readers of such a value must handle null.
		/// </summary>
		public FormatStringEntityAssembly()
		{
			_Params = new List<FormatStringEntityParam>();
		}
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(300648039u)]
	[TypeGuid("da9ff983-9369-fadc-e5d6-14aa2bacfcfc")]
	[TypeSignature(60109823u)]
	[ArrayGuid("da9ff983-9369-fadc-e5d6-14aa2bacfcfd")]
	[ArraySignature(60109823u)]
	[ArrayName("FormatStringEntityData[]")]
	public class FormatStringEntityData : EntityData
	{
		/// <summary>
		/// Built through the struct constructor so Params is non-null. The Assembly getter returns
		/// a copy, so data.Assembly.Params = x does not compile, yet data.Assembly.Params.Add(p)
		/// changes the list this entity holds.
		/// </summary>
		private FormatStringEntityAssembly _Assembly = new FormatStringEntityAssembly();

		/// <summary>
		/// Starts at Realm_ClientAndServer rather than the enum's zero value; the same default
		/// appears in DebugDashboardEntityData.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;

		private bool _ProcessExtendedSymbols;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)69, 32u, null)]
		[NameHash(2730529778u)]
		public FormatStringEntityAssembly Assembly
		{
			get
			{
				return _Assembly;
			}
			set
			{
				_Assembly = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 40u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 44u, null)]
		[NameHash(573924095u)]
		public bool ProcessExtendedSymbols
		{
			get
			{
				return _ProcessExtendedSymbols;
			}
			set
			{
				_ProcessExtendedSymbols = value;
			}
		}
	}
	/// <summary>
	/// Pairs an integer key with a sub-world name inside SubLevelCollectionMap. Nothing here keeps
	/// KeyId values unique within a list, so duplicate keys can sit side by side.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1086410719u)]
	[TypeGuid("8c7e9128-42cc-4105-8785-96cdc2ef1ce8")]
	[TypeSignature(1638110926u)]
	[ArrayGuid("8c7e9128-42cc-4105-8785-96cdc2ef1ce9")]
	[ArraySignature(1638110926u)]
	[ArrayName("SubLevelCollectionDefItem[]")]
	public struct SubLevelCollectionDefItem
	{
		private string _SubWorldName;

		private int _KeyId;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(3680700459u)]
		public string SubWorldName
		{
			get
			{
				return _SubWorldName;
			}
			set
			{
				_SubWorldName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 8u, null)]
		[NameHash(2551953534u)]
		public int KeyId
		{
			get
			{
				return _KeyId;
			}
			set
			{
				_KeyId = value;
			}
		}

		/// <summary>
		/// Sets the same values default(SubLevelCollectionDefItem) would give (null name, key 0),
		/// so both ways of creating an item agree.
		/// </summary>
		public SubLevelCollectionDefItem()
		{
			_SubWorldName = null;
			_KeyId = 0;
		}
	}
	/// <summary>
	/// The asset that DetachableSubWorldCollectionMapBaseData.SubLevelMap is typed to reference;
	/// its item list starts empty and may be replaced, including with null.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3855456356u)]
	[TypeGuid("eda3d04f-ef47-4ca7-ad91-d3895bf6e7a7")]
	[TypeSignature(3280603780u)]
	[ArrayGuid("eda3d04f-ef47-4ca7-ad91-d3895bf6e7a8")]
	[ArraySignature(3280603780u)]
	[ArrayName("SubLevelCollectionMap[]")]
	public class SubLevelCollectionMap : DataContainerPolicyAsset
	{
		private List<SubLevelCollectionDefItem> _SublevelItems = new List<SubLevelCollectionDefItem>();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(1623108478u)]
		public List<SubLevelCollectionDefItem> SublevelItems
		{
			get
			{
				return _SublevelItems;
			}
			set
			{
				_SublevelItems = value;
			}
		}
	}
	/// <summary>
	/// Adds no members; a concrete type that carries the map-based fields of its base unchanged.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3681086859u)]
	[TypeGuid("79ee1508-078f-cd35-d0ba-97d056a318b5")]
	[TypeSignature(3565876870u)]
	[ArrayGuid("79ee1508-078f-cd35-d0ba-97d056a318b6")]
	[ArraySignature(3565876870u)]
	[ArrayName("SubLevelCollectionMapEntityData[]")]
	public class SubLevelCollectionMapEntityData : DetachableSubWorldCollectionMapBaseData
	{
	}
	/// <summary>
	/// The list-based counterpart of the map base: it holds sub-world references directly in
	/// SubLevelRefs rather than through a map asset and index pairs. It is also flagged IsAbstract
	/// in metadata without being C# abstract.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(163697589u)]
	[TypeGuid("6425a9d7-0d9c-7332-6d93-92e1f07fa327")]
	[TypeSignature(1387241001u)]
	[ArrayGuid("6425a9d7-0d9c-7332-6d93-92e1f07fa328")]
	[ArraySignature(1387241001u)]
	[ArrayName("DetachableSubWorldCollectionBaseData[]")]
	[IsAbstract]
	public class DetachableSubWorldCollectionBaseData : SubLevelCollectionBaseEntityData
	{
		/// <summary>
		/// Each entry is an untyped PointerRef that the metadata types as
		/// SubWorldReferenceObjectData; the list starts empty.
		/// </summary>
		private List<PointerRef> _SubLevelRefs = new List<PointerRef>();

		private int _ObjectLayers;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137, 48u, typeof(SubWorldReferenceObjectData))]
		[NameHash(2170191002u)]
		public List<PointerRef> SubLevelRefs
		{
			get
			{
				return _SubLevelRefs;
			}
			set
			{
				_SubLevelRefs = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33255, 56u, null)]
		[NameHash(2728855918u)]
		public int ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(184621755u)]
	[TypeGuid("4f3f3692-5ad5-4343-d514-3c8c1868a46b")]
	[TypeSignature(102231517u)]
	[ArrayGuid("4f3f3692-5ad5-4343-d514-3c8c1868a46c")]
	[ArraySignature(102231517u)]
	[ArrayName("DebugDashboardEntityData[]")]
	public class DebugDashboardEntityData : EntityData
	{
		private string _Title;

		private List<DebugDashboardInput> _Inputs = new List<DebugDashboardInput>();

		private Realm _Realm = Realm.Realm_ClientAndServer;

		/// <summary>
		/// Defaults to true, unlike bool's default false, so a newly constructed dashboard starts
		/// visible.
		/// </summary>
		private bool _RuntimeVisible = true;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(3454077724u)]
		public string Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[NameHash(916924876u)]
		public List<DebugDashboardInput> Inputs
		{
			get
			{
				return _Inputs;
			}
			set
			{
				_Inputs = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 48u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 52u, null)]
		[NameHash(3266076865u)]
		public bool RuntimeVisible
		{
			get
			{
				return _RuntimeVisible;
			}
			set
			{
				_RuntimeVisible = value;
			}
		}
	}
	/// <summary>
	/// Holds a display name, an internal name, a type name, an index, a type class and a name hash
	/// as independent values. Nothing here derives NameHash from either name or keeps them in step,
	/// so changing a name leaves NameHash as it was.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3144038854u)]
	[TypeGuid("cca27822-894d-ce02-2213-60ca32c06151")]
	[TypeSignature(632280257u)]
	[ArrayGuid("cca27822-894d-ce02-2213-60ca32c06152")]
	[ArraySignature(632280257u)]
	[ArrayName("DebugDashboardInput[]")]
	public struct DebugDashboardInput
	{
		private string _Name;

		private string _NameInternal;

		private string _TypeName;

		private int _Index;

		private global::Jallara.GameplaySim.DebugDashboardTypeClass _TypeClass;

		private uint _NameHash;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(1311829619u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 8u, null)]
		[NameHash(806160052u)]
		public string NameInternal
		{
			get
			{
				return _NameInternal;
			}
			set
			{
				_NameInternal = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 16u, null)]
		[NameHash(1255533910u)]
		public string TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, 24u, null)]
		[NameHash(3891329706u)]
		public int Index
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

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33035, 28u, null)]
		[NameHash(3150189660u)]
		public global::Jallara.GameplaySim.DebugDashboardTypeClass TypeClass
		{
			get
			{
				return _TypeClass;
			}
			set
			{
				_TypeClass = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(2129673415u)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		/// <summary>
		/// Names start null and Index and NameHash start at 0, matching default. TypeClass,
		/// however, is set explicitly to DebugDashboardTypeClass_String, while
		/// default(DebugDashboardInput) leaves it at the enum's zero value.
		/// </summary>
		public DebugDashboardInput()
		{
			_Name = null;
			_NameInternal = null;
			_TypeName = null;
			_Index = 0;
			_NameHash = 0u;
			_TypeClass = global::Jallara.GameplaySim.DebugDashboardTypeClass.DebugDashboardTypeClass_String;
		}
	}
	/// <summary>
	/// Holds a menu entry's text and item type. ItemType has no initialiser, so it starts at the
	/// enum's zero value.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2614785537u)]
	[TypeGuid("92890ed9-49c5-8980-dec8-2398a395e189")]
	[TypeSignature(1203228788u)]
	[ArrayGuid("92890ed9-49c5-8980-dec8-2398a395e18a")]
	[ArraySignature(1203228788u)]
	[ArrayName("DebugMenuItemEntityData[]")]
	public class DebugMenuItemEntityData : EntityData
	{
		private string _Text;

		private global::Jallara.GameplaySim.DebugMenuItemType _ItemType;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(1105271190u)]
		public string Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 40u, null)]
		[NameHash(1738192071u)]
		public global::Jallara.GameplaySim.DebugMenuItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}
	}
	/// <summary>
	/// Adds no members; a concrete type that carries SubLevelRefs and ObjectLayers from the
	/// list-based base.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4070416316u)]
	[TypeGuid("b835295c-f5f3-f765-bac2-c47afb298bd1")]
	[TypeSignature(824616146u)]
	[ArrayGuid("b835295c-f5f3-f765-bac2-c47afb298bd2")]
	[ArraySignature(824616146u)]
	[ArrayName("SubLevelCollectionEntityData[]")]
	public class SubLevelCollectionEntityData : DetachableSubWorldCollectionBaseData
	{
	}
	/// <summary>
	/// Assigns an index to one sub-level reference; instances are listed in
	/// DetachableSubWorldCollectionMapBaseData.SubLevelMapPairs.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(577154810u)]
	[TypeGuid("5afa1152-1325-3ddb-79f1-fe6f6c922fc7")]
	[TypeSignature(3355263674u)]
	[ArrayGuid("5afa1152-1325-3ddb-79f1-fe6f6c922fc8")]
	[ArraySignature(3355263674u)]
	[ArrayName("SubLevelCollectionLevelIndexPairs[]")]
	public struct SubLevelCollectionLevelIndexPairs
	{
		private PointerRef _SubLevelRef;

		private int _AssignedIndex;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 0u, typeof(SubWorldReferenceObjectData))]
		[NameHash(602132503u)]
		public PointerRef SubLevelRef
		{
			get
			{
				return _SubLevelRef;
			}
			set
			{
				_SubLevelRef = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 8u, null)]
		[NameHash(3758969417u)]
		public int AssignedIndex
		{
			get
			{
				return _AssignedIndex;
			}
			set
			{
				_AssignedIndex = value;
			}
		}

		public SubLevelCollectionLevelIndexPairs()
		{
			_SubLevelRef = default(PointerRef);
			// -1 marks an index as unassigned only when the pair is built with new().
			// default(SubLevelCollectionLevelIndexPairs) and fresh array slots give 0 instead, so
			// such a pair reads as index 0 rather than -1.
			_AssignedIndex = -1;
		}
	}
	/// <summary>
	/// Holds only the submenu's label. Its Text field uses the same NameHash as
	/// DebugMenuItemEntityData.Text.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3438259622u)]
	[TypeGuid("084a5eca-e85c-edcc-2fb2-197fd871b10a")]
	[TypeSignature(4184046871u)]
	[ArrayGuid("084a5eca-e85c-edcc-2fb2-197fd871b10b")]
	[ArraySignature(4184046871u)]
	[ArrayName("DebugMenuSubMenuEntityData[]")]
	public class DebugMenuSubMenuEntityData : EntityData
	{
		private string _Text;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(1105271190u)]
		public string Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}
	}
}
