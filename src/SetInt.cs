/*
 * Assigns an int value to a shared variable on state entry, and repeats the assignment on each
 * update when everyFrame is true.
 */
using UnityEngine;
using ICode;
using ICode.Parsing;

namespace ICode.Actions.Variable {

    [CategoryAttribute(Category.Variable)]
    [TooltipAttribute("Sets the int value of a variable.")]
    [System.SerializableAttribute()]
    public class SetInt : StateAction {
        [SharedAttribute()]
        [TooltipAttribute("The variable to use.")]
        public FsmInt variable;
        [TooltipAttribute("The value to set.")]
        public FsmInt value;
        [TooltipAttribute("Execute the action every frame.")]
        public bool everyFrame;

        public override void OnEnter() {
            this.variable.Value = this.value.Value;
            if (!this.everyFrame) {
                this.Finish();
            }
        }

        /// <summary>
        /// Copying again each frame lets the variable follow value if value changes while the state
        /// runs.
        /// </summary>
        public override void OnUpdate() {
            this.variable.Value = this.value.Value;
        }
    }

}
