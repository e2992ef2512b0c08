/*
 * Value type that pairs a name string with a PointerRef. The FieldTypeInfo on Blueprint records
 * RenderableBlueprint as the referenced type, but the property itself accepts any PointerRef.
 */
using Sdk.Ebx;
using Frostbite.CustomizableObjectShared;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(69, 8, 16)]
	[NameHash(39415905)]
	[TypeGuid("c6a1fdde-bf26-a281-2e73-0cc3af2f2822")]
	[TypeSignature(1910221312)]
	[ArrayGuid("c6a1fdde-bf26-a281-2e73-0cc3af2f2823")]
	[ArraySignature(1910221312)]
	[ArrayName("BlueprintInfo[]")]
	[TypeInternalFlags(32)]
	public struct BlueprintInfo
	{
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u)]
		[NameHash(1311829619)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(RenderableBlueprint))]
		[NameHash(3310973677)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		/// <summary>
		/// Sets the same values that default(BlueprintInfo) produces. So `new BlueprintInfo()` and
		/// a default-filled array slot both start with a null Name and an empty PointerRef.
		/// </summary>
		public BlueprintInfo()
		{
			_Name = null;
			_Blueprint = default(PointerRef);
		}

		private string _Name;

		private PointerRef _Blueprint;
	}
}
