/*
 * Holds the visible-area settings on a spatial entity: a Realm, a screen-area cull threshold that
 * starts at 0.02, and an unsigned hide threshold that starts at 10. Realm has no initializer and
 * starts at its default value. No property checks a range.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 16, 112)]
	[Sdk.Reflection.TypeInternalFlags(64)]
	[Sdk.Reflection.NameHash(269973116u)]
	[Sdk.Reflection.TypeGuid("b725ddc1-de47-f209-6de4-b9ae8c6101e9")]
	[Sdk.Reflection.TypeSignature(1749274535u)]
	[Sdk.Reflection.ArrayGuid("b725ddc1-de47-f209-6de4-b9ae8c6101ea")]
	[Sdk.Reflection.ArraySignature(1749274535)]
	[Sdk.Reflection.ArrayName("VisibleAreaEntityData[]")]
	public class VisibleAreaEntityData : Frostbite.Entity.SpatialEntityData
	{
		private Frostbite.Core.Realm _Realm;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 100u, null)]
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(3668914271u)]
		public float VisualCullScreenArea { get => _VisualCullScreenArea; set => _VisualCullScreenArea = value; }
		private float _VisualCullScreenArea = 0.02f;
		/// <summary>
		/// HideTreshold is unsigned, so it cannot hold a negative value. It is declared last but
		/// takes index 3, between Realm (2) and VisualCullScreenArea (4).
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33287, 104u, null)]
		[Sdk.Reflection.NameHashAttribute(352557444u)]
		public uint HideTreshold { get => _HideTreshold; set => _HideTreshold = value; }
		private uint _HideTreshold = 10u;
	}
}
