/*
 * Defines data classes for providers and contains no logic beyond plain accessors over private
 * fields. The five _Automatic classes carry one identical set of members: a PointerRef to an
 * IntegerProvider, a property name string, a PointerRef to a DataContainerProvider, and three uint
 * hashes. The BoolProvider subclasses produce a bool from a delegate, an asset, graph editor data,
 * a fixed value, or from other BoolProviders through And, Or and Not. Attributes on each type and
 * member hold metadata that nothing in these classes reads. BoolFromSchematics2Delegate is the one
 * type with behaviour: value equality over its FunctionType.
 */
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.DataProviders
{
	/// <summary>
	/// In every type here, ArraySignature repeats TypeSignature, and ArrayGuid matches TypeGuid
	/// except that its last hex digit is one higher (here d7b9 becomes d7ba). Keep both pairs in
	/// step if a type's metadata changes.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(2491164235u)]
	[TypeGuid("6a4db987-fe31-0ba4-245c-bb717740d7b9")]
	[TypeSignature(4123489145u)]
	[ArrayGuid("6a4db987-fe31-0ba4-245c-bb717740d7ba")]
	[ArraySignature(4123489145u)]
	[ArrayName("Vector3Provider_Automatic[]")]
	public class Vector3Provider_Automatic : Vector3Provider
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex does not follow declaration order. The second FieldTypeInfo argument rises
		/// with declaration order (24, 32, 40, 48, 52, 56), while FieldIndex runs 5 down to 0.
		/// Reordering members or renumbering one side alone breaks that pairing.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(99, 24u, typeof(IntegerProvider)), NameHash(2220854653u)]
        public PointerRef IndexProvider
		{
			// A PointerRef is stored as given. Its target type is stated only in the attribute and
			// is not checked here.
			get => _IndexProvider;
			set => _IndexProvider = value;
		}

		/// <summary>
		/// The same NameHash value sits on every member named Property in this file. The same holds
		/// for each other member name shared across classes.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(231, 32u, null), NameHash(1611738118u)]
		public string Property
		{
			// The setter accepts any string, including null or empty. Nothing here ties it to the
			// two uint hashes below.
			get => _Property;
			set => _Property = value;
		}

		/// <summary>
		/// Points to another DataContainerProvider, so these objects can form chains of providers.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(99, 40u, typeof(DataContainerProvider)), NameHash(1978955687u)]
        public PointerRef DataContainerProvider
		{
			get => _DataContainerProvider;
			set => _DataContainerProvider = value;
		}

		/// <summary>
		/// The three uint hashes are kept as plain numbers. Nothing in this class computes or
		/// checks them against Property.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33287, 48u, null), NameHash(607372214u)]
		public uint DataContainerTypePropertyHash
		{
			get => _DataContainerTypePropertyHash;
			set => _DataContainerTypePropertyHash = value;
		}

		/// <summary>
		/// Declared fifth but given FieldIndex 0, so it comes first in index order.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33287, 52u, null), NameHash(2856404682u)]
		public uint PropertyReflectionHash
		{
			get => _PropertyReflectionHash;
			set => _PropertyReflectionHash = value;
		}

		/// <summary>
		/// Declared last and given FieldIndex 1.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33287, 56u, null), NameHash(3079023943u)]
		public uint DataContainerTypeReflectionHash
		{
			get => _DataContainerTypeReflectionHash;
			set => _DataContainerTypeReflectionHash = value;
		}

		#endregion

		#region -- Fields --

        /// <summary>
        /// Backing fields hold exactly what the setters store, with no copying or validation.
        /// </summary>
        private PointerRef _IndexProvider;

		private string _Property;

        private PointerRef _DataContainerProvider;

		private uint _DataContainerTypePropertyHash;

		private uint _PropertyReflectionHash;

		private uint _DataContainerTypeReflectionHash;

		#endregion
	}

	/// <summary>
	/// Has the same six members, attribute values and index order as Vector3Provider_Automatic.
	/// Only the type-level attributes and the base class differ, so a change to one of these
	/// classes usually needs repeating in the others.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(2894313392u)]
	[TypeGuid("f5a81b08-347b-b9c1-9e05-758afe9ff958")]
	[TypeSignature(849441401u)]
	[ArrayGuid("f5a81b08-347b-b9c1-9e05-758afe9ff959")]
	[ArraySignature(849441401u)]
	[ArrayName("TransformProvider_Automatic[]")]
	public class TransformProvider_Automatic : TransformProvider
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex 5 here matches the IndexProvider member of the other _Automatic classes.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(99, 24u, typeof(IntegerProvider)), NameHash(2220854653u)]
        public PointerRef IndexProvider
		{
			get => _IndexProvider;
			set => _IndexProvider = value;
		}

		[FieldIndex(4), FieldTypeInfo(231, 32u, null), NameHash(1611738118u)]
		public string Property
		{
			get => _Property;
			set => _Property = value;
		}

		[FieldIndex(3), FieldTypeInfo(99, 40u, typeof(DataContainerProvider)), NameHash(1978955687u)]
        public PointerRef DataContainerProvider
		{
			get => _DataContainerProvider;
			set => _DataContainerProvider = value;
		}

		[FieldIndex(2), FieldTypeInfo(33287, 48u, null), NameHash(607372214u)]
		public uint DataContainerTypePropertyHash
		{
			get => _DataContainerTypePropertyHash;
			set => _DataContainerTypePropertyHash = value;
		}

		[FieldIndex(0), FieldTypeInfo(33287, 52u, null), NameHash(2856404682u)]
		public uint PropertyReflectionHash
		{
			get => _PropertyReflectionHash;
			set => _PropertyReflectionHash = value;
		}

		[FieldIndex(1), FieldTypeInfo(33287, 56u, null), NameHash(3079023943u)]
		public uint DataContainerTypeReflectionHash
		{
			get => _DataContainerTypeReflectionHash;
			set => _DataContainerTypeReflectionHash = value;
		}

		#endregion

		#region -- Fields --

        private PointerRef _IndexProvider;

		private string _Property;

        private PointerRef _DataContainerProvider;

		private uint _DataContainerTypePropertyHash;

		private uint _PropertyReflectionHash;

		private uint _DataContainerTypeReflectionHash;

		#endregion
	}

	/// <summary>
	/// Has the same member layout as the other _Automatic classes, with EntityListProvider as its
	/// base.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(4182213131u)]
	[TypeGuid("71971ca2-030e-b60f-d8e6-2dc1d9878529")]
	[TypeSignature(3149868019u)]
	[ArrayGuid("71971ca2-030e-b60f-d8e6-2dc1d987852a")]
	[ArraySignature(3149868019u)]
	[ArrayName("EntityListProvider_Automatic[]")]
	public class EntityListProvider_Automatic : EntityListProvider
	{
		#region -- Properties --

		[FieldIndex(5), FieldTypeInfo(99, 24u, typeof(IntegerProvider)), NameHash(2220854653u)]
        public PointerRef IndexProvider
		{
			get => _IndexProvider;
			set => _IndexProvider = value;
		}

		[FieldIndex(4), FieldTypeInfo(231, 32u, null), NameHash(1611738118u)]
		public string Property
		{
			get => _Property;
			set => _Property = value;
		}

		[FieldIndex(3), FieldTypeInfo(99, 40u, typeof(DataContainerProvider)), NameHash(1978955687u)]
        public PointerRef DataContainerProvider
		{
			get => _DataContainerProvider;
			set => _DataContainerProvider = value;
		}

		[FieldIndex(2), FieldTypeInfo(33287, 48u, null), NameHash(607372214u)]
		public uint DataContainerTypePropertyHash
		{
			get => _DataContainerTypePropertyHash;
			set => _DataContainerTypePropertyHash = value;
		}

		[FieldIndex(0), FieldTypeInfo(33287, 52u, null), NameHash(2856404682u)]
		public uint PropertyReflectionHash
		{
			get => _PropertyReflectionHash;
			set => _PropertyReflectionHash = value;
		}

		[FieldIndex(1), FieldTypeInfo(33287, 56u, null), NameHash(3079023943u)]
		public uint DataContainerTypeReflectionHash
		{
			get => _DataContainerTypeReflectionHash;
			set => _DataContainerTypeReflectionHash = value;
		}

		#endregion

		#region -- Fields --

        private PointerRef _IndexProvider;

		private string _Property;

        private PointerRef _DataContainerProvider;

		private uint _DataContainerTypePropertyHash;

		private uint _PropertyReflectionHash;

		private uint _DataContainerTypeReflectionHash;

		#endregion
	}

	/// <summary>
	/// Has the same member layout again, with EntityProvider as its base.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(2552766228u)]
	[TypeGuid("a3a65121-9c64-20eb-494d-e67d845dd634")]
	[TypeSignature(2446403279u)]
	[ArrayGuid("a3a65121-9c64-20eb-494d-e67d845dd635")]
	[ArraySignature(2446403279u)]
	[ArrayName("EntityProvider_Automatic[]")]
	public class EntityProvider_Automatic : EntityProvider
	{
		#region -- Properties --

		[FieldIndex(5), FieldTypeInfo(99, 24u, typeof(IntegerProvider)), NameHash(2220854653u)]
        public PointerRef IndexProvider
		{
			get => _IndexProvider;
			set => _IndexProvider = value;
		}

		[FieldIndex(4), FieldTypeInfo(231, 32u, null), NameHash(1611738118u)]
		public string Property
		{
			get => _Property;
			set => _Property = value;
		}

        [FieldIndex(3), FieldTypeInfo(99, 40u, typeof(DataContainerProvider)), NameHash(1978955687u)]
        public PointerRef DataContainerProvider
		{
			get => _DataContainerProvider;
			set => _DataContainerProvider = value;
		}

		[FieldIndex(2), FieldTypeInfo(33287, 48u, null), NameHash(607372214u)]
		public uint DataContainerTypePropertyHash
		{
			get => _DataContainerTypePropertyHash;
			set => _DataContainerTypePropertyHash = value;
		}

		[FieldIndex(0), FieldTypeInfo(33287, 52u, null), NameHash(2856404682u)]
		public uint PropertyReflectionHash
		{
			get => _PropertyReflectionHash;
			set => _PropertyReflectionHash = value;
		}

		[FieldIndex(1), FieldTypeInfo(33287, 56u, null), NameHash(3079023943u)]
		public uint DataContainerTypeReflectionHash
		{
			get => _DataContainerTypeReflectionHash;
			set => _DataContainerTypeReflectionHash = value;
		}

		#endregion

		#region -- Fields --

		private PointerRef _IndexProvider;

		private string _Property;

        private PointerRef _DataContainerProvider;

		private uint _DataContainerTypePropertyHash;

		private uint _PropertyReflectionHash;

		private uint _DataContainerTypeReflectionHash;

		#endregion
	}

	/// <summary>
	/// Unlike the other four _Automatic classes, the third TypeInfo argument is 72 rather than 64.
	/// Every FieldTypeInfo second argument and every FieldIndex is also shifted up, so no member
	/// here carries FieldIndex 0.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(0x60)]
	[NameHash(1993256628u)]
	[TypeGuid("54a86a70-ab8c-14f3-f90f-803818c82698")]
	[TypeSignature(3193007684u)]
	[ArrayGuid("54a86a70-ab8c-14f3-f90f-803818c82699")]
	[ArraySignature(3193007684u)]
	[ArrayName("DataContainerProvider_Automatic[]")]
	public class DataContainerProvider_Automatic : DataContainerProvider
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex is 6 and the second argument is 32, one and eight higher than IndexProvider
		/// in Vector3Provider_Automatic.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(99, 32u, typeof(IntegerProvider)), NameHash(2220854653u)]
        public PointerRef IndexProvider
		{
			get => _IndexProvider;
			set => _IndexProvider = value;
		}

		[FieldIndex(5), FieldTypeInfo(231, 40u, null), NameHash(1611738118u)]
		public string Property
		{
			get => _Property;
			set => _Property = value;
		}

        [FieldIndex(4), FieldTypeInfo(99, 48u, typeof(DataContainerProvider)), NameHash(1978955687u)]
        public PointerRef DataContainerProvider
		{
			get => _DataContainerProvider;
			set => _DataContainerProvider = value;
		}

		[FieldIndex(3), FieldTypeInfo(33287, 56u, null), NameHash(607372214u)]
		public uint DataContainerTypePropertyHash
		{
			get => _DataContainerTypePropertyHash;
			set => _DataContainerTypePropertyHash = value;
		}

		/// <summary>
		/// In this class the lowest FieldIndex is 1, on PropertyReflectionHash, and the order of
		/// the hashes stays the same: PropertyReflectionHash, then DataContainerTypeReflectionHash,
		/// then DataContainerTypePropertyHash.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33287, 60u, null), NameHash(2856404682u)]
		public uint PropertyReflectionHash
		{
			get => _PropertyReflectionHash;
			set => _PropertyReflectionHash = value;
		}

		[FieldIndex(2), FieldTypeInfo(33287, 64u, null), NameHash(3079023943u)]
		public uint DataContainerTypeReflectionHash
		{
			get => _DataContainerTypeReflectionHash;
			set => _DataContainerTypeReflectionHash = value;
		}

		#endregion

		#region -- Fields --
		 
		private PointerRef _IndexProvider;

		private string _Property;

        private PointerRef _DataContainerProvider;

		private uint _DataContainerTypePropertyHash;

		private uint _PropertyReflectionHash;

		private uint _DataContainerTypeReflectionHash;

		#endregion
	}

	/// <summary>
	/// This is a value type whose whole state is FunctionType. Two instances are equal when they
	/// hold the same FunctionType reference or both hold null.
	/// </summary>
	[TypeInfo(913, 8, 8)]
	[NameHash(3542449141u)]
	[TypeGuid("69147029-0557-2321-3cd5-0eb87b57c9de")]
	[TypeSignature(2503460332u)]
	[ArrayGuid("69147029-0557-2321-3cd5-0eb87b57c9df")]
	[ArraySignature(2503460332u)]
	[ArrayName("BoolFromSchematics2Delegate[]")]
	[CallableInfo(true, FunctionModifier.None, null)]
	[ParameterInfo(1, "ReturnValue", typeof(bool), ParameterQualifier.Out, false, null)]
	public struct BoolFromSchematics2Delegate : IDelegate, IEquatable<BoolFromSchematics2Delegate>
	{
		#region -- IEquatable --

		/// <summary>
		/// Auto-property with a public setter. Because the type is a struct, setting it on a copy
		/// leaves the original unchanged.
		/// </summary>
		public ITypeInfo FunctionType { get; set; }

		/// <summary>
		/// For null, or for any object that is not this struct, the pattern test fails and the
		/// method returns false. A boxed instance is unboxed and compared through the typed
		/// overload.
		/// </summary>
		public override bool Equals(object obj)
		{
			BoolFromSchematics2Delegate b;
			if (obj is BoolFromSchematics2Delegate instance)
			{
				b = instance;
			}
			else
			{
				return false;
			}

			return Equals(b);
		}

		public bool Equals(BoolFromSchematics2Delegate b)
		{
			// Because ITypeInfo is an interface, == here compares references, so two different
			// ITypeInfo objects that describe the same function still count as unequal.
			return this.FunctionType == b.FunctionType;
		}

		/// <summary>
		/// The right-hand operand is typed as object, so a struct argument is boxed and routed
		/// through Equals(object). Comparing against null or any other type yields false.
		/// </summary>
		public static bool operator ==(BoolFromSchematics2Delegate a, object b)
		{
            return a.Equals(b);
        }

        /// <summary>
        /// Always returns the negation of the == result.
        /// </summary>
        public static bool operator !=(BoolFromSchematics2Delegate a, object b)
        {
            return !a.Equals(b);
        }

		public override int GetHashCode()
		{
			// A null FunctionType hashes to 0. Instances that are equal share a reference or both
			// hold null, so their hashes match.
			return (FunctionType != null ? FunctionType.GetHashCode() : 0);
		}

		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x60)]
	[NameHash(1754534806u)]
	[TypeGuid("86490bb0-1c1c-7141-0e66-6866bda88f91")]
	[TypeSignature(4031678127u)]
	[ArrayGuid("86490bb0-1c1c-7141-0e66-6866bda88f92")]
	[ArraySignature(4031678127u)]
	[ArrayName("BoolProvider_FromDelegate[]")]
	public class BoolProvider_FromDelegate : BoolProvider
	{
		#region -- Properties --

		/// <summary>
		/// Stores the delegate struct by value, so the getter hands back a copy. Changing
		/// FunctionType on that copy does not update this provider.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(913, 24u, null), NameHash(2104955219u)]
		public BoolFromSchematics2Delegate Delegate
		{
			get => _Delegate;
			set => _Delegate = value;
		}

		#endregion

		#region -- Fields --

		private BoolFromSchematics2Delegate _Delegate;

		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x60)]
	[NameHash(882615320u)]
	[TypeGuid("68acd890-63f9-848a-61f5-d70687ff92e8")]
	[TypeSignature(812189628u)]
	[ArrayGuid("68acd890-63f9-848a-61f5-d70687ff92e9")]
	[ArraySignature(812189628u)]
	[ArrayName("BoolProvider_FromAsset[]")]
	public class BoolProvider_FromAsset : BoolProvider
	{
		#region -- Properties --

        /// <summary>
        /// Points to a DataProviderAsset that supplies the bool. This class holds only the
        /// reference.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(DataProviderAsset)), NameHash(1826907089u)]
        public PointerRef Asset
		{
			get => _Asset;
			set => _Asset = value;
		}

		#endregion

		#region -- Fields --

		private PointerRef _Asset;

		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x60)]
	[NameHash(3487237546u)]
	[TypeGuid("41bd4f9a-20bb-5a54-bc4d-381f530ff304")]
	[TypeSignature(4176156156u)]
	[ArrayGuid("41bd4f9a-20bb-5a54-bc4d-381f530ff305")]
	[ArraySignature(4176156156u)]
	[ArrayName("BoolProvider_GraphEditor[]")]
	public class BoolProvider_GraphEditor : BoolProvider
	{
		#region -- Properties --

        /// <summary>
        /// Points to DataProviderGraphEditorData. As with the other pointer fields, the target type
        /// is stated only in the attribute.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(DataProviderGraphEditorData)), NameHash(3646111475u)]
        public PointerRef Data
		{
			get => _Data;
			set => _Data = value;
		}

		#endregion

		#region -- Fields --

		private PointerRef _Data;

		#endregion
	}

	/// <summary>
	/// Has no fields; the type alone stands for the value true. It shares TypeInternalFlags 0xe0
	/// with BoolProvider_False and BoolProvider_Const, while the other types here use 0x60.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xe0)]
	[NameHash(3870037068u)]
	[TypeGuid("36ad650f-51bc-0777-1174-cc467ad9dc67")]
	[TypeSignature(1877650350u)]
	[ArrayGuid("36ad650f-51bc-0777-1174-cc467ad9dc68")]
	[ArraySignature(1877650350u)]
	[ArrayName("BoolProvider_True[]")]
	public class BoolProvider_True : BoolProvider
	{
		#region -- Properties --

		#endregion

		#region -- Fields --

		#endregion
	}

	/// <summary>
	/// Has no fields; the type alone stands for the value false.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xe0)]
	[NameHash(3674220354u)]
	[TypeGuid("a93889a6-7b3c-c372-d938-7e93ce87027d")]
	[TypeSignature(3410399236u)]
	[ArrayGuid("a93889a6-7b3c-c372-d938-7e93ce87027e")]
	[ArraySignature(3410399236u)]
	[ArrayName("BoolProvider_False[]")]
	public class BoolProvider_False : BoolProvider
	{
		#region -- Properties --

		#endregion

		#region -- Fields --

		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xe0)]
	[NameHash(1307396918u)]
	[TypeGuid("4c97466c-b98d-6c32-a1f7-7a415a66291d")]
	[TypeSignature(4060815973u)]
	[ArrayGuid("4c97466c-b98d-6c32-a1f7-7a415a66291e")]
	[ArraySignature(4060815973u)]
	[ArrayName("BoolProvider_Const[]")]
	public class BoolProvider_Const : BoolProvider
	{
		#region -- Properties --

        /// <summary>
        /// The single stored bool is the provider's fixed value. A new instance starts as false,
        /// the default for bool.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 24u, null), NameHash(883009459u)]
        public bool Value
		{
			get => _Value;
			set => _Value = value;
		}

		#endregion

		#region -- Fields --

		private bool _Value;

		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x60)]
	[NameHash(2111395032u)]
	[TypeGuid("ff6b987c-ae39-02c8-47f8-72d4cbe10960")]
	[TypeSignature(2409891767u)]
	[ArrayGuid("ff6b987c-ae39-02c8-47f8-72d4cbe10961")]
	[ArraySignature(2409891767u)]
	[ArrayName("BoolProvider_And[]")]
	public class BoolProvider_And : BoolProvider
	{
		#region -- Properties --

        /// <summary>
        /// Holds the BoolProviders to combine. The list can be empty, and this class does not state
        /// how an empty list evaluates.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24u, typeof(BoolProvider)), NameHash(1213808624u)]
        public List<PointerRef> Params
		{
			get => _Params;
			set => _Params = value;
		}

        #endregion

		#region -- Fields --

        /// <summary>
        /// A new instance starts with an empty list rather than null, but the setter will store any
        /// list it is given, including null.
        /// </summary>
        private List<PointerRef> _Params = new List<PointerRef>();

		#endregion
	}

	/// <summary>
	/// Same shape as BoolProvider_And: the Params field has the same NameHash and attribute values,
	/// and only the type and its metadata differ.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x60)]
	[NameHash(1656526563u)]
	[TypeGuid("48c78b33-1595-2dc1-9d12-a252ca43a104")]
	[TypeSignature(2837860676u)]
	[ArrayGuid("48c78b33-1595-2dc1-9d12-a252ca43a105")]
	[ArraySignature(2837860676u)]
	[ArrayName("BoolProvider_Or[]")]
	public class BoolProvider_Or : BoolProvider
	{
		#region -- Properties --

        [FieldIndex(0), FieldTypeInfo(137, 24u, typeof(BoolProvider)), NameHash(1213808624u)]
        public List<PointerRef> Params
		{
			get => _Params;
			set => _Params = value;
		}

		#endregion

		#region -- Fields --

        /// <summary>
        /// Also starts as an empty list, so Params is non-null until a caller assigns null.
        /// </summary>
        private List<PointerRef> _Params = new List<PointerRef>();

		#endregion
	}

	/// <summary>
	/// Wraps exactly one BoolProvider, unlike And and Or, which take a list.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x60)]
	[NameHash(1236507277u)]
	[TypeGuid("9424428d-54de-09e0-b6dd-837090abe10a")]
	[TypeSignature(457818200u)]
	[ArrayGuid("9424428d-54de-09e0-b6dd-837090abe10b")]
	[ArraySignature(457818200u)]
	[ArrayName("BoolProvider_Not[]")]
	public class BoolProvider_Not : BoolProvider
	{
		/// <summary>
		/// Declared ahead of the Properties region rather than in Fields, which leaves Fields
		/// empty. Placement has no effect on behaviour.
		/// </summary>
		private PointerRef _Param;

		#region -- Properties --

        /// <summary>
        /// A default PointerRef is held until one is assigned, because nothing here initialises
        /// _Param.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(BoolProvider)), NameHash(1596751512u)]
        public PointerRef Param
		{
			get => _Param;
			set => _Param = value;
		}

		#endregion

		#region -- Fields --

		#endregion
	}
}
