/*
 * Declares two data-only asset types that derive from AntAsset. Reflection attributes give each
 * type a name hash, a GUID and an array name, and give each property a field index and a name
 * hash. DNNClipReference adds no members, while DNNClipCollection stores its settings in private
 * fields whose initializers supply the defaults. No code here reads or checks these values, and
 * every setter stores exactly what it receives.
 */
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable 1591

namespace Frostbite.AnimationMLExporter
{
	/// <summary>
	/// DNNClipReference declares no fields or properties, so everything it holds comes from
	/// AntAsset.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(4154034939u)]
	[TypeGuid("6d6df2cb-0503-3582-cfc6-a55203630a54")]
	[TypeSignature(897625946u)]
	[ArrayGuid("6d6df2cb-0503-3582-cfc6-a55203630a55")]
	[ArraySignature(897625946u)]
	[ArrayName("DNNClipReference[]")]
	public class DNNClipReference : Frostbite.AnimationBase.AntAsset
	{
		

		#region -- Properties --

		#endregion
	}


	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(546966769u)]
	[TypeGuid("efb4d625-5187-abc9-ec34-beb174c747fc")]
	[TypeSignature(3220735244u)]
	[ArrayGuid("efb4d625-5187-abc9-ec34-beb174c747fd")]
	[ArraySignature(3220735244u)]
	[ArrayName("DNNClipCollection[]")]
	public class DNNClipCollection : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// A new collection starts with one sample, -1 items, 30 frames per second and every flag
		/// false.
		/// </summary>
		private int _NumSamples = 1;
		private int _NumItems = -1;
		private float _FramePerSecond = 30;
		private bool _UseSpeed = false;
		private bool _SaveFingers = false;
		private bool _SaveGlobalHeight = false;
		private bool _useOnlyJockey = false;
		private bool _avoidJockey = false;
		

		#region -- Properties --

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(2234566436u)]
		public int NumSamples
		{
			get => _NumSamples;
			set => _NumSamples = value;
		}

		/// <summary>
		/// NumItems starts at -1, and its setter accepts any int, negative or zero included,
		/// without clamping.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 44, null)]
		[NameHash(223128746u)]
		public int NumItems
		{
			get => _NumItems;
			set => _NumItems = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(3614333575u)]
		public float FramePerSecond
		{
			get => _FramePerSecond;
			set => _FramePerSecond = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 52, null)]
		[NameHash(1622516646u)]
		public bool UseSpeed
		{
			get => _UseSpeed;
			set => _UseSpeed = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 53, null)]
		[NameHash(4163833890u)]
		public bool SaveFingers
		{
			get => _SaveFingers;
			set => _SaveFingers = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 54, null)]
		[NameHash(191546950u)]
		public bool SaveGlobalHeight
		{
			get => _SaveGlobalHeight;
			set => _SaveGlobalHeight = value;
		}

		/// <summary>
		/// useOnlyJockey and avoidJockey are separate flags that both default to false, and nothing
		/// here stops both from being true at once.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 55, null)]
		[NameHash(2757740426u)]
		public bool useOnlyJockey
		{
			get => _useOnlyJockey;
			set => _useOnlyJockey = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 56, null)]
		[NameHash(1681694173u)]
		public bool avoidJockey
		{
			get => _avoidJockey;
			set => _avoidJockey = value;
		}

		#endregion
	}

}
