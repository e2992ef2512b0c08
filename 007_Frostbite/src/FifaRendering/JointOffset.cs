/*
 * Holds one joint entry as a mutable value type. It contains a LinearTransform, a Vec3 and a uint
 * index, each behind a plain get/set property whose attributes record a name hash, a field index
 * and reflection type data. PlayerDynamicState keeps a list of these.
 */
namespace Frostbite.FifaRendering {
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Sdk.Reflection;
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::System.Collections.Generic;

	[TypeSignature(689916689u)]
	[NameHash(208785132u)]
	[TypeGuid("826bb89c-009f-d0da-9151-0cc3adb0b215")]
	[TypeInternalFlags(32)]
	[TypeInfo(32837, 16, 96)]
	[ArrayGuid("826bb89c-009f-d0da-9151-0cc3adb0b216")]
	[ArraySignature(689916689u)]
	[ArrayName("JointOffset[]")]
	public struct JointOffset {
		[NameHash(3622660009u)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		public Frostbite.Reflection.LinearTransform InverseBindPose { 
			get {
				return _InverseBindPose;
			}
			set {
				_InverseBindPose = value;
			}
		}
		
		[NameHash(1686780111u)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 64, null)]
		public Frostbite.Reflection.Vec3 Local { 
			get {
				return _Local;
			}
			set {
				_Local = value;
			}
		}
		
		[NameHash(3891329706u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 80, null)]
		public uint Index { 
			get {
				return _Index;
			}
			set {
				_Index = value;
			}
		}

		/// <summary>
		/// Because this is a struct, default(JointOffset) and fresh array slots skip this
		/// constructor. That matters only as far as the nested LinearTransform and Vec3
		/// constructors set anything other than zero.
		/// </summary>
		public JointOffset() {
			_Index = 0u;
			_InverseBindPose = new Frostbite.Reflection.LinearTransform();
			_Local = new Frostbite.Reflection.Vec3();
		}
		#region Instance Data
		private Frostbite.Reflection.LinearTransform _InverseBindPose;
		private Frostbite.Reflection.Vec3 _Local;
		private uint _Index;
		#endregion
	}
}
