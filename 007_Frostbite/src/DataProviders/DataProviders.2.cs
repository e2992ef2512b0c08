/*
 * Declares data-only classes for entity, entity-list and float providers, plus one delegate
 * struct. Reflection attributes tie each type and field to a name hash, GUIDs, signatures and
 * field indexes. No class holds logic: each property reads and writes a private backing field.
 * Links between providers are stored as PointerRef values or lists of them, and their intended
 * target type is recorded only in the FieldTypeInfoAttribute typeof argument. Several derived
 * classes add no members and differ from their base only in attributes. The one piece of behaviour
 * is the equality of FloatFromSchematics2Delegate, which FloatProvider_FromDelegate stores by
 * value.
 */
namespace Frostbite.DataProviders {

	using EbxSdk = global::Sdk.Ebx;
	using ReflectionSdk = global::Sdk.Reflection;
	using FrostbiteSdk = global::Frostbite;

	/// <summary>
	/// Every type here follows one attribute pattern. ArrayNameAttribute is the type name plus
	/// "[]", and ArraySignatureAttribute repeats TypeSignatureAttribute. ArrayGuidAttribute is
	/// TypeGuidAttribute with its last byte raised by one: here ...8e becomes ...8f, and
	/// FloatProvider_FromInteger shows the carry, ...29 becoming ...2a. IsAbstractAttribute marks
	/// this type abstract only for reflection. The C# class itself is not declared abstract, so it
	/// can still be constructed directly.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(3474675674)]
	[ReflectionSdk.IsAbstractAttribute]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("a15d63fb-399e-9c79-cb34-fd406b564b8f")]
	[ReflectionSdk.ArraySignatureAttribute(529766812)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_SpatialCompare[]")]
	[ReflectionSdk.TypeGuidAttribute("a15d63fb-399e-9c79-cb34-fd406b564b8e")]
	[ReflectionSdk.TypeSignatureAttribute(529766812)]
	public class EntityProvider_SpatialCompare : EntityProvider {

		/// <summary>
		/// FieldIndexAttribute numbers fields from 0 in declaration order within the declaring
		/// class. In every class here, the second FieldTypeInfoAttribute argument is 0x18 plus 8
		/// times that index. The C# type is only PointerRef, and the intended target,
		/// EntityListProvider, appears only in the typeof argument, so nothing in this code checks
		/// what the reference points at.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(3588677293)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef CandidateEntities
		{
			get => this._CandidateEntities;
			set => this._CandidateEntities = value;
		}

		[ReflectionSdk.NameHashAttribute(3827084311)]
		[ReflectionSdk.FieldIndexAttribute(1)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x20), typeof(TransformProvider))] // PointerRef
		public EbxSdk.PointerRef ReferenceTransform
		{
			get => this._ReferenceTransform;
			set => this._ReferenceTransform = value;
		}

		/// <summary>
		/// Both references start as a newly constructed PointerRef, so reading the properties on a
		/// fresh object returns that constructed value rather than an unassigned field.
		/// </summary>
		private EbxSdk.PointerRef _CandidateEntities = new EbxSdk.PointerRef();
		private EbxSdk.PointerRef _ReferenceTransform = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// Adds no members: CandidateEntities and ReferenceTransform are inherited from
	/// EntityProvider_SpatialCompare. Only this C# type and its attributes separate it from
	/// EntityProvider_Farthest. Unlike its base, it carries no IsAbstractAttribute.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(2991834359)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)40)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("3521920d-b6c9-530f-0fa4-7f857e9b7505")]
	[ReflectionSdk.ArraySignatureAttribute(3161063373)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Nearest[]")]
	[ReflectionSdk.TypeGuidAttribute("3521920d-b6c9-530f-0fa4-7f857e9b7504")]
	[ReflectionSdk.TypeSignatureAttribute(3161063373)]
	public class EntityProvider_Nearest : EntityProvider_SpatialCompare {

	}

	/// <summary>
	/// Same shape as EntityProvider_Nearest. Because no field differs, code that must tell the two
	/// apart can only test the concrete type, for example with an is check.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(1695897835)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)40)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("bea2224e-1076-a447-bc65-344f5db14399")]
	[ReflectionSdk.ArraySignatureAttribute(2451072393)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Farthest[]")]
	[ReflectionSdk.TypeGuidAttribute("bea2224e-1076-a447-bc65-344f5db14398")]
	[ReflectionSdk.TypeSignatureAttribute(2451072393)]
	public class EntityProvider_Farthest : EntityProvider_SpatialCompare {

	}

	/// <summary>
	/// Holds a single source list. Its EntityList field has name hash 3838946652, the same as
	/// EntityListProvider_ConditionalFilter.EntityList, so the hash matches across classes for a
	/// field of the same name.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(3594400346)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("f47d72d7-9a5e-bc8e-aef9-4c47c51077c5")]
	[ReflectionSdk.ArraySignatureAttribute(1266238690)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Unique[]")]
	[ReflectionSdk.TypeGuidAttribute("f47d72d7-9a5e-bc8e-aef9-4c47c51077c4")]
	[ReflectionSdk.TypeSignatureAttribute(1266238690)]
	public class EntityProvider_Unique : EntityListProvider {

		[ReflectionSdk.NameHashAttribute(3838946652)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityList
		{
			get => this._EntityList;
			set => this._EntityList = value;
		}

		private EbxSdk.PointerRef _EntityList = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// EntityProvider_Union, EntityProvider_Difference and EntityProvider_Intersection declare the
	/// same two fields with the same hashes, indexes and attributes. Each derives straight from
	/// EntityListProvider, so they share no C# base that exposes EntityListA and EntityListB. Code
	/// reading those fields must handle each class separately or go through reflection.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(2636037679)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)40)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("6d6873ce-28f6-e3f8-8cf3-828f8b8c0e41")]
	[ReflectionSdk.ArraySignatureAttribute(1560705801)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Union[]")]
	[ReflectionSdk.TypeGuidAttribute("6d6873ce-28f6-e3f8-8cf3-828f8b8c0e40")]
	[ReflectionSdk.TypeSignatureAttribute(1560705801)]
	public class EntityProvider_Union : EntityListProvider {

		/// <summary>
		/// Name hash 239230362 is repeated on EntityListA in all three of these classes, as
		/// 2772907277 is on EntityListB.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(239230362)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityListA
		{
			get => this._EntityListA;
			set => this._EntityListA = value;
		}

		[ReflectionSdk.NameHashAttribute(2772907277)]
		[ReflectionSdk.FieldIndexAttribute(1)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x20), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityListB
		{
			get => this._EntityListB;
			set => this._EntityListB = value;
		}

		private EbxSdk.PointerRef _EntityListA = new EbxSdk.PointerRef();
		private EbxSdk.PointerRef _EntityListB = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// Members match EntityProvider_Union exactly. Only the class itself, its name hash, GUIDs and
	/// signature distinguish it.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(3110766199)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)40)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("1bb8c189-ad72-26d8-b5d4-089078c41adb")]
	[ReflectionSdk.ArraySignatureAttribute(1907191431)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Difference[]")]
	[ReflectionSdk.TypeGuidAttribute("1bb8c189-ad72-26d8-b5d4-089078c41ada")]
	[ReflectionSdk.TypeSignatureAttribute(1907191431)]
	public class EntityProvider_Difference : EntityListProvider {

		[ReflectionSdk.NameHashAttribute(239230362)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityListA
		{
			get => this._EntityListA;
			set => this._EntityListA = value;
		}

		[ReflectionSdk.NameHashAttribute(2772907277)]
		[ReflectionSdk.FieldIndexAttribute(1)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x20), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityListB
		{
			get => this._EntityListB;
			set => this._EntityListB = value;
		}

		private EbxSdk.PointerRef _EntityListA = new EbxSdk.PointerRef();
		private EbxSdk.PointerRef _EntityListB = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// The third class with the A/B pair. None of its field attributes differ from the other two,
	/// so only the type decides which of them an object is.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(3400561709)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)40)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("d27c53fb-ce8b-54a1-12b5-e9814bafca8f")]
	[ReflectionSdk.ArraySignatureAttribute(695233832)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Intersection[]")]
	[ReflectionSdk.TypeGuidAttribute("d27c53fb-ce8b-54a1-12b5-e9814bafca8e")]
	[ReflectionSdk.TypeSignatureAttribute(695233832)]
	public class EntityProvider_Intersection : EntityListProvider {

		[ReflectionSdk.NameHashAttribute(239230362)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityListA
		{
			get => this._EntityListA;
			set => this._EntityListA = value;
		}

		[ReflectionSdk.NameHashAttribute(2772907277)]
		[ReflectionSdk.FieldIndexAttribute(1)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x20), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityListB
		{
			get => this._EntityListB;
			set => this._EntityListB = value;
		}

		private EbxSdk.PointerRef _EntityListA = new EbxSdk.PointerRef();
		private EbxSdk.PointerRef _EntityListB = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// Across this namespace, the third TypeInfoAttribute argument is 24 plus 8 for each field the
	/// class holds, inherited ones included. It is 24 for EntityProvider_Iterator with none, 40 for
	/// EntityProvider_Nearest through its two inherited fields, and 48 here for three. It also sits
	/// 8 above the last field's FieldTypeInfoAttribute value (0x28, or 40, for ReturnFirst), so the
	/// two rise together.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(3240336243)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)48)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("6d152f4d-714f-d84f-5852-fa54d2bed3b3")]
	[ReflectionSdk.ArraySignatureAttribute(2970580755)]
	[ReflectionSdk.ArrayNameAttribute("EntityListProvider_ConditionalFilter[]")]
	[ReflectionSdk.TypeGuidAttribute("6d152f4d-714f-d84f-5852-fa54d2bed3b2")]
	[ReflectionSdk.TypeSignatureAttribute(2970580755)]
	public class EntityListProvider_ConditionalFilter : EntityListProvider {

		[ReflectionSdk.NameHashAttribute(3838946652)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(EntityListProvider))] // PointerRef
		public EbxSdk.PointerRef EntityList
		{
			get => this._EntityList;
			set => this._EntityList = value;
		}

		/// <summary>
		/// Condition targets BoolProvider in its typeof argument, while the other reference in this
		/// class targets EntityListProvider.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(1287583259)]
		[ReflectionSdk.FieldIndexAttribute(1)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x20), typeof(BoolProvider))] // PointerRef
		public EbxSdk.PointerRef Condition
		{
			get => this._Condition;
			set => this._Condition = value;
		}

		/// <summary>
		/// The only plain value field among the list providers. Like the float fields, it passes
		/// null as the typeof argument. It starts false through default(bool).
		/// </summary>
		[ReflectionSdk.NameHashAttribute(2352519792)]
		[ReflectionSdk.FieldIndexAttribute(2)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(33095)), (0x28), null)] // Boolean
		public bool ReturnFirst
		{
			get => this._ReturnFirst;
			set => this._ReturnFirst = value;
		}

		private EbxSdk.PointerRef _EntityList = new EbxSdk.PointerRef();
		private EbxSdk.PointerRef _Condition = new EbxSdk.PointerRef();
		private bool _ReturnFirst = default(bool);
	}

	/// <summary>
	/// Holds no fields of its own, and its TypeInfoAttribute third value, 24, is the lowest here.
	/// Its TypeInternalFlagsAttribute reads 224 rather than the 96 most types use, a value it
	/// shares with FloatProvider_Const, FloatProvider_ConstAngle and FloatProvider_ConstPercent.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(1136305230)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)24)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(224)))]
	[ReflectionSdk.ArrayGuidAttribute("6b63e4f6-ee62-3b42-54ac-1795c2c557f5")]
	[ReflectionSdk.ArraySignatureAttribute(4101951343)]
	[ReflectionSdk.ArrayNameAttribute("EntityProvider_Iterator[]")]
	[ReflectionSdk.TypeGuidAttribute("6b63e4f6-ee62-3b42-54ac-1795c2c557f4")]
	[ReflectionSdk.TypeSignatureAttribute(4101951343)]
	public class EntityProvider_Iterator : EntityProvider {

	}

	/// <summary>
	/// Describes a callable through attributes only: one ParameterInfoAttribute names a Float32
	/// ReturnValue passed by Ref. The struct holds nothing but FunctionType, so its equality and
	/// hash both come from that one reference.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(854311519)]
	[ReflectionSdk.CallableInfoAttribute(true, ReflectionSdk.FunctionModifier.None, null)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(913)), (byte)8, (ushort)8)]
	[ReflectionSdk.ParameterInfoAttribute(((byte)(1)), "ReturnValue", typeof(FrostbiteSdk.Reflection.Float32), ReflectionSdk.ParameterQualifier.Ref, false, null)]
	[ReflectionSdk.ArrayGuidAttribute("082f2228-4c7d-81c4-7f3c-06b39df41741")]
	[ReflectionSdk.ArraySignatureAttribute(2592297148)]
	[ReflectionSdk.ArrayNameAttribute("FloatFromSchematics2Delegate[]")]
	[ReflectionSdk.TypeGuidAttribute("082f2228-4c7d-81c4-7f3c-06b39df41740")]
	[ReflectionSdk.TypeSignatureAttribute(2592297148)]
	public struct FloatFromSchematics2Delegate : EbxSdk.IDelegate, System.IEquatable<FloatFromSchematics2Delegate> {
		/// <summary>
		/// Because FloatProvider_FromDelegate.Delegate returns a copy of this struct, the compiler
		/// rejects setting FunctionType through that property. Copy the value out, set
		/// FunctionType, then assign it back. default(FloatFromSchematics2Delegate) leaves it null.
		/// </summary>
		public ReflectionSdk.ITypeInfo FunctionType { get; set; }

		/// <summary>
		/// Returns false for null or any boxed value of another type, since the is test fails
		/// there. Otherwise it unboxes and defers to the typed overload, so boxed and unboxed
		/// comparisons agree.
		/// </summary>
		public override bool Equals(object obj) {
			FloatFromSchematics2Delegate b;
			if (obj is FloatFromSchematics2Delegate) {
				b = (FloatFromSchematics2Delegate)obj;
			}
			else {
				return false;
			}
			return this.Equals(b);
		}
		/// <summary>
		/// Compares FunctionType by reference after casting both sides to object, which bypasses
		/// any Equals or == override on the ITypeInfo implementation. Two separate ITypeInfo
		/// objects describing the same type make the delegates unequal, while two default values,
		/// both null, are equal.
		/// </summary>
		public bool Equals(FloatFromSchematics2Delegate b) {
			return (object)this.FunctionType == (object)b.FunctionType;
		}
		/// <summary>
		/// The right operand is object, so d1 == d2 boxes d2 and goes through Equals(object).
		/// Comparing with null gives false.
		/// </summary>
		public static bool operator ==(FloatFromSchematics2Delegate a, object b) => a.Equals(b);
		/// <summary>
		/// Defined as the exact negation of Equals(object), so != and == never agree for the same
		/// pair.
		/// </summary>
		public static bool operator !=(FloatFromSchematics2Delegate a, object b) => !a.Equals(b);
		/// <summary>
		/// Consistent with the reference comparison: equal values hold the same FunctionType object
		/// and so the same hash. A null FunctionType hashes to 0, which matches equality among
		/// default values.
		/// </summary>
		public override int GetHashCode() {
			return this.FunctionType?.GetHashCode() ?? 0;
		}
	}

	/// <summary>
	/// Stores the delegate struct by value, so each read of Delegate yields a separate copy.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(1286618291)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("ff1f737e-8be9-3156-9fd1-a6d07dc74ea1")]
	[ReflectionSdk.ArraySignatureAttribute(648047646)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_FromDelegate[]")]
	[ReflectionSdk.TypeGuidAttribute("ff1f737e-8be9-3156-9fd1-a6d07dc74ea0")]
	[ReflectionSdk.TypeSignatureAttribute(648047646)]
	public class FloatProvider_FromDelegate : FloatProvider {

		/// <summary>
		/// The first argument, 913, matches the TypeInfoAttribute value on
		/// FloatFromSchematics2Delegate, where PointerRef fields use 99 and list fields 137. As
		/// with the bool and float fields, the typeof argument is null.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(2104955219)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(913)), (0x18), null)] // FloatFromSchematics2Delegate
		public FloatFromSchematics2Delegate Delegate
		{
			get => this._Delegate;
			set => this._Delegate = value;
		}

		/// <summary>
		/// Starts as default, so FunctionType stays null until a value with it set is assigned.
		/// </summary>
		private FloatFromSchematics2Delegate _Delegate = default(FloatFromSchematics2Delegate);
	}

	/// <summary>
	/// Its only reference targets DataProviderAsset rather than another provider type, unlike the
	/// Value references in FloatProvider_FromInteger, FloatProvider_Negate and FloatProvider_Abs.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(1494115203)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("a6717bbb-fd38-9af3-58f8-bbb96416ebcd")]
	[ReflectionSdk.ArraySignatureAttribute(1083431839)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_FromAsset[]")]
	[ReflectionSdk.TypeGuidAttribute("a6717bbb-fd38-9af3-58f8-bbb96416ebcc")]
	[ReflectionSdk.TypeSignatureAttribute(1083431839)]
	public class FloatProvider_FromAsset : FloatProvider {

		[ReflectionSdk.NameHashAttribute(1826907089)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(DataProviderAsset))] // PointerRef
		public EbxSdk.PointerRef Asset
		{
			get => this._Asset;
			set => this._Asset = value;
		}

		private EbxSdk.PointerRef _Asset = new EbxSdk.PointerRef();
	}

	[ReflectionSdk.NameHashAttribute(543079087)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("dc7baf47-eea6-3458-158d-c7076e21890f")]
	[ReflectionSdk.ArraySignatureAttribute(3896013977)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_GraphEditor[]")]
	[ReflectionSdk.TypeGuidAttribute("dc7baf47-eea6-3458-158d-c7076e21890e")]
	[ReflectionSdk.TypeSignatureAttribute(3896013977)]
	public class FloatProvider_GraphEditor : FloatProvider {

		[ReflectionSdk.NameHashAttribute(3646111475)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(DataProviderGraphEditorData))] // PointerRef
		public EbxSdk.PointerRef Data
		{
			get => this._Data;
			set => this._Data = value;
		}

		private EbxSdk.PointerRef _Data = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// Its Value field shares name hash 883009459 and index 0 with Value in FloatProvider_Negate
	/// and FloatProvider_Abs. The typeof target here, however, is IntegerProvider, so fields with
	/// identical hashes can still expect different referenced types.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(2104991921)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("8a01a888-5e13-7817-4b45-7e285080962a")]
	[ReflectionSdk.ArraySignatureAttribute(421775547)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_FromInteger[]")]
	[ReflectionSdk.TypeGuidAttribute("8a01a888-5e13-7817-4b45-7e2850809629")]
	[ReflectionSdk.TypeSignatureAttribute(421775547)]
	public class FloatProvider_FromInteger : FloatProvider {

		[ReflectionSdk.NameHashAttribute(883009459)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(IntegerProvider))] // PointerRef
		public EbxSdk.PointerRef Value
		{
			get => this._Value;
			set => this._Value = value;
		}

		private EbxSdk.PointerRef _Value = new EbxSdk.PointerRef();
	}

	/// <summary>
	/// Holds a literal float rather than a reference. ConstValue starts at 0 through
	/// default(float).
	/// </summary>
	[ReflectionSdk.NameHashAttribute(2101002193)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(224)))]
	[ReflectionSdk.ArrayGuidAttribute("80b953ce-9b40-cfe4-3361-61388412fe30")]
	[ReflectionSdk.ArraySignatureAttribute(2937257630)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_Const[]")]
	[ReflectionSdk.TypeGuidAttribute("80b953ce-9b40-cfe4-3361-61388412fe2f")]
	[ReflectionSdk.TypeSignatureAttribute(2937257630)]
	public class FloatProvider_Const : FloatProvider {

		[ReflectionSdk.NameHashAttribute(3396047985)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(33383)), (0x18), null)] // Float32
		public float ConstValue
		{
			get => this._ConstValue;
			set => this._ConstValue = value;
		}

		private float _ConstValue = default(float);
	}

	/// <summary>
	/// Adds nothing to FloatProvider_Const; its value is the inherited ConstValue, so any is
	/// FloatProvider_Const check also matches it.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(1014095143)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(224)))]
	[ReflectionSdk.ArrayGuidAttribute("883f8606-6ea5-8811-301c-078dcc7958f2")]
	[ReflectionSdk.ArraySignatureAttribute(912705633)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_ConstAngle[]")]
	[ReflectionSdk.TypeGuidAttribute("883f8606-6ea5-8811-301c-078dcc7958f1")]
	[ReflectionSdk.TypeSignatureAttribute(912705633)]
	public class FloatProvider_ConstAngle : FloatProvider_Const {

	}

	/// <summary>
	/// Derives from FloatProvider, not FloatProvider_Const, so its number lives in Percent. An is
	/// FloatProvider_Const check does not match it, even though it carries the same 224 internal
	/// flags value as the constant types.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(3937510211)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(224)))]
	[ReflectionSdk.ArrayGuidAttribute("eca68a16-83a6-099c-f76d-24aad59b80c1")]
	[ReflectionSdk.ArraySignatureAttribute(2147068385)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_ConstPercent[]")]
	[ReflectionSdk.TypeGuidAttribute("eca68a16-83a6-099c-f76d-24aad59b80c0")]
	[ReflectionSdk.TypeSignatureAttribute(2147068385)]
	public class FloatProvider_ConstPercent : FloatProvider {

		/// <summary>
		/// The setter stores any float unchanged, including negatives and NaN. A fresh object reads
		/// 0.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(3360191477)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(33383)), (0x18), null)] // Float32
		public float Percent
		{
			get => this._Percent;
			set => this._Percent = value;
		}

		private float _Percent = default(float);
	}

	/// <summary>
	/// Same single Value reference, hash, index and FloatProvider target as FloatProvider_Abs. The
	/// two classes differ only in their type-level attributes.
	/// </summary>
	[ReflectionSdk.NameHashAttribute(545411942)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("0b40d340-4242-42c9-9ee0-6a8911e638f3")]
	[ReflectionSdk.ArraySignatureAttribute(1085258903)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_Negate[]")]
	[ReflectionSdk.TypeGuidAttribute("0b40d340-4242-42c9-9ee0-6a8911e638f2")]
	[ReflectionSdk.TypeSignatureAttribute(1085258903)]
	public class FloatProvider_Negate : FloatProvider {

		[ReflectionSdk.NameHashAttribute(883009459)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(FloatProvider))] // PointerRef
		public EbxSdk.PointerRef Value
		{
			get => this._Value;
			set => this._Value = value;
		}

		private EbxSdk.PointerRef _Value = new EbxSdk.PointerRef();
	}

	[ReflectionSdk.NameHashAttribute(1933215441)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("0f17859e-e44b-2ac2-237a-459470bac7c4")]
	[ReflectionSdk.ArraySignatureAttribute(2383152138)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_Abs[]")]
	[ReflectionSdk.TypeGuidAttribute("0f17859e-e44b-2ac2-237a-459470bac7c3")]
	[ReflectionSdk.TypeSignatureAttribute(2383152138)]
	public class FloatProvider_Abs : FloatProvider {

		[ReflectionSdk.NameHashAttribute(883009459)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(FloatProvider))] // PointerRef
		public EbxSdk.PointerRef Value
		{
			get => this._Value;
			set => this._Value = value;
		}

		private EbxSdk.PointerRef _Value = new EbxSdk.PointerRef();
	}

	[ReflectionSdk.NameHashAttribute(2823987169)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("542c143a-56dd-93d0-c0cf-e3a4e8fe00bf")]
	[ReflectionSdk.ArraySignatureAttribute(4168198114)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_Add[]")]
	[ReflectionSdk.TypeGuidAttribute("542c143a-56dd-93d0-c0cf-e3a4e8fe00be")]
	[ReflectionSdk.TypeSignatureAttribute(4168198114)]
	public class FloatProvider_Add : FloatProvider {

		/// <summary>
		/// The getter returns the backing list itself, so adding to Values changes this object. The
		/// setter stores whatever list it is given, null included, replacing the initial empty
		/// list. The first FieldTypeInfoAttribute argument, 137, appears only on these list fields.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(2301806236)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(137)), (0x18), typeof(FloatProvider))] // PointerRef
		public System.Collections.Generic.List<EbxSdk.PointerRef> Values
		{
			get => this._Values;
			set => this._Values = value;
		}

		private System.Collections.Generic.List<EbxSdk.PointerRef> _Values = new System.Collections.Generic.List<EbxSdk.PointerRef>();
	}

	[ReflectionSdk.NameHashAttribute(1511197938)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)40)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("9419adcf-67fd-dcba-c650-c58325cbffe8")]
	[ReflectionSdk.ArraySignatureAttribute(1760387168)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_Subtract[]")]
	[ReflectionSdk.TypeGuidAttribute("9419adcf-67fd-dcba-c650-c58325cbffe7")]
	[ReflectionSdk.TypeSignatureAttribute(1760387168)]
	public class FloatProvider_Subtract : FloatProvider {

		/// <summary>
		/// Splits its inputs into one reference at index 0 and a list at index 1, whereas
		/// FloatProvider_Add and FloatProvider_Multiply hold a single list only.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(3556262211)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(99)), (0x18), typeof(FloatProvider))] // PointerRef
		public EbxSdk.PointerRef BaseValueProvider
		{
			get => this._BaseValueProvider;
			set => this._BaseValueProvider = value;
		}

		[ReflectionSdk.NameHashAttribute(1876623510)]
		[ReflectionSdk.FieldIndexAttribute(1)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(137)), (0x20), typeof(FloatProvider))] // PointerRef
		public System.Collections.Generic.List<EbxSdk.PointerRef> ValuesToSubtractProviders
		{
			get => this._ValuesToSubtractProviders;
			set => this._ValuesToSubtractProviders = value;
		}

		private EbxSdk.PointerRef _BaseValueProvider = new EbxSdk.PointerRef();
		/// <summary>
		/// The list starts empty, so a fresh object refers to BaseValueProvider's constructed
		/// PointerRef and to no listed providers at all.
		/// </summary>
		private System.Collections.Generic.List<EbxSdk.PointerRef> _ValuesToSubtractProviders = new System.Collections.Generic.List<EbxSdk.PointerRef>();
	}

	[ReflectionSdk.NameHashAttribute(154553162)]
	[ReflectionSdk.TypeInfoAttribute(((ushort)(99)), (byte)8, (ushort)32)]
	[ReflectionSdk.TypeInternalFlagsAttribute(((ushort)(96)))]
	[ReflectionSdk.ArrayGuidAttribute("acc4d886-1886-3cde-c664-d58717f32bcc")]
	[ReflectionSdk.ArraySignatureAttribute(1023290544)]
	[ReflectionSdk.ArrayNameAttribute("FloatProvider_Multiply[]")]
	[ReflectionSdk.TypeGuidAttribute("acc4d886-1886-3cde-c664-d58717f32bcb")]
	[ReflectionSdk.TypeSignatureAttribute(1023290544)]
	public class FloatProvider_Multiply : FloatProvider {

		/// <summary>
		/// Shares name hash 2301806236, index 0 and list shape with FloatProvider_Add.Values, and
		/// the getter likewise hands out the live list.
		/// </summary>
		[ReflectionSdk.NameHashAttribute(2301806236)]
		[ReflectionSdk.FieldIndexAttribute(0)]
		[ReflectionSdk.FieldTypeInfoAttribute(((ushort)(137)), (0x18), typeof(FloatProvider))] // PointerRef
		public System.Collections.Generic.List<EbxSdk.PointerRef> Values
		{
			get => this._Values;
			set => this._Values = value;
		}

		private System.Collections.Generic.List<EbxSdk.PointerRef> _Values = new System.Collections.Generic.List<EbxSdk.PointerRef>();
	}
}
