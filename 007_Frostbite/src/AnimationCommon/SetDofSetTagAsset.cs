/*
 * Describes a timeline tag that refers to a DofSetAsset and carries a float spline, a FloatMode,
 * one float value and a normalized flag. Each public property reads or replaces its backing field
 * with no checks, and FieldIndex numbers the fields 5 to 9 in declaration order.
 */
namespace Frostbite.AnimationCommon
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash(1642548393u)]
	[Sdk.Reflection.TypeGuid("eeb9603c-26d5-62a9-a8f3-24dce6088306")]
	[Sdk.Reflection.TypeSignature(3627057266u)]
	[Sdk.Reflection.ArrayGuid("eeb9603c-26d5-62a9-a8f3-24dce6088307")]
	[Sdk.Reflection.ArraySignature(3627057266u)]
	[Sdk.Reflection.ArrayName("SetDofSetTagAsset[]")]
	public class SetDofSetTagAsset : Frostbite.AnimationCore.TimelineTag
	{
		/// <summary>
		/// Only the FieldTypeInfo attribute ties this reference to DofSetAsset; the setter stores
		/// any PointerRef it is given.
		/// </summary>
		private Sdk.Ebx.PointerRef _DofAsset;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.Skeleton.DofSetAsset))]
		[Sdk.Reflection.NameHash(3793862581u)]
		public Sdk.Ebx.PointerRef DofAsset
		{
			get
			{
				return this._DofAsset;
			}
			set
			{
				this._DofAsset = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so Spline is not null unless a caller assigns null. The setter
		/// keeps the caller's list object itself, so later changes the caller makes to that list
		/// show through here.
		/// </summary>
		private System.Collections.Generic.List<float> _Spline = new System.Collections.Generic.List<float>();
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 64u, null)]
		[Sdk.Reflection.NameHash(1656914979u)]
		public System.Collections.Generic.List<float> Spline
		{
			get
			{
				return this._Spline;
			}
			set
			{
				this._Spline = value;
			}
		}

		/// <summary>
		/// Defaults to FloatMode_Set, while Value starts at 0 and Normalized starts at false.
		/// </summary>
		private Frostbite.AnimationCommon.FloatMode _Mode = Frostbite.AnimationCommon.FloatMode.FloatMode_Set;
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 72u, null)]
		[Sdk.Reflection.NameHash(3552851902u)]
		public Frostbite.AnimationCommon.FloatMode Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				this._Mode = value;
			}
		}

		private float _Value;
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 76u, null)]
		[Sdk.Reflection.NameHash(883009459u)]
		public float Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		private bool _Normalized;
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 80u, null)]
		[Sdk.Reflection.NameHash(599532992u)]
		public bool Normalized
		{
			get
			{
				return this._Normalized;
			}
			set
			{
				this._Normalized = value;
			}
		}
	}
}
