/*
 * Base for instances implementing IEbxInstance; its only state is an EbxInstanceId, held in a
 * protected field and read or replaced through InstanceId.
 */
namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)32)]
	[global::Sdk.Reflection.NameHash(312983212u)]
	[global::Sdk.Reflection.TypeGuidAttribute("47fedf99-1916-9d78-34e9-efa581e3c1d2")]
	[global::Sdk.Reflection.ArrayGuidAttribute("47fedf99-1916-9d78-34e9-efa581e3c1d3")]
	[global::Sdk.Reflection.ArrayName("ApplicationObject[]")]
	[global::Sdk.Reflection.IsAbstract]
	public class ApplicationObject : global::Sdk.Ebx.IEbxInstance
	{
		protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>
		/// FieldIndex -1 puts this property below the 0-based field indices that the data types
		/// here use.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[global::Sdk.Reflection.FieldIndex(-1)]
		public global::Sdk.Ebx.EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }

		public ApplicationObject()
		{
		}
	}
}
