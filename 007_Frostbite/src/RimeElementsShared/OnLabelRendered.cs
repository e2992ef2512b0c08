/*
 * A value type that carries only an ECS entity handle. As a struct, it is copied whenever it is
 * assigned or passed.
 */
namespace Frostbite.RimeElementsShared
{
	[Sdk.Reflection.TypeInfoAttribute((System.UInt16)32837, (System.Byte)8, (System.UInt16)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)32)]
	[Sdk.Reflection.NameHashAttribute((System.UInt32)2382960557)]
	[Sdk.Reflection.TypeGuidAttribute("59df40dd-03e6-9e9f-beb6-9aa12783dbee")]
	[Sdk.Reflection.TypeSignatureAttribute((System.UInt32)3274947193)]
	[Sdk.Reflection.ArrayGuidAttribute("59df40dd-03e6-9e9f-beb6-9aa12783dbef")]
	[Sdk.Reflection.ArraySignatureAttribute((System.UInt32)3274947193)]
	[Sdk.Reflection.ArrayNameAttribute("OnLabelRendered[]")]
	public struct OnLabelRendered
	{
		private Frostbite.Ecs.EcsEntityHandle _EntityHandle;
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)32837, (System.UInt32)0)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3698463373)]
		public Frostbite.Ecs.EcsEntityHandle EntityHandle
		{
			get
			{
				return this._EntityHandle;
			}
			set
			{
				this._EntityHandle = value;
			}
		}
		/// <summary>
		/// This constructor runs only when written as new OnLabelRendered(). Default values and
		/// array elements skip it, so their EntityHandle holds default(EcsEntityHandle) rather than
		/// the value assigned here.
		/// </summary>
		public OnLabelRendered()
		{
			this._EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
		}
	}
}
