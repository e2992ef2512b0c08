/*
 * Groups five settings for a 3D fluid solve: a halo blend width, a refinement detail choice, two
 * turbulence floats and a depth buffer collision switch. As a struct it is copied on assignment,
 * so changing a copy leaves the original untouched. The parameterless constructor supplies the
 * defaults, but only an explicit new call runs it.
 */
using Frostbite.Reflection;
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x8045, 0x4, 0x14)]
    [Sdk.Reflection.TypeInternalFlags(0x1000)]
    [Sdk.Reflection.NameHash(2005160365u)]
    [Sdk.Reflection.TypeGuid("3e3d3c31-38d5-0fe1-a787-38c8f3e30586")]
    [Sdk.Reflection.TypeSignature(1748801251u)]
    [Sdk.Reflection.ArrayGuid("3e3d3c31-38d5-0fe1-a787-38c8f3e30587")]
    [Sdk.Reflection.ArraySignature(1748801251u)]
    [Sdk.Reflection.ArrayName("Fluid3DSolveParameters[]")]
    public struct Fluid3DSolveParameters
    {
        /// <summary>
        /// Declared first but tagged FieldIndex 4. The indices run TurbulentVelocityAmount 0,
        /// TurbulentVelocityCutoff 1, EnabledDepthBufferCollision 2, RefinementDetailsControl 3 and
        /// MaxHaloBlendWidth 4, so code keyed on the index must not assume declaration order.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc207, 0x0, null)]
        [Sdk.Reflection.FieldIndex(0x4)]
        [Sdk.Reflection.NameHash(580478036u)]
        public UInt32 MaxHaloBlendWidth
        {
            get
            {
                return _MaxHaloBlendWidth;
            }
            set
            {
                _MaxHaloBlendWidth = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc10b, 0x4, null)]
        [Sdk.Reflection.FieldIndex(0x3)]
        [Sdk.Reflection.NameHashAttribute(15439508u)]
        public FluidRefinementDetailControl RefinementDetailsControl
        {
            get
            {
                return _RefinementDetailsControl;
            }
            set
            {
                _RefinementDetailsControl = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x8, null)]
        [Sdk.Reflection.FieldIndex(0x0)]
        [Sdk.Reflection.NameHashAttribute(2371992532u)]
        public Single TurbulentVelocityAmount
        {
            get
            {
                return _TurbulentVelocityAmount;
            }
            set
            {
                _TurbulentVelocityAmount = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0xc, null)]
        [Sdk.Reflection.FieldIndex(0x1)]
        [Sdk.Reflection.NameHashAttribute(937899868u)]
        public Single TurbulentVelocityCutoff
        {
            get
            {
                return _TurbulentVelocityCutoff;
            }
            set
            {
                _TurbulentVelocityCutoff = value;
            }
        }

        /// <summary>
        /// Starts false in the constructor and is also false in a zero-filled struct, so both ways
        /// of creating the struct agree on this switch.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc147, 0x10, null)]
        [Sdk.Reflection.FieldIndex(0x2)]
        [Sdk.Reflection.NameHashAttribute(813661227u)]
        public bool EnabledDepthBufferCollision
        {
            get
            {
                return _EnabledDepthBufferCollision;
            }
            set
            {
                _EnabledDepthBufferCollision = value;
            }
        }

        /// <summary>
        /// default(Fluid3DSolveParameters) and new array elements skip this constructor. They leave
        /// MaxHaloBlendWidth at 0 instead of 6 and leave RefinementDetailsControl at whichever enum
        /// member has value 0 rather than FluidRefinementDetailControl_All.
        /// </summary>
        public Fluid3DSolveParameters()
        {
            _TurbulentVelocityAmount = 0f;
            _TurbulentVelocityCutoff = 0f;
            _EnabledDepthBufferCollision = false;
            // Only the width and the refinement control get non-zero defaults. The two turbulence
            // floats and the collision flag keep their zero values, and the unsigned width can
            // never drop below 0.
            _MaxHaloBlendWidth = 6u;
            _RefinementDetailsControl = FluidRefinementDetailControl.FluidRefinementDetailControl_All;

        }

        private UInt32 _MaxHaloBlendWidth;

        private FluidRefinementDetailControl _RefinementDetailsControl;

        private Single _TurbulentVelocityAmount;

        private Single _TurbulentVelocityCutoff;

        private bool _EnabledDepthBufferCollision;
    }
}
