/*
 * Holds two integer lists as a reflected value type: the valid stances and the default camera for
 * stances. Nothing links the two lists, so matching their lengths or order is up to the data.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3625770689u)]
	[Sdk.Reflection.TypeGuidAttribute("e38d8a1f-1e53-8b8b-c916-08fbf0c94a2b")]
	[Sdk.Reflection.TypeSignatureAttribute(1015240983u)]
	[Sdk.Reflection.ArrayGuidAttribute("e38d8a1f-1e53-8b8b-c916-08fbf0c94a2c")]
	[Sdk.Reflection.ArraySignatureAttribute(1015240983u)]
	[Sdk.Reflection.ArrayNameAttribute("StanceCameraData[]")]
	public struct StanceCameraData
	{
		/// <summary>
		/// Copying a StanceCameraData copies this list reference, not the list, so both copies
		/// share and modify the same list.
		/// </summary>
		private global::System.Collections.Generic.List<int> _ValidStances;

		private global::System.Collections.Generic.List<int> _DefaultCameraForStances;

		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 0u, null)]
		[global::Sdk.Reflection.NameHash(285972356u)]
		public global::System.Collections.Generic.List<int> ValidStances
		{
			get
			{
				return this._ValidStances;
			}
			set
			{
				this._ValidStances = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 8u, null)]
		[global::Sdk.Reflection.NameHash(1176957707u)]
		public global::System.Collections.Generic.List<int> DefaultCameraForStances
		{
			get
			{
				return this._DefaultCameraForStances;
			}
			set
			{
				this._DefaultCameraForStances = value;
			}
		}

		/// <summary>
		/// Gives each explicitly constructed instance its own empty lists;
		/// default(StanceCameraData) and array elements bypass this constructor and leave both
		/// lists null.
		/// </summary>
		public StanceCameraData()
		{
			this._ValidStances = new System.Collections.Generic.List<int>();
			this._DefaultCameraForStances = new System.Collections.Generic.List<int>();
		}
	}
}
