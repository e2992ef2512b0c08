/*
 * Pairs a MeshHandle with an int Priority behind plain properties; nothing here compares or orders
 * entries by Priority. Using new gives Priority 0 and a new MeshHandle.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 4, 12), NameHash(2914315788u), TypeGuid("5f566235-ff90-4ee7-337e-c7ba5548429d"), TypeSignature(2168810207u), ArrayGuid("5f566235-ff90-4ee7-337e-c7ba5548429e"), ArraySignature(2168810207u), ArrayName("FilteredParamDbMesh[]")]
    public struct FilteredParamDbMesh
    {
		private int _Priority;
		private MeshHandle _Handle;

		/// <summary>
		/// FieldIndex 1 although declared first; Handle below carries index 0, so reflected field
		/// order comes from these attributes, not from declaration order.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33255, 0u, null), NameHash(1036170159u)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				this._Priority = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(69, 4u, null), NameHash(1530040155u)]
		public MeshHandle Handle
		{
			get
			{
				return this._Handle;
			}
			set
			{
				this._Handle = value;
			}
		}

		public FilteredParamDbMesh()
		{
			this._Priority = 0;
			this._Handle = new MeshHandle();
		}
	}
}
