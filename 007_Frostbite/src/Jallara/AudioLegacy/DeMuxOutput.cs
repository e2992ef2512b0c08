/*
 * A port group holding one Trigger port, recorded as the element type of DeMuxNodeData.Outputs so
 * that one node can carry any number of these groups. Each instance builds its own port.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(3127680518u)]
	[Sdk.Reflection.TypeGuidAttribute("01e2ced3-c761-7066-8637-1c0cf9860c66")]
	[Sdk.Reflection.TypeSignatureAttribute(2223760365u)]
	[Sdk.Reflection.ArrayGuidAttribute("01e2ced3-c761-7066-8637-1c0cf9860c67")]
	[Sdk.Reflection.ArraySignatureAttribute(2223760365u)]
	[Sdk.Reflection.ArrayNameAttribute("DeMuxOutput[]")]
	public class DeMuxOutput : AudioGraphNodePortGroup
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(1056055796u)]
		public AudioGraphNodePort Trigger
		{
			get
			{
				return this._Trigger;
			}
			set
			{
				this._Trigger = value;
			}
		}

		/// <summary>
		/// Assigning through the Trigger setter replaces this per-instance port. The new port keeps
		/// whatever values it already has.
		/// </summary>
		private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
	}
}
