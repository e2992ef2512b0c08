/*
 * A value type holding one ulong, relBoneRotations, stored and returned unchanged with no packing
 * or unpacking done here.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(3443114258u)]
	[Sdk.Reflection.TypeGuid("74eab898-fa7d-ee95-0270-606148e783c0")]
	[Sdk.Reflection.TypeSignature(3818085145u)]
	[Sdk.Reflection.ArrayGuid("74eab898-fa7d-ee95-0270-606148e783c1")]
	[Sdk.Reflection.ArraySignature(3818085145u)]
	[Sdk.Reflection.ArrayName("StructLowRelQuats[]")]
	public struct StructLowRelQuats
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33351, 0u, null)]
		[Sdk.Reflection.NameHash(1067181891u)]
		public ulong relBoneRotations
		{
			get {return _relBoneRotations;}
			set {_relBoneRotations = value;}
		}


		/// <summary>
		/// Defaults to 0. Copying the struct copies this value, so edits made to a copy do not
		/// reach the original.
		/// </summary>
		private ulong _relBoneRotations;


	}
}
