/*
 * Wraps a single 64-bit unsigned value exposed as relBoneRotations, which the struct stores
 * verbatim without interpreting any of its bits.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(3282601802u)]
	[Sdk.Reflection.TypeGuid("ed9f5cc3-18d4-d4c2-ea80-d580f450a4cd")]
	[Sdk.Reflection.TypeSignature(3422168632u)]
	[Sdk.Reflection.ArrayGuid("ed9f5cc3-18d4-d4c2-ea80-d580f450a4ce")]
	[Sdk.Reflection.ArraySignature(3422168632u)]
	[Sdk.Reflection.ArrayName("StructHighRelQuats[]")]
	public struct StructHighRelQuats
	{
		/// <summary>
		/// Its name hash equals that of StructLowRelQuats' field, and a default instance holds 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33351, 0u, null)]
		[Sdk.Reflection.NameHash(1067181891u)]
		public ulong relBoneRotations
		{
			get {return _relBoneRotations;}
			set {_relBoneRotations = value;}
		}


		private ulong _relBoneRotations;


	}
}
