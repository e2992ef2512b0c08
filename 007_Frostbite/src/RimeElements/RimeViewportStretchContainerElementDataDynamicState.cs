/*
 * Holds the dynamic state of a viewport stretch container element: layout data, its child handles,
 * a flow direction and four switches for extending each edge. The properties are plain field
 * accessors, and the attributes only describe reflection metadata such as field index and byte
 * offset.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// The described fields end with ExtendRightEdge at offset 272, so 273 bytes are described, and
	/// the declared size of 288 is the next multiple of 16.
	/// </summary>
	[TypeInfo(type = 69, alignment = 16, size = 288)]
	[NameHash(521968758)]
	[TypeGuid("ccefc5be-1cb7-136d-9e89-ab2b78130b54")]
	[TypeSignature(220365114)]
	[ArrayGuid("ccefc5be-1cb7-136d-9e89-ab2b78130b55")]
	[ArraySignature(220365114)]
	[ArrayName("RimeViewportStretchContainerElementDataDynamicState[]")]
	public struct RimeViewportStretchContainerElementDataDynamicState
	{
		private RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// Like any list field in a struct, this is shared by reference between copies of the
		/// struct.
		/// </summary>
		private List<RimeDataHandle> _Children;
		private RimeFlowDirection _FlowDirection;
		private bool _ExtendBottomEdge;
		private bool _ExtendTopEdge;
		private bool _ExtendLeftEdge;
		/// <summary>
		/// This one-byte mask at offset 271 sits between ExtendLeftEdge at 270 and ExtendRightEdge
		/// at 272. By offset the edge bools run bottom, top, left, right, while FieldIndex numbers
		/// them left 3, right 4, top 5, bottom 6.
		/// </summary>
		private byte _FieldFlagChanged0;
		private bool _ExtendRightEdge;

		[FieldIndex(index = 0)]
		[FieldTypeInfo(type = 69)]
		[NameHash(1595168748)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}

			set
			{
				_BaseLayoutData = value;
			}
		}

		[FieldIndex(index = 1)]
		[FieldTypeInfo(type = 137, offset = 256)]
		[NameHash(3592115893)]
		public List<RimeDataHandle> Children
		{
			// Returns the stored list, so changes made through it land in this struct without
			// calling the setter.
			get
			{
				return _Children;
			}

			set
			{
				_Children = value;
			}
		}

		[FieldIndex(index = 2)]
		[FieldTypeInfo(type = 33035, offset = 264)]
		[NameHash(4173833406)]
		public RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}

			set
			{
				_FlowDirection = value;
			}
		}

		[FieldIndex(index = 6)]
		[FieldTypeInfo(type = 33095, offset = 268)]
		[NameHash(2761926844)]
		public bool ExtendBottomEdge
		{
			get
			{
				return _ExtendBottomEdge;
			}

			set
			{
				_ExtendBottomEdge = value;
			}
		}

		[FieldIndex(index = 5)]
		[FieldTypeInfo(type = 33095, offset = 269)]
		[NameHash(639926652)]
		public bool ExtendTopEdge
		{
			get
			{
				return _ExtendTopEdge;
			}

			set
			{
				_ExtendTopEdge = value;
			}
		}

		[FieldIndex(index = 3)]
		[FieldTypeInfo(type = 33095, offset = 270)]
		[NameHash(3177485338)]
		public bool ExtendLeftEdge
		{
			get
			{
				return _ExtendLeftEdge;
			}

			set
			{
				_ExtendLeftEdge = value;
			}
		}

		[FieldIndex(index = 7)]
		[FieldTypeInfo(type = 33159, offset = 271)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(index = 4)]
		[FieldTypeInfo(type = 33095, offset = 272)]
		[NameHash(68368008)]
		public bool ExtendRightEdge
		{
			get
			{
				return _ExtendRightEdge;
			}

			set
			{
				_ExtendRightEdge = value;
			}
		}

		/// <summary>
		/// Without an explicit new() call, Children stays null instead of holding the empty list
		/// created here.
		/// </summary>
		public RimeViewportStretchContainerElementDataDynamicState()
		{
			_BaseLayoutData = new RimeBaseLayoutData();
			_Children = new List<RimeDataHandle>();
			_FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
			_ExtendBottomEdge = false;
			_ExtendTopEdge = false;
			_ExtendLeftEdge = false;
			_FieldFlagChanged0 = 0;
			_ExtendRightEdge = false;
		}

	}

}
