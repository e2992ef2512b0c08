/*
 * Declares a command query filter asset that describes an angle comparison between two filter
 * inputs. It combines a projection vector, from and to input references, an angle, an angle offset
 * and a compare mode. Each value is stored exactly as set. Any relation between Angle and
 * AngleOffset, or between the two inputs, is left to whatever reads the asset. The class declares
 * an alignment of 16, in line with the Vec3 it contains.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 16, Size = 112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 4241819214)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "5ea046e6-0caa-c1ea-0ee8-981610f1437f")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 1117173706)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "5ea046e6-0caa-c1ea-0ee8-981610f14380")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 1117173706)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "OrientationQueryFilterAsset[]")]
	public class OrientationQueryFilterAsset : CommandQueryFilterAsset
	{
		/// <summary>
		/// Initialised with a new Vec3, so an unassigned asset still has a constructed vector value
		/// rather than an absent one.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 32837, TypeFlags = 64)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 25004672)]
		public Frostbite.Reflection.Vec3 ProjectVector { get => _ProjectVector; set => _ProjectVector = value; }
		private Frostbite.Reflection.Vec3 _ProjectVector = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// Uses the same name hash and declared target type, FilterInputAsset, as FromInput in
		/// PieWedgeQueryFilterAsset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 80, TargetType = typeof(Frostbite.AnimationInteractionToolKit.FilterInputAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3160659535)]
		public Sdk.Ebx.PointerRef FromInput { get => _FromInput; set => _FromInput = value; }
		private Sdk.Ebx.PointerRef _FromInput;
		/// <summary>
		/// Paired with FromInput. Both are FilterInputAsset references and may point at the same
		/// asset, since no check prevents it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 88, TargetType = typeof(Frostbite.AnimationInteractionToolKit.FilterInputAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3741229068)]
		public Sdk.Ebx.PointerRef ToInput { get => _ToInput; set => _ToInput = value; }
		private Sdk.Ebx.PointerRef _ToInput;
		/// <summary>
		/// A plain float that defaults to 0. The class neither limits its range nor states its
		/// unit.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33383, TypeFlags = 96)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3688152748)]
		public float Angle { get => _Angle; set => _Angle = value; }
		private float _Angle;
		/// <summary>
		/// Stored separately from Angle, and neither value is combined with the other here. Both
		/// default to 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33383, TypeFlags = 100)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1059509956)]
		public float AngleOffset { get => _AngleOffset; set => _AngleOffset = value; }
		private float _AngleOffset;
		/// <summary>
		/// Held as an EAngleCompareMode enum that defaults to its zero value when unassigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33035, TypeFlags = 104)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1536486305)]
		public Frostbite.AnimationInteractionToolKit.EAngleCompareMode CompareMode { get => _CompareMode; set => _CompareMode = value; }
		private Frostbite.AnimationInteractionToolKit.EAngleCompareMode _CompareMode;
	}
}
