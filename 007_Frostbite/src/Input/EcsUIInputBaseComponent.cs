/*
 * Provides an ECS component, derived from Frostbite.Ecs.EcsComponent, whose only state is an
 * IsEnabled flag with an unchecked getter and setter.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)32)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)224)]
	[Sdk.Reflection.NameHash((System.UInt32)2884930335)]
	[Sdk.Reflection.TypeGuid("6c239eec-8a08-4cad-a646-d2a30e47afc0")]
	[Sdk.Reflection.TypeSignature((System.UInt32)2056569671)]
	[Sdk.Reflection.ArrayGuid("6c239eec-8a08-4cad-a646-d2a30e47afc1")]
	[Sdk.Reflection.ArraySignature((System.UInt32)2056569671)]
	[Sdk.Reflection.ArrayName("EcsUIInputBaseComponent[]")]
	public class EcsUIInputBaseComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Starts as true, so a newly constructed component is enabled until something sets the
		/// flag to false.
		/// </summary>
		private System.Boolean _IsEnabled = true;

		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33095, (System.UInt32)25, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1006933623)]
		public System.Boolean IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
	}
}
