/*
 * Declares a command query filter asset that configures a pie-wedge test between two filter
 * inputs. It holds references for the inputs, for a ratio and an angle (both declared as
 * FloatAsset), and for the result bus shared with DebugRenderPieWedgeProcessorAsset. It also holds
 * four PieWedgeZone values, a return-set choice and a vertical-offset flag. The zone values are
 * each constructed per field, so no two zone properties share one instance at creation. No
 * property validates or derives anything: assigned values are stored and returned unchanged.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 224)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 3737392810)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "3173907c-9980-3a8a-17e3-efd4b5ef3aa4")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 2113964322)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "3173907c-9980-3a8a-17e3-efd4b5ef3aa5")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 2113964322)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "PieWedgeQueryFilterAsset[]")]
	public class PieWedgeQueryFilterAsset : CommandQueryFilterAsset
	{
		/// <summary>
		/// Same name hash and target type as FromInput on OrientationQueryFilterAsset, so the two
		/// filters describe their inputs the same way.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 64, TargetType = typeof(Frostbite.AnimationInteractionToolKit.FilterInputAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3160659535)]
		public Sdk.Ebx.PointerRef FromInput { get => _FromInput; set => _FromInput = value; }
		private Sdk.Ebx.PointerRef _FromInput;
		/// <summary>
		/// The second FilterInputAsset reference. Nothing here requires it to differ from
		/// FromInput.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 72, TargetType = typeof(Frostbite.AnimationInteractionToolKit.FilterInputAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3741229068)]
		public Sdk.Ebx.PointerRef ToInput { get => _ToInput; set => _ToInput = value; }
		private Sdk.Ebx.PointerRef _ToInput;
		/// <summary>
		/// A reference to a FloatAsset, not a float stored in place, so the ratio comes from
		/// another asset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 80, TargetType = typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 2512807934)]
		public Sdk.Ebx.PointerRef RatioAsset { get => _RatioAsset; set => _RatioAsset = value; }
		private Sdk.Ebx.PointerRef _RatioAsset;
		/// <summary>
		/// Like RatioAsset, this is a FloatAsset reference. The two slots share a target type, so
		/// the type alone does not tell them apart.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 88, TargetType = typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1219780621)]
		public Sdk.Ebx.PointerRef AngleInput { get => _AngleInput; set => _AngleInput = value; }
		private Sdk.Ebx.PointerRef _AngleInput;
		/// <summary>
		/// Must carry the same name hash and target type as
		/// DebugRenderPieWedgeProcessorAsset.PieWedgeBus for both assets to name the same kind of
		/// bus.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 96, TargetType = typeof(Frostbite.AnimationInteractionToolKit.PieWedgeResultBusAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3265480131)]
		public Sdk.Ebx.PointerRef PieWedgeBus { get => _PieWedgeBus; set => _PieWedgeBus = value; }
		private Sdk.Ebx.PointerRef _PieWedgeBus;
		/// <summary>
		/// The zones are declared in the order FromZone1, ToZone1, FromZone0, ToZone0, so the
		/// zone-1 pair takes field indices 11 and 12, ahead of the zone-0 pair at 13 and 14.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 32837, TypeFlags = 104)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3334012360)]
		public Frostbite.AnimationCommon.PieWedgeZone FromZone1 { get => _FromZone1; set => _FromZone1 = value; }
		/// <summary>
		/// Each zone field gets its own new PieWedgeZone, so all four zones start constructed and
		/// distinct.
		/// </summary>
		private Frostbite.AnimationCommon.PieWedgeZone _FromZone1 = new Frostbite.AnimationCommon.PieWedgeZone();
		/// <summary>
		/// Pairs with FromZone1. The two are independent values, and setting one leaves the other
		/// unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 32837, TypeFlags = 132)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 388713995)]
		public Frostbite.AnimationCommon.PieWedgeZone ToZone1 { get => _ToZone1; set => _ToZone1 = value; }
		private Frostbite.AnimationCommon.PieWedgeZone _ToZone1 = new Frostbite.AnimationCommon.PieWedgeZone();
		/// <summary>
		/// Comes after both zone-1 fields in field index order, despite its lower number in the
		/// name.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 32837, TypeFlags = 160)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3940831993)]
		public Frostbite.AnimationCommon.PieWedgeZone FromZone0 { get => _FromZone0; set => _FromZone0 = value; }
		private Frostbite.AnimationCommon.PieWedgeZone _FromZone0 = new Frostbite.AnimationCommon.PieWedgeZone();
		/// <summary>
		/// The last of the four zones, at field index 14. It pairs with FromZone0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 32837, TypeFlags = 188)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 2718193993)]
		public Frostbite.AnimationCommon.PieWedgeZone ToZone0 { get => _ToZone0; set => _ToZone0 = value; }
		private Frostbite.AnimationCommon.PieWedgeZone _ToZone0 = new Frostbite.AnimationCommon.PieWedgeZone();
		/// <summary>
		/// Its type comes from the global Jallara namespace, not the Frostbite one, and being an
		/// enum it defaults to its zero value.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33035, TypeFlags = 216)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3044348003)]
		public global::Jallara.AnimationInteractionToolKit.ReturnSet ReturnSetMethod { get => _ReturnSetMethod; set => _ReturnSetMethod = value; }
		private global::Jallara.AnimationInteractionToolKit.ReturnSet _ReturnSetMethod;
		/// <summary>
		/// A plain bool that is false unless assigned. Nothing else in the class reads or depends
		/// on it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33095, TypeFlags = 220)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1990653424)]
		public bool UsesVerticalOffsets { get => _UsesVerticalOffsets; set => _UsesVerticalOffsets = value; }
		private bool _UsesVerticalOffsets;
	}
}
