// Stand-in for the FlatRedBall engine (EmissionSettingsSave): the saved settings that each
// emitted particle starts with, as plain data.
using FlatRedBall.Content.Instructions;

namespace FlatRedBall.Graphics.Particle
{
    /// <summary>
    /// Nothing in this stub acts on these values: Emitter only holds them and emits nothing, while
    /// the engine's emitter starts each particle with these velocities, rotations, scales and
    /// tints.
    /// </summary>
    public class EmissionSettingsSave
    {
        public RangeType VelocityRangeType;

        public float RadialVelocity;
        public float RadialVelocityRange;

        public float XVelocity;
        public float YVelocity;
        public float ZVelocity;
        public float XVelocityRange;
        public float YVelocityRange;
        public float ZVelocityRange;

        public float WedgeAngle;
        public float WedgeSpread;

        public float RotationX;
        public float RotationXVelocity;
        public float RotationXRange;
        public float RotationXVelocityRange;
        public float RotationY;
        public float RotationYVelocity;
        public float RotationYRange;
        public float RotationYVelocityRange;
        public float RotationZ;
        public float RotationZVelocity;
        public float RotationZRange;
        public float RotationZVelocityRange;

        public float XAcceleration;
        public float YAcceleration;
        public float ZAcceleration;
        public float XAccelerationRange;
        public float YAccelerationRange;
        public float ZAccelerationRange;

        public float Drag;

        public float ScaleX;
        public float ScaleY;
        public float ScaleXRange;
        public float ScaleYRange;
        public float ScaleXVelocity;
        public float ScaleYVelocity;
        public float ScaleXVelocityRange;
        public float ScaleYVelocityRange;
        public bool MatchScaleXToY;

        public float Fade;
        public float TintRed;
        public float TintGreen;
        public float TintBlue;
        public float FadeRate;
        public float TintRedRate;
        public float TintGreenRate;
        public float TintBlueRate;

        public string BlendOperation;
        public string ColorOperation;
        public bool Animate;

        public InstructionBlueprintListSave Instructions;
    }
}
