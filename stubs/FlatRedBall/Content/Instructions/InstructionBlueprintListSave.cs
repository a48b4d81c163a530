// Stand-in for the FlatRedBall engine (InstructionBlueprintListSave): the saved instructions that
// each emitted particle gets, as plain data.
using System.Collections.Generic;

namespace FlatRedBall.Content.Instructions
{
    public class InstructionBlueprintListSave
    {
        public List<InstructionSave> Instructions;
    }
}
