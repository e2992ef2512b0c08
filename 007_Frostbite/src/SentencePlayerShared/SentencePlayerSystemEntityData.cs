/*
 * Entity data that points at a SentenceDatabase asset and adds a sound mapping name, a fade time
 * and an activation flag. Its properties are direct field accessors with no validation.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1285325040u)]
	[TypeGuid("5388ce04-12a1-9f3e-af82-ee898bf42ab4")]
	[TypeSignature(498065556u)]
	[ArrayGuid("5388ce04-12a1-9f3e-af82-ee898bf42ab5")]
	[ArraySignature(498065556u)]
	[ArrayName("SentencePlayerSystemEntityData[]")]
	public class SentencePlayerSystemEntityData : EntityData
	{
		private string _SoundMappingName;

		private PointerRef _SentenceDatabase;

		private float _FadeTime;

		/// <summary>
		/// Defaults to true, so a new instance has this flag set unless it is cleared. FadeTime
		/// starts at 0 and SoundMappingName at null.
		/// </summary>
		private bool _ActivateOnCreation = true;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(467164248u)]
		public string SoundMappingName
		{
			get
			{
				return _SoundMappingName;
			}
			set
			{
				_SoundMappingName = value;
			}
		}

		/// <summary>
		/// This property's NameHash equals the class-level NameHash on SentenceDatabase.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 40u, typeof(SentenceDatabase))]
		[NameHash(180273096u)]
		public PointerRef SentenceDatabase
		{
			get
			{
				return _SentenceDatabase;
			}
			set
			{
				_SentenceDatabase = value;
			}
		}

		/// <summary>
		/// Any float is accepted, zero and negative values included.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 48u, null)]
		[NameHash(2157260156u)]
		public float FadeTime
		{
			get
			{
				return _FadeTime;
			}
			set
			{
				_FadeTime = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 52u, null)]
		[NameHash(2633402932u)]
		public bool ActivateOnCreation
		{
			get
			{
				return _ActivateOnCreation;
			}
			set
			{
				_ActivateOnCreation = value;
			}
		}
	}
}
