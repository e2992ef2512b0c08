/*
 * Extends mesh component data with a skeleton reference and a ScrollFactor that starts at 0.085.
 * Both are plain stored values with no checks.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2559834143u)]
	[Sdk.Reflection.TypeGuidAttribute("79acb500-05bc-8046-8833-72f02c78ae84")]
	[Sdk.Reflection.TypeSignatureAttribute(1232994015u)]
	[Sdk.Reflection.ArrayGuidAttribute("79acb500-05bc-8046-8833-72f02c78ae85")]
	[Sdk.Reflection.ArraySignatureAttribute(1232994015u)]
	[Sdk.Reflection.ArrayNameAttribute("TrackComponentData[]")]
	public class TrackComponentData : Frostbite.GameplayClientServer.MeshComponentData
	{
		private global::Sdk.Ebx.PointerRef _Skeleton;

		private float _ScrollFactor = 0.085f;

		/// <summary>
		/// Shares its NameHash and its SkeletonAsset target with
		/// FakePhysicsMeshComponentData.Skeleton, but is FieldIndex 7 here against 8 there, so
		/// indexes are counted per class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(global::Frostbite.Skeleton.SkeletonAsset))]
		[global::Sdk.Reflection.NameHash(2583636315u)]
		public global::Sdk.Ebx.PointerRef Skeleton
		{
			get
			{
				return this._Skeleton;
			}
			set
			{
				this._Skeleton = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 136u, null)]
		[global::Sdk.Reflection.NameHash(2071041312u)]
		public float ScrollFactor
		{
			get
			{
				return this._ScrollFactor;
			}
			set
			{
				this._ScrollFactor = value;
			}
		}
	}
}
