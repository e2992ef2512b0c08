/*
 * Carries three floats as one value: a scroll percent, a content size and a window size. Nothing
 * here derives one from the others or clamps the percent, so any float, including NaN or a value
 * outside a percent range, is stored as given.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)12)]
	[NameHash(1908934460)] //HorizontalScrollChanged
	[TypeGuid("6e1a192b-bd86-9f84-0334-88ee7d949346")]
	[TypeSignature(2979133127)]//0xb18da307
	[ArrayGuid("6e1a192b-bd86-9f84-0334-88ee7d949347")]
	[ArraySignature(2979133127)]//0xb18da307
	[TypeInternalFlags((ushort)32)]
	[ArrayName("HorizontalScrollChanged[]")]
	public struct HorizontalScrollChanged
	{
		/// <summary>
		/// ScrollPercent is declared first but has FieldIndex 2, after ContentSize at 0 and
		/// WindowSize at 1.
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
