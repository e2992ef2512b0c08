/*
 * Holds nine settings in a Jallara.Reflection.DataContainer: one float interval and eight flags.
 * Each setting is a property over a private backing field that receives its default when an
 * instance is constructed. Nothing here reads the settings or links them, and each setter stores
 * its value on its own. Properties are declared in ascending order of the second FieldTypeInfo
 * argument, while FieldIndex values 0 to 8 each appear once in a different order, so declaration
 * order is not index order.
 */
#region EBX imports

using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(0x63, 8, 0x28)]
	[Sdk.Reflection.TypeInternalFlags(0xE0)]
	[Sdk.Reflection.NameHash(0xEE0FCFFD)]
	[Sdk.Reflection.TypeGuid("ed37856f-e53d-2296-82b0-dc506312b06a")]
	[Sdk.Reflection.TypeSignature(0x99CE704C)]
	[Sdk.Reflection.ArrayGuid("ed37856f-e53d-2296-82b0-dc506312b06b")]
	[Sdk.Reflection.ArraySignature(0x99CE704C)]
	[Sdk.Reflection.ArrayName("TormetroCameraDebugRotatorInputData[]")]
	public class TormetroCameraDebugRotatorInputData :  Jallara.Reflection.DataContainer
	{
		#region Properties
		/// <summary>
		/// AutomaticRotationInterval is stored as given with no range check, so zero or negative
		/// values are accepted. Changing it does not touch the AutomaticRotation flag, which
		/// carries FieldIndex 0 although it is declared fourth.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x1)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0x18, null)]
		[Sdk.Reflection.NameHash(0x3A555025)]
		public System.Single AutomaticRotationInterval {
			get { return (System.Single)_AutomaticRotationInterval; }
			set { _AutomaticRotationInterval = value;  }
		}
		
		/// <summary>
		/// The Limit and Skip flags are separate booleans with no exclusion enforced here. For
		/// example, LimitToFixedTargetCameras and SkipFixedCameras can both be true at once, and
		/// neither setter clears the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x7)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x1C, null)]
		[Sdk.Reflection.NameHash(0xC3BE3841)]
		public System.Boolean LimitToFixedTargetCameras {
			get { return (System.Boolean)_LimitToFixedTargetCameras; }
			set { _LimitToFixedTargetCameras = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x3)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x1D, null)]
		[Sdk.Reflection.NameHash(0x684B863F)]
		public System.Boolean SkipFixedCameras {
			get { return (System.Boolean)_SkipFixedCameras; }
			set { _SkipFixedCameras = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x0)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x1E, null)]
		[Sdk.Reflection.NameHash(0x589E86DE)]
		public System.Boolean AutomaticRotation {
			get { return (System.Boolean)_AutomaticRotation; }
			set { _AutomaticRotation = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x6)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x1F, null)]
		[Sdk.Reflection.NameHash(0x3A99808C)]
		public System.Boolean LimitToFixedPositionCameras {
			get { return (System.Boolean)_LimitToFixedPositionCameras; }
			set { _LimitToFixedPositionCameras = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x4)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x20, null)]
		[Sdk.Reflection.NameHash(0x1EB3752E)]
		public System.Boolean SkipControlPointCameras {
			get { return (System.Boolean)_SkipControlPointCameras; }
			set { _SkipControlPointCameras = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x8)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x21, null)]
		[Sdk.Reflection.NameHash(0x71F64C8B)]
		public System.Boolean DataDrivenCameraAllViewpoints {
			get { return (System.Boolean)_DataDrivenCameraAllViewpoints; }
			set { _DataDrivenCameraAllViewpoints = value;  }
		}
		
		/// <summary>
		/// SkipDataDrivenCameras and DataDrivenCameraAllViewpoints are stored independently;
		/// setting one leaves the other as it was.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x2)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x22, null)]
		[Sdk.Reflection.NameHash(0xF43D639C)]
		public System.Boolean SkipDataDrivenCameras {
			get { return (System.Boolean)_SkipDataDrivenCameras; }
			set { _SkipDataDrivenCameras = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x5)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0x23, null)]
		[Sdk.Reflection.NameHash(0x711CE6D7)]
		public System.Boolean SkipTimelineCameras {
			get { return (System.Boolean)_SkipTimelineCameras; }
			set { _SkipTimelineCameras = value;  }
		}
		#endregion Properties

		#region Fields
		/// <summary>
		/// Only the interval has a non-zero default, 1f. Every flag below starts false, so a
		/// freshly constructed instance has all nine settings at these values until a setter
		/// changes them.
		/// </summary>
		private System.Single _AutomaticRotationInterval = 1f;
		private System.Boolean _LimitToFixedTargetCameras = false;
		private System.Boolean _SkipFixedCameras = false;
		private System.Boolean _AutomaticRotation = false;
		private System.Boolean _LimitToFixedPositionCameras = false;
		private System.Boolean _SkipControlPointCameras = false;
		private System.Boolean _DataDrivenCameraAllViewpoints = false;
		private System.Boolean _SkipDataDrivenCameras = false;
		private System.Boolean _SkipTimelineCameras = false;
		#endregion
	}
}
