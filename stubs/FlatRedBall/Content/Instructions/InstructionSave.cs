// Stand-in for the FlatRedBall engine (InstructionSave): a saved instruction that sets a member
// of its target at a time, as plain data.
namespace FlatRedBall.Content.Instructions
{
    public class InstructionSave
    {
        public string Type;
        public string TargetName;
        public string Member;
        public float ValueAsFloat;
        public double Time;
    }
}
