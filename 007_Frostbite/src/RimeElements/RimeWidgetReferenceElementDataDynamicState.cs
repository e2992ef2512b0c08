/*
 * Holds the dynamic state of a widget reference element: layout data, a handle to the referenced
 * widget, a debug name string, a flow direction and a one-byte change mask, each behind a plain
 * get/set property carrying reflection metadata attributes.
 */
using Sdk.Reflection;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeElements
{
	[TypeInfo(type = 69, alignment = 16, size = 288)]
	[NameHash(4129155063)]
	[TypeGuid("f7153b17-1aeb-028b-4ebe-0e8982cfc951")]
	[TypeSignature(644525600)]
	[ArrayGuid("f7153b17-1aeb-028b-4ebe-0e8982cfc952")]
	[ArraySignature(644525600)]
	[ArrayName("RimeWidgetReferenceElementDataDynamicState[]")]
	public struct RimeWidgetReferenceElementDataDynamicState
	{
		private RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// The constructor leaves this null, so code reading it gets null until a name is assigned.
		/// </summary>
		private string _WidgetDebugName;
		private RimeFlowDirection _FlowDirection;
		private byte _FieldFlagChanged0;
		private RimeDataHandle _Widget;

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

		[FieldIndex(index = 3)]
		[FieldTypeInfo(type = 231, offset = 256)]
		[NameHash(3989416830)]
		public string WidgetDebugName
		{
			get
			{
				return _WidgetDebugName;
			}

			set
			{
				_WidgetDebugName = value;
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

		[FieldIndex(index = 4)]
		[FieldTypeInfo(type = 33159, offset = 268)]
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

		/// <summary>
		/// FieldIndex 1 but the highest offset, 272; declaration order follows the offsets, not the
		/// index.
		/// </summary>
		[FieldIndex(index = 1)]
		[FieldTypeInfo(type = 69, offset = 272)]
		[NameHash(144746874)]
		public RimeDataHandle Widget
		{
			get
			{
				return _Widget;
			}

			set
			{
				_Widget = value;
			}
		}

		/// <summary>
		/// This runs only on an explicit new() call; default(...) skips it, so Widget keeps its
		/// type's default instead of a newly constructed handle.
		/// </summary>
		public RimeWidgetReferenceElementDataDynamicState()
		{
			_BaseLayoutData = new RimeBaseLayoutData();
			_WidgetDebugName = null;
			_FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
			_FieldFlagChanged0 = 0;
			// The only field filled with a new object. WidgetDebugName is the only one this
			// constructor sets to null.
			_Widget = new RimeDataHandle();
		}
	}
}
