/*
 * Holds screen-space lens flare settings for the visual environment. These are an Enable switch, a
 * FieldFlagOverride0 byte and five ScreenSpaceLensFlareElement values, each exposed through a
 * plain property over a private field.
 */
using Sdk.Ebx;
using Frostbite.WorldSim;
using Sdk;
using Frostbite.Entity;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.VisualEnvironmentExt
{
	[NameHash(385509541u)]
	[TypeInfo(99, 16, 544)]
	[TypeInternalFlags(96)]
	[TypeGuid("07fd01bd-c7ae-58ba-9e62-b77ae649325b")]
	[TypeSignature(1900957892u)]
	[ArrayGuid("07fd01bd-c7ae-58ba-9e62-b77ae649325c")]
	[ArraySignature(1900957892u)]
	[ArrayName("ScreenSpaceLensFlareComponentData[]")]
	public class ScreenSpaceLensFlareComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Properties are declared out of order. FieldIndex runs 8 to 12 from Element1 to Element5,
		/// so Element5, declared first, has index 12.
		/// </summary>
		[NameHash(2736450685u)]
		[FieldIndex(12)]
		[FieldTypeInfo(32837, 128, null)]
		public ScreenSpaceLensFlareElement Element5
		{
			get
			{
				return _Element5;
			}
			set
			{
				_Element5 = value;
			}
		}

		[NameHash(3590215555u)]
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 208, null)]
		public ScreenSpaceLensFlareElement Element3
		{
			get
			{
				return _Element3;
			}
			set
			{
				_Element3 = value;
			}
		}

		[NameHash(526575698u)]
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 288, null)]
		public ScreenSpaceLensFlareElement Element1
		{
			get
			{
				return _Element1;
			}
			set
			{
				_Element1 = value;
			}
		}

		[NameHash(2496314436u)]
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 368, null)]
		public ScreenSpaceLensFlareElement Element2
		{
			get
			{
				return _Element2;
			}
			set
			{
				_Element2 = value;
			}
		}

		[NameHash(1446699659u)]
		[FieldIndex(11)]
		[FieldTypeInfo(32837, 448, null)]
		public ScreenSpaceLensFlareElement Element4
		{
			get
			{
				return _Element4;
			}
			set
			{
				_Element4 = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at 0; nothing here reads or sets its bits.
		/// </summary>
		[NameHash(3815727253u)]
		[FieldIndex(13)]
		[FieldTypeInfo(33159, 528, null)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// Has no initializer, so every new data object starts with Enable false until a caller
		/// sets it.
		/// </summary>
		[NameHash(1801454726u)]
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 529, null)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		private byte _FieldFlagOverride0;

		private bool _Enable;

		/// <summary>
		/// Each element field is built by its own initializer, so a new data object gets five
		/// separately constructed elements, and the getters return one even before any setter runs.
		/// </summary>
		private ScreenSpaceLensFlareElement _Element5 = new ScreenSpaceLensFlareElement();

		private ScreenSpaceLensFlareElement _Element3 = new ScreenSpaceLensFlareElement();

		private ScreenSpaceLensFlareElement _Element1 = new ScreenSpaceLensFlareElement();

		private ScreenSpaceLensFlareElement _Element2 = new ScreenSpaceLensFlareElement();

		private ScreenSpaceLensFlareElement _Element4 = new ScreenSpaceLensFlareElement();
	}
}
