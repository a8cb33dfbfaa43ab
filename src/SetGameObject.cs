/*
 * Copies one GameObject value into a shared variable when the state is entered, and, if everyFrame
 * is set, again on every update.
 */
using UnityEngine;
using ICode;
using ICode.Parsing;

namespace ICode.Actions.Variable {

    [CategoryAttribute(Category.Variable)]
    [TooltipAttribute("Sets the GameObject value of a variable.")]
    [System.SerializableAttribute()]
    public class SetGameObject : StateAction {
        [SharedAttribute()]
        [TooltipAttribute("The variable to use.")]
        public FsmGameObject variable;
        [TooltipAttribute("The value to set.")]
        public FsmGameObject value;
        [TooltipAttribute("Execute the action every frame.")]
        public bool everyFrame;

        public override void OnEnter() {
            this.variable.Value = this.value.Value;
            // Finish is called only for a one-shot copy; with everyFrame set, the action stays
            // unfinished so OnUpdate can repeat the copy.
            if (!this.everyFrame) {
                this.Finish();
            }
        }

        public override void OnUpdate() {
            this.variable.Value = this.value.Value;
        }
    }

}
