/*
 * Settings object derived from SystemSettings that holds one head animation preset, five boolean
 * switches and a float scale. Each value is exposed through a pass-through property carrying
 * reflection metadata. The properties do no validation and raise no change notification, so
 * whatever is assigned is exactly what later readers see.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("e2d9c225-1b45-d672-7fcb-0593c6e801a4")]
	[TypeSignature(448617478u)]
	[ArrayGuid("e2d9c225-1b45-d672-7fcb-0593c6e801a5")]
	[ArraySignature(448617478u)]
	[ArrayName("CraniumGameSettings[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(704)]
	[NameHash(1361847495u)]
	public class CraniumGameSettings : SystemSettings
	{
		private CraniumHeadAnimPreset _CurrentIdleAnim;

		private bool _NarrationEnable;

		private bool _EnableControllers;

		private bool _BlinkIdle;

		private bool _SymmetryEnabled;

		private bool _ClickableTargetsScaleEnable;

		/// <summary>
		/// This is the only field with a non-default initializer. A new instance reports 1.25,
		/// while every bool starts false and CurrentIdleAnim starts at its type's default.
		/// </summary>
		private float _ClickableTargetsScale = 1.25f;

		/// <summary>
		/// FieldIndex values 1 to 7 follow neither declaration order nor property order, so the
		/// attribute, not the position in source, gives each field's index.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(49767, 32, null)]
		[NameHash(615025495u)]
		public float ClickableTargetsScale
		{
			get
			{
				return _ClickableTargetsScale;
			}
			set
			{
				_ClickableTargetsScale = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49419, 36, null)]
		[NameHash(2879080818u)]
		public CraniumHeadAnimPreset CurrentIdleAnim
		{
			get
			{
				return _CurrentIdleAnim;
			}
			set
			{
				_CurrentIdleAnim = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49479, 40, null)]
		[NameHash(4078618931u)]
		public bool NarrationEnable
		{
			get
			{
				return _NarrationEnable;
			}
			set
			{
				_NarrationEnable = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49479, 41, null)]
		[NameHash(3495830766u)]
		public bool EnableControllers
		{
			get
			{
				return _EnableControllers;
			}
			set
			{
				_EnableControllers = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49479, 42, null)]
		[NameHash(4182041929u)]
		public bool BlinkIdle
		{
			get
			{
				return _BlinkIdle;
			}
			set
			{
				_BlinkIdle = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49479, 43, null)]
		[NameHash(2496348308u)]
		public bool SymmetryEnabled
		{
			get
			{
				return _SymmetryEnabled;
			}
			set
			{
				_SymmetryEnabled = value;
			}
		}

		/// <summary>
		/// This flag is stored independently of ClickableTargetsScale. Toggling it leaves the scale
		/// value untouched, and setting the scale leaves the flag untouched.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(49479, 44, null)]
		[NameHash(372967449u)]
		public bool ClickableTargetsScaleEnable
		{
			get
			{
				return _ClickableTargetsScaleEnable;
			}
			set
			{
				_ClickableTargetsScaleEnable = value;
			}
		}
	}
}
