/*
 * Holds a single signed byte behind a get/set property, the same shape as StructRelLowQS8 but
 * registered as a separate reflection type.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(1563581609u)]
	[Sdk.Reflection.TypeGuid("59038395-320c-564a-45a8-dbe5c15e7683")]
	[Sdk.Reflection.TypeSignature(4089816739u)]
	[Sdk.Reflection.ArrayGuid("59038395-320c-564a-45a8-dbe5c15e7684")]
	[Sdk.Reflection.ArraySignature(4089816739u)]
	[Sdk.Reflection.ArrayName("StructRelS8[]")]
	public struct StructRelS8
	{
		/// <summary>
		/// Values outside -128 to 127 cannot be stored. An explicit cast from int in an unchecked
		/// context wraps around, so for example 130 becomes -126.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33127, 0u, null)]
		[Sdk.Reflection.NameHash(3186482023u)]
		public sbyte relativeDistance
		{
			get {return _relativeDistance;}
			set {_relativeDistance = value;}
		}


		private sbyte _relativeDistance;


	}
}
