/*
 * Carries the same three floats as HorizontalScrollChanged: scroll percent, content size and
 * window size. The properties store the values unclamped and unrelated, so keeping the percent
 * consistent with the two sizes is left to whoever sets them.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)12)]
	[NameHash(1945866103)] //VerticalScrollChanged
	[TypeGuid("2d2d9b5b-0dee-4dda-05bc-e82f32d66764")]
	[TypeSignature(571162144)]//0x22129e20
	[ArrayGuid("2d2d9b5b-0dee-4dda-05bc-e82f32d66765")]
	[ArraySignature(571162144)]//0x22129e20
	[TypeInternalFlags((ushort)32)]
	[ArrayName("VerticalScrollChanged[]")]
	public struct VerticalScrollChanged
	{
		/// <summary>
		/// Field indexes and NameHash values match HorizontalScrollChanged field for field.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 0)]
		[NameHash(2163932601)] //ScrollPercent
		public float ScrollPercent
		{
			get
			{
				return _ScrollPercent;
			}
			set
			{
				_ScrollPercent = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 4)]
		[NameHash(2973938601)] //ContentSize
		public float ContentSize
		{
			get
			{
				return _ContentSize;
			}
			set
			{
				_ContentSize = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 8)]
		[NameHash(245604781)] //WindowSize
		public float WindowSize
		{
			get
			{
				return _WindowSize;
			}
			set
			{
				_WindowSize = value;
			}
		}
	
		private float _ScrollPercent;
		private float _ContentSize;
		private float _WindowSize;
	}
}
