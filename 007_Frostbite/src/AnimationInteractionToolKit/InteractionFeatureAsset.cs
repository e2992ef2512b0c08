/*
 * Declares the feature asset that gathers what an animatable's interaction setup refers to. It
 * holds four lists of references (context bundles, query tasks, one-shot query tasks and scene
 * drivers) alongside single references to a query group, two pointer assets and two culling
 * tables, plus a culling setting. The lists start empty and the single references start at the
 * PointerRef default. Every property is a plain get/set over its field, so the class itself
 * enforces no counts, order or uniqueness; duplicates or empty lists are stored as given.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 120)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 1193552421)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "c5e1ec6f-6af9-e574-e8d6-02aa3c13cb01")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 2198087617)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "c5e1ec6f-6af9-e574-e8d6-02aa3c13cb02")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 2198087617)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "InteractionFeatureAsset[]")]
	public class InteractionFeatureAsset : Frostbite.AnimationCore.AnimatableFeatureAsset
	{
		/// <summary>
		/// Each element is declared to target a ContextBundleAsset, and the list may hold any
		/// number of entries, including none.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 137, TypeFlags = 40, TargetType = typeof(Frostbite.AnimationInteractionToolKit.ContextBundleAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1319439913)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ContextBundles { get => _ContextBundles; set => _ContextBundles = value; }
		/// <summary>
		/// Starting with an empty list lets callers add entries straight away. Assigning through
		/// the setter replaces the list reference without copying it, so the caller's list becomes
		/// the one stored here.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ContextBundles = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Continuous query tasks and one-shot query tasks are kept in two separate lists that
		/// share the declared element type QueryTaskAsset. Which list an entry sits in is the only
		/// thing that distinguishes them.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 137, TypeFlags = 48, TargetType = typeof(Frostbite.AnimationInteractionToolKit.QueryTaskAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3928259450)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> QueryTasks { get => _QueryTasks; set => _QueryTasks = value; }
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _QueryTasks = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Starts empty like QueryTasks, and an entry placed here is not also added to QueryTasks
		/// by this class.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 137, TypeFlags = 56, TargetType = typeof(Frostbite.AnimationInteractionToolKit.QueryTaskAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3177288183)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> OneShotQueryTasks { get => _OneShotQueryTasks; set => _OneShotQueryTasks = value; }
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _OneShotQueryTasks = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Each element is declared as a SceneDriverAsset, and the list starts empty.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 137, TypeFlags = 64, TargetType = typeof(Frostbite.AnimationInteractionToolKit.SceneDriverAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3204453948)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Drivers { get => _Drivers; set => _Drivers = value; }
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Drivers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Declared to target a PointerAsset, the same target type as CollisionWorldPtr.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 72, TargetType = typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1492011094)]
		public Sdk.Ebx.PointerRef InteractionFeaturePtr { get => _InteractionFeaturePtr; set => _InteractionFeaturePtr = value; }
		private Sdk.Ebx.PointerRef _InteractionFeaturePtr;
		/// <summary>
		/// Unlike the task lists, this is a single reference, declared as a QueryGroupAsset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 80, TargetType = typeof(Frostbite.AnimationInteractionToolKit.QueryGroupAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1275447127)]
		public Sdk.Ebx.PointerRef QueryGroupAsset { get => _QueryGroupAsset; set => _QueryGroupAsset = value; }
		private Sdk.Ebx.PointerRef _QueryGroupAsset;
		/// <summary>
		/// This reference and InteractionFeaturePtr share the target type PointerAsset, so nothing
		/// in the type distinguishes them; only the slot they are assigned to does.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 88, TargetType = typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 2916408937)]
		public Sdk.Ebx.PointerRef CollisionWorldPtr { get => _CollisionWorldPtr; set => _CollisionWorldPtr = value; }
		private Sdk.Ebx.PointerRef _CollisionWorldPtr;
		/// <summary>
		/// Volume and ray culling use two separate slots that both target CullingTableAsset. Either
		/// one may be left unassigned or set to the same table as the other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 96, TargetType = typeof(Frostbite.AnimationInteractionToolKit.CullingTableAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3448192824)]
		public Sdk.Ebx.PointerRef VolumeCullingTable { get => _VolumeCullingTable; set => _VolumeCullingTable = value; }
		private Sdk.Ebx.PointerRef _VolumeCullingTable;
		/// <summary>
		/// The ray counterpart of VolumeCullingTable, with the same declared target type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 104, TargetType = typeof(Frostbite.AnimationInteractionToolKit.CullingTableAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 2564628500)]
		public Sdk.Ebx.PointerRef RayCullingTable { get => _RayCullingTable; set => _RayCullingTable = value; }
		private Sdk.Ebx.PointerRef _RayCullingTable;
		/// <summary>
		/// Stored by value as an AnimatableCullingSetting enum, not as a reference to another
		/// asset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33035, TypeFlags = 112)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3504771253)]
		public Frostbite.AnimationInteractionToolKit.AnimatableCullingSetting AnimatableCulling { get => _AnimatableCulling; set => _AnimatableCulling = value; }
		/// <summary>
		/// Not initialised, so it holds the enum's zero value until assigned.
		/// </summary>
		private Frostbite.AnimationInteractionToolKit.AnimatableCullingSetting _AnimatableCulling;
	}
}
