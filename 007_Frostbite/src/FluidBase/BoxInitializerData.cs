/*
 * Extends FluidInitializerData with a single Vec3, HalfLengths. Its type-level attributes pair the
 * class with an array form whose ArrayGuid differs from TypeGuid only in the last hex digit.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(2275718156)]
	[Sdk.Reflection.TypeGuid("e2b5fe2a-c2aa-a615-a1d1-d66ffeecb27a")]
	[Sdk.Reflection.TypeSignature(4017377096)]
	[Sdk.Reflection.ArrayGuid("e2b5fe2a-c2aa-a615-a1d1-d66ffeecb27b")]
	[Sdk.Reflection.ArraySignature(4017377096)]
	[Sdk.Reflection.ArrayName("BoxInitializerData[]")]
	public class BoxInitializerData : FluidInitializerData
	{
		/// <summary>
		/// FieldIndex 8 follows on from the indices 0 to 7 that FluidShapeData and
		/// FluidInitializerData already use.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(53317, 144)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(1921814881)]
		public Frostbite.Reflection.Vec3 HalfLengths
		{
            get { return this._HalfLengths; }
            set { this._HalfLengths = value; }
		}
        /// <summary>
        /// Starts as a newly constructed Vec3 rather than left at the type's default.
        /// </summary>
        Frostbite.Reflection.Vec3 _HalfLengths = new Frostbite.Reflection.Vec3();
	}
}
