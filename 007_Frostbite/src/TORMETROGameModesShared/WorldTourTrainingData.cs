/*
 * Holds a single training drill id as an int behind a plain get and set property. It has no
 * initializer, so it starts at 0, and any value, negatives included, is stored unchanged.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	using System;
	
	[TypeGuidAttribute("d37dc49a-1206-9d08-6f4c-77364f48773e")]
	[TypeInfoAttribute(99, 8, 32)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(1844735849)]
	[ArrayGuidAttribute("d37dc49a-1206-9d08-6f4c-77364f48773f")]
	[ArraySignatureAttribute(1844735849)]
	[ArrayNameAttribute("WorldTourTrainingData[]")]
	[NameHashAttribute(938811407)]
	public class WorldTourTrainingData : global::Jallara.Reflection.DataContainer {
		private System.Int32 _TrainingDrillId;
		
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33255, 24, null)]
		[NameHashAttribute(1305726042)]
		public System.Int32 TrainingDrillId {
			get {
				return this._TrainingDrillId;
			}
			set {
				this._TrainingDrillId = value;
			}
		}
	}
}
